/*
 * Holds the state of a uScript graph whose nodes read a boolean preference, compare a boolean,
 * destroy game objects and save preferences. Each node has its own set of fields, and the trailing
 * number on a field name identifies the node it belongs to. The node objects are created once per
 * Test instance by field initializers. The lifecycle methods have empty bodies, so no shown code
 * reads or changes these fields after initialization.
 */
using UnityEngine;


[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class Test : uScriptLogic {
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    private int relayCallCount = 0;
    private const int MaxRelayCallCount = 1000;

    // Variable/Event Fields
    // Variable 'Level1'
    private string local_Level1_System_String = "Level1";
    private bool local_1_System_Boolean = default(System.Boolean);
    private int local_16_System_Int32 = default(System.Int32);
    // External parameter setting fields
    GameObject owner_Connection_4;

    // Action Nodes
    // uScriptAct_GetPreferenceKeyBool
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_0 = default(bool);
    string logic_uScriptAct_GetPreferenceKeyBool_KeyName_0 = string.Empty;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_0;
    bool logic_uScriptAct_GetPreferenceKeyBool_Out_0 = true;
    
    /// <summary>
    /// The suffix 0 ties this node object to the other uScriptAct_GetPreferenceKeyBool fields
    /// ending in 0, and likewise 2, 3 and 6 for the nodes below.
    /// </summary>
    uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_0 = new uScriptAct_GetPreferenceKeyBool( );
    // uScriptCon_CompareBool
    bool logic_uScriptCon_CompareBool_Bool_2;
    bool logic_uScriptCon_CompareBool_True_2 = true;
    bool logic_uScriptCon_CompareBool_False_2 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool( );
    // uScriptAct_Destroy
    
    float logic_uScriptAct_Destroy_DelayTime_3 = 0;
    bool logic_uScriptAct_Destroy_WaitOneTick_3 = false;
    /// <summary>
    /// Starts as an empty array rather than null, so the destroy node has no target objects until
    /// one is assigned.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_3 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_Destroy_Out_3 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_3 = true;
    
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_3 = new uScriptAct_Destroy( );
    // uScriptAct_SavePreferences
    bool logic_uScriptAct_SavePreferences_Out_6 = true;
    
    uScriptAct_SavePreferences logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_6 = new uScriptAct_SavePreferences( );

    // Event Nodes
    int event_UnityEngine_GameObject_Level_14;
    GameObject event_UnityEngine_GameObject_Instance_14;

    /// <summary>
    /// Uses the parameterless ContinueExecution delegate declared below, and stays null because no
    /// shown code assigns it.
    /// </summary>
    private ContinueExecution m_ContinueExecution;

    public Test() : base()
    {
    }

    public void Awake()
    {
    }
    public void Start()
    {
    }
    public void OnEnable()
    {
    }
    public void OnDisable()
    {
    }
    public void Update()
    {
    }
    public void OnDestroy()
    { }
    private delegate void ContinueExecution();
    bool m_Breakpoint = false;
}
