// Small working replacement of uScript's runtime (not uScript itself): the graph base class, the
// graph attributes, the master component and the event components that raise the graphs' events.
using System;
using UnityEngine;

public class uScriptLogic : MonoBehaviour
{
    // A graph or node hands its owner on to what it holds; one that holds nothing keeps none.
    public virtual void SetParent(GameObject g) { }
}

[AttributeUsage(AttributeTargets.Class)]
public class NodePath : Attribute
{
    public NodePath(string path) { }
}

[AttributeUsage(AttributeTargets.Class)]
public class FriendlyNameAttribute : Attribute
{
    public FriendlyNameAttribute(string name, string description) { }
}

public class uScript_MasterComponent : MonoBehaviour
{
    // The master object last awakened.
    public static GameObject LatestMaster { get; private set; }

    public void Awake() { LatestMaster = gameObject; }
}

public class uScript_Global : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler uScriptStart;
    public event uScriptEventHandler uScriptLateStart;
    bool lateStarted;

    public void Start() { uScriptStart?.Invoke(this, EventArgs.Empty); }

    // The first Update comes after the Start of every component in the scene.
    public void Update()
    {
        if (!lateStarted)
        {
            lateStarted = true;
            uScriptLateStart?.Invoke(this, EventArgs.Empty);
        }
    }
}

public class uScript_Input : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler KeyEvent;

    // Raised in each frame in which a key goes down or up; the graph's filters test which key.
    public void Update()
    {
        if (Input.anyKeyEvent)
        {
            KeyEvent?.Invoke(this, EventArgs.Empty);
        }
    }
}

public class uScript_Update : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler OnUpdate;
    public event uScriptEventHandler OnLateUpdate;
    public event uScriptEventHandler OnFixedUpdate;

    public void Update() { OnUpdate?.Invoke(this, EventArgs.Empty); }
    public void LateUpdate() { OnLateUpdate?.Invoke(this, EventArgs.Empty); }
    public void FixedUpdate() { OnFixedUpdate?.Invoke(this, EventArgs.Empty); }
}

public class uScript_GUI : MonoBehaviour
{
    public class GUIEventArgs : EventArgs
    {
        public bool GUIChanged { get; }
        public string FocusedControl { get; } = string.Empty;
    }

    public delegate void uScriptEventHandler(object sender, GUIEventArgs args);
    public event uScriptEventHandler OnGui;

    // Nothing takes input here, so no control changes and none has the focus.
    public void OnGUI() { OnGui?.Invoke(this, new GUIEventArgs()); }
}

public class uScript_Triggers : MonoBehaviour
{
    public class TriggerEventArgs : EventArgs
    {
        public TriggerEventArgs(GameObject other) { GameObject = other; }
        public GameObject GameObject { get; }
    }

    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);
    public event uScriptEventHandler OnEnterTrigger;
    public event uScriptEventHandler OnExitTrigger;
    public event uScriptEventHandler WhileInsideTrigger;
    // How many entries are reported: 0 means no limit.
    public int TimesToTrigger = 0;
    int entered;

    public void OnTriggerEnter(Collider other)
    {
        if (TimesToTrigger == 0 || entered < TimesToTrigger)
        {
            entered++;
            OnEnterTrigger?.Invoke(this, new TriggerEventArgs(other.gameObject));
        }
    }

    public void OnTriggerExit(Collider other) { OnExitTrigger?.Invoke(this, new TriggerEventArgs(other.gameObject)); }
    public void OnTriggerStay(Collider other) { WhileInsideTrigger?.Invoke(this, new TriggerEventArgs(other.gameObject)); }
}

public class uScript_Collision : MonoBehaviour
{
    public class CollisionEventArgs : EventArgs
    {
        public CollisionEventArgs(Collision collision)
        {
            RelativeVelocity = collision.relativeVelocity;
            RigidBody = collision.rigidbody;
            Collider = collision.collider;
            Transform = collision.transform;
            Contacts = collision.contacts;
            GameObject = collision.gameObject;
        }

        public Vector3 RelativeVelocity { get; }
        public Rigidbody RigidBody { get; }
        public Collider Collider { get; }
        public Transform Transform { get; }
        public ContactPoint[] Contacts { get; }
        public GameObject GameObject { get; }
    }

    public delegate void uScriptEventHandler(object sender, CollisionEventArgs args);
    public event uScriptEventHandler OnEnterCollision;
    public event uScriptEventHandler OnExitCollision;
    public event uScriptEventHandler WhileInsideCollision;

    public void OnCollisionEnter(Collision collision) { OnEnterCollision?.Invoke(this, new CollisionEventArgs(collision)); }
    public void OnCollisionExit(Collision collision) { OnExitCollision?.Invoke(this, new CollisionEventArgs(collision)); }
    public void OnCollisionStay(Collision collision) { WhileInsideCollision?.Invoke(this, new CollisionEventArgs(collision)); }
}
