// Small working replacement of uScript's GetPositionAndRotation node (not uScript itself).
using UnityEngine;

public class uScriptAct_GetPositionAndRotation : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(GameObject Target, bool GetLocal, out Vector3 Position, out Quaternion Rotation, out Vector3 EulerAngles, out Vector3 Forward, out Vector3 Up, out Vector3 Right)
    {
        Transform transform = Target == null ? null : Target.transform;
        Position = transform == null ? default(Vector3) : GetLocal ? transform.localPosition : transform.position;
        Rotation = transform == null ? default(Quaternion) : transform.rotation;
        EulerAngles = Rotation.eulerAngles;
        Forward = Rotation * new Vector3(0f, 0f, 1f);
        Up = Rotation * new Vector3(0f, 1f, 0f);
        Right = Rotation * new Vector3(1f, 0f, 0f);
        Out = true;
    }
}
