// Small working replacement of uScript's SpawnPrefabAtLocation node (not uScript itself): makes a
// copy of a prefab at a place, and tells on the next update that it is there.
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public class uScriptAct_SpawnPrefabAtLocation : uScriptLogic
{
    bool spawned;
    public event EventHandler FinishedSpawning;

    public void In(string PrefabName, string ResourcePath, Vector3 SpawnPosition, Quaternion SpawnRotation, string SpawnedName, out GameObject SpawnedGameObject, out int SpawnedInstancedID)
    {
        string path = string.IsNullOrEmpty(ResourcePath) ? PrefabName : ResourcePath + "/" + PrefabName;
        SpawnedGameObject = (GameObject)Object.Instantiate(Resources.Load(path, typeof(GameObject)), SpawnPosition, SpawnRotation);
        if (!string.IsNullOrEmpty(SpawnedName))
        {
            SpawnedGameObject.name = SpawnedName;
        }
        SpawnedInstancedID = SpawnedGameObject.GetInstanceID();
        spawned = true;
    }

    public void Update()
    {
        if (spawned)
        {
            spawned = false;
            FinishedSpawning?.Invoke(this, EventArgs.Empty);
        }
    }
}
