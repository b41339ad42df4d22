// Small working replacement of uScript's SpawnChildPrefabAtLocation node (not uScript itself): the
// spawn, with the copy placed under a parent when one is given.
using UnityEngine;

public class uScriptAct_SpawnChildPrefabAtLocation : uScriptAct_SpawnPrefabAtLocation
{
    public void In(string PrefabName, string ResourcePath, Vector3 SpawnPosition, Quaternion SpawnRotation, string SpawnedName, GameObject Parent, out GameObject SpawnedGameObject, out int SpawnedInstancedID)
    {
        In(PrefabName, ResourcePath, SpawnPosition, SpawnRotation, SpawnedName, out SpawnedGameObject, out SpawnedInstancedID);
        if (Parent != null)
        {
            SpawnedGameObject.transform.parent = Parent.transform;
        }
    }
}
