public partial class Health : uScriptLogic
{
   /// <summary>
   /// Overrides the uScriptLogic hook so that the GameObject given as g reaches both this graph and
   /// the nodes it holds. The method stores g first and then passes the same value, unchanged, to
   /// each listed node in the order written, one call at a time. Nothing here checks g for null, so
   /// a null value is stored and forwarded as it is.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) {
      // The graph's own field is set before any node is touched. If a later forwarding call
      // throws, parentGameObject still holds g even though the nodes after that call were skipped.
      parentGameObject = g;
      // From here to the end, each line hands the same g to one node field. A node that this class
      // holds but that is missing from this list gets no g from this method, so a node added to
      // the graph needs its own line here.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_8.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_13.SetParent(g);
      // The list is not grouped by node kind. Condition, action, input-filter and GUI nodes are
      // mixed together, so searching by field name is the reliable way to check whether a node is
      // covered.
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_15.SetParent(g);
      logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_20.SetParent(g);
      logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_22.SetParent(g);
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
      // Nodes of the same kind are separate fields told apart only by their numeric suffix. Each
      // field is called on its own, so forwarding g to one Toggle field does not cover another
      // Toggle field.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_81.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_83.SetParent(g);
      // Delay fields receive g in the same way as the other nodes. Their calls are spread through
      // the list rather than kept together, so a Delay added later must be listed explicitly like
      // the rest.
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
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_107.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_114.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_118.SetParent(g);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_119.SetParent(g);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_122.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_124.SetParent(g);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_127.SetParent(g);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_128.SetParent(g);
      logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_129.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_134.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_137.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_144.SetParent(g);
      // A new field must be called by its exact name, suffix included. A suffix that is mistyped
      // but still names an existing field sends g twice to one node and never to the intended one,
      // and the compiler does not flag this.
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
      // Savedata is the one field in this list that does not follow the logic_ naming pattern, yet
      // it is forwarded g exactly like the numbered nodes. Renaming or removing that field means
      // changing this call as well.
      Savedata.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_214.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_215.SetParent(g);
      logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_217.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_218.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_219.SetParent(g);
      // LoadLevel nodes are handed g here as well, so a level-loading node always receives the
      // same GameObject as every other entry in this list.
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
      // GetPositionAndRotation and MoveToLocation fields appear in several places with different
      // suffixes. Each of them is covered only by its own line, and the nearby lines do not cover
      // one another.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_258.SetParent(g);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_259.SetParent(g);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_260.SetParent(g);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_262.SetParent(g);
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
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_287.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_288.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_291.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_295.SetParent(g);
      // This is the last node in the list. Nothing is returned or checked afterwards. When the
      // method finishes normally, parentGameObject and every listed node have been given the same
      // g; if an earlier call threw, the nodes below that call were not reached.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_297.SetParent(g);
   }
}
