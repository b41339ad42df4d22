/*
 * Holds the state of a uScript logic graph built on uScriptLogic: a few public settings, some
 * local values such as score text and comparison thresholds, and one object per numbered node for
 * uScript actions and conditions such as Delay, Toggle, MoveToLocation, CompareInt, PlayAnimation
 * and LoadLevel. Fields that serve the same node share its number as a suffix, so a node's object,
 * its inputs and its result flags can be found together by searching for that number. Every bool
 * field declared here starts as true, and every GameObject and object array starts as a
 * zero-length array rather than null.
 */
using UnityEngine;

public partial class Health : uScriptLogic {
    /// <summary>
    /// Public count with a starting value of 29. Any code that holds a Health reference can change
    /// it, so 29 is only the value the field has on construction, not a fixed limit.
    /// </summary>
    public int HowManyPointsToGet = 29;
    /// <summary>
    /// Holds the text Level1, which is also the key name of preference node 214. The two are
    /// separate string fields, so editing one leaves the other unchanged, and they have to be kept
    /// in step by hand if both must name the same level.
    /// </summary>
    public string Level1 = "Level1";
    /// <summary>
    /// Zero vectors tied by name to nodes 126 and 141. The MoveToLocation nodes 122 and 259 also
    /// start at default(Vector3), which equals (0, 0, 0), so all four positions begin at the
    /// origin.
    /// </summary>
    private Vector3 local_126_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private Vector3 local_141_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// The score that node 226 compares against.
    /// </summary>
    private int local_241_System_Int32 = 20;
    /// <summary>
    /// Starts at 1. This is the same value as the public Thenumber and as the SetInt values of
    /// nodes 78 and 114, but each is its own field.
    /// </summary>
    private int local_289_System_Int32 = 1;
    /// <summary>
    /// Score prefix typed as object rather than string, so it fits straight into the object arrays
    /// A and B of Concatenate node 32 without a cast. The trailing space after the colon keeps the
    /// colon apart from whatever text follows it.
    /// </summary>
    private object local_47_System_Object = "Score: ";
    private string local_LaserBeam_System_String = "LaserBeam";
    /// <summary>
    /// Starting label text: the prefix held in local_47 followed by 0. It is a separate literal, so
    /// changing the prefix in local_47 does not update this starting text.
    /// </summary>
    private string local_ScoreToDisplay_System_String = "Score: 0";
    /// <summary>
    /// Names of two GUI styles, Blue and BigRed, kept as plain strings. The guiStyle inputs of
    /// label nodes 39 and 57 start empty rather than holding either name.
    /// </summary>
    private string local_StyleA_System_String = "Blue";
    private string local_StyleB_System_String = "BigRed";
    /// <summary>
    /// Holds MainMenu, the same text that LoadLevel node 254 starts with. Like Level1, it is a
    /// separate copy, so renaming the scene means changing both.
    /// </summary>
    public string MainMenu = "MainMenu";
    /// <summary>
    /// Public int starting at 1. Code that holds a Health reference can change it.
    /// </summary>
    public int Thenumber = 1;
    /// <summary>
    /// Boolean comparison nodes 0, 2 and 4, each with a True and a False result flag. Both flags
    /// start true, so their starting values do not tell which branch applies.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_0 = true;
    bool logic_uScriptCon_CompareBool_False_0 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_2 = true;
    bool logic_uScriptCon_CompareBool_False_2 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_4 = true;
    bool logic_uScriptCon_CompareBool_False_4 = true;
    /// <summary>
    /// Destroy node 8. Its target list is a zero-length array, not null, so reading its Length
    /// gives 0 before any objects are assigned. Out and ObjectsDestroyed both start true.
    /// </summary>
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_8 = new uScriptAct_Destroy( );
    GameObject[] logic_uScriptAct_Destroy_Target_8 = new GameObject[] {};
    bool logic_uScriptAct_Destroy_Out_8 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_8 = true;
    /// <summary>
    /// SetBool nodes 10, 11 and 12, each with Out, SetTrue and SetFalse flags, all starting true.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_10 = true;
    bool logic_uScriptAct_SetBool_SetTrue_10 = true;
    bool logic_uScriptAct_SetBool_SetFalse_10 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_11 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_11 = true;
    bool logic_uScriptAct_SetBool_SetTrue_11 = true;
    bool logic_uScriptAct_SetBool_SetFalse_11 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_12 = true;
    bool logic_uScriptAct_SetBool_SetTrue_12 = true;
    bool logic_uScriptAct_SetBool_SetFalse_12 = true;
    /// <summary>
    /// Destroy node 13, laid out like node 8, with an empty target array and two flags that start
    /// true.
    /// </summary>
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_13 = new uScriptAct_Destroy( );
    GameObject[] logic_uScriptAct_Destroy_Target_13 = new GameObject[] {};
    bool logic_uScriptAct_Destroy_Out_13 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_13 = true;
    /// <summary>
    /// Input filter for UnityEngine.KeyCode.S, with separate KeyDown, KeyHeld and KeyUp flags. The
    /// other input filters in this class watch Q (node 46) and F (node 219).
    /// </summary>
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_15 = new uScriptAct_OnInputEventFilter( );
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_15 = UnityEngine.KeyCode.S;
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_15 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_15 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_15 = true;
    /// <summary>
    /// Component removal node 20. The target objects and the component names both start as
    /// zero-length arrays, so at the start no object and no component name is set.
    /// </summary>
    uScriptAct_DestroyComponent logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_20 = new uScriptAct_DestroyComponent( );
    GameObject[] logic_uScriptAct_DestroyComponent_Target_20 = new GameObject[] {};
    System.String[] logic_uScriptAct_DestroyComponent_ComponentName_20 = new System.String[] {};
    bool logic_uScriptAct_DestroyComponent_Out_20 = true;
    /// <summary>
    /// GUISetSkin node 22. Its partner pair, LoadGUISkin 55 and GUISetSkin 54, repeats the same
    /// arrangement, and both load nodes name the skin MyGUISkin.
    /// </summary>
    uScriptAct_GUISetSkin logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_22 = new uScriptAct_GUISetSkin( );
    bool logic_uScriptAct_GUISetSkin_Out_22 = true;
    /// <summary>
    /// AddInt node 25 starts with both A and B empty. Nodes 62, 66, 74 and 234, by contrast, hold
    /// the single value 1 in A.
    /// </summary>
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_25 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_25 = new System.Int32[] {};
    System.Int32[] logic_uScriptAct_AddInt_B_25 = new System.Int32[] {};
    bool logic_uScriptAct_AddInt_Out_25 = true;
    /// <summary>
    /// Concatenate node 32. A and B start empty, and the separator is String.Empty, so no
    /// characters are set to go between the parts.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_32 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_32 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_32 = System.String.Empty;
    bool logic_uScriptAct_Concatenate_Out_32 = true;
    /// <summary>
    /// First label. Rect takes x, y, width and height, so this one covers x 320 to 653 and y 30 to
    /// 66 in GUI coordinates, where y grows downward. Its text and tooltip start empty.
    /// </summary>
    uScriptAct_GUILabel logic_uScriptAct_GUILabel_uScriptAct_GUILabel_39 = new uScriptAct_GUILabel( );
    System.String logic_uScriptAct_GUILabel_Text_39 = System.String.Empty;
    UnityEngine.Rect logic_uScriptAct_GUILabel_Position_39 = new Rect( 320f, 30f, 333f, 36f );
    System.String logic_uScriptAct_GUILabel_ToolTip_39 = System.String.Empty;
    System.String logic_uScriptAct_GUILabel_guiStyle_39 = System.String.Empty;
    bool logic_uScriptAct_GUILabel_Out_39 = true;
    /// <summary>
    /// Loads the skin named MyGUISkin. Node 55 gives the same name, so renaming the skin asset
    /// means changing both.
    /// </summary>
    uScriptAct_LoadGUISkin logic_uScriptAct_LoadGUISkin_uScriptAct_LoadGUISkin_43 = new uScriptAct_LoadGUISkin( );
    System.String logic_uScriptAct_LoadGUISkin_name_43 = "MyGUISkin";
    bool logic_uScriptAct_LoadGUISkin_Out_43 = true;
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_46 = new uScriptAct_OnInputEventFilter( );
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_46 = UnityEngine.KeyCode.Q;
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_46 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_46 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_46 = true;
    uScriptAct_GUISetSkin logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_54 = new uScriptAct_GUISetSkin( );
    bool logic_uScriptAct_GUISetSkin_Out_54 = true;
    uScriptAct_LoadGUISkin logic_uScriptAct_LoadGUISkin_uScriptAct_LoadGUISkin_55 = new uScriptAct_LoadGUISkin( );
    System.String logic_uScriptAct_LoadGUISkin_name_55 = "MyGUISkin";
    bool logic_uScriptAct_LoadGUISkin_Out_55 = true;
    /// <summary>
    /// Second label, with the same 333 by 36 size as label 39 but placed at (315, 25), 5 pixels
    /// left of and 5 pixels above it. Its x span is 315 to 648 against 320 to 653, so the two
    /// rectangles overlap except for 5-pixel strips along two sides.
    /// </summary>
    uScriptAct_GUILabel logic_uScriptAct_GUILabel_uScriptAct_GUILabel_57 = new uScriptAct_GUILabel( );
    System.String logic_uScriptAct_GUILabel_Text_57 = System.String.Empty;
    UnityEngine.Rect logic_uScriptAct_GUILabel_Position_57 = new Rect( 315f, 25f, 333f, 36f );
    System.String logic_uScriptAct_GUILabel_ToolTip_57 = System.String.Empty;
    System.String logic_uScriptAct_GUILabel_guiStyle_57 = System.String.Empty;
    bool logic_uScriptAct_GUILabel_Out_57 = true;
    /// <summary>
    /// AddInt nodes 62 and 66 each hold 1 as the only element of A, and B starts empty.
    /// </summary>
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_62 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_62 = new System.Int32[] {1};
    System.Int32[] logic_uScriptAct_AddInt_B_62 = new System.Int32[] {};
    bool logic_uScriptAct_AddInt_Out_62 = true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_66 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_66 = new System.Int32[] {1};
    System.Int32[] logic_uScriptAct_AddInt_B_66 = new System.Int32[] {};
    bool logic_uScriptAct_AddInt_Out_66 = true;
    /// <summary>
    /// CompareInt node 68 compares against 5 and has six result flags, one per relation. With an
    /// input of 7, for example, GreaterThan, GreaterThanOrEqualTo and NotEqualTo describe the
    /// relation and the other three do not. Here all six simply start true.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_B_68 = 5;
    bool logic_uScriptCon_CompareInt_GreaterThan_68 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_68 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_68 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_68 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_68 = true;
    bool logic_uScriptCon_CompareInt_LessThan_68 = true;
    /// <summary>
    /// Node 71 uses 15 as its right-hand value. Together with node 68 at 5 and node 146 at 10, the
    /// fixed thresholds in this class step by 5: 5, 10, 15.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_71 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_B_71 = 15;
    bool logic_uScriptCon_CompareInt_GreaterThan_71 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_71 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_71 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_71 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_71 = true;
    bool logic_uScriptCon_CompareInt_LessThan_71 = true;
    /// <summary>
    /// AddInt node 74, which also holds 1 in A and starts with B empty.
    /// </summary>
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_74 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_74 = new System.Int32[] {1};
    System.Int32[] logic_uScriptAct_AddInt_B_74 = new System.Int32[] {};
    bool logic_uScriptAct_AddInt_Out_74 = true;
    /// <summary>
    /// SetInt node 78 starts with a value of 1. SetInt node 101 has no Value field of its own, only
    /// an Out flag.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_78 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_78 = 1;
    bool logic_uScriptAct_SetInt_Out_78 = true;
    /// <summary>
    /// Toggle node 81, the first of many Toggle nodes. Every Toggle declared here starts with a
    /// zero-length target array, so none of them names a GameObject until one is assigned.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_81 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_81 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_81 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_83 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_83 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_83 = true;
    /// <summary>
    /// Delay node 85 with a Duration of 0.25, the value used by 20 of the 28 Delay nodes here.
    /// Immediate and AfterDelay are separate flags, and both start true.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_85 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_85 = (float)0.25;
    bool logic_uScriptAct_Delay_Immediate_85 = true;
    bool logic_uScriptAct_Delay_AfterDelay_85 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_86 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_86 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_86 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_88 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_88 = (float)0.25;
    bool logic_uScriptAct_Delay_Immediate_88 = true;
    bool logic_uScriptAct_Delay_AfterDelay_88 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_89 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_89 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_89 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_91 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_91 = (float)0.25;
    bool logic_uScriptAct_Delay_Immediate_91 = true;
    bool logic_uScriptAct_Delay_AfterDelay_91 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_92 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_92 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_92 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_94 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_94 = (float)0.25;
    bool logic_uScriptAct_Delay_Immediate_94 = true;
    bool logic_uScriptAct_Delay_AfterDelay_94 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_96 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_96 = (float)0.25;
    bool logic_uScriptAct_Delay_Immediate_96 = true;
    bool logic_uScriptAct_Delay_AfterDelay_96 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_97 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_97 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_97 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_99 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_99 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_99 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_101 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_101 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_103 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_103 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_103 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_105 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_105 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_105 = true;
    /// <summary>
    /// Animation node 107 plays the clip named Victory at speed factor 0.3 with StopOtherAnimations
    /// set. Node 129 loads an audio clip under the same name, Victory.
    /// </summary>
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_107 = new uScriptAct_PlayAnimation( );
    GameObject[] logic_uScriptAct_PlayAnimation_Target_107 = new GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_107 = "Victory";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_107 = (float)0.3;
    bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_107 = true;
    bool logic_uScriptAct_PlayAnimation_Out_107 = true;
    /// <summary>
    /// Node 113 has only its six result flags and no B value, unlike nodes 68, 71 and 146, which
    /// each carry a fixed right-hand number.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_113 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_113 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_113 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_113 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_113 = true;
    bool logic_uScriptCon_CompareInt_LessThan_113 = true;
    /// <summary>
    /// SetInt node 114 also starts with 1, matching node 78.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_114 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_114 = 1;
    bool logic_uScriptAct_SetInt_Out_114 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_117 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_117 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_117 = true;
    /// <summary>
    /// Delay node 118 lasts 1, which is four times the common 0.25.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_118 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_118 = 1;
    bool logic_uScriptAct_Delay_Immediate_118 = true;
    bool logic_uScriptAct_Delay_AfterDelay_118 = true;
    /// <summary>
    /// MoveToLocation node 119 uses location (0, 22, 0) with asOffset set, and it has no totalTime
    /// field. Node 260 later uses (0, 222, 0), about ten times as far on y.
    /// </summary>
    uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_119 = new uScriptAct_MoveToLocation( );
    GameObject[] logic_uScriptAct_MoveToLocation_targetArray_119 = new GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_119 = new Vector3( 0f, 22f, 0f );
    bool logic_uScriptAct_MoveToLocation_asOffset_119 = true;
    bool logic_uScriptAct_MoveToLocation_Out_119 = true;
    bool logic_uScriptAct_MoveToLocation_Cancelled_119 = true;
    /// <summary>
    /// Node 122 starts at default(Vector3), that is (0, 0, 0), with a total time of 2 and no
    /// asOffset field. GetPositionAndRotation node 124 next to it has only an Out flag.
    /// </summary>
    uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_122 = new uScriptAct_MoveToLocation( );
    GameObject[] logic_uScriptAct_MoveToLocation_targetArray_122 = new GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_122 = default(UnityEngine.Vector3);
    System.Single logic_uScriptAct_MoveToLocation_totalTime_122 = 2;
    bool logic_uScriptAct_MoveToLocation_Out_122 = true;
    bool logic_uScriptAct_MoveToLocation_Cancelled_122 = true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_124 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_124 = true;
    /// <summary>
    /// Nodes 127 and 128 form a rise-and-fall pair, both with asOffset set: +0.2 on y over 0.3,
    /// then -0.2 over 0.5. Taken in turn, the offsets cancel, since 0.2 - 0.2 = 0, and the fall is
    /// slower than the rise.
    /// </summary>
    uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_127 = new uScriptAct_MoveToLocation( );
    GameObject[] logic_uScriptAct_MoveToLocation_targetArray_127 = new GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_127 = new Vector3( 0f, .2f, 0f );
    bool logic_uScriptAct_MoveToLocation_asOffset_127 = true;
    System.Single logic_uScriptAct_MoveToLocation_totalTime_127 = (float)0.3;
    bool logic_uScriptAct_MoveToLocation_Out_127 = true;
    bool logic_uScriptAct_MoveToLocation_Cancelled_127 = true;
    uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_128 = new uScriptAct_MoveToLocation( );
    GameObject[] logic_uScriptAct_MoveToLocation_targetArray_128 = new GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_128 = new Vector3( 0f, -.2f, 0f );
    bool logic_uScriptAct_MoveToLocation_asOffset_128 = true;
    System.Single logic_uScriptAct_MoveToLocation_totalTime_128 = (float)0.5;
    bool logic_uScriptAct_MoveToLocation_Out_128 = true;
    bool logic_uScriptAct_MoveToLocation_Cancelled_128 = true;
    /// <summary>
    /// Loads the audio clip named Victory, the same name as animation node 107's clip.
    /// </summary>
    uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_129 = new uScriptAct_LoadAudioClip( );
    System.String logic_uScriptAct_LoadAudioClip_name_129 = "Victory";
    bool logic_uScriptAct_LoadAudioClip_Out_129 = true;
    /// <summary>
    /// Delay node 134 lasts 1.5, six times the common 0.25. Node 144 further down lasts 1.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_134 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_134 = (float)1.5;
    bool logic_uScriptAct_Delay_Immediate_134 = true;
    bool logic_uScriptAct_Delay_AfterDelay_134 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_137 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_137 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_137 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_144 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_144 = 1;
    bool logic_uScriptAct_Delay_Immediate_144 = true;
    bool logic_uScriptAct_Delay_AfterDelay_144 = true;
    /// <summary>
    /// Node 146 compares against 10, the middle of the 5, 10, 15 thresholds.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_146 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_B_146 = 10;
    bool logic_uScriptCon_CompareInt_GreaterThan_146 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_146 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_146 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_146 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_146 = true;
    bool logic_uScriptCon_CompareInt_LessThan_146 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_147 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_147 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_147 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_148 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_148 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_148 = true;
    /// <summary>
    /// CompareBool nodes 150 and 155 sit among SetBool nodes 153, 157, 211 and 215. Every one of
    /// their flags starts true.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_150 = true;
    bool logic_uScriptCon_CompareBool_False_150 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_151 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_151 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_151 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_153 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_153 = true;
    bool logic_uScriptAct_SetBool_SetTrue_153 = true;
    bool logic_uScriptAct_SetBool_SetFalse_153 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_155 = true;
    bool logic_uScriptCon_CompareBool_False_155 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_157 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_157 = true;
    bool logic_uScriptAct_SetBool_SetTrue_157 = true;
    bool logic_uScriptAct_SetBool_SetFalse_157 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_158 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_158 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_158 = true;
    /// <summary>
    /// PlaySound node 161 at volume 1, next to LoadAudioClip node 162 for the clip combo2. Nodes
    /// 252, 262 and 273 use the same volume of 1.
    /// </summary>
    uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_161 = new uScriptAct_PlaySound( );
    GameObject[] logic_uScriptAct_PlaySound_target_161 = new GameObject[] {};
    System.Single logic_uScriptAct_PlaySound_volume_161 = 1;
    bool logic_uScriptAct_PlaySound_Out_161 = true;
    uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_162 = new uScriptAct_LoadAudioClip( );
    System.String logic_uScriptAct_LoadAudioClip_name_162 = "combo2";
    bool logic_uScriptAct_LoadAudioClip_Out_162 = true;
    /// <summary>
    /// Node 165 moves +0.25 on y over 1.26, and its partner 167 moves -0.25 with no totalTime
    /// field. Pairs 185/186 and 248/249 repeat these numbers, while pair 200/203 differs only in
    /// using 1.3 instead of 1.26.
    /// </summary>
    uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_165 = new uScriptAct_MoveToLocation( );
    GameObject[] logic_uScriptAct_MoveToLocation_targetArray_165 = new GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_165 = new Vector3( 0f, .25f, 0f );
    bool logic_uScriptAct_MoveToLocation_asOffset_165 = true;
    System.Single logic_uScriptAct_MoveToLocation_totalTime_165 = (float)1.26;
    /// <summary>
    /// The descent at 167 takes 2 seconds rather than mirroring the 1.26-second rise.
    /// </summary>
    bool logic_uScriptAct_MoveToLocation_Out_165 = true;
    bool logic_uScriptAct_MoveToLocation_Cancelled_165 = true;
    /// <summary>
    /// Partner of node 165 with the opposite offset, so the pair sums to 0.25 + (-0.25) = 0 on y.
    /// </summary>
    uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_167 = new uScriptAct_MoveToLocation( );
    GameObject[] logic_uScriptAct_MoveToLocation_targetArray_167 = new GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_167 = new Vector3( 0f, -.25f, 0f );
    bool logic_uScriptAct_MoveToLocation_asOffset_167 = true;
    bool logic_uScriptAct_MoveToLocation_Out_167 = true;
    bool logic_uScriptAct_MoveToLocation_Cancelled_167 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_169 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_169 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_169 = true;
    /// <summary>
    /// Delay node 170, one of fifteen Delay nodes between 170 and 240 that all use 0.25.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_170 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_170 = (float)0.25;
    bool logic_uScriptAct_Delay_Immediate_170 = true;
    bool logic_uScriptAct_Delay_AfterDelay_170 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_171 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_171 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_171 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_172 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_172 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_172 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_173 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_173 = (float)0.25;
    bool logic_uScriptAct_Delay_Immediate_173 = true;
    bool logic_uScriptAct_Delay_AfterDelay_173 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_176 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_176 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_176 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_178 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_178 = (float)0.25;
    bool logic_uScriptAct_Delay_Immediate_178 = true;
    bool logic_uScriptAct_Delay_AfterDelay_178 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_179 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_179 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_179 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_181 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_181 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_181 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_183 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_183 = (float)0.25;
    bool logic_uScriptAct_Delay_Immediate_183 = true;
    bool logic_uScriptAct_Delay_AfterDelay_183 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_184 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_184 = (float)0.25;
    bool logic_uScriptAct_Delay_Immediate_184 = true;
    bool logic_uScriptAct_Delay_AfterDelay_184 = true;
    /// <summary>
    /// Node 185 copies node 165: +0.25 on y over 1.26, with asOffset set.
    /// </summary>
    uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_185 = new uScriptAct_MoveToLocation( );
    GameObject[] logic_uScriptAct_MoveToLocation_targetArray_185 = new GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_185 = new Vector3( 0f, .25f, 0f );
    bool logic_uScriptAct_MoveToLocation_asOffset_185 = true;
    System.Single logic_uScriptAct_MoveToLocation_totalTime_185 = (float)1.26;
    bool logic_uScriptAct_MoveToLocation_Out_185 = true;
    bool logic_uScriptAct_MoveToLocation_Cancelled_185 = true;
    /// <summary>
    /// Node 186 mirrors 185 with -0.25 and, like 167, has no totalTime field.
    /// </summary>
    uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_186 = new uScriptAct_MoveToLocation( );
    GameObject[] logic_uScriptAct_MoveToLocation_targetArray_186 = new GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_186 = new Vector3( 0f, -.25f, 0f );
    bool logic_uScriptAct_MoveToLocation_asOffset_186 = true;
    bool logic_uScriptAct_MoveToLocation_Out_186 = true;
    bool logic_uScriptAct_MoveToLocation_Cancelled_186 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_190 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_190 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_190 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_192 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_192 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_192 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_193 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_193 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_193 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_195 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_195 = (float)0.25;
    bool logic_uScriptAct_Delay_Immediate_195 = true;
    bool logic_uScriptAct_Delay_AfterDelay_195 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_197 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_197 = (float)0.25;
    bool logic_uScriptAct_Delay_Immediate_197 = true;
    bool logic_uScriptAct_Delay_AfterDelay_197 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_199 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_199 = (float)0.25;
    bool logic_uScriptAct_Delay_Immediate_199 = true;
    bool logic_uScriptAct_Delay_AfterDelay_199 = true;
    /// <summary>
    /// Node 200 rises 0.25 over 1.3, slightly longer than the 1.26 used by nodes 165, 185 and 248.
    /// </summary>
    uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_200 = new uScriptAct_MoveToLocation( );
    GameObject[] logic_uScriptAct_MoveToLocation_targetArray_200 = new GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_200 = new Vector3( 0f, .25f, 0f );
    bool logic_uScriptAct_MoveToLocation_asOffset_200 = true;
    System.Single logic_uScriptAct_MoveToLocation_totalTime_200 = (float)1.3;
    bool logic_uScriptAct_MoveToLocation_Out_200 = true;
    bool logic_uScriptAct_MoveToLocation_Cancelled_200 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_202 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_202 = (float)0.25;
    bool logic_uScriptAct_Delay_Immediate_202 = true;
    bool logic_uScriptAct_Delay_AfterDelay_202 = true;
    /// <summary>
    /// Node 203 pairs with node 200 using the opposite 0.25 offset, so the two cancel on y.
    /// </summary>
    uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_203 = new uScriptAct_MoveToLocation( );
    GameObject[] logic_uScriptAct_MoveToLocation_targetArray_203 = new GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_203 = new Vector3( 0f, -.25f, 0f );
    bool logic_uScriptAct_MoveToLocation_asOffset_203 = true;
    bool logic_uScriptAct_MoveToLocation_Out_203 = true;
    bool logic_uScriptAct_MoveToLocation_Cancelled_203 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_204 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_204 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_204 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_206 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_206 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_206 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_207 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_207 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_207 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_208 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_208 = (float)0.25;
    bool logic_uScriptAct_Delay_Immediate_208 = true;
    bool logic_uScriptAct_Delay_AfterDelay_208 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_211 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_211 = true;
    bool logic_uScriptAct_SetBool_SetTrue_211 = true;
    bool logic_uScriptAct_SetBool_SetFalse_211 = true;
    /// <summary>
    /// Node 213's SavePreferences object is this public field rather than a private numbered one,
    /// so code holding a Health reference can reach or replace it. Its Out flag keeps the numbered
    /// name. Node 217 has a second, separate SavePreferences instance.
    /// </summary>
    public uScriptAct_SavePreferences Savedata = new uScriptAct_SavePreferences( );
    bool logic_uScriptAct_SavePreferences_Out_213 = true;
    /// <summary>
    /// Preference node 214 has key name Level1 and value true. The key is the same text as the
    /// public Level1 field but is a separate literal.
    /// </summary>
    uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_214 = new uScriptAct_SetPreferenceKeyBool( );
    System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_214 = "Level1";
    System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_214 = true;
    bool logic_uScriptAct_SetPreferenceKeyBool_Out_214 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_215 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_215 = true;
    bool logic_uScriptAct_SetBool_SetTrue_215 = true;
    bool logic_uScriptAct_SetBool_SetFalse_215 = true;
    uScriptAct_SavePreferences logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_217 = new uScriptAct_SavePreferences( );
    bool logic_uScriptAct_SavePreferences_Out_217 = true;
    /// <summary>
    /// Node 218 starts with an empty key name and value true, unlike node 214, whose key is Level1.
    /// </summary>
    uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_218 = new uScriptAct_SetPreferenceKeyBool( );
    System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_218 = System.String.Empty;
    System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_218 = true;
    bool logic_uScriptAct_SetPreferenceKeyBool_Out_218 = true;
    /// <summary>
    /// Input filter for UnityEngine.KeyCode.F, with the same three flags as the S and Q filters.
    /// </summary>
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_219 = new uScriptAct_OnInputEventFilter( );
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_219 = UnityEngine.KeyCode.F;
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_219 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_219 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_219 = true;
    /// <summary>
    /// LoadLevel node 222 starts with an empty level name, while node 254 names MainMenu. Both set
    /// destroyOtherObjects and blockUntilLoaded to true.
    /// </summary>
    uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_222 = new uScriptAct_LoadLevel( );
    System.String logic_uScriptAct_LoadLevel_name_222 = System.String.Empty;
    System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_222 = true;
    System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_222 = true;
    bool logic_uScriptAct_LoadLevel_Out_222 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_225 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_225 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_225 = true;
    /// <summary>
    /// Node 226, like node 113, has no B field here, and its six result flags start true.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_226 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_226 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_226 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_226 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_226 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_226 = true;
    bool logic_uScriptCon_CompareInt_LessThan_226 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_228 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_228 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_228 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_229 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_229 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_229 = true;
    /// <summary>
    /// Delay nodes 230 to 233 are numbered in a row, each lasting 0.25, which adds up to 4 × 0.25 =
    /// 1.0 across the four.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_230 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_230 = (float)0.25;
    bool logic_uScriptAct_Delay_Immediate_230 = true;
    bool logic_uScriptAct_Delay_AfterDelay_230 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_231 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_231 = (float)0.25;
    bool logic_uScriptAct_Delay_Immediate_231 = true;
    bool logic_uScriptAct_Delay_AfterDelay_231 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_232 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_232 = (float)0.25;
    bool logic_uScriptAct_Delay_Immediate_232 = true;
    bool logic_uScriptAct_Delay_AfterDelay_232 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_233 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_233 = (float)0.25;
    bool logic_uScriptAct_Delay_Immediate_233 = true;
    bool logic_uScriptAct_Delay_AfterDelay_233 = true;
    /// <summary>
    /// AddInt node 234 holds 1 in A, like nodes 62, 66 and 74.
    /// </summary>
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_234 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_234 = new System.Int32[] {1};
    System.Int32[] logic_uScriptAct_AddInt_B_234 = new System.Int32[] {};
    bool logic_uScriptAct_AddInt_Out_234 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_235 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_235 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_235 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_237 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_237 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_237 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_239 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_239 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_239 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_240 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_240 = (float)0.25;
    bool logic_uScriptAct_Delay_Immediate_240 = true;
    bool logic_uScriptAct_Delay_AfterDelay_240 = true;
    /// <summary>
    /// Nodes 248 and 249 repeat the numbers of the 165/167 pair: +0.25 over 1.26, then -0.25.
    /// </summary>
    uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_248 = new uScriptAct_MoveToLocation( );
    GameObject[] logic_uScriptAct_MoveToLocation_targetArray_248 = new GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_248 = new Vector3( 0f, .25f, 0f );
    bool logic_uScriptAct_MoveToLocation_asOffset_248 = true;
    System.Single logic_uScriptAct_MoveToLocation_totalTime_248 = (float)1.26;
    bool logic_uScriptAct_MoveToLocation_Out_248 = true;
    bool logic_uScriptAct_MoveToLocation_Cancelled_248 = true;
    uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_249 = new uScriptAct_MoveToLocation( );
    GameObject[] logic_uScriptAct_MoveToLocation_targetArray_249 = new GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_249 = new Vector3( 0f, -.25f, 0f );
    bool logic_uScriptAct_MoveToLocation_asOffset_249 = true;
    bool logic_uScriptAct_MoveToLocation_Out_249 = true;
    bool logic_uScriptAct_MoveToLocation_Cancelled_249 = true;
    /// <summary>
    /// Animation node 250 plays Dead at speed 0.7 with WrapMode.Once, which in Unity plays the clip
    /// a single time and does not loop. Unlike node 275, it has no StopOtherAnimations field.
    /// </summary>
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_250 = new uScriptAct_PlayAnimation( );
    GameObject[] logic_uScriptAct_PlayAnimation_Target_250 = new GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_250 = "Dead";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_250 = (float)0.7;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_250 = UnityEngine.WrapMode.Once;
    bool logic_uScriptAct_PlayAnimation_Out_250 = true;
    /// <summary>
    /// Loads the audio clip named Defeat. Node 271 loads a clip of the same name.
    /// </summary>
    uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_251 = new uScriptAct_LoadAudioClip( );
    System.String logic_uScriptAct_LoadAudioClip_name_251 = "Defeat";
    bool logic_uScriptAct_LoadAudioClip_Out_251 = true;
    uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_252 = new uScriptAct_PlaySound( );
    GameObject[] logic_uScriptAct_PlaySound_target_252 = new GameObject[] {};
    System.Single logic_uScriptAct_PlaySound_volume_252 = 1;
    bool logic_uScriptAct_PlaySound_Out_252 = true;
    /// <summary>
    /// LoadLevel node 254 names MainMenu, the same text as the public MainMenu field.
    /// </summary>
    uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_254 = new uScriptAct_LoadLevel( );
    System.String logic_uScriptAct_LoadLevel_name_254 = "MainMenu";
    System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_254 = true;
    System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_254 = true;
    bool logic_uScriptAct_LoadLevel_Out_254 = true;
    /// <summary>
    /// Delays 255 and 256 each last 7.5, thirty times the common 0.25 and the longest here.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_255 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_255 = (float)7.5;
    bool logic_uScriptAct_Delay_Immediate_255 = true;
    bool logic_uScriptAct_Delay_AfterDelay_255 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_256 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_256 = (float)7.5;
    bool logic_uScriptAct_Delay_Immediate_256 = true;
    bool logic_uScriptAct_Delay_AfterDelay_256 = true;
    /// <summary>
    /// Node 258 matches node 124, a GetPositionAndRotation with only an Out flag. Node 259 matches
    /// node 122: zero location and a total time of 2.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_258 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_258 = true;
    uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_259 = new uScriptAct_MoveToLocation( );
    GameObject[] logic_uScriptAct_MoveToLocation_targetArray_259 = new GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_259 = default(UnityEngine.Vector3);
    System.Single logic_uScriptAct_MoveToLocation_totalTime_259 = 2;
    bool logic_uScriptAct_MoveToLocation_Out_259 = true;
    bool logic_uScriptAct_MoveToLocation_Cancelled_259 = true;
    /// <summary>
    /// Node 260 uses offset (0, 222, 0) with asOffset set and no totalTime field.
    /// </summary>
    uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_260 = new uScriptAct_MoveToLocation( );
    GameObject[] logic_uScriptAct_MoveToLocation_targetArray_260 = new GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_260 = new Vector3( 0f, 222f, 0f );
    bool logic_uScriptAct_MoveToLocation_asOffset_260 = true;
    bool logic_uScriptAct_MoveToLocation_Out_260 = true;
    bool logic_uScriptAct_MoveToLocation_Cancelled_260 = true;
    uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_262 = new uScriptAct_PlaySound( );
    GameObject[] logic_uScriptAct_PlaySound_target_262 = new GameObject[] {};
    System.Single logic_uScriptAct_PlaySound_volume_262 = 1;
    bool logic_uScriptAct_PlaySound_Out_262 = true;
    /// <summary>
    /// Destroy nodes 263, 283 and 291, like nodes 8 and 13, start with zero-length target arrays.
    /// </summary>
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_263 = new uScriptAct_Destroy( );
    GameObject[] logic_uScriptAct_Destroy_Target_263 = new GameObject[] {};
    bool logic_uScriptAct_Destroy_Out_263 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_263 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_264 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_264 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_264 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_267 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_267 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_267 = true;
    uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_271 = new uScriptAct_LoadAudioClip( );
    System.String logic_uScriptAct_LoadAudioClip_name_271 = "Defeat";
    bool logic_uScriptAct_LoadAudioClip_Out_271 = true;
    uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_273 = new uScriptAct_PlaySound( );
    GameObject[] logic_uScriptAct_PlaySound_target_273 = new GameObject[] {};
    System.Single logic_uScriptAct_PlaySound_volume_273 = 1;
    bool logic_uScriptAct_PlaySound_Out_273 = true;
    /// <summary>
    /// Node 275 plays Dead at 0.8, slightly faster than node 250's 0.7, with WrapMode.Once and
    /// StopOtherAnimations set.
    /// </summary>
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_275 = new uScriptAct_PlayAnimation( );
    GameObject[] logic_uScriptAct_PlayAnimation_Target_275 = new GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_275 = "Dead";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_275 = (float)0.8;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_275 = UnityEngine.WrapMode.Once;
    bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_275 = true;
    bool logic_uScriptAct_PlayAnimation_Out_275 = true;
    /// <summary>
    /// StopAnimation node 277 starts with an empty animation name and a zero-length target array.
    /// </summary>
    uScriptAct_StopAnimation logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_277 = new uScriptAct_StopAnimation( );
    GameObject[] logic_uScriptAct_StopAnimation_Target_277 = new GameObject[] {};
    System.String logic_uScriptAct_StopAnimation_AnimationName_277 = System.String.Empty;
    bool logic_uScriptAct_StopAnimation_Out_277 = true;
    /// <summary>
    /// Delay node 278 lasts 0.1, the shortest here.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_278 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_278 = (float)0.1;
    bool logic_uScriptAct_Delay_Immediate_278 = true;
    bool logic_uScriptAct_Delay_AfterDelay_278 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_280 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_280 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_280 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_282 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_282 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_282 = true;
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_283 = new uScriptAct_Destroy( );
    GameObject[] logic_uScriptAct_Destroy_Target_283 = new GameObject[] {};
    bool logic_uScriptAct_Destroy_Out_283 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_283 = true;
    /// <summary>
    /// ConvertVariable node 287's target is typed object but starts as String.Empty, so it holds a
    /// string until something else is assigned.
    /// </summary>
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_287 = new uScriptAct_ConvertVariable( );
    System.Object logic_uScriptAct_ConvertVariable_Target_287 = System.String.Empty;
    bool logic_uScriptAct_ConvertVariable_Out_287 = true;
    /// <summary>
    /// AddInt node 288 starts with both arrays empty, like node 25.
    /// </summary>
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_288 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_288 = new System.Int32[] {};
    System.Int32[] logic_uScriptAct_AddInt_B_288 = new System.Int32[] {};
    bool logic_uScriptAct_AddInt_Out_288 = true;
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_291 = new uScriptAct_Destroy( );
    GameObject[] logic_uScriptAct_Destroy_Target_291 = new GameObject[] {};
    bool logic_uScriptAct_Destroy_Out_291 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_291 = true;
    /// <summary>
    /// Delay node 295 lasts 4, sixteen times 0.25.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_295 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_295 = 4;
    bool logic_uScriptAct_Delay_Immediate_295 = true;
    bool logic_uScriptAct_Delay_AfterDelay_295 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_297 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_297 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_297 = true;
	/// <summary>
	/// Collision data for event 18. The relative velocity starts at zero, and the contact list is a
	/// zero-length ContactPoint array rather than null.
	/// </summary>
	UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_18 = new Vector3(0f,0f,0f);
	UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_18 = new ContactPoint[0];
	/// <summary>
	/// Names of the focused GUI control for events 40 and 51, both starting empty.
	/// </summary>
	System.String event_UnityEngine_GameObject_FocusedControl_40 = System.String.Empty;
	System.String event_UnityEngine_GameObject_FocusedControl_51 = System.String.Empty;
	/// <summary>
	/// Text value for node 285, starting as an empty string.
	/// </summary>
	System.String property_text_Detox_ScriptEditor_Parameter_text_285 = System.String.Empty;
}
