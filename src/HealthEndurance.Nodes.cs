using UnityEngine;

public partial class HealthEndurance : uScriptLogic
{
    /// <summary>
    /// HealthEndurance keeps the level's score, labels, key filters, animations, sounds, moves and
    /// saved keys as fields. Each node instance sits next to the fields that hold its inputs and
    /// output flags. Endurance1 holds the text "Endurance1" and Level1 holds "Level1"; both can be
    /// changed in the inspector.
    /// </summary>
    public string Endurance1 = "Endurance1";
    /// <summary>
    /// Point target for the level. At 29 it sits above every fixed comparison threshold in this
    /// class (5, 10 and 15). Lowering it below 15 changes which of those thresholds the score
    /// reaches first.
    /// </summary>
    public int HowManyPointsToGet = 29;
    public string Level1 = "Level1";
    /// <summary>
    /// Zero vectors, overwritten by the position reads at nodes 124 and 258 where those fields are
    /// wired.
    /// </summary>
    private Vector3 local_126_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
    private Vector3 local_141_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
    /// <summary>
    /// Integer value set to 20 at start.
    /// </summary>
    private int local_241_System_Int32 = 20;
    /// <summary>
    /// Held as System.Object, not string, so it fits the object array inputs of the concatenate
    /// node. It carries the same "Score: " prefix that the initial display text starts with.
    /// </summary>
    private System.Object local_47_System_Object = "Score: ";
    private string local_LaserBeam_System_String = "LaserBeam";
    /// <summary>
    /// Initial label text, equal to the "Score: " prefix followed by 0. If the prefix in local_47
    /// changes, change this text too, or the label will look different before the first score
    /// update.
    /// </summary>
    private string local_ScoreToDisplay_System_String = "Score: 0";
    /// <summary>
    /// Style names for the two score labels. The label's guiStyle fields start empty, so these
    /// names only apply once they are passed to the label nodes.
    /// </summary>
    private string local_StyleA_System_String = "Blue";
    private string local_StyleB_System_String = "BigRed";
    /// <summary>
    /// Starts at 1 and is public, so the inspector value replaces this default.
    /// </summary>
    public int Thenumber = 1;
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0 = new uScriptCon_CompareBool();
    /// <summary>
    /// Output flags on every node start true; each node's run sets them to match its result.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_True_0 = true;
    private bool logic_uScriptCon_CompareBool_False_0 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_2 = true;
    private bool logic_uScriptCon_CompareBool_False_2 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_4 = true;
    private bool logic_uScriptCon_CompareBool_False_4 = true;
    //pointer to script instanced logic node
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_8 = new uScriptAct_Destroy( );
    GameObject[] logic_uScriptAct_Destroy_Target_8 = new GameObject[] {};
    bool logic_uScriptAct_Destroy_Out_8 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_8 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_10 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_10 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_10 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_11 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_11 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_11 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_11 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_12 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_12 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_12 = true;
    //pointer to script instanced logic node
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_13 = new uScriptAct_Destroy( );
    GameObject[] logic_uScriptAct_Destroy_Target_13 = new GameObject[] {};
    bool logic_uScriptAct_Destroy_Out_13 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_13 = true;
    //pointer to script instanced logic node
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_15 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// Key filter on S with down, held and up flags all starting true. Node 46 filters Q and node
    /// 219 filters F.
    /// </summary>
    KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_15 = KeyCode.S;
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_15 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_15 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_15 = true;
    //pointer to script instanced node - generated foreach node definition
    private uScriptAct_DestroyComponent logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_20 = new uScriptAct_DestroyComponent( );
    GameObject[] logic_uScriptAct_DestroyComponent_Target_20 = new GameObject[] {};
    string[] logic_uScriptAct_DestroyComponent_ComponentName_20 = new string[] {};
    bool logic_uScriptAct_DestroyComponent_Out_20 = true;
    //pointer to script instanced logic node
    private uScriptAct_GUISetSkin logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_22 = new uScriptAct_GUISetSkin( );
    System.Boolean logic_uScriptAct_GUISetSkin_Out_22 = true;
    //pointer to script instanced logic node
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_25 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_25 = new System.Int32[]{};
    System.Int32[] logic_uScriptAct_AddInt_B_25 = new System.Int32[]{};
    System.Boolean logic_uScriptAct_AddInt_Out_25 = true;
    //pointer to script instanced logic node
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_32 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_32 = new System.Object[]{};
    System.String logic_uScriptAct_Concatenate_Separator_32 = System.String.Empty;
    System.Boolean logic_uScriptAct_Concatenate_Out_32 = true;
    //pointer to script instanced logic node
    private uScriptAct_GUILabel logic_uScriptAct_GUILabel_uScriptAct_GUILabel_39 = new uScriptAct_GUILabel( );
    System.String logic_uScriptAct_GUILabel_Text_39 = System.String.Empty;
    /// <summary>
    /// Same size (333 x 36) as the label at node 57, but placed 5 pixels right and 5 pixels lower
    /// (320,30 against 315,25). Moving one label without the other changes the gap between them.
    /// </summary>
    UnityEngine.Rect logic_uScriptAct_GUILabel_Position_39 = new UnityEngine.Rect( 320f, 30f, 333f, 36f );
    System.String logic_uScriptAct_GUILabel_ToolTip_39 = System.String.Empty;
    System.String logic_uScriptAct_GUILabel_guiStyle_39 = System.String.Empty;
    System.Boolean logic_uScriptAct_GUILabel_Out_39 = true;
    string event_UnityEngine_GameObject_FocusedControl_40 = System.String.Empty;
    //pointer to script instanced logic node
    private uScriptAct_LoadGUISkin logic_uScriptAct_LoadGUISkin_uScriptAct_LoadGUISkin_43 = new uScriptAct_LoadGUISkin( );
    /// <summary>
    /// Both skin loads (43 and 55) name "MyGUISkin", so the two labels share one skin asset.
    /// </summary>
    System.String logic_uScriptAct_LoadGUISkin_name_43 = "MyGUISkin"; /*the specified skin*/
    System.Boolean logic_uScriptAct_LoadGUISkin_Out_43 = true;
    //pointer to script instanced logic node
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_46 = new uScriptAct_OnInputEventFilter( );
    KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_46 = KeyCode.Q;
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_46 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_46 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_46 = true;
    string event_UnityEngine_GameObject_FocusedControl_51 = System.String.Empty;
    //pointer to script instanced logic node
    private uScriptAct_GUISetSkin logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_54 = new uScriptAct_GUISetSkin( );
    System.Boolean logic_uScriptAct_GUISetSkin_Out_54 = true;
    //pointer to script instanced logic node
    private uScriptAct_LoadGUISkin logic_uScriptAct_LoadGUISkin_uScriptAct_LoadGUISkin_55 = new uScriptAct_LoadGUISkin( );
    System.String logic_uScriptAct_LoadGUISkin_name_55 = "MyGUISkin"; /*the specified skin*/
    System.Boolean logic_uScriptAct_LoadGUISkin_Out_55 = true;
    //pointer to script instanced logic node
    private uScriptAct_GUILabel logic_uScriptAct_GUILabel_uScriptAct_GUILabel_57 = new uScriptAct_GUILabel( );
    System.String logic_uScriptAct_GUILabel_Text_57 = System.String.Empty;
    /// <summary>
    /// Sits 5 pixels left of and 5 pixels above the label at node 39, at the same size. Keep the
    /// two positions in step when moving the score display.
    /// </summary>
    UnityEngine.Rect logic_uScriptAct_GUILabel_Position_57 = new UnityEngine.Rect( 315f, 25f, 333f, 36f );
    System.String logic_uScriptAct_GUILabel_ToolTip_57 = System.String.Empty;
    System.String logic_uScriptAct_GUILabel_guiStyle_57 = System.String.Empty;
    System.Boolean logic_uScriptAct_GUILabel_Out_57 = true;
    //pointer to script instanced logic node
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_62 = new uScriptAct_AddInt( );
    /// <summary>
    /// A starts with a single 1 and B starts empty. With those inputs the node adds one at a time.
    /// </summary>
    System.Int32[] logic_uScriptAct_AddInt_A_62 = new System.Int32[]{1};
    System.Int32[] logic_uScriptAct_AddInt_B_62 = new System.Int32[]{};
    System.Boolean logic_uScriptAct_AddInt_Out_62 = true;
    //pointer to script instanced logic node
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_66 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_66 = new System.Int32[]{1};
    System.Int32[] logic_uScriptAct_AddInt_B_66 = new System.Int32[]{};
    System.Boolean logic_uScriptAct_AddInt_Out_66 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68 = new uScriptCon_CompareInt( );
    /// <summary>
    /// Lowest of the fixed score thresholds: 5, then 10 at node 146, then 15 at node 71.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_B_68 = 5;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_68 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_68 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_68 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_68 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_68 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_68 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_71 = new uScriptCon_CompareInt( );
    /// <summary>
    /// Highest fixed threshold at 15, still below HowManyPointsToGet (29).
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_B_71 = 15;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_71 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_71 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_71 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_71 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_71 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_71 = true;
    //pointer to script instanced logic node
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_74 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_74 = new System.Int32[]{1};
    System.Int32[] logic_uScriptAct_AddInt_B_74 = new System.Int32[]{};
    System.Boolean logic_uScriptAct_AddInt_Out_74 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_78 = new uScriptAct_SetInt( );
    /// <summary>
    /// Sets the value 1; node 114 holds the same value.
    /// </summary>
    System.Int32 logic_uScriptAct_SetInt_Value_78 = 1;
    System.Boolean logic_uScriptAct_SetInt_Out_78 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_81 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_81 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_81 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_83 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_83 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_83 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_85 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_85 = 0.25f; /*time to delay*/
    /// <summary>
    /// Immediate and AfterDelay are separate output flags; each delay node has both, all starting
    /// at true.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_Immediate_85 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_85 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_86 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_86 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_86 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_88 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_88 = 0.25f; /*time to delay*/
    System.Boolean logic_uScriptAct_Delay_Immediate_88 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_88 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_89 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_89 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_89 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_91 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_91 = 0.25f; /*time to delay*/
    System.Boolean logic_uScriptAct_Delay_Immediate_91 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_91 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_92 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_92 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_92 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_94 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_94 = 0.25f; /*time to delay*/
    System.Boolean logic_uScriptAct_Delay_Immediate_94 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_94 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_96 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_96 = 0.25f; /*time to delay*/
    System.Boolean logic_uScriptAct_Delay_Immediate_96 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_96 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_97 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_97 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_97 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_99 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_99 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_99 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_101 = new uScriptAct_SetInt( );
    System.Boolean logic_uScriptAct_SetInt_Out_101 = true;

    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_103 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_103 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_103 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_105 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_105 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_105 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_107 = new uScriptAct_PlayAnimation( );
    GameObject[] logic_uScriptAct_PlayAnimation_Target_107 = new GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_107 = "Victory";
    /// <summary>
    /// "Victory" plays at 0.3 speed, slower than the "Dead" animations at 0.7 and 0.8, and stops
    /// other animations first.
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_107 = 0.3f;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_107 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_107 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_113 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_113 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_113 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_113 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_113 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_113 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_114 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_114 = 1;
    System.Boolean logic_uScriptAct_SetInt_Out_114 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_117 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_117 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_117 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_118 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_118 = 1.0f; /*time to delay*/
    System.Boolean logic_uScriptAct_Delay_Immediate_118 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_118 = true;
    //pointer to script instanced logic node
    private uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_119 = new uScriptAct_MoveToLocation( );
    GameObject[] logic_uScriptAct_MoveToLocation_targetArray_119 = new GameObject[] {};
    /// <summary>
    /// Offset of 22 on Y, applied as an offset. It is much larger than the 0.2 and 0.25 bobbing
    /// offsets, and ten times smaller than the 222 at node 260.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_119 = new UnityEngine.Vector3( 0f, 22f, 0f );
    System.Boolean logic_uScriptAct_MoveToLocation_asOffset_119 = true;
    System.Boolean logic_uScriptAct_MoveToLocation_Out_119 = true;
    System.Boolean logic_uScriptAct_MoveToLocation_Cancelled_119 = true;
    //pointer to script instanced logic node
    private uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_122 = new uScriptAct_MoveToLocation( );
    GameObject[] logic_uScriptAct_MoveToLocation_targetArray_122 = new GameObject[] {};
    /// <summary>
    /// Absolute target of zero with asOffset not set. Each run overwrites this value in the field,
    /// whatever the object's current place.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_122 = new UnityEngine.Vector3( 0f, 0f, 0f ); /*where to go*/
    /// <summary>
    /// Absolute 2 s move to the origin value shown; the same setup appears at node 259.
    /// </summary>
    System.Single logic_uScriptAct_MoveToLocation_totalTime_122 = 2.0f; /*total seconds for move*/
    System.Boolean logic_uScriptAct_MoveToLocation_Out_122 = true;
    System.Boolean logic_uScriptAct_MoveToLocation_Cancelled_122 = true;
    //pointer to script instanced logic node
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_124 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_124 = true;
    //pointer to script instanced logic node
    private uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_127 = new uScriptAct_MoveToLocation( );
    GameObject[] logic_uScriptAct_MoveToLocation_targetArray_127 = new GameObject[] {};
    /// <summary>
    /// Offset move: up 0.2 over 0.3 s. Node 128 moves down 0.2 over 0.5 s, so together they net
    /// zero and take 0.8 s. Change both offsets together, or the object drifts a little on each
    /// run.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_127 = new UnityEngine.Vector3( 0f, 0.2f, 0f );
    System.Boolean logic_uScriptAct_MoveToLocation_asOffset_127 = true;
    System.Single logic_uScriptAct_MoveToLocation_totalTime_127 = 0.3f; /*total seconds for move*/
    System.Boolean logic_uScriptAct_MoveToLocation_Out_127 = true;
    System.Boolean logic_uScriptAct_MoveToLocation_Cancelled_127 = true;
    //pointer to script instanced logic node
    private uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_128 = new uScriptAct_MoveToLocation( );
    GameObject[] logic_uScriptAct_MoveToLocation_targetArray_128 = new GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_128 = new UnityEngine.Vector3( 0f, -0.2f, 0f );
    System.Boolean logic_uScriptAct_MoveToLocation_asOffset_128 = true;
    System.Single logic_uScriptAct_MoveToLocation_totalTime_128 = 0.5f; /*total seconds for move*/
    System.Boolean logic_uScriptAct_MoveToLocation_Out_128 = true;
    System.Boolean logic_uScriptAct_MoveToLocation_Cancelled_128 = true;
    //pointer to script instanced logic node
    private uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_129 = new uScriptAct_LoadAudioClip( );
    /// <summary>
    /// Clip "Victory" shares its name with the animation at node 107. The clip and the animation
    /// are separate assets.
    /// </summary>
    System.String logic_uScriptAct_LoadAudioClip_name_129 = "Victory";
    System.Boolean logic_uScriptAct_LoadAudioClip_Out_129 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_134 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_134 = 1.5f; /*time to delay*/
    System.Boolean logic_uScriptAct_Delay_Immediate_134 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_134 = true;

    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_137 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_137 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_137 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_144 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_144 = 1.0f; /*time to delay*/
    System.Boolean logic_uScriptAct_Delay_Immediate_144 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_144 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_146 = new uScriptCon_CompareInt( );
    /// <summary>
    /// Middle threshold at 10, between node 68 (5) and node 71 (15).
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_B_146 = 10;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_146 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_146 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_146 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_146 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_146 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_146 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_147 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_147 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_147 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_148 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_148 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_148 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150 = new uScriptCon_CompareBool();
    System.Boolean logic_uScriptCon_CompareBool_True_150 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_150 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_151 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_151 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_151 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_153 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_153 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_153 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_153 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155 = new uScriptCon_CompareBool();
    System.Boolean logic_uScriptCon_CompareBool_True_155 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_155 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_157 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_157 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_157 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_157 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_158 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_158 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_158 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_161 = new uScriptAct_PlaySound( );
    GameObject[] logic_uScriptAct_PlaySound_target_161 = new GameObject[] {};
    System.Single logic_uScriptAct_PlaySound_volume_161 = 1.0f;
    System.Boolean logic_uScriptAct_PlaySound_Out_161 = true;
    //pointer to script instanced logic node
    private uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_162 = new uScriptAct_LoadAudioClip( );
    /// <summary>
    /// Clip "combo2", played through node 161 at full volume (1.0).
    /// </summary>
    System.String logic_uScriptAct_LoadAudioClip_name_162 = "combo2";
    System.Boolean logic_uScriptAct_LoadAudioClip_Out_162 = true;
    //pointer to script instanced logic node
    private uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_165 = new uScriptAct_MoveToLocation( );
    GameObject[] logic_uScriptAct_MoveToLocation_targetArray_165 = new GameObject[] {};
    /// <summary>
    /// Up 0.25 over 1.26 s, paired with the -0.25 at node 167 for a net offset of zero. The same
    /// pair appears at 185/186 and 248/249, and at 200/203 with 1.3 s.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_165 = new UnityEngine.Vector3( 0f, 0.25f, 0f );
    System.Boolean logic_uScriptAct_MoveToLocation_asOffset_165 = true;
    System.Single logic_uScriptAct_MoveToLocation_totalTime_165 = 1.26f; /*total seconds for move*/
    System.Boolean logic_uScriptAct_MoveToLocation_Out_165 = true;
    System.Boolean logic_uScriptAct_MoveToLocation_Cancelled_165 = true;
    //pointer to script instanced logic node
    private uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_167 = new uScriptAct_MoveToLocation( );
    GameObject[] logic_uScriptAct_MoveToLocation_targetArray_167 = new GameObject[] {};
    /// <summary>
    /// Takes 0.5 s, unlike its upward partner at 165, which takes 1.26 s.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_167 = new UnityEngine.Vector3( 0f, -0.25f, 0f );
    System.Boolean logic_uScriptAct_MoveToLocation_asOffset_167 = true;
    System.Boolean logic_uScriptAct_MoveToLocation_Out_167 = true;
    System.Boolean logic_uScriptAct_MoveToLocation_Cancelled_167 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_169 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_169 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_169 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_170 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_170 = 0.25f; /*time to delay*/
    System.Boolean logic_uScriptAct_Delay_Immediate_170 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_170 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_171 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_171 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_171 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_172 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_172 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_172 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_173 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_173 = 0.25f; /*time to delay*/
    System.Boolean logic_uScriptAct_Delay_Immediate_173 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_173 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_176 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_176 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_176 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_178 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_178 = 0.25f; /*time to delay*/
    System.Boolean logic_uScriptAct_Delay_Immediate_178 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_178 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_179 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_179 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_179 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_181 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_181 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_181 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_183 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_183 = 0.25f; /*time to delay*/
    System.Boolean logic_uScriptAct_Delay_Immediate_183 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_183 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_184 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_184 = 0.25f; /*time to delay*/
    System.Boolean logic_uScriptAct_Delay_Immediate_184 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_184 = true;
    //pointer to script instanced logic node
    private uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_185 = new uScriptAct_MoveToLocation( );
    GameObject[] logic_uScriptAct_MoveToLocation_targetArray_185 = new GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_185 = new UnityEngine.Vector3( 0f, 0.25f, 0f );
    System.Boolean logic_uScriptAct_MoveToLocation_asOffset_185 = true;
    System.Single logic_uScriptAct_MoveToLocation_totalTime_185 = 1.26f; /*total seconds for move*/
    System.Boolean logic_uScriptAct_MoveToLocation_Out_185 = true;
    System.Boolean logic_uScriptAct_MoveToLocation_Cancelled_185 = true;
    //pointer to script instanced logic node
    private uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_186 = new uScriptAct_MoveToLocation( );
    GameObject[] logic_uScriptAct_MoveToLocation_targetArray_186 = new GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_186 = new UnityEngine.Vector3( 0f, -0.25f, 0f );
    System.Boolean logic_uScriptAct_MoveToLocation_asOffset_186 = true;
    System.Boolean logic_uScriptAct_MoveToLocation_Out_186 = true;
    System.Boolean logic_uScriptAct_MoveToLocation_Cancelled_186 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_190 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_190 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_190 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_192 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_192 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_192 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_193 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_193 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_193 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_195 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_195 = 0.25f; /*time to delay*/
    System.Boolean logic_uScriptAct_Delay_Immediate_195 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_195 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_197 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_197 = 0.25f; /*time to delay*/
    System.Boolean logic_uScriptAct_Delay_Immediate_197 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_197 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_199 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_199 = 0.25f; /*time to delay*/
    System.Boolean logic_uScriptAct_Delay_Immediate_199 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_199 = true;
    //pointer to script instanced logic node
    private uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_200 = new uScriptAct_MoveToLocation( );
    GameObject[] logic_uScriptAct_MoveToLocation_targetArray_200 = new GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_200 = new UnityEngine.Vector3( 0f, 0.25f, 0f );
    System.Boolean logic_uScriptAct_MoveToLocation_asOffset_200 = true;
    System.Single logic_uScriptAct_MoveToLocation_totalTime_200 = 1.3f; /*total seconds for move*/
    System.Boolean logic_uScriptAct_MoveToLocation_Out_200 = true;
    System.Boolean logic_uScriptAct_MoveToLocation_Cancelled_200 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_202 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_202 = 0.25f; /*time to delay*/
    System.Boolean logic_uScriptAct_Delay_Immediate_202 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_202 = true;
    //pointer to script instanced logic node
    private uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_203 = new uScriptAct_MoveToLocation( );
    GameObject[] logic_uScriptAct_MoveToLocation_targetArray_203 = new GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_203 = new UnityEngine.Vector3( 0f, -0.25f, 0f );
    System.Boolean logic_uScriptAct_MoveToLocation_asOffset_203 = true;
    System.Boolean logic_uScriptAct_MoveToLocation_Out_203 = true;
    System.Boolean logic_uScriptAct_MoveToLocation_Cancelled_203 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_204 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_204 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_204 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_206 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_206 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_206 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_207 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_207 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_207 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_208 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_208 = 0.25f; /*time to delay*/
    System.Boolean logic_uScriptAct_Delay_Immediate_208 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_208 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_211 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_211 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_211 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_211 = true;
    //pointer to script instanced logic node
    public uScriptAct_SavePreferences Savedata = new uScriptAct_SavePreferences( );
    System.Boolean logic_uScriptAct_SavePreferences_Out_213 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_214 = new uScriptAct_SetPreferenceKeyBool( );
    /// <summary>
    /// The key name is a literal "Level1", separate from the public Level1 field. Editing that
    /// field in the inspector does not change the key written here.
    /// </summary>
    System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_214 = "Level1"; /*Key name*/
    System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_214 = true;
    System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_214 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_215 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_215 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_215 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_215 = true;
    //pointer to script instanced logic node
    private uScriptAct_SavePreferences logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_217 = new uScriptAct_SavePreferences( );
    System.Boolean logic_uScriptAct_SavePreferences_Out_217 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_218 = new uScriptAct_SetPreferenceKeyBool( );
    System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_218 = System.String.Empty; /*Key name*/
    System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_218 = true;
    System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_218 = true;
    //pointer to script instanced logic node
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_219 = new uScriptAct_OnInputEventFilter( );
    KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_219 = KeyCode.F;
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_219 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_219 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_219 = true;
    //pointer to script instanced logic node
    private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_222 = new uScriptAct_LoadLevel( );
    /// <summary>
    /// Loads with destroyOtherObjects and blockUntilLoaded both true. The same settings are used at
    /// node 254.
    /// </summary>
    System.String logic_uScriptAct_LoadLevel_name_222 = "MainMenu"; /*Has to be in the build paths*/
    System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_222 = true;
    System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_222 = true;
    System.Boolean logic_uScriptAct_LoadLevel_Out_222 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_225 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_225 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_225 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_226 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_226 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_226 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_226 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_226 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_226 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_226 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_228 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_228 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_228 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_229 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_229 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_229 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_230 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_230 = 0.25f; /*time to delay*/
    System.Boolean logic_uScriptAct_Delay_Immediate_230 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_230 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_231 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_231 = 0.25f; /*time to delay*/
    System.Boolean logic_uScriptAct_Delay_Immediate_231 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_231 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_232 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_232 = 0.25f; /*time to delay*/
    System.Boolean logic_uScriptAct_Delay_Immediate_232 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_232 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_233 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_233 = 0.25f; /*time to delay*/
    System.Boolean logic_uScriptAct_Delay_Immediate_233 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_233 = true;
    //pointer to script instanced logic node
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_234 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_234 = new System.Int32[]{1};
    System.Int32[] logic_uScriptAct_AddInt_B_234 = new System.Int32[]{};
    System.Boolean logic_uScriptAct_AddInt_Out_234 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_235 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_235 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_235 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_237 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_237 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_237 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_239 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_239 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_239 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_240 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_240 = 0.25f; /*time to delay*/
    System.Boolean logic_uScriptAct_Delay_Immediate_240 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_240 = true;
    //pointer to script instanced logic node
    private uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_248 = new uScriptAct_MoveToLocation( );
    GameObject[] logic_uScriptAct_MoveToLocation_targetArray_248 = new GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_248 = new UnityEngine.Vector3( 0f, 0.25f, 0f );
    System.Boolean logic_uScriptAct_MoveToLocation_asOffset_248 = true;
    System.Single logic_uScriptAct_MoveToLocation_totalTime_248 = 1.26f; /*total seconds for move*/
    System.Boolean logic_uScriptAct_MoveToLocation_Out_248 = true;
    System.Boolean logic_uScriptAct_MoveToLocation_Cancelled_248 = true;
    //pointer to script instanced logic node
    private uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_249 = new uScriptAct_MoveToLocation( );
    GameObject[] logic_uScriptAct_MoveToLocation_targetArray_249 = new GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_249 = new UnityEngine.Vector3( 0f, -0.25f, 0f );
    System.Boolean logic_uScriptAct_MoveToLocation_asOffset_249 = true;
    System.Boolean logic_uScriptAct_MoveToLocation_Out_249 = true;
    System.Boolean logic_uScriptAct_MoveToLocation_Cancelled_249 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_250 = new uScriptAct_PlayAnimation( );
    GameObject[] logic_uScriptAct_PlayAnimation_Target_250 = new GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_250 = "Dead";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_250 = 0.7f;
    /// <summary>
    /// WrapMode.Once plays the clip a single time and then stops it rather than looping. Node 275
    /// uses the same mode at speed 0.8 instead of 0.7.
    /// </summary>
    WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_250 = UnityEngine.WrapMode.Once;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_250 = true;
    //pointer to script instanced logic node
    private uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_251 = new uScriptAct_LoadAudioClip( );
    /// <summary>
    /// "Defeat" is loaded by two nodes (251 and 271). Each has its own field, so renaming the clip
    /// means changing both.
    /// </summary>
    System.String logic_uScriptAct_LoadAudioClip_name_251 = "Defeat";
    System.Boolean logic_uScriptAct_LoadAudioClip_Out_251 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_252 = new uScriptAct_PlaySound( );
    GameObject[] logic_uScriptAct_PlaySound_target_252 = new GameObject[] {};
    System.Single logic_uScriptAct_PlaySound_volume_252 = 1.0f;
    System.Boolean logic_uScriptAct_PlaySound_Out_252 = true;
    //pointer to script instanced logic node
    private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_254 = new uScriptAct_LoadLevel( );
    System.String logic_uScriptAct_LoadLevel_name_254 = "MainMenu"; /*Has to be in the build paths*/
    System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_254 = true;
    System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_254 = true;
    System.Boolean logic_uScriptAct_LoadLevel_Out_254 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_255 = new uScriptAct_Delay( );
    /// <summary>
    /// Longest wait in the class at 7.5 s, matching node 256. Both sit beside the two loads of
    /// "MainMenu", so the level stays on screen that long before leaving.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_255 = 7.5f; /*time to delay*/
    System.Boolean logic_uScriptAct_Delay_Immediate_255 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_255 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_256 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_256 = 7.5f; /*time to delay*/
    System.Boolean logic_uScriptAct_Delay_Immediate_256 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_256 = true;
    //pointer to script instanced logic node
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_258 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_258 = true;
    //pointer to script instanced logic node
    private uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_259 = new uScriptAct_MoveToLocation( );
    GameObject[] logic_uScriptAct_MoveToLocation_targetArray_259 = new GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_259 = new UnityEngine.Vector3( 0f, 0f, 0f ); /*where to go*/
    System.Single logic_uScriptAct_MoveToLocation_totalTime_259 = 2.0f; /*total seconds for move*/
    System.Boolean logic_uScriptAct_MoveToLocation_Out_259 = true;
    System.Boolean logic_uScriptAct_MoveToLocation_Cancelled_259 = true;
    //pointer to script instanced logic node
    private uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_260 = new uScriptAct_MoveToLocation( );
    GameObject[] logic_uScriptAct_MoveToLocation_targetArray_260 = new GameObject[] {};
    /// <summary>
    /// Offset of 222 on Y, applied as an offset. It pairs in layout with the 22 at node 119.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_260 = new UnityEngine.Vector3( 0f, 222f, 0f );
    System.Boolean logic_uScriptAct_MoveToLocation_asOffset_260 = true;
    System.Boolean logic_uScriptAct_MoveToLocation_Out_260 = true;
    System.Boolean logic_uScriptAct_MoveToLocation_Cancelled_260 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_262 = new uScriptAct_PlaySound( );
    GameObject[] logic_uScriptAct_PlaySound_target_262 = new GameObject[] {};
    System.Single logic_uScriptAct_PlaySound_volume_262 = 1.0f;
    System.Boolean logic_uScriptAct_PlaySound_Out_262 = true;
    //pointer to script instanced logic node
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_263 = new uScriptAct_Destroy( );
    GameObject[] logic_uScriptAct_Destroy_Target_263 = new GameObject[] {};
    bool logic_uScriptAct_Destroy_Out_263 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_263 = true;

    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_264 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_264 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_264 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_267 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_267 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_267 = true;
    //pointer to script instanced logic node
    private uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_271 = new uScriptAct_LoadAudioClip( );
    System.String logic_uScriptAct_LoadAudioClip_name_271 = "Defeat";
    System.Boolean logic_uScriptAct_LoadAudioClip_Out_271 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_273 = new uScriptAct_PlaySound( );
    GameObject[] logic_uScriptAct_PlaySound_target_273 = new GameObject[] {};
    System.Single logic_uScriptAct_PlaySound_volume_273 = 1.0f;
    System.Boolean logic_uScriptAct_PlaySound_Out_273 = true;
    //pointer to script instanced logic node
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_275 = new uScriptAct_PlayAnimation( );
    GameObject[] logic_uScriptAct_PlayAnimation_Target_275 = new GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_275 = "Dead";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_275 = 0.8f;
    WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_275 = UnityEngine.WrapMode.Once;
    /// <summary>
    /// Stops other animations on the target before "Dead" plays, as node 250 does too.
    /// </summary>
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_275 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_275 = true;
    //pointer to script instanced logic node
    private uScriptAct_StopAnimation logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_277 = new uScriptAct_StopAnimation( );
    GameObject[] logic_uScriptAct_StopAnimation_Target_277 = new GameObject[] {};
    System.String logic_uScriptAct_StopAnimation_AnimationName_277 = System.String.Empty;
    System.Boolean logic_uScriptAct_StopAnimation_Out_277 = true;
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_278 = new uScriptAct_Delay( );
    /// <summary>
    /// Shortest delay in the class at 0.1 s. Most other delays are 0.25 s, with 1.0 s at 118 and
    /// 144 and 1.5 s at 134.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_278 = 0.1f; /*time to delay*/
    System.Boolean logic_uScriptAct_Delay_Immediate_278 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_278 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_280 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_280 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_280 = true;
    //pointer to script instanced logic node
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_282 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_282 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_282 = true;
    //pointer to script instanced logic node
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_283 = new uScriptAct_Destroy( );
    GameObject[] logic_uScriptAct_Destroy_Target_283 = new GameObject[] {};
    bool logic_uScriptAct_Destroy_Out_283 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_283 = true;
    //pointer to script instanced logic node
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_284 = new uScriptAct_GetPreferenceKeyInt( );
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_284 = System.String.Empty;
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_284 = true;
    //pointer to script instanced logic node
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_285 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_285 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_285 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_285 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_285 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_285 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_285 = true;
    //pointer to script instanced logic node
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_287 = new uScriptAct_SetPreferenceKeyInt( );
    System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_287 = System.String.Empty; /*Key name*/
    System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_287 = true;
    /// <summary>
    /// Collision event data starts at zero velocity and with no contact points until a collision
    /// event fills it.
    /// </summary>
    Vector3 event_UnityEngine_GameObject_RelativeVelocity_18 = new Vector3(0.0f, 0.0f, 0.0f);
    private ContactPoint[] event_UnityEngine_GameObject_Contacts_18 = new ContactPoint[] {};
    /// <summary>
    /// The constructor does nothing; all state comes from the field values above.
    /// </summary>
    public HealthEndurance()
    {

    }
}
