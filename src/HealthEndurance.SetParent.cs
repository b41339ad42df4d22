/*
 * Hands one parent GameObject to this graph and to each node object it holds as a field. SetParent
 * first records the object in parentGameObject, then calls SetParent with that same reference on
 * every field listed, so the graph and those nodes end up sharing one parent. The node fields are
 * declared in other parts of this partial class and reached here only by name. The calls run in
 * rising order of the number at the end of each field name, from 0 up to 287.
 */
using UnityEngine;

public partial class HealthEndurance : uScriptLogic
{
   /// <summary>
   /// This overrides the uScriptLogic member, so a caller holding the object as uScriptLogic
   /// reaches this version. g goes through unchanged: it is not checked for null, and a null is
   /// stored and forwarded like any other value.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // The field is assigned before any node call, so it already holds g if a call below throws,
      // for example a NullReferenceException from a node field that is still null. In that case
      // the nodes after the failing call keep whatever parent they had before.
      parentGameObject = g;
      // Every call passes the same g, so calling SetParent again with another object moves all
      // listed nodes to it together. A second call with the same object leaves each node where it
      // was.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_8.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_13.SetParent(g);
      // Each call is a separate statement on its own field, and none reads the result of another.
      // Swapping two lines would still give every node the same parent, unless one of the fields
      // is null and throws.
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_15.SetParent(g);
      logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_20.SetParent(g);
      logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_22.SetParent(g);
      // The AddInt nodes (25, 62, 66, 74 and 234) are spread through the list rather than grouped.
      // Only the numeric suffix decides their position, not their type.
      logic_uScriptAct_AddInt_uScriptAct_AddInt_25.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.SetParent(g);
      logic_uScriptAct_GUILabel_uScriptAct_GUILabel_39.SetParent(g);
      logic_uScriptAct_LoadGUISkin_uScriptAct_LoadGUISkin_43.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_46.SetParent(g);
      logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_54.SetParent(g);
      logic_uScriptAct_LoadGUISkin_uScriptAct_LoadGUISkin_55.SetParent(g);
      logic_uScriptAct_GUILabel_uScriptAct_GUILabel_57.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_62.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_66.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_71.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_74.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_78.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_81.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_83.SetParent(g);
      // A node field added to this class gets no parent from this method until a matching call is
      // written here. The list is kept by suffix number, so a new call goes between its numeric
      // neighbours.
      logic_uScriptAct_Delay_uScriptAct_Delay_85.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_86.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_88.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_89.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_91.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_94.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_96.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_97.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_99.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_101.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_105.SetParent(g);
      // The PlayAnimation nodes (107, 250, 275) and the StopAnimation node 277 all receive g like
      // the rest. Nothing here ties an animation node to a different object than the other nodes.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_107.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_114.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_118.SetParent(g);
      // Several MoveToLocation nodes appear in runs, such as 119 and 122, then 127 and 128. Each
      // one still gets its own call, because the fields are separate objects even when they share
      // a type.
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_119.SetParent(g);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_122.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_124.SetParent(g);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_127.SetParent(g);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_128.SetParent(g);
      // The LoadAudioClip nodes (129, 162, 251, 271) and the PlaySound nodes (161, 252, 262, 273)
      // are set here in suffix order. A LoadAudioClip and a PlaySound with nearby numbers are
      // still handled independently.
      logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_129.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_134.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_137.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_144.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_146.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_147.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_148.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_151.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_153.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_157.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_158.SetParent(g);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_161.SetParent(g);
      logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_162.SetParent(g);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_165.SetParent(g);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_167.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_169.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_170.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_171.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_172.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_173.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_176.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_178.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_179.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_181.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_183.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_184.SetParent(g);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_185.SetParent(g);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_186.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_190.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_192.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_193.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_195.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_197.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_199.SetParent(g);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_200.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_202.SetParent(g);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_203.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_204.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_206.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_207.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_208.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_211.SetParent(g);
      // Savedata is the only field here without the logic_ prefix and number, yet it is handled
      // the same way. It falls between SetBool 211 and SetPreferenceKeyBool 214 in the sequence.
      Savedata.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_214.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_215.SetParent(g);
      // SavePreferences 217 sits between the two SetPreferenceKeyBool nodes, 214 and 218. Here it
      // only receives the parent; no node is run by this method.
      logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_217.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_218.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_219.SetParent(g);
      // The LoadLevel nodes 222 and 254 are treated like every other field. This method calls
      // nothing on them except SetParent.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_222.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_225.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_226.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_228.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_229.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_230.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_231.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_232.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_233.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_234.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_235.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_237.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_239.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_240.SetParent(g);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_248.SetParent(g);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_249.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_250.SetParent(g);
      logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_251.SetParent(g);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_252.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_254.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_255.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_256.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_258.SetParent(g);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_259.SetParent(g);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_260.SetParent(g);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_262.SetParent(g);
      // The Destroy nodes (8, 13, 263, 283) and DestroyComponent 20 are given the same g as all
      // others. Nothing in this method decides what any node later acts on.
      logic_uScriptAct_Destroy_uScriptAct_Destroy_263.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_264.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_267.SetParent(g);
      logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_271.SetParent(g);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_273.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_275.SetParent(g);
      logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_277.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_278.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_280.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_282.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_283.SetParent(g);
      // The last three calls cover GetPreferenceKeyInt 284, CompareInt 285 and SetPreferenceKeyInt
      // 287. They follow the same rule as the rest, in rising suffix order.
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_284.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_285.SetParent(g);
      // This is the final call. Once it returns without throwing, every listed node has been
      // handed g, and the method returns nothing.
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_287.SetParent(g);
   }
}
