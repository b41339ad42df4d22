/*
 * Holds the state of a uScript logic graph that derives from uScriptLogic: two public fields,
 * Score and WonLevel1, a few bookkeeping fields, and a large set of private fields, one group per
 * graph node. Each private field name carries a prefix (local_, logic_, event_, owner_ or
 * property_), a node kind with its parameter, and a node number. Every field of one node shares
 * that number, as the seven GetPositionAndRotation fields numbered 124 do. The values set here are
 * only starting values: object references start null, integers at 0 apart from the four
 * TimesToTrigger counts of 1, MoveToLocation times at 2, and Booleans false apart from the Toggle
 * IgnoreChildren flags and one Destroy WaitOneTick flag. The class is marked System.Serializable,
 * so Unity can serialize its public fields.
 */
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class Health : uScriptLogic
{
    /// <summary>
    /// One of only two public fields in the class, with WonLevel1. It has no initializer, so it
    /// starts at 0. Being public, it is the field that other scripts and Unity's serialization can
    /// reach directly.
    /// </summary>
    public int Score;
    /// <summary>
    /// The second public field. It has no initializer, so it starts false until something assigns
    /// it.
    /// </summary>
    public bool WonLevel1;
    /// <summary>
    /// This field has no initializer, so it starts null. It is kept apart from the numbered locals
    /// below.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// This field holds a uScript_GUI reference and starts null, because reference fields with no
    /// initializer default to null.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// This registration flag is set to false explicitly. Any field written with no initializer
    /// would start false as well.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Fields with no access modifier, like this one and every field from here to the end, are
    /// private in C#. Each GameObject local is followed by a matching _previous field of the same
    /// number. Both start null, because default(GameObject) is null. Renaming or removing one field
    /// of a pair without the other breaks that one-to-one pattern.
    /// </summary>
    UnityEngine.GameObject local_104_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_104_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_106_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_106_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_108_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_108_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_115_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_115_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_116_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_116_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_120_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_120_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_123_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_123_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_125_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_125_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_132_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_132_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_133_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_133_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_138_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_138_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_139_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_139_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_140_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_140_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_142_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_142_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_143_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_143_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_152_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_152_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_159_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_159_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// This AudioClip local has no _previous twin. Only the GameObject locals in this list are
    /// paired.
    /// </summary>
    UnityEngine.AudioClip local_163_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
    UnityEngine.GameObject local_164_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_164_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_166_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_166_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_168_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_168_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_174_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_174_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_175_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_175_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_177_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_177_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_180_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_180_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_182_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_182_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_187_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_187_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_188_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_188_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_189_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_189_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The locals are sorted by the text of their node number, not by its value. For example, "189"
    /// comes before "19" because '8' is less than '9' at the second character, and "19" comes
    /// before "191" because it is a prefix of it. A new local should be placed by the same text
    /// order to keep the list searchable.
    /// </summary>
    UnityEngine.GameObject local_19_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_19_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_191_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_191_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_194_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_194_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_196_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_196_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_198_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_198_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_201_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_201_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_205_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_205_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_209_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_209_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_210_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_210_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_224_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_224_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_242_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_242_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_243_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_243_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_244_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_244_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_245_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_245_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_246_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_246_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_247_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_247_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_253_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_253_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_257_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_257_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_261_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_261_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_266_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_266_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_268_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_268_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_274_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_274_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_276_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_276_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_279_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_279_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_281_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_281_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_292_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_292_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_293_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_293_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_298_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_298_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The same text ordering puts 58, 6, 61, 7, 77 and the rest in this run, so 6 and 7 appear
    /// well after 298. The logic_ and event_ fields further down are sorted by numeric value
    /// instead.
    /// </summary>
    UnityEngine.GameObject local_58_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_58_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_6_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_6_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_61_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_61_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_7_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_7_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_77_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_77_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_82_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_82_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_84_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_84_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_87_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_87_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_9_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_9_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_90_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_90_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_93_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_93_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_95_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_95_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_98_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_98_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Defeat and Defeat1 are AudioClip locals with no _previous twins. They start null, as
    /// default(AudioClip) is null.
    /// </summary>
    UnityEngine.AudioClip local_Defeat_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
    UnityEngine.AudioClip local_Defeat1_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
    /// <summary>
    /// These three flags follow different name patterns. Health_3gone has an underscore before the
    /// digit, while Health1gone and Health2gone do not, so a search for one pattern misses the
    /// others. All three start false.
    /// </summary>
    System.Boolean local_Health_3gone_System_Boolean = false;
    System.Boolean local_Health1gone_System_Boolean = false;
    System.Boolean local_Health2gone_System_Boolean = false;
    System.Int32 local_Multiplier_System_Int32 = 0;
    /// <summary>
    /// This GUI skin local starts null. It is written as a plain null literal rather than a
    /// default(...) expression, but the resulting value is the same.
    /// </summary>
    UnityEngine.GUISkin local_MyGUISkin_UnityEngine_GUISkin = null;
    /// <summary>
    /// Victory is the third named AudioClip local. Like Defeat and Defeat1, it starts null and has
    /// no _previous twin.
    /// </summary>
    UnityEngine.AudioClip local_Victory_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
    /// <summary>
    /// An integer local that starts at 0.
    /// </summary>
    System.Int32 local_Whattogetyoumadman_System_Int32 = 0;
    /// <summary>
    /// This is the only owner_ field in the class. It starts null, and its number 17 falls among
    /// the event node numbers 14, 16 and 18.
    /// </summary>
    UnityEngine.GameObject owner_Connection_17 = null;
    /// <summary>
    /// The CompareBool inputs at 0, 2 and 4, and later at 150 and 155, all start false. So, until
    /// they are set, each of these compares sees false.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_0 = false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_2 = false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_4 = false;
    /// <summary>
    /// Destroy delays here and at 13, 263, 283 and 291 are all 0. With a zero delay, removal
    /// happens with no added wait.
    /// </summary>
    System.Single logic_uScriptAct_Destroy_DelayTime_8 = 0.0f;
    System.Boolean logic_uScriptAct_Destroy_WaitOneTick_8 = false;
    /// <summary>
    /// The SetBool targets at 10, 11, 12, 153, 157 and 215 are set to false. The target at 211 is
    /// written as default(System.Boolean), which is also false, so every SetBool target here starts
    /// false whatever form its initializer takes.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_Target_10 = false;
    System.Boolean logic_uScriptAct_SetBool_Target_11 = false;
    System.Boolean logic_uScriptAct_SetBool_Target_12 = false;
    System.Single logic_uScriptAct_Destroy_DelayTime_13 = 0.0f;
    System.Boolean logic_uScriptAct_Destroy_WaitOneTick_13 = false;
    /// <summary>
    /// This is a DestroyComponent node, a different node kind from the Destroy nodes. Its delay
    /// also starts at 0, and no WaitOneTick field is declared for it.
    /// </summary>
    System.Single logic_uScriptAct_DestroyComponent_DelayTime_20 = 0.0f;
    /// <summary>
    /// Two GUISetSkin skin fields (22 and 54) and two LoadGUISkin asset fields (43 and 55) are
    /// declared, and all four start null.
    /// </summary>
    UnityEngine.GUISkin logic_uScriptAct_GUISetSkin_skin_22 = null;
    /// <summary>
    /// Each AddInt node (25, 62, 66, 74, 234 and 288) has an IntResult and a FloatResult field,
    /// both starting at zero. A new AddInt node would follow the same two-field shape.
    /// </summary>
    System.Int32 logic_uScriptAct_AddInt_IntResult_25 = 0;
    System.Single logic_uScriptAct_AddInt_FloatResult_25 = 0.0f;
    System.String logic_uScriptAct_Concatenate_Result_32 = "";
    /// <summary>
    /// The GUILabel textures at 39 and 57 start null.
    /// </summary>
    UnityEngine.Texture logic_uScriptAct_GUILabel_Texture_39 = null;
    UnityEngine.GUISkin logic_uScriptAct_LoadGUISkin_asset_43 = null;
    UnityEngine.GUISkin logic_uScriptAct_GUISetSkin_skin_54 = null;
    UnityEngine.GUISkin logic_uScriptAct_LoadGUISkin_asset_55 = null;
    UnityEngine.Texture logic_uScriptAct_GUILabel_Texture_57 = null;
    System.Int32 logic_uScriptAct_AddInt_IntResult_62 = 0;
    System.Single logic_uScriptAct_AddInt_FloatResult_62 = 0.0f;
    System.Int32 logic_uScriptAct_AddInt_IntResult_66 = 0;
    System.Single logic_uScriptAct_AddInt_FloatResult_66 = 0.0f;
    /// <summary>
    /// The CompareInt nodes at 68, 71 and 146 declare only an A field, while 113 and 226 declare
    /// both A and B. All of these start at 0, so for 113 and 226 the starting inputs are equal (0
    /// and 0) until one is written.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_A_68 = 0;
    System.Int32 logic_uScriptCon_CompareInt_A_71 = 0;
    System.Int32 logic_uScriptAct_AddInt_IntResult_74 = 0;
    System.Single logic_uScriptAct_AddInt_FloatResult_74 = 0.0f;
    /// <summary>
    /// The SetInt targets at 78, 101 and 114 start at default(System.Int32), which is 0. Only node
    /// 101 also declares a Value field, and it starts at 0 too.
    /// </summary>
    System.Int32 logic_uScriptAct_SetInt_Target_78 = default(System.Int32);
    /// <summary>
    /// IgnoreChildren is true for every Toggle node from 81 through 282. Node 297 near the end is
    /// the only Toggle whose flag starts false.
    /// </summary>
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_81 = true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_83 = true;
    /// <summary>
    /// DrivenDelay starts false for every Delay node declared in this class, from 85 through 295.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_85 = false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_86 = true;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_88 = false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_89 = true;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_91 = false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_92 = true;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_94 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_96 = false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_97 = true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_99 = true;
    /// <summary>
    /// This is the Value input paired with the target at 212. Both hold 0, so at the start a copy
    /// from one to the other changes nothing.
    /// </summary>
    System.Int32 logic_uScriptAct_SetInt_Value_101 = 0;
    System.Int32 logic_uScriptAct_SetInt_Target_101 = default(System.Int32);
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_103 = true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_105 = true;
    /// <summary>
    /// PlayAnimation 107 starts with the WrapMode.Default enum member. This is the only wrap mode
    /// field in the class.
    /// </summary>
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_107 = UnityEngine.WrapMode.Default;
    /// <summary>
    /// Both inputs of CompareInt 113 start at 0.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_A_113 = 0;
    System.Int32 logic_uScriptCon_CompareInt_B_113 = 0;
    System.Int32 logic_uScriptAct_SetInt_Target_114 = default(System.Int32);
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_117 = true;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_118 = false;
    /// <summary>
    /// The MoveToLocation nodes here (119, 167, 186, 203, 249, 260) use a totalTime of 2. Changing one
    /// of them leaves the others at 2, so moves meant to finish together would no longer match.
    /// </summary>
    System.Single logic_uScriptAct_MoveToLocation_totalTime_119 = 2f;
    /// <summary>
    /// Only MoveToLocation nodes 122 and 259 declare an asOffset field, and both are false. The six
    /// totalTime fields belong to different node numbers.
    /// </summary>
    System.Boolean logic_uScriptAct_MoveToLocation_asOffset_122 = false;
    /// <summary>
    /// The GetPositionAndRotation target starts null and is followed by six output fields for node
    /// 124. These are position, rotation, Euler angles, and the forward, up and right vectors, and
    /// every one starts zeroed.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_124 = null;
    /// <summary>
    /// GetLocal false reads world-space values, which matches the absolute moves above. The same
    /// holds at 258.
    /// </summary>
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_124 = false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_124 = new Vector3(0, 0, 0);
    /// <summary>
    /// This rotation is built with all four components at 0, which is not the same as
    /// Quaternion.identity (0, 0, 0, 1). Node 258 starts with the same all-zero value.
    /// </summary>
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_124 = new Quaternion(0, 0, 0, 0);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_124 = new Vector3(0, 0, 0);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_124 = new Vector3(0, 0, 0);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_124 = new Vector3(0, 0, 0);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_124 = new Vector3(0, 0, 0);
    /// <summary>
    /// The LoadAudioClip results at 129, 162, 251 and 271 start null, as do the PlaySound clips at
    /// 161, 252, 262 and 273.
    /// </summary>
    UnityEngine.AudioClip logic_uScriptAct_LoadAudioClip_audioClip_129 = null;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_134 = false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_137 = true;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_144 = false;
    System.Int32 logic_uScriptCon_CompareInt_A_146 = 0;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_147 = true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_148 = true;
    /// <summary>
    /// CompareBool nodes 150 and 155 are the later pair of Boolean compares, and both start false
    /// like 0, 2 and 4.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_150 = false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_151 = true;
    System.Boolean logic_uScriptAct_SetBool_Target_153 = false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_155 = false;
    System.Boolean logic_uScriptAct_SetBool_Target_157 = false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_158 = true;
    /// <summary>
    /// Every PlaySound node here (161, 252, 262 and 273) has its loop flag set to false.
    /// </summary>
    UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_161 = null;
    System.Boolean logic_uScriptAct_PlaySound_loop_161 = false;
    UnityEngine.AudioClip logic_uScriptAct_LoadAudioClip_audioClip_162 = null;
    System.Single logic_uScriptAct_MoveToLocation_totalTime_167 = 2f;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_169 = true;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_170 = false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_171 = true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_172 = true;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_173 = false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_176 = true;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_178 = false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_179 = true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_181 = true;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_183 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_184 = false;
    System.Single logic_uScriptAct_MoveToLocation_totalTime_186 = 2f;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_190 = true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_192 = true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_193 = true;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_195 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_197 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_199 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_202 = false;
    System.Single logic_uScriptAct_MoveToLocation_totalTime_203 = 2f;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_204 = true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_206 = true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_207 = true;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_208 = false;
    System.Boolean logic_uScriptAct_SetBool_Target_211 = default(System.Boolean);
    System.Boolean logic_uScriptAct_SetBool_Target_215 = false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_225 = true;
    /// <summary>
    /// Both inputs of CompareInt 226 start at 0, the same starting shape as node 113.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_A_226 = 0;
    System.Int32 logic_uScriptCon_CompareInt_B_226 = 0;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_228 = true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_229 = true;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_230 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_231 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_232 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_233 = false;
    System.Int32 logic_uScriptAct_AddInt_IntResult_234 = 0;
    System.Single logic_uScriptAct_AddInt_FloatResult_234 = 0.0f;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_235 = true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_237 = true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_239 = true;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_240 = false;
    System.Single logic_uScriptAct_MoveToLocation_totalTime_249 = 2f;
    /// <summary>
    /// Unlike PlayAnimation nodes 107 and 275, StopOtherAnimations is false here. The animation at 250 plays
    /// alongside any clip already running instead of cutting it off.
    /// </summary>
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_250 = false;
    /// <summary>
    /// This clip field for node 251 sits next to the PlaySound fields at 252, and all three start
    /// null or false.
    /// </summary>
    UnityEngine.AudioClip logic_uScriptAct_LoadAudioClip_audioClip_251 = null;
    UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_252 = null;
    System.Boolean logic_uScriptAct_PlaySound_loop_252 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_255 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_256 = false;
    /// <summary>
    /// Node 258 has the same seven GetPositionAndRotation fields as node 124: a null target, zeroed
    /// vectors and an all-zero rotation.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_258 = null;
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_258 = false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_258 = new Vector3(0, 0, 0);
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_258 = new Quaternion(0, 0, 0, 0);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_258 = new Vector3(0, 0, 0);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_258 = new Vector3(0, 0, 0);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_258 = new Vector3(0, 0, 0);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_258 = new Vector3(0, 0, 0);
    /// <summary>
    /// This is the second asOffset field, and it starts false like the one at 122.
    /// </summary>
    System.Boolean logic_uScriptAct_MoveToLocation_asOffset_259 = false;
    System.Single logic_uScriptAct_MoveToLocation_totalTime_260 = 2f;
    UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_262 = null;
    System.Boolean logic_uScriptAct_PlaySound_loop_262 = false;
    System.Single logic_uScriptAct_Destroy_DelayTime_263 = 0.0f;
    /// <summary>
    /// WaitOneTick is true only for Destroy node 263. Destroy nodes 8, 13, 283 and 291 all have it
    /// set to false.
    /// </summary>
    System.Boolean logic_uScriptAct_Destroy_WaitOneTick_263 = true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_264 = true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_267 = true;
    UnityEngine.AudioClip logic_uScriptAct_LoadAudioClip_audioClip_271 = null;
    UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_273 = null;
    System.Boolean logic_uScriptAct_PlaySound_loop_273 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_278 = false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_280 = true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_282 = true;
    System.Single logic_uScriptAct_Destroy_DelayTime_283 = 0.0f;
    System.Boolean logic_uScriptAct_Destroy_WaitOneTick_283 = false;
    /// <summary>
    /// ConvertVariable node 287 declares one output field per type: Int32, Int64, Single, String,
    /// Boolean and Vector3. Each starts at 0, an empty string, false or a zero vector.
    /// </summary>
    System.Int32 logic_uScriptAct_ConvertVariable_IntValue_287 = 0;
    System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_287 = 0;
    System.Single logic_uScriptAct_ConvertVariable_FloatValue_287 = 0.0f;
    System.String logic_uScriptAct_ConvertVariable_StringValue_287 = "";
    System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_287 = false;
    UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_287 = new Vector3(0, 0, 0);
    /// <summary>
    /// AddInt 288 is the last AddInt node, with the same IntResult and FloatResult pair starting at
    /// zero.
    /// </summary>
    System.Int32 logic_uScriptAct_AddInt_IntResult_288 = 0;
    System.Single logic_uScriptAct_AddInt_FloatResult_288 = 0.0f;
    System.Single logic_uScriptAct_Destroy_DelayTime_291 = 0.0f;
    System.Boolean logic_uScriptAct_Destroy_WaitOneTick_291 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_295 = false;
    /// <summary>
    /// This is the only Toggle IgnoreChildren flag set to false. Every other Toggle node sets it to
    /// true.
    /// </summary>
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_297 = false;
    /// <summary>
    /// TimesToTrigger is 1 here and at 59, 60 and 76. Each of these events fires one time, and
    /// later contacts are not acted on.
    /// </summary>
    System.Int32 event_UnityEngine_GameObject_TimesToTrigger_14 = 1;
    /// <summary>
    /// Event nodes 14, 59, 60 and 76 each pair a TimesToTrigger count of 1 with a GameObject field
    /// that starts null.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_14 = null;
    /// <summary>
    /// The Instance fields for event nodes 16, 26, 33, 40, 51, 53, 80, 102, 220, 265, 269, 294 and
    /// 296 all start null.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_16 = null;
    /// <summary>
    /// Event 18 is the only event node here that declares Rigidbody, Collider and Transform fields
    /// alongside its GameObject field. All four start null.
    /// </summary>
    UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_18 = null;
    UnityEngine.Collider event_UnityEngine_GameObject_Collider_18 = null;
    UnityEngine.Transform event_UnityEngine_GameObject_Transform_18 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_18 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_26 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_33 = null;
    /// <summary>
    /// The GUIChanged flags at 40 and 51 start false. They are set by their own GUI events.
    /// </summary>
    System.Boolean event_UnityEngine_GameObject_GUIChanged_40 = false;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_40 = null;
    System.Boolean event_UnityEngine_GameObject_GUIChanged_51 = false;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_51 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_53 = null;
    System.Int32 event_UnityEngine_GameObject_TimesToTrigger_59 = 1;
    UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_59 = null;
    System.Int32 event_UnityEngine_GameObject_TimesToTrigger_60 = 1;
    UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_60 = null;
    System.Int32 event_UnityEngine_GameObject_TimesToTrigger_76 = 1;
    UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_76 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_80 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_102 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_220 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_265 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_269 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_294 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_296 = null;
    /// <summary>
    /// This is the only property_ field in the class. It is numbered 285 and starts null.
    /// </summary>
    UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_285 = null;
}
