/*
 * Relays of the Health graph: each method loads graph fields into one logic node, runs it, and
 * calls the relays that the node's outputs allow, so a key press, hit, trigger or score change
 * walks a chain of these calls. Three gone flags count lost hearts, while Score and
 * local_Multiplier_System_Int32 hold points, and every score change reruns the checks in
 * Relay_In_32. Chains that wait stop at a Delay, Destroy or MoveToLocation node and carry on from
 * its DrivenDelay, WaitOneTick or Finished relay, none of which is called here. All relays share
 * the graph's fields, so a node sees whatever the last relay wrote.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class Health : uScriptLogic
{
	/// <summary>
	/// First heart check, reached from a key press (Relay_In_15) or a hit (Relay_In_20). Trace with
	/// all three flags false: the False output runs Relay_True_10 and marks heart one gone. The
	/// next hit finds Health1gone true, passes to Relay_In_2 and takes heart two. The third hit
	/// reaches Relay_In_4 and takes the last heart.
	/// </summary>
	void Relay_In_0() {
		logic_uScriptCon_CompareBool_Bool_0 = local_Health1gone_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.In(logic_uScriptCon_CompareBool_Bool_0);
		// Both outputs are read into locals before either branch runs, so one hit follows only the
		// branch that matches the flag as it was when the hit arrived.
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.False;
		if ( test_1 )
		{
			Relay_True_10();
		}
		if ( test_0 )
		{
			Relay_In_2();
		}
	}
	
	/// <summary>
	/// Reached only when heart one is already gone. Same pattern as Relay_In_0 for the second flag,
	/// with the True output passing on to the third heart's check.
	/// </summary>
	void Relay_In_2() {
		logic_uScriptCon_CompareBool_Bool_2 = local_Health2gone_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(logic_uScriptCon_CompareBool_Bool_2);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.False;
		if ( test_1 )
		{
			Relay_True_11();
		}
		if ( test_0 )
		{
			Relay_In_4();
		}
	}
	
	/// <summary>
	/// Has no True branch. Once all three flags are set, further hits end here and do nothing, so
	/// hits cannot start defeat A a second time.
	/// </summary>
	void Relay_In_4() {
		logic_uScriptCon_CompareBool_Bool_4 = local_Health_3gone_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(logic_uScriptCon_CompareBool_Bool_4);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False;
		if ( test )
		{
			Relay_True_12();
		}
	}
	
	/// <summary>
	/// Destroys heart one (local_6). Setting the WaitOneTick flag marks the Destroy as pending, and
	/// Relay_WaitOneTick_8 later replaces the flag with the node's own answer.
	/// </summary>
	void Relay_In_8() {
		List<GameObject> list = new List<GameObject>();
		// Copies the object into _previous when it has changed or while m_RegisteredForEvents is
		// false. The branch does not affect the list: the current object is added either way.
		if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
		list.Add(local_6_UnityEngine_GameObject);
		// The one-element target array is rebuilt on every call, so a change to local_6 between
		// calls is picked up.
		logic_uScriptAct_Destroy_Target_8 = list.ToArray();
		logic_uScriptAct_Destroy_uScriptAct_Destroy_8.In(logic_uScriptAct_Destroy_Target_8, logic_uScriptAct_Destroy_DelayTime_8);
		logic_uScriptAct_Destroy_WaitOneTick_8 = true;
	}
	
	/// <summary>
	/// Rebuilds the same target before asking the node, so the polled Destroy sees the current
	/// local_6. The returned bool is stored back as the pending flag.
	/// </summary>
	void Relay_WaitOneTick_8() {
		List<GameObject> list = new List<GameObject>();
		if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
		list.Add(local_6_UnityEngine_GameObject);
		logic_uScriptAct_Destroy_Target_8 = list.ToArray();
		logic_uScriptAct_Destroy_WaitOneTick_8 = logic_uScriptAct_Destroy_uScriptAct_Destroy_8.WaitOneTick();
	}
	
	/// <summary>
	/// SetBool 10's True input marks heart one gone. On Out, it destroys heart one and resets the
	/// multiplier through Relay_In_114. The flag is written before the Destroy starts, so a later
	/// hit in the same frame already goes on to heart two.
	/// </summary>
	void Relay_True_10() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True(out logic_uScriptAct_SetBool_Target_10);
		local_Health1gone_System_Boolean = logic_uScriptAct_SetBool_Target_10;
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out;
		if ( test )
		{
			Relay_In_8();
			Relay_In_114();
		}
	}
	
	/// <summary>
	/// Same as Relay_True_10 for heart two: it sets Health2gone, destroys local_7 through Destroy
	/// 13 and resets the multiplier.
	/// </summary>
	void Relay_True_11() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_11.True(out logic_uScriptAct_SetBool_Target_11);
		local_Health2gone_System_Boolean = logic_uScriptAct_SetBool_Target_11;
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_11.Out;
		if ( test )
		{
			Relay_In_13();
			Relay_In_114();
		}
	}
	
	// The last heart: its Destroy, then defeat A.
	void Relay_True_12() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True(out logic_uScriptAct_SetBool_Target_12);
		local_Health_3gone_System_Boolean = logic_uScriptAct_SetBool_Target_12;
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out;
		if ( test )
		{
			// Defeat A steps, all started in this one call: Destroy 263 on local_9, animation 250
			// on local_279, and the defeat sound through 251 then 252. Then the move of local_138
			// and local_139 to local_140's position, MoveToLocation 260, Delay 144 for the
			// turn-offs, and Delay 255 for LoadLevel 254. Unlike the first two hearts, the
			// multiplier is not reset here.
			Relay_In_263();
			Relay_In_250();
			Relay_In_251();
			Relay_In_258();
			Relay_In_260();
			Relay_In_144();
			Relay_In_255();
		}
	}
	
	/// <summary>
	/// Heart two's Destroy. Its pending flag and polling work as in Relay_In_8 and
	/// Relay_WaitOneTick_8.
	/// </summary>
	void Relay_In_13() {
		List<GameObject> list = new List<GameObject>();
		if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
		}
		list.Add(local_7_UnityEngine_GameObject);
		logic_uScriptAct_Destroy_Target_13 = list.ToArray();
		logic_uScriptAct_Destroy_uScriptAct_Destroy_13.In(logic_uScriptAct_Destroy_Target_13, logic_uScriptAct_Destroy_DelayTime_13);
		logic_uScriptAct_Destroy_WaitOneTick_13 = true;
	}
	
	/// <summary>
	/// Polls Destroy 13 with a freshly built target from local_7 and stores the answer as the
	/// pending flag.
	/// </summary>
	void Relay_WaitOneTick_13() {
		List<GameObject> list = new List<GameObject>();
		if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
		}
		list.Add(local_7_UnityEngine_GameObject);
		logic_uScriptAct_Destroy_Target_13 = list.ToArray();
		logic_uScriptAct_Destroy_WaitOneTick_13 = logic_uScriptAct_Destroy_uScriptAct_Destroy_13.WaitOneTick();
	}
	
	/// <summary>
	/// Empty: entering, leaving or staying inside trigger 14 changes nothing.
	/// </summary>
	void Relay_OnEnterTrigger_14() {
	}
	
	void Relay_OnExitTrigger_14() {
	}
	
	void Relay_WhileInsideTrigger_14() {
	}
	
	/// <summary>
	/// The key route to losing a heart. The filter checks KeyCode_15, and only its KeyDown output
	/// continues to Relay_In_0, so other keys, and other states of this key, do nothing here.
	/// </summary>
	void Relay_In_15() {
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_15.In(logic_uScriptAct_OnInputEventFilter_KeyCode_15);
		bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_15.KeyDown;
		if ( test )
		{
			Relay_In_0();
		}
	}
	
	/// <summary>
	/// Every event of key node 16 is passed on; the filtering happens in Relay_In_15.
	/// </summary>
	void Relay_KeyEvent_16() {
		Relay_In_15();
	}
	
	// Whatever hits the graph's object loses its LaserBeam and costs a heart.
	void Relay_OnEnterCollision_18() {
		// Stores the hitting object first, because Relay_In_20 reads local_19 rather than the
		// event field.
		local_19_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_18;
		if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
		Relay_In_20();
	}
	
	/// <summary>
	/// Leaving or staying in a collision costs nothing; only entering does.
	/// </summary>
	void Relay_OnExitCollision_18() {
	}
	
	void Relay_WhileInsideCollision_18() {
	}
	
	/// <summary>
	/// Removes the component whose name is in local_LaserBeam from the object that hit. The heart
	/// is lost through Relay_In_0 only when DestroyComponent reports Out.
	/// </summary>
	void Relay_In_20() {
		List<GameObject> list = new List<GameObject>();
		if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
		list.Add(local_19_UnityEngine_GameObject);
		logic_uScriptAct_DestroyComponent_Target_20 = list.ToArray();
		// Component names go in as a one-element array built from a list, the same shape as the
		// target array.
		List<System.String> logic_uScriptAct_DestroyComponent_ComponentName_20_lst = new List<System.String>();
		logic_uScriptAct_DestroyComponent_ComponentName_20_lst.Add(local_LaserBeam_System_String);
		logic_uScriptAct_DestroyComponent_ComponentName_20 = logic_uScriptAct_DestroyComponent_ComponentName_20_lst.ToArray();
		logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_20.In(logic_uScriptAct_DestroyComponent_Target_20, logic_uScriptAct_DestroyComponent_ComponentName_20, logic_uScriptAct_DestroyComponent_DelayTime_20);
		bool test = logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_20.Out;
		if ( test )
		{
			Relay_In_0();
		}
	}
	
	/// <summary>
	/// GUI pass A. It applies local_MyGUISkin and then, on SetSkin's Out, draws the score label in
	/// style A through Relay_In_39, so the skin is in place before the label draws.
	/// </summary>
	void Relay_In_22() {
		logic_uScriptAct_GUISetSkin_skin_22 = local_MyGUISkin_UnityEngine_GUISkin;
		logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_22.In(logic_uScriptAct_GUISetSkin_skin_22);
		bool test = logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_22.Out;
		if ( test )
		{
			Relay_In_39();
		}
	}
	
	/// <summary>
	/// Key bonus: AddInt 25 adds the multiplier to Score, so Score 10 and multiplier 3 give 13. Its
	/// Out reruns every score check in Relay_In_32 against the new value.
	/// </summary>
	void Relay_In_25() {
		List<System.Int32> logic_uScriptAct_AddInt_A_25_lst = new List<System.Int32>();
		logic_uScriptAct_AddInt_A_25_lst.Add(Score);
		logic_uScriptAct_AddInt_A_25 = logic_uScriptAct_AddInt_A_25_lst.ToArray();
		List<System.Int32> logic_uScriptAct_AddInt_B_25_lst = new List<System.Int32>();
		logic_uScriptAct_AddInt_B_25_lst.Add(local_Multiplier_System_Int32);
		logic_uScriptAct_AddInt_B_25 = logic_uScriptAct_AddInt_B_25_lst.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_25.In(logic_uScriptAct_AddInt_A_25, logic_uScriptAct_AddInt_B_25, out logic_uScriptAct_AddInt_IntResult_25, out logic_uScriptAct_AddInt_FloatResult_25);
		Score = logic_uScriptAct_AddInt_IntResult_25;
		bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_25.Out;
		if ( test )
		{
			Relay_In_32();
		}
	}
	
	/// <summary>
	/// At start, loads the GUI skin through Relay_In_43. Late start does nothing.
	/// </summary>
	void Relay_uScriptStart_26() {
		Relay_In_43();
	}
	
	void Relay_uScriptLateStart_26() {
	}
	
	// Every change of the score passes here: the text, then the word and victory checks.
	void Relay_In_32() {
		// Builds the display text from local_47 and Score, joined by Separator_32. The result goes
		// to local_ScoreToDisplay, which Relay_In_39 and Relay_In_57 draw on later GUI passes
		// rather than here.
		List<System.Object> logic_uScriptAct_Concatenate_A_32_lst = new List<System.Object>();
		logic_uScriptAct_Concatenate_A_32_lst.Add(local_47_System_Object);
		logic_uScriptAct_Concatenate_A_32 = logic_uScriptAct_Concatenate_A_32_lst.ToArray();
		List<System.Object> logic_uScriptAct_Concatenate_B_32_lst = new List<System.Object>();
		logic_uScriptAct_Concatenate_B_32_lst.Add(Score);
		logic_uScriptAct_Concatenate_B_32 = logic_uScriptAct_Concatenate_B_32_lst.ToArray();
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.In(logic_uScriptAct_Concatenate_A_32, logic_uScriptAct_Concatenate_B_32, logic_uScriptAct_Concatenate_Separator_32, out logic_uScriptAct_Concatenate_Result_32);
		local_ScoreToDisplay_System_String = logic_uScriptAct_Concatenate_Result_32;
		bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.Out;
		if ( test )
		{
			// Check order: Toggle 83 at B_68, Toggle 169 at B_146, the multiplier step at B_71,
			// the Toggle 225 run and second multiplier step at local_241, then victory. Each check
			// tests equality, so a score that jumps over a value, say from 9 to 12 past 10, never
			// takes that branch. Victory is checked last, after any multiplier change made for the
			// same score.
			Relay_In_68();
			Relay_In_146();
			Relay_In_71();
			Relay_In_226();
			Relay_In_113();
		}
	}
	
	/// <summary>
	/// Second key route, filtered by its own KeyCode in Relay_In_46. This one adds points instead
	/// of costing a heart.
	/// </summary>
	void Relay_KeyEvent_33() {
		Relay_In_46();
	}
	
	/// <summary>
	/// Draws local_ScoreToDisplay in style A. Texture, Position and ToolTip come from fields that
	/// no relay here writes.
	/// </summary>
	void Relay_In_39() {
		logic_uScriptAct_GUILabel_Text_39 = local_ScoreToDisplay_System_String;
		logic_uScriptAct_GUILabel_guiStyle_39 = local_StyleA_System_String;
		logic_uScriptAct_GUILabel_uScriptAct_GUILabel_39.In(logic_uScriptAct_GUILabel_Text_39, logic_uScriptAct_GUILabel_Texture_39, logic_uScriptAct_GUILabel_Position_39, logic_uScriptAct_GUILabel_ToolTip_39, logic_uScriptAct_GUILabel_guiStyle_39);
	}
	
	/// <summary>
	/// Each GUI pass of node 40 sets the skin and then draws label A.
	/// </summary>
	void Relay_OnGui_40() {
		Relay_In_22();
	}
	
	/// <summary>
	/// Loads the skin named by name_43 into local_MyGUISkin. Relay_In_55 writes the same field at
	/// start, so whichever start relay runs later decides the skin that both labels use.
	/// </summary>
	void Relay_In_43() {
		logic_uScriptAct_LoadGUISkin_uScriptAct_LoadGUISkin_43.In(logic_uScriptAct_LoadGUISkin_name_43, out logic_uScriptAct_LoadGUISkin_asset_43);
		local_MyGUISkin_UnityEngine_GUISkin = logic_uScriptAct_LoadGUISkin_asset_43;
	}
	
	/// <summary>
	/// Only KeyDown of KeyCode_46 adds points, through Relay_In_25.
	/// </summary>
	void Relay_In_46() {
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_46.In(logic_uScriptAct_OnInputEventFilter_KeyCode_46);
		bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_46.KeyDown;
		if ( test )
		{
			Relay_In_25();
		}
	}
	
	/// <summary>
	/// Each GUI pass of node 51 sets the skin and then draws label B.
	/// </summary>
	void Relay_OnGui_51() {
		Relay_In_54();
	}
	
	/// <summary>
	/// Second skin load at start, through Relay_In_55, into the same field as Relay_In_43.
	/// </summary>
	void Relay_uScriptStart_53() {
		Relay_In_55();
	}
	
	void Relay_uScriptLateStart_53() {
	}
	
	/// <summary>
	/// GUI pass B: the same skin field as pass A, then label 57 once SetSkin reports Out.
	/// </summary>
	void Relay_In_54() {
		logic_uScriptAct_GUISetSkin_skin_54 = local_MyGUISkin_UnityEngine_GUISkin;
		logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_54.In(logic_uScriptAct_GUISetSkin_skin_54);
		bool test = logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_54.Out;
		if ( test )
		{
			Relay_In_57();
		}
	}
	
	/// <summary>
	/// Overwrites local_MyGUISkin with the asset named by name_55.
	/// </summary>
	void Relay_In_55() {
		logic_uScriptAct_LoadGUISkin_uScriptAct_LoadGUISkin_55.In(logic_uScriptAct_LoadGUISkin_name_55, out logic_uScriptAct_LoadGUISkin_asset_55);
		local_MyGUISkin_UnityEngine_GUISkin = logic_uScriptAct_LoadGUISkin_asset_55;
	}
	
	/// <summary>
	/// Draws the same score text as Relay_In_39, but in style B.
	/// </summary>
	void Relay_In_57() {
		logic_uScriptAct_GUILabel_Text_57 = local_ScoreToDisplay_System_String;
		logic_uScriptAct_GUILabel_guiStyle_57 = local_StyleB_System_String;
		logic_uScriptAct_GUILabel_uScriptAct_GUILabel_57.In(logic_uScriptAct_GUILabel_Text_57, logic_uScriptAct_GUILabel_Texture_57, logic_uScriptAct_GUILabel_Position_57, logic_uScriptAct_GUILabel_ToolTip_57, logic_uScriptAct_GUILabel_guiStyle_57);
	}
	
	/// <summary>
	/// Entering trigger 59 adds points through Relay_In_62. Leaving or staying inside adds nothing.
	/// </summary>
	void Relay_OnEnterTrigger_59() {
		Relay_In_62();
	}
	
	void Relay_OnExitTrigger_59() {
	}
	
	void Relay_WhileInsideTrigger_59() {
	}
	
	/// <summary>
	/// Entering trigger 60 adds points through Relay_In_66, a separate node with its own amount.
	/// </summary>
	void Relay_OnEnterTrigger_60() {
		Relay_In_66();
	}
	
	void Relay_OnExitTrigger_60() {
	}
	
	void Relay_WhileInsideTrigger_60() {
	}
	
	/// <summary>
	/// Here Score goes in as B and the fixed A_62 as A, the reverse of Relay_In_25. The sum is the
	/// same, and Out reruns the checks in Relay_In_32.
	/// </summary>
	void Relay_In_62() {
		List<System.Int32> logic_uScriptAct_AddInt_B_62_lst = new List<System.Int32>();
		logic_uScriptAct_AddInt_B_62_lst.Add(Score);
		logic_uScriptAct_AddInt_B_62 = logic_uScriptAct_AddInt_B_62_lst.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_62.In(logic_uScriptAct_AddInt_A_62, logic_uScriptAct_AddInt_B_62, out logic_uScriptAct_AddInt_IntResult_62, out logic_uScriptAct_AddInt_FloatResult_62);
		Score = logic_uScriptAct_AddInt_IntResult_62;
		bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_62.Out;
		if ( test )
		{
			Relay_In_32();
		}
	}
	
	/// <summary>
	/// Same as Relay_In_62, with the amount taken from A_66.
	/// </summary>
	void Relay_In_66() {
		List<System.Int32> logic_uScriptAct_AddInt_B_66_lst = new List<System.Int32>();
		logic_uScriptAct_AddInt_B_66_lst.Add(Score);
		logic_uScriptAct_AddInt_B_66 = logic_uScriptAct_AddInt_B_66_lst.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_66.In(logic_uScriptAct_AddInt_A_66, logic_uScriptAct_AddInt_B_66, out logic_uScriptAct_AddInt_IntResult_66, out logic_uScriptAct_AddInt_FloatResult_66);
		Score = logic_uScriptAct_AddInt_IntResult_66;
		bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_66.Out;
		if ( test )
		{
			Relay_In_32();
		}
	}
	
	/// <summary>
	/// At exactly B_68, flips local_84. Toggle 83's ToggleOut, which Relay_Toggle_83 does not call
	/// itself, then starts the staged chain, the move and the sound.
	/// </summary>
	void Relay_In_68() {
		logic_uScriptCon_CompareInt_A_68 = Score;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.In(logic_uScriptCon_CompareInt_A_68, logic_uScriptCon_CompareInt_B_68);
		bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.EqualTo;
		if ( test )
		{
			Relay_Toggle_83();
		}
	}
	
	/// <summary>
	/// At exactly B_71, runs Toggle 190 and raises the multiplier through Relay_In_74. Key presses
	/// in Relay_In_25 after that add more per press.
	/// </summary>
	void Relay_In_71() {
		logic_uScriptCon_CompareInt_A_71 = Score;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_71.In(logic_uScriptCon_CompareInt_A_71, logic_uScriptCon_CompareInt_B_71);
		bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_71.EqualTo;
		if ( test )
		{
			Relay_Toggle_190();
			Relay_In_74();
		}
	}
	
	/// <summary>
	/// The new multiplier is A_74 plus the current one, so 1 and 2 give 3. Nothing follows, and
	/// Relay_In_32 is not rerun, so the score checks are not repeated.
	/// </summary>
	void Relay_In_74() {
		List<System.Int32> logic_uScriptAct_AddInt_B_74_lst = new List<System.Int32>();
		logic_uScriptAct_AddInt_B_74_lst.Add(local_Multiplier_System_Int32);
		logic_uScriptAct_AddInt_B_74 = logic_uScriptAct_AddInt_B_74_lst.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_74.In(logic_uScriptAct_AddInt_A_74, logic_uScriptAct_AddInt_B_74, out logic_uScriptAct_AddInt_IntResult_74, out logic_uScriptAct_AddInt_FloatResult_74);
		local_Multiplier_System_Int32 = logic_uScriptAct_AddInt_IntResult_74;
	}
	
	// Defeat B.
	void Relay_OnEnterTrigger_76() {
		// Defeat B steps: StopAnimation 277 on local_279, which after Delay 278 swaps local_279
		// off and local_281 on. Then the Destroy of any hearts left through Destroy 283, Delay 144
		// for turn-offs 147 and 148, and Delay 256 for LoadLevel 254. No gone flag is set here.
		// Both defeats share Delay 144 and LoadLevel 254.
		Relay_In_277();
		Relay_In_283();
		Relay_In_144();
		Relay_In_256();
	}
	
	void Relay_OnExitTrigger_76() {
	}
	
	void Relay_WhileInsideTrigger_76() {
	}
	
	/// <summary>
	/// Sets the multiplier to Value_78 at start. Relay_In_114 sets it to Value_114 whenever heart
	/// one or two is lost.
	/// </summary>
	void Relay_In_78() {
		logic_uScriptAct_SetInt_uScriptAct_SetInt_78.In(logic_uScriptAct_SetInt_Value_78, out logic_uScriptAct_SetInt_Target_78);
		local_Multiplier_System_Int32 = logic_uScriptAct_SetInt_Target_78;
	}
	
	/// <summary>
	/// Hides the four objects of TurnOff 81 first, then sets the starting multiplier.
	/// </summary>
	void Relay_uScriptStart_80() {
		Relay_TurnOff_81();
		Relay_In_78();
	}
	
	void Relay_uScriptLateStart_80() {
	}
	
	void Relay_OnOut_81() {
	}
	
	void Relay_OffOut_81() {
	}
	
	void Relay_ToggleOut_81() {
	}
	
	/// <summary>
	/// Turns off local_82, local_168, local_188 and local_224 in one call. Each has its own
	/// _previous check, but all four always enter the list, in that order.
	/// </summary>
	void Relay_TurnOff_81() {
		List<GameObject> list = new List<GameObject>();
		if (local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
		}
		list.Add(local_82_UnityEngine_GameObject);
		if (local_168_UnityEngine_GameObject_previous != local_168_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_168_UnityEngine_GameObject_previous = local_168_UnityEngine_GameObject;
		}
		list.Add(local_168_UnityEngine_GameObject);
		if (local_188_UnityEngine_GameObject_previous != local_188_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_188_UnityEngine_GameObject_previous = local_188_UnityEngine_GameObject;
		}
		list.Add(local_188_UnityEngine_GameObject);
		if (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
		}
		list.Add(local_224_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_81 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_81.TurnOff(logic_uScriptAct_Toggle_Target_81, logic_uScriptAct_Toggle_IgnoreChildren_81);
	}
	
	void Relay_OnOut_83() {
	}
	
	void Relay_OffOut_83() {
	}
	
	/// <summary>
	/// Starts three things in one call: the staged toggles from Delay 85, the two-part move of
	/// local_166 (165, then 167 once 165 finishes), and the sound through Relay_In_162 and
	/// Relay_In_161.
	/// </summary>
	void Relay_ToggleOut_83() {
		Relay_In_85();
		Relay_In_165();
		Relay_In_162();
	}
	
	/// <summary>
	/// Flips local_84 rather than forcing it on or off, as the TurnOff and TurnOn relays do.
	/// </summary>
	void Relay_Toggle_83() {
		List<GameObject> list = new List<GameObject>();
		if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
		}
		list.Add(local_84_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_83 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_83.Toggle(logic_uScriptAct_Toggle_Target_83, logic_uScriptAct_Toggle_IgnoreChildren_83);
	}
	
	/// <summary>
	/// The staged chain alternates delays and toggles: Delay 85, Toggle 86 (local_87), Delay 88,
	/// Toggle 89 (local_90), Delay 91, Toggle 92 (local_93), Delay 94, Toggle 97 (local_95), Delay
	/// 96, Toggle 99 (local_98). Each delay is started by the previous toggle's ToggleOut. If
	/// AfterDelay is already true right after In, Toggle 86 runs in this call.
	/// </summary>
	void Relay_In_85() {
		logic_uScriptAct_Delay_uScriptAct_Delay_85.In(logic_uScriptAct_Delay_Duration_85);
		logic_uScriptAct_Delay_DrivenDelay_85 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_85.AfterDelay;
		if ( test )
		{
			Relay_Toggle_86();
		}
	}
	
	/// <summary>
	/// Polled form of the same delay. The node's DrivenDelay() result replaces the flag, and
	/// AfterDelay is checked only while that result is true.
	/// </summary>
	void Relay_DrivenDelay_85() {
		logic_uScriptAct_Delay_DrivenDelay_85 = logic_uScriptAct_Delay_uScriptAct_Delay_85.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_85 == true )
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_85.AfterDelay;
			if ( test )
			{
				Relay_Toggle_86();
			}
		}
	}
	
	void Relay_OnOut_86() {
	}
	
	void Relay_OffOut_86() {
	}
	
	/// <summary>
	/// Link from Toggle 86 to Delay 88. The same step repeats for 89 to Delay 91 and for 92 to
	/// Delay 94.
	/// </summary>
	void Relay_ToggleOut_86() {
		Relay_In_88();
	}
	
	void Relay_Toggle_86() {
		List<GameObject> list = new List<GameObject>();
		if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
		}
		list.Add(local_87_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_86 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_86.Toggle(logic_uScriptAct_Toggle_Target_86, logic_uScriptAct_Toggle_IgnoreChildren_86);
	}
	
	/// <summary>
	/// Second wait of the chain; it flips local_90 after Duration_88.
	/// </summary>
	void Relay_In_88() {
		logic_uScriptAct_Delay_uScriptAct_Delay_88.In(logic_uScriptAct_Delay_Duration_88);
		logic_uScriptAct_Delay_DrivenDelay_88 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_88.AfterDelay;
		if ( test )
		{
			Relay_Toggle_89();
		}
	}
	
	void Relay_DrivenDelay_88() {
		logic_uScriptAct_Delay_DrivenDelay_88 = logic_uScriptAct_Delay_uScriptAct_Delay_88.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_88 == true )
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_88.AfterDelay;
			if ( test )
			{
				Relay_Toggle_89();
			}
		}
	}
	
	void Relay_OnOut_89() {
	}
	
	void Relay_OffOut_89() {
	}
	
	void Relay_ToggleOut_89() {
		Relay_In_91();
	}
	
	void Relay_Toggle_89() {
		List<GameObject> list = new List<GameObject>();
		if (local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
		}
		list.Add(local_90_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_89 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_89.Toggle(logic_uScriptAct_Toggle_Target_89, logic_uScriptAct_Toggle_IgnoreChildren_89);
	}
	
	/// <summary>
	/// Third wait; it flips local_93 after Duration_91.
	/// </summary>
	void Relay_In_91() {
		logic_uScriptAct_Delay_uScriptAct_Delay_91.In(logic_uScriptAct_Delay_Duration_91);
		logic_uScriptAct_Delay_DrivenDelay_91 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay;
		if ( test )
		{
			Relay_Toggle_92();
		}
	}
	
	void Relay_DrivenDelay_91() {
		logic_uScriptAct_Delay_DrivenDelay_91 = logic_uScriptAct_Delay_uScriptAct_Delay_91.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_91 == true )
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay;
			if ( test )
			{
				Relay_Toggle_92();
			}
		}
	}
	
	void Relay_OnOut_92() {
	}
	
	void Relay_OffOut_92() {
	}
	
	void Relay_ToggleOut_92() {
		Relay_In_94();
	}
	
	void Relay_Toggle_92() {
		List<GameObject> list = new List<GameObject>();
		if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
		}
		list.Add(local_93_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_92 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_92.Toggle(logic_uScriptAct_Toggle_Target_92, logic_uScriptAct_Toggle_IgnoreChildren_92);
	}
	
	/// <summary>
	/// Fourth wait; it leads to Toggle 97 on local_95.
	/// </summary>
	void Relay_In_94() {
		logic_uScriptAct_Delay_uScriptAct_Delay_94.In(logic_uScriptAct_Delay_Duration_94);
		logic_uScriptAct_Delay_DrivenDelay_94 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay;
		if ( test )
		{
			Relay_Toggle_97();
		}
	}
	
	void Relay_DrivenDelay_94() {
		logic_uScriptAct_Delay_DrivenDelay_94 = logic_uScriptAct_Delay_uScriptAct_Delay_94.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_94 == true )
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay;
			if ( test )
			{
				Relay_Toggle_97();
			}
		}
	}
	
	/// <summary>
	/// Last wait of the chain, reached from Toggle 97's ToggleOut. It flips local_98 through Toggle
	/// 99, whose outputs lead nowhere, so the chain ends there.
	/// </summary>
	void Relay_In_96() {
		logic_uScriptAct_Delay_uScriptAct_Delay_96.In(logic_uScriptAct_Delay_Duration_96);
		logic_uScriptAct_Delay_DrivenDelay_96 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay;
		if ( test )
		{
			Relay_Toggle_99();
		}
	}
	
	void Relay_DrivenDelay_96() {
		logic_uScriptAct_Delay_DrivenDelay_96 = logic_uScriptAct_Delay_uScriptAct_Delay_96.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_96 == true )
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay;
			if ( test )
			{
				Relay_Toggle_99();
			}
		}
	}
	
	void Relay_OnOut_97() {
	}
	
	void Relay_OffOut_97() {
	}
	
	void Relay_ToggleOut_97() {
		Relay_In_96();
	}
	
	void Relay_Toggle_97() {
		List<GameObject> list = new List<GameObject>();
		if (local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
		}
		list.Add(local_95_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_97 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_97.Toggle(logic_uScriptAct_Toggle_Target_97, logic_uScriptAct_Toggle_IgnoreChildren_97);
	}
	
	void Relay_OnOut_99() {
	}
	
	void Relay_OffOut_99() {
	}
	
	void Relay_ToggleOut_99() {
	}
	
	/// <summary>
	/// Final toggle of the chain started at B_68.
	/// </summary>
	void Relay_Toggle_99() {
		List<GameObject> list = new List<GameObject>();
		if (local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
		}
		list.Add(local_98_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_99 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_99.Toggle(logic_uScriptAct_Toggle_Target_99, logic_uScriptAct_Toggle_IgnoreChildren_99);
	}
	
	/// <summary>
	/// Each update copies the score into the text property through Relay_In_287. Late and fixed
	/// updates do nothing.
	/// </summary>
	void Relay_OnUpdate_102() {
		Relay_In_287();
	}
	
	void Relay_OnLateUpdate_102() {
	}
	
	void Relay_OnFixedUpdate_102() {
	}
	
	void Relay_OnOut_103() {
	}
	
	void Relay_OffOut_103() {
	}
	
	void Relay_ToggleOut_103() {
	}
	
	void Relay_OnOut_105() {
	}
	
	void Relay_OffOut_105() {
	}
	
	void Relay_ToggleOut_105() {
	}
	
	void Relay_Finished_107() {
	}
	
	/// <summary>
	/// Plays Animation_107 on local_108 as part of victory. Finished_107 is empty, so nothing waits
	/// on this animation.
	/// </summary>
	void Relay_In_107() {
		List<GameObject> list = new List<GameObject>();
		if (local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
		}
		list.Add(local_108_UnityEngine_GameObject);
		logic_uScriptAct_PlayAnimation_Target_107 = list.ToArray();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_107.In(logic_uScriptAct_PlayAnimation_Target_107, logic_uScriptAct_PlayAnimation_Animation_107, logic_uScriptAct_PlayAnimation_SpeedFactor_107, logic_uScriptAct_PlayAnimation_AnimWrapMode_107, logic_uScriptAct_PlayAnimation_StopOtherAnimations_107);
	}
	
	// Victory.
	void Relay_In_113() {
		// HowManyPointsToGet is copied into B on every check, so a change to it counts from the
		// next score change on.
		logic_uScriptCon_CompareInt_A_113 = Score;
		logic_uScriptCon_CompareInt_B_113 = HowManyPointsToGet;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113.In(logic_uScriptCon_CompareInt_A_113, logic_uScriptCon_CompareInt_B_113);
		bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113.EqualTo;
		if ( test )
		{
			// Victory order: turn off local_132 and local_133 (137) and local_115 and local_116
			// (117), then play animation 107, then read local_125's position for the moves of
			// local_123. Then load and play the victory sound, and start Delay 118, which leads to
			// MoveToLocation 119 and, once that finishes, Delay 134 and Relay_True_211.
			Relay_TurnOff_137();
			Relay_TurnOff_117();
			Relay_In_107();
			Relay_In_124();
			Relay_In_129();
			Relay_In_118();
		}
	}
	
	/// <summary>
	/// Resets the multiplier to Value_114 when heart one or two is lost, so raises earned through
	/// Relay_In_74 or Relay_In_234 go with the heart.
	/// </summary>
	void Relay_In_114() {
		logic_uScriptAct_SetInt_uScriptAct_SetInt_114.In(logic_uScriptAct_SetInt_Value_114, out logic_uScriptAct_SetInt_Target_114);
		local_Multiplier_System_Int32 = logic_uScriptAct_SetInt_Target_114;
	}
	
	void Relay_OnOut_117() {
	}
	
	void Relay_OffOut_117() {
	}
	
	void Relay_ToggleOut_117() {
	}
	
	/// <summary>
	/// Victory's second turn-off: local_115 and local_116, in one call.
	/// </summary>
	void Relay_TurnOff_117() {
		List<GameObject> list = new List<GameObject>();
		if (local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
		}
		list.Add(local_115_UnityEngine_GameObject);
		if (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
		}
		list.Add(local_116_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_117 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_117.TurnOff(logic_uScriptAct_Toggle_Target_117, logic_uScriptAct_Toggle_IgnoreChildren_117);
	}
	
	/// <summary>
	/// Holds back the move of local_120 for Duration_118. That move's Finished output then starts
	/// Delay 134.
	/// </summary>
	void Relay_In_118() {
		logic_uScriptAct_Delay_uScriptAct_Delay_118.In(logic_uScriptAct_Delay_Duration_118);
		logic_uScriptAct_Delay_DrivenDelay_118 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_118.AfterDelay;
		if ( test )
		{
			Relay_In_119();
		}
	}
	
	void Relay_DrivenDelay_118() {
		logic_uScriptAct_Delay_DrivenDelay_118 = logic_uScriptAct_Delay_uScriptAct_Delay_118.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_118 == true )
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_118.AfterDelay;
			if ( test )
			{
				Relay_In_119();
			}
		}
	}
	
	/// <summary>
	/// Runs once local_120 has reached location_119, and starts victory's last wait.
	/// </summary>
	void Relay_Finished_119() {
		Relay_In_134();
	}
	
	/// <summary>
	/// Moves local_120 to the fixed location_119 over totalTime_119.
	/// </summary>
	void Relay_In_119() {
		List<GameObject> list = new List<GameObject>();
		if (local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
		}
		list.Add(local_120_UnityEngine_GameObject);
		logic_uScriptAct_MoveToLocation_targetArray_119 = list.ToArray();
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_119.In(logic_uScriptAct_MoveToLocation_targetArray_119, logic_uScriptAct_MoveToLocation_location_119, logic_uScriptAct_MoveToLocation_asOffset_119, logic_uScriptAct_MoveToLocation_totalTime_119);
	}
	
	/// <summary>
	/// Three moves of local_123 run back to back: 122 to local_125's position, then 127, then 128.
	/// Each is started by the previous move's Finished output.
	/// </summary>
	void Relay_Finished_122() {
		Relay_In_127();
	}
	
	/// <summary>
	/// location_122 comes from local_126, which Relay_In_124 fills just before calling this relay.
	/// Run earlier, the move would use whatever local_126 last held.
	/// </summary>
	void Relay_In_122() {
		List<GameObject> list = new List<GameObject>();
		if (local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
		}
		list.Add(local_123_UnityEngine_GameObject);
		logic_uScriptAct_MoveToLocation_targetArray_122 = list.ToArray();
		logic_uScriptAct_MoveToLocation_location_122 = local_126_UnityEngine_Vector3;
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_122.In(logic_uScriptAct_MoveToLocation_targetArray_122, logic_uScriptAct_MoveToLocation_location_122, logic_uScriptAct_MoveToLocation_asOffset_122, logic_uScriptAct_MoveToLocation_totalTime_122);
	}
	
	/// <summary>
	/// Reads local_125's position, local or world as GetLocal_124 selects, into local_126. Rotation
	/// and the direction outputs are not used. On Out it starts the first move.
	/// </summary>
	void Relay_In_124() {
		if (local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetPositionAndRotation_Target_124 = local_125_UnityEngine_GameObject;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_124.In(logic_uScriptAct_GetPositionAndRotation_Target_124, logic_uScriptAct_GetPositionAndRotation_GetLocal_124, out logic_uScriptAct_GetPositionAndRotation_Position_124, out logic_uScriptAct_GetPositionAndRotation_Rotation_124, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_124, out logic_uScriptAct_GetPositionAndRotation_Forward_124, out logic_uScriptAct_GetPositionAndRotation_Up_124, out logic_uScriptAct_GetPositionAndRotation_Right_124);
		local_126_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_124;
		bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_124.Out;
		if ( test )
		{
			Relay_In_122();
		}
	}
	
	void Relay_Finished_127() {
		Relay_In_128();
	}
	
	/// <summary>
	/// Second move of local_123, to the fixed location_127.
	/// </summary>
	void Relay_In_127() {
		List<GameObject> list = new List<GameObject>();
		if (local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
		}
		list.Add(local_123_UnityEngine_GameObject);
		logic_uScriptAct_MoveToLocation_targetArray_127 = list.ToArray();
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_127.In(logic_uScriptAct_MoveToLocation_targetArray_127, logic_uScriptAct_MoveToLocation_location_127, logic_uScriptAct_MoveToLocation_asOffset_127, logic_uScriptAct_MoveToLocation_totalTime_127);
	}
	
	void Relay_Finished_128() {
	}
	
	/// <summary>
	/// Third and last move of local_123. Its Finished relay is empty.
	/// </summary>
	void Relay_In_128() {
		List<GameObject> list = new List<GameObject>();
		if (local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
		}
		list.Add(local_123_UnityEngine_GameObject);
		logic_uScriptAct_MoveToLocation_targetArray_128 = list.ToArray();
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_128.In(logic_uScriptAct_MoveToLocation_targetArray_128, logic_uScriptAct_MoveToLocation_location_128, logic_uScriptAct_MoveToLocation_asOffset_128, logic_uScriptAct_MoveToLocation_totalTime_128);
	}
	
	/// <summary>
	/// Loads the victory clip by name into local_Victory. Playback in Relay_In_262 starts only on
	/// Out, after the field is set.
	/// </summary>
	void Relay_In_129() {
		logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_129.In(logic_uScriptAct_LoadAudioClip_name_129, out logic_uScriptAct_LoadAudioClip_audioClip_129);
		local_Victory_UnityEngine_AudioClip = logic_uScriptAct_LoadAudioClip_audioClip_129;
		bool test = logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_129.Out;
		if ( test )
		{
			Relay_In_262();
		}
	}
	
	/// <summary>
	/// After Duration_134, victory hands on to Relay_True_211.
	/// </summary>
	void Relay_In_134() {
		logic_uScriptAct_Delay_uScriptAct_Delay_134.In(logic_uScriptAct_Delay_Duration_134);
		logic_uScriptAct_Delay_DrivenDelay_134 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_134.AfterDelay;
		if ( test )
		{
			Relay_True_211();
		}
	}
	
	void Relay_DrivenDelay_134() {
		logic_uScriptAct_Delay_DrivenDelay_134 = logic_uScriptAct_Delay_uScriptAct_Delay_134.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_134 == true )
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_134.AfterDelay;
			if ( test )
			{
				Relay_True_211();
			}
		}
	}
	
	void Relay_OnOut_137() {
	}
	
	void Relay_OffOut_137() {
	}
	
	void Relay_ToggleOut_137() {
	}
	
	/// <summary>
	/// Victory's first turn-off: local_132 and local_133, in one call.
	/// </summary>
	void Relay_TurnOff_137() {
		List<GameObject> list = new List<GameObject>();
		if (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
		}
		list.Add(local_132_UnityEngine_GameObject);
		if (local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
		}
		list.Add(local_133_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_137 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_137.TurnOff(logic_uScriptAct_Toggle_Target_137, logic_uScriptAct_Toggle_IgnoreChildren_137);
	}
	
	/// <summary>
	/// Shared by both defeats. After Duration_144 it turns off local_142 and local_143 (147, then
	/// 148).
	/// </summary>
	void Relay_In_144() {
		logic_uScriptAct_Delay_uScriptAct_Delay_144.In(logic_uScriptAct_Delay_Duration_144);
		logic_uScriptAct_Delay_DrivenDelay_144 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_144.AfterDelay;
		if ( test )
		{
			Relay_TurnOff_147();
			Relay_TurnOff_148();
		}
	}
	
	void Relay_DrivenDelay_144() {
		logic_uScriptAct_Delay_DrivenDelay_144 = logic_uScriptAct_Delay_uScriptAct_Delay_144.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_144 == true )
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_144.AfterDelay;
			if ( test )
			{
				Relay_TurnOff_147();
				Relay_TurnOff_148();
			}
		}
	}
	
	/// <summary>
	/// At exactly B_146, flips local_174. Toggle 169's ToggleOut then starts its own chain.
	/// </summary>
	void Relay_In_146() {
		logic_uScriptCon_CompareInt_A_146 = Score;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_146.In(logic_uScriptCon_CompareInt_A_146, logic_uScriptCon_CompareInt_B_146);
		bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_146.EqualTo;
		if ( test )
		{
			Relay_Toggle_169();
		}
	}
	
	void Relay_OnOut_147() {
	}
	
	void Relay_OffOut_147() {
	}
	
	void Relay_ToggleOut_147() {
	}
	
	void Relay_TurnOff_147() {
		List<GameObject> list = new List<GameObject>();
		if (local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
		}
		list.Add(local_142_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_147 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_147.TurnOff(logic_uScriptAct_Toggle_Target_147, logic_uScriptAct_Toggle_IgnoreChildren_147);
	}
	
	void Relay_OnOut_148() {
	}
	
	void Relay_OffOut_148() {
	}
	
	void Relay_ToggleOut_148() {
	}
	
	void Relay_TurnOff_148() {
		List<GameObject> list = new List<GameObject>();
		if (local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
		}
		list.Add(local_143_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_148 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_148.TurnOff(logic_uScriptAct_Toggle_Target_148, logic_uScriptAct_Toggle_IgnoreChildren_148);
	}
	
	void Relay_OnOut_151() {
	}
	
	void Relay_OffOut_151() {
	}
	
	void Relay_ToggleOut_151() {
	}
	
	void Relay_OnOut_158() {
	}
	
	void Relay_OffOut_158() {
	}
	
	void Relay_ToggleOut_158() {
	}
	
	void Relay_Finished_161() {
	}
	
	/// <summary>
	/// Plays local_163 on local_164 at volume_161 with loop_161. It reads the clip field that
	/// Relay_In_162 fills.
	/// </summary>
	void Relay_In_161() {
		List<GameObject> list = new List<GameObject>();
		if (local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
		}
		list.Add(local_164_UnityEngine_GameObject);
		logic_uScriptAct_PlaySound_target_161 = list.ToArray();
		logic_uScriptAct_PlaySound_audioClip_161 = local_163_UnityEngine_AudioClip;
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_161.In(logic_uScriptAct_PlaySound_target_161, logic_uScriptAct_PlaySound_audioClip_161, logic_uScriptAct_PlaySound_volume_161, logic_uScriptAct_PlaySound_loop_161);
	}
	
	/// <summary>
	/// Reached from both ToggleOut_83 and ToggleOut_169, so the clip is loaded again each time
	/// either sequence starts, and the sound then plays on Out.
	/// </summary>
	void Relay_In_162() {
		logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_162.In(logic_uScriptAct_LoadAudioClip_name_162, out logic_uScriptAct_LoadAudioClip_audioClip_162);
		local_163_UnityEngine_AudioClip = logic_uScriptAct_LoadAudioClip_audioClip_162;
		bool test = logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_162.Out;
		if ( test )
		{
			Relay_In_161();
		}
	}
	
	/// <summary>
	/// The second move of local_166 starts only when the first move has finished.
	/// </summary>
	void Relay_Finished_165() {
		Relay_In_167();
	}
	
	void Relay_In_165() {
		List<GameObject> list = new List<GameObject>();
		if (local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject;
		}
		list.Add(local_166_UnityEngine_GameObject);
		logic_uScriptAct_MoveToLocation_targetArray_165 = list.ToArray();
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_165.In(logic_uScriptAct_MoveToLocation_targetArray_165, logic_uScriptAct_MoveToLocation_location_165, logic_uScriptAct_MoveToLocation_asOffset_165, logic_uScriptAct_MoveToLocation_totalTime_165);
	}
	
	void Relay_Finished_167() {
	}
	
	void Relay_In_167() {
		List<GameObject> list = new List<GameObject>();
		if (local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject;
		}
		list.Add(local_166_UnityEngine_GameObject);
		logic_uScriptAct_MoveToLocation_targetArray_167 = list.ToArray();
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_167.In(logic_uScriptAct_MoveToLocation_targetArray_167, logic_uScriptAct_MoveToLocation_location_167, logic_uScriptAct_MoveToLocation_asOffset_167, logic_uScriptAct_MoveToLocation_totalTime_167);
	}
	
	void Relay_OnOut_169() {
	}
	
	void Relay_OffOut_169() {
	}
	
	/// <summary>
	/// Starts the staged chain of Delay 170, Relay_In_185, and the same sound as the B_68 sequence.
	/// </summary>
	void Relay_ToggleOut_169() {
		Relay_In_170();
		Relay_In_185();
		Relay_In_162();
	}
	
	void Relay_Toggle_169() {
		List<GameObject> list = new List<GameObject>();
		if (local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
		}
		list.Add(local_174_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_169 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_169.Toggle(logic_uScriptAct_Toggle_Target_169, logic_uScriptAct_Toggle_IgnoreChildren_169);
	}
	
	/// <summary>
	/// Chain: Delay 170, Toggle 171 (local_175), Delay 173, Toggle 172 (local_177), and then
	/// Relay_In_184 from Toggle 172's ToggleOut.
	/// </summary>
	void Relay_In_170() {
		logic_uScriptAct_Delay_uScriptAct_Delay_170.In(logic_uScriptAct_Delay_Duration_170);
		logic_uScriptAct_Delay_DrivenDelay_170 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_170.AfterDelay;
		if ( test )
		{
			Relay_Toggle_171();
		}
	}
	
	void Relay_DrivenDelay_170() {
		logic_uScriptAct_Delay_DrivenDelay_170 = logic_uScriptAct_Delay_uScriptAct_Delay_170.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_170 == true )
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_170.AfterDelay;
			if ( test )
			{
				Relay_Toggle_171();
			}
		}
	}
	
	void Relay_OnOut_171() {
	}
	
	void Relay_OffOut_171() {
	}
	
	void Relay_ToggleOut_171() {
		Relay_In_173();
	}
	
	void Relay_Toggle_171() {
		List<GameObject> list = new List<GameObject>();
		if (local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
		}
		list.Add(local_175_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_171 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_171.Toggle(logic_uScriptAct_Toggle_Target_171, logic_uScriptAct_Toggle_IgnoreChildren_171);
	}
	
	void Relay_OnOut_172() {
	}
	
	void Relay_OffOut_172() {
	}
	
	void Relay_ToggleOut_172() {
		Relay_In_184();
	}
	
	/// <summary>
	/// Last toggle of the B_146 chain. Its ToggleOut passes on to Relay_In_184.
	/// </summary>
	void Relay_Toggle_172() {
		List<GameObject> list = new List<GameObject>();
		if (local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
		}
		list.Add(local_177_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_172 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_172.Toggle(logic_uScriptAct_Toggle_Target_172, logic_uScriptAct_Toggle_IgnoreChildren_172);
	}
	
	void Relay_In_173() {
		logic_uScriptAct_Delay_uScriptAct_Delay_173.In(logic_uScriptAct_Delay_Duration_173);
		logic_uScriptAct_Delay_DrivenDelay_173 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay;
		if ( test )
		{
			Relay_Toggle_172();
		}
	}
	
	void Relay_DrivenDelay_173() {
		logic_uScriptAct_Delay_DrivenDelay_173 = logic_uScriptAct_Delay_uScriptAct_Delay_173.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_173 == true )
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay;
			if ( test )
			{
				Relay_Toggle_172();
			}
		}
	}
	
	void Relay_OnOut_176() {
	}
	
	void Relay_OffOut_176() {
	}
	
	/// <summary>
	/// Toggle 176 (local_180) leads to Delay 178 and then to Toggle 181, which flips local_257 and
	/// goes on to Relay_In_183.
	/// </summary>
	void Relay_ToggleOut_176() {
		Relay_In_178();
	}
	
	void Relay_Toggle_176() {
		List<GameObject> list = new List<GameObject>();
		if (local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
		}
		list.Add(local_180_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_176 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_176.Toggle(logic_uScriptAct_Toggle_Target_176, logic_uScriptAct_Toggle_IgnoreChildren_176);
	}
	
	void Relay_In_178() {
		logic_uScriptAct_Delay_uScriptAct_Delay_178.In(logic_uScriptAct_Delay_Duration_178);
		logic_uScriptAct_Delay_DrivenDelay_178 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_178.AfterDelay;
		if ( test )
		{
			Relay_Toggle_181();
		}
	}
	
	void Relay_DrivenDelay_178() {
		logic_uScriptAct_Delay_DrivenDelay_178 = logic_uScriptAct_Delay_uScriptAct_Delay_178.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_178 == true )
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_178.AfterDelay;
			if ( test )
			{
				Relay_Toggle_181();
			}
		}
	}
	
	void Relay_OnOut_179() {
	}
	
	void Relay_OffOut_179() {
	}
	
	void Relay_ToggleOut_179() {
	}
	
	/// <summary>
	/// Flips local_182. Its outputs lead nowhere, so nothing follows this toggle.
	/// </summary>
	void Relay_Toggle_179() {
		List<GameObject> list = new List<GameObject>();
		if (local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
		}
		list.Add(local_182_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_179 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_179.Toggle(logic_uScriptAct_Toggle_Target_179, logic_uScriptAct_Toggle_IgnoreChildren_179);
	}
	
	void Relay_OnOut_181() {
	}
	
	void Relay_OffOut_181() {
	}
	
	void Relay_ToggleOut_181() {
		Relay_In_183();
	}
	
	/// <summary>
	/// Flips local_257; its ToggleOut passes on to Relay_In_183.
	/// </summary>
	void Relay_Toggle_181() {
		List<GameObject> list = new List<GameObject>();
		if (local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
		}
		list.Add(local_257_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_181 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_181.Toggle(logic_uScriptAct_Toggle_Target_181, logic_uScriptAct_Toggle_IgnoreChildren_181);
	}
	
	void Relay_OnOut_225() {
	}
	
	void Relay_OffOut_225() {
	}
	
	/// <summary>
	/// Starts two branches together: the staged toggles from Delay 233, and the two moves of
	/// local_247 (248, then 249).
	/// </summary>
	void Relay_ToggleOut_225() {
		Relay_In_233();
		Relay_In_248();
	}
	
	void Relay_Toggle_225() {
		List<GameObject> list = new List<GameObject>();
		if (local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
		}
		list.Add(local_242_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_225 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_225.Toggle(logic_uScriptAct_Toggle_Target_225, logic_uScriptAct_Toggle_IgnoreChildren_225);
	}
	
	/// <summary>
	/// Unlike the other score checks, B comes from local_241 and is copied in on each call. At
	/// equality it flips local_242 and raises the multiplier through Relay_In_234.
	/// </summary>
	void Relay_In_226() {
		logic_uScriptCon_CompareInt_A_226 = Score;
		logic_uScriptCon_CompareInt_B_226 = local_241_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_226.In(logic_uScriptCon_CompareInt_A_226, logic_uScriptCon_CompareInt_B_226);
		bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_226.EqualTo;
		if ( test )
		{
			Relay_Toggle_225();
			Relay_In_234();
		}
	}
	
	void Relay_OnOut_228() {
	}
	
	void Relay_OffOut_228() {
	}
	
	void Relay_ToggleOut_228() {
		Relay_In_230();
	}
	
	void Relay_Toggle_228() {
		List<GameObject> list = new List<GameObject>();
		if (local_243_UnityEngine_GameObject_previous != local_243_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_243_UnityEngine_GameObject_previous = local_243_UnityEngine_GameObject;
		}
		list.Add(local_243_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_228 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_228.Toggle(logic_uScriptAct_Toggle_Target_228, logic_uScriptAct_Toggle_IgnoreChildren_228);
	}
	
	void Relay_OnOut_229() {
	}
	
	void Relay_OffOut_229() {
	}
	
	void Relay_ToggleOut_229() {
		Relay_In_231();
	}
	
	void Relay_Toggle_229() {
		List<GameObject> list = new List<GameObject>();
		if (local_244_UnityEngine_GameObject_previous != local_244_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_244_UnityEngine_GameObject_previous = local_244_UnityEngine_GameObject;
		}
		list.Add(local_244_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_229 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_229.Toggle(logic_uScriptAct_Toggle_Target_229, logic_uScriptAct_Toggle_IgnoreChildren_229);
	}
	
	void Relay_In_230() {
		logic_uScriptAct_Delay_uScriptAct_Delay_230.In(logic_uScriptAct_Delay_Duration_230);
		logic_uScriptAct_Delay_DrivenDelay_230 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_230.AfterDelay;
		if ( test )
		{
			Relay_Toggle_229();
		}
	}
	
	void Relay_DrivenDelay_230() {
		logic_uScriptAct_Delay_DrivenDelay_230 = logic_uScriptAct_Delay_uScriptAct_Delay_230.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_230 == true )
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_230.AfterDelay;
			if ( test )
			{
				Relay_Toggle_229();
			}
		}
	}
	
	void Relay_In_231() {
		logic_uScriptAct_Delay_uScriptAct_Delay_231.In(logic_uScriptAct_Delay_Duration_231);
		logic_uScriptAct_Delay_DrivenDelay_231 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_231.AfterDelay;
		if ( test )
		{
			Relay_Toggle_235();
		}
	}
	
	void Relay_DrivenDelay_231() {
		logic_uScriptAct_Delay_DrivenDelay_231 = logic_uScriptAct_Delay_uScriptAct_Delay_231.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_231 == true )
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_231.AfterDelay;
			if ( test )
			{
				Relay_Toggle_235();
			}
		}
	}
	
	void Relay_In_232() {
		logic_uScriptAct_Delay_uScriptAct_Delay_232.In(logic_uScriptAct_Delay_Duration_232);
		logic_uScriptAct_Delay_DrivenDelay_232 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_232.AfterDelay;
		if ( test )
		{
			Relay_Toggle_237();
		}
	}
	
	void Relay_DrivenDelay_232() {
		logic_uScriptAct_Delay_DrivenDelay_232 = logic_uScriptAct_Delay_uScriptAct_Delay_232.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_232 == true )
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_232.AfterDelay;
			if ( test )
			{
				Relay_Toggle_237();
			}
		}
	}
	
	/// <summary>
	/// Chain: Delay 233, Toggle 228 (local_243), Delay 230, Toggle 229 (local_244), Delay 231,
	/// Toggle 235 (local_245), Delay 232, Toggle 237 (local_246), Delay 240, Toggle 239
	/// (local_247).
	/// </summary>
	void Relay_In_233() {
		logic_uScriptAct_Delay_uScriptAct_Delay_233.In(logic_uScriptAct_Delay_Duration_233);
		logic_uScriptAct_Delay_DrivenDelay_233 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_233.AfterDelay;
		if ( test )
		{
			Relay_Toggle_228();
		}
	}
	
	void Relay_DrivenDelay_233() {
		logic_uScriptAct_Delay_DrivenDelay_233 = logic_uScriptAct_Delay_uScriptAct_Delay_233.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_233 == true )
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_233.AfterDelay;
			if ( test )
			{
				Relay_Toggle_228();
			}
		}
	}
	
	/// <summary>
	/// Same step as Relay_In_74, with its own A_234. Score checks are not rerun afterwards.
	/// </summary>
	void Relay_In_234() {
		List<System.Int32> logic_uScriptAct_AddInt_B_234_lst = new List<System.Int32>();
		logic_uScriptAct_AddInt_B_234_lst.Add(local_Multiplier_System_Int32);
		logic_uScriptAct_AddInt_B_234 = logic_uScriptAct_AddInt_B_234_lst.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_234.In(logic_uScriptAct_AddInt_A_234, logic_uScriptAct_AddInt_B_234, out logic_uScriptAct_AddInt_IntResult_234, out logic_uScriptAct_AddInt_FloatResult_234);
		local_Multiplier_System_Int32 = logic_uScriptAct_AddInt_IntResult_234;
	}
	
	void Relay_OnOut_235() {
	}
	
	void Relay_OffOut_235() {
	}
	
	void Relay_ToggleOut_235() {
		Relay_In_232();
	}
	
	void Relay_Toggle_235() {
		List<GameObject> list = new List<GameObject>();
		if (local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
		}
		list.Add(local_245_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_235 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_235.Toggle(logic_uScriptAct_Toggle_Target_235, logic_uScriptAct_Toggle_IgnoreChildren_235);
	}
	
	void Relay_OnOut_237() {
	}
	
	void Relay_OffOut_237() {
	}
	
	void Relay_ToggleOut_237() {
		Relay_In_240();
	}
	
	void Relay_Toggle_237() {
		List<GameObject> list = new List<GameObject>();
		if (local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
		}
		list.Add(local_246_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_237 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_237.Toggle(logic_uScriptAct_Toggle_Target_237, logic_uScriptAct_Toggle_IgnoreChildren_237);
	}
	
	void Relay_OnOut_239() {
	}
	
	void Relay_OffOut_239() {
	}
	
	void Relay_ToggleOut_239() {
	}
	
	/// <summary>
	/// Flips local_247, the same object that moves 248 and 249 carry. The chain's last toggle and
	/// the moves therefore act on one object.
	/// </summary>
	void Relay_Toggle_239() {
		List<GameObject> list = new List<GameObject>();
		if (local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
		}
		list.Add(local_247_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_239 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_239.Toggle(logic_uScriptAct_Toggle_Target_239, logic_uScriptAct_Toggle_IgnoreChildren_239);
	}
	
	void Relay_In_240() {
		logic_uScriptAct_Delay_uScriptAct_Delay_240.In(logic_uScriptAct_Delay_Duration_240);
		logic_uScriptAct_Delay_DrivenDelay_240 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_240.AfterDelay;
		if ( test )
		{
			Relay_Toggle_239();
		}
	}
	
	void Relay_DrivenDelay_240() {
		logic_uScriptAct_Delay_DrivenDelay_240 = logic_uScriptAct_Delay_uScriptAct_Delay_240.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_240 == true )
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_240.AfterDelay;
			if ( test )
			{
				Relay_Toggle_239();
			}
		}
	}
	
	void Relay_Finished_248() {
		Relay_In_249();
	}
	
	/// <summary>
	/// First move of local_247. Its Finished output starts the second move, to location_249.
	/// </summary>
	void Relay_In_248() {
		List<GameObject> list = new List<GameObject>();
		if (local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
		}
		list.Add(local_247_UnityEngine_GameObject);
		logic_uScriptAct_MoveToLocation_targetArray_248 = list.ToArray();
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_248.In(logic_uScriptAct_MoveToLocation_targetArray_248, logic_uScriptAct_MoveToLocation_location_248, logic_uScriptAct_MoveToLocation_asOffset_248, logic_uScriptAct_MoveToLocation_totalTime_248);
	}
	
	void Relay_Finished_249() {
	}
	
	void Relay_In_249() {
		List<GameObject> list = new List<GameObject>();
		if (local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
		}
		list.Add(local_247_UnityEngine_GameObject);
		logic_uScriptAct_MoveToLocation_targetArray_249 = list.ToArray();
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_249.In(logic_uScriptAct_MoveToLocation_targetArray_249, logic_uScriptAct_MoveToLocation_location_249, logic_uScriptAct_MoveToLocation_asOffset_249, logic_uScriptAct_MoveToLocation_totalTime_249);
	}
	
	void Relay_Finished_250() {
	}
	
	/// <summary>
	/// Defeat A's animation on local_279. Defeat B stops animations on the same object through
	/// StopAnimation 277.
	/// </summary>
	void Relay_In_250() {
		List<GameObject> list = new List<GameObject>();
		if (local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
		}
		list.Add(local_279_UnityEngine_GameObject);
		logic_uScriptAct_PlayAnimation_Target_250 = list.ToArray();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_250.In(logic_uScriptAct_PlayAnimation_Target_250, logic_uScriptAct_PlayAnimation_Animation_250, logic_uScriptAct_PlayAnimation_SpeedFactor_250, logic_uScriptAct_PlayAnimation_AnimWrapMode_250, logic_uScriptAct_PlayAnimation_StopOtherAnimations_250);
	}
	
	/// <summary>
	/// Defeat A loads its clip when the defeat happens, whereas defeat B's clip is loaded at start
	/// by Relay_In_271.
	/// </summary>
	void Relay_In_251() {
		logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_251.In(logic_uScriptAct_LoadAudioClip_name_251, out logic_uScriptAct_LoadAudioClip_audioClip_251);
		local_Defeat_UnityEngine_AudioClip = logic_uScriptAct_LoadAudioClip_audioClip_251;
		bool test = logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_251.Out;
		if ( test )
		{
			Relay_In_252();
		}
	}
	
	void Relay_Finished_252() {
	}
	
	/// <summary>
	/// Plays on local_253, the same object as the victory sound in Relay_In_262.
	/// </summary>
	void Relay_In_252() {
		List<GameObject> list = new List<GameObject>();
		if (local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
		}
		list.Add(local_253_UnityEngine_GameObject);
		logic_uScriptAct_PlaySound_target_252 = list.ToArray();
		logic_uScriptAct_PlaySound_audioClip_252 = local_Defeat_UnityEngine_AudioClip;
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_252.In(logic_uScriptAct_PlaySound_target_252, logic_uScriptAct_PlaySound_audioClip_252, logic_uScriptAct_PlaySound_volume_252, logic_uScriptAct_PlaySound_loop_252);
	}
	
	void Relay_Loaded_254() {
	}
	
	/// <summary>
	/// Reached from Delay 255 (defeat A) and Delay 256 (defeat B). Loaded_254 is empty, so nothing
	/// here follows the load.
	/// </summary>
	void Relay_In_254() {
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_254.In(logic_uScriptAct_LoadLevel_name_254, logic_uScriptAct_LoadLevel_destroyOtherObjects_254, logic_uScriptAct_LoadLevel_blockUntilLoaded_254);
	}
	
	/// <summary>
	/// Defeat A's wait before LoadLevel 254. Duration_255 and Duration_256 are separate fields, so
	/// the two defeats can leave after different times.
	/// </summary>
	void Relay_In_255() {
		logic_uScriptAct_Delay_uScriptAct_Delay_255.In(logic_uScriptAct_Delay_Duration_255);
		logic_uScriptAct_Delay_DrivenDelay_255 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_255.AfterDelay;
		if ( test )
		{
			Relay_In_254();
		}
	}
	
	void Relay_DrivenDelay_255() {
		logic_uScriptAct_Delay_DrivenDelay_255 = logic_uScriptAct_Delay_uScriptAct_Delay_255.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_255 == true )
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_255.AfterDelay;
			if ( test )
			{
				Relay_In_254();
			}
		}
	}
	
	/// <summary>
	/// Defeat B's wait before the same LoadLevel 254.
	/// </summary>
	void Relay_In_256() {
		logic_uScriptAct_Delay_uScriptAct_Delay_256.In(logic_uScriptAct_Delay_Duration_256);
		logic_uScriptAct_Delay_DrivenDelay_256 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_256.AfterDelay;
		if ( test )
		{
			Relay_In_254();
		}
	}
	
	void Relay_DrivenDelay_256() {
		logic_uScriptAct_Delay_DrivenDelay_256 = logic_uScriptAct_Delay_uScriptAct_Delay_256.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_256 == true )
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_256.AfterDelay;
			if ( test )
			{
				Relay_In_254();
			}
		}
	}
	
	/// <summary>
	/// Puts local_140's position into local_141, then starts Relay_In_259, which reads that field.
	/// The read must come first.
	/// </summary>
	void Relay_In_258() {
		if (local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetPositionAndRotation_Target_258 = local_140_UnityEngine_GameObject;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_258.In(logic_uScriptAct_GetPositionAndRotation_Target_258, logic_uScriptAct_GetPositionAndRotation_GetLocal_258, out logic_uScriptAct_GetPositionAndRotation_Position_258, out logic_uScriptAct_GetPositionAndRotation_Rotation_258, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_258, out logic_uScriptAct_GetPositionAndRotation_Forward_258, out logic_uScriptAct_GetPositionAndRotation_Up_258, out logic_uScriptAct_GetPositionAndRotation_Right_258);
		local_141_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_258;
		bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_258.Out;
		if ( test )
		{
			Relay_In_259();
		}
	}
	
	void Relay_Finished_259() {
	}
	
	/// <summary>
	/// Moves local_138 and local_139 together in one call to the position read from local_140.
	/// </summary>
	void Relay_In_259() {
		List<GameObject> list = new List<GameObject>();
		if (local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
		}
		list.Add(local_138_UnityEngine_GameObject);
		if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
		}
		list.Add(local_139_UnityEngine_GameObject);
		logic_uScriptAct_MoveToLocation_targetArray_259 = list.ToArray();
		logic_uScriptAct_MoveToLocation_location_259 = local_141_UnityEngine_Vector3;
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_259.In(logic_uScriptAct_MoveToLocation_targetArray_259, logic_uScriptAct_MoveToLocation_location_259, logic_uScriptAct_MoveToLocation_asOffset_259, logic_uScriptAct_MoveToLocation_totalTime_259);
	}
	
	void Relay_Finished_260() {
	}
	
	void Relay_In_260() {
		List<GameObject> list = new List<GameObject>();
		if (local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
		}
		list.Add(local_261_UnityEngine_GameObject);
		logic_uScriptAct_MoveToLocation_targetArray_260 = list.ToArray();
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_260.In(logic_uScriptAct_MoveToLocation_targetArray_260, logic_uScriptAct_MoveToLocation_location_260, logic_uScriptAct_MoveToLocation_asOffset_260, logic_uScriptAct_MoveToLocation_totalTime_260);
	}
	
	void Relay_Finished_262() {
	}
	
	/// <summary>
	/// Plays local_Victory on local_253 once Relay_In_129 has loaded it.
	/// </summary>
	void Relay_In_262() {
		List<GameObject> list = new List<GameObject>();
		if (local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
		}
		list.Add(local_253_UnityEngine_GameObject);
		logic_uScriptAct_PlaySound_target_262 = list.ToArray();
		logic_uScriptAct_PlaySound_audioClip_262 = local_Victory_UnityEngine_AudioClip;
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_262.In(logic_uScriptAct_PlaySound_target_262, logic_uScriptAct_PlaySound_audioClip_262, logic_uScriptAct_PlaySound_volume_262, logic_uScriptAct_PlaySound_loop_262);
	}
	
	/// <summary>
	/// Destroys the last heart, local_9, with the same pending-flag pattern as Relay_In_8.
	/// </summary>
	void Relay_In_263() {
		List<GameObject> list = new List<GameObject>();
		if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
		}
		list.Add(local_9_UnityEngine_GameObject);
		logic_uScriptAct_Destroy_Target_263 = list.ToArray();
		logic_uScriptAct_Destroy_uScriptAct_Destroy_263.In(logic_uScriptAct_Destroy_Target_263, logic_uScriptAct_Destroy_DelayTime_263);
		logic_uScriptAct_Destroy_WaitOneTick_263 = true;
	}
	
	/// <summary>
	/// Polls Destroy 263 with a freshly built target from local_9.
	/// </summary>
	void Relay_WaitOneTick_263() {
		List<GameObject> list = new List<GameObject>();
		if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
		}
		list.Add(local_9_UnityEngine_GameObject);
		logic_uScriptAct_Destroy_Target_263 = list.ToArray();
		logic_uScriptAct_Destroy_WaitOneTick_263 = logic_uScriptAct_Destroy_uScriptAct_Destroy_263.WaitOneTick();
	}
	
	void Relay_OnOut_264() {
	}
	
	void Relay_OffOut_264() {
	}
	
	void Relay_ToggleOut_264() {
	}
	
	void Relay_TurnOff_264() {
		List<GameObject> list = new List<GameObject>();
		if (local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
		}
		list.Add(local_266_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_264 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_264.TurnOff(logic_uScriptAct_Toggle_Target_264, logic_uScriptAct_Toggle_IgnoreChildren_264);
	}
	
	/// <summary>
	/// At start, turns off local_266 through TurnOff 264.
	/// </summary>
	void Relay_uScriptStart_265() {
		Relay_TurnOff_264();
	}
	
	void Relay_uScriptLateStart_265() {
	}
	
	void Relay_OnOut_267() {
	}
	
	void Relay_OffOut_267() {
	}
	
	void Relay_ToggleOut_267() {
	}
	
	/// <summary>
	/// At start, loads defeat B's clip through Relay_In_271.
	/// </summary>
	void Relay_uScriptStart_269() {
		Relay_In_271();
	}
	
	void Relay_uScriptLateStart_269() {
	}
	
	// Loaded at start for defeat B; nothing follows.
	void Relay_In_271() {
		logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_271.In(logic_uScriptAct_LoadAudioClip_name_271, out logic_uScriptAct_LoadAudioClip_audioClip_271);
		local_Defeat1_UnityEngine_AudioClip = logic_uScriptAct_LoadAudioClip_audioClip_271;
	}
	
	void Relay_Finished_273() {
	}
	
	/// <summary>
	/// Defeat B's sound on local_274. It is reached from OnOut_282, together with animation 275 on
	/// local_276.
	/// </summary>
	void Relay_In_273() {
		List<GameObject> list = new List<GameObject>();
		if (local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
		}
		list.Add(local_274_UnityEngine_GameObject);
		logic_uScriptAct_PlaySound_target_273 = list.ToArray();
		logic_uScriptAct_PlaySound_audioClip_273 = local_Defeat1_UnityEngine_AudioClip;
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_273.In(logic_uScriptAct_PlaySound_target_273, logic_uScriptAct_PlaySound_audioClip_273, logic_uScriptAct_PlaySound_volume_273, logic_uScriptAct_PlaySound_loop_273);
	}
	
	void Relay_Finished_275() {
	}
	
	/// <summary>
	/// Defeat B's animation, Animation_275, played on local_276.
	/// </summary>
	void Relay_In_275() {
		List<GameObject> list = new List<GameObject>();
		if (local_276_UnityEngine_GameObject_previous != local_276_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_276_UnityEngine_GameObject_previous = local_276_UnityEngine_GameObject;
		}
		list.Add(local_276_UnityEngine_GameObject);
		logic_uScriptAct_PlayAnimation_Target_275 = list.ToArray();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_275.In(logic_uScriptAct_PlayAnimation_Target_275, logic_uScriptAct_PlayAnimation_Animation_275, logic_uScriptAct_PlayAnimation_SpeedFactor_275, logic_uScriptAct_PlayAnimation_AnimWrapMode_275, logic_uScriptAct_PlayAnimation_StopOtherAnimations_275);
	}
	
	/// <summary>
	/// Stops AnimationName_277 on local_279 and, on Out, starts Delay 278.
	/// </summary>
	void Relay_In_277() {
		List<GameObject> list = new List<GameObject>();
		if (local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
		}
		list.Add(local_279_UnityEngine_GameObject);
		logic_uScriptAct_StopAnimation_Target_277 = list.ToArray();
		logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_277.In(logic_uScriptAct_StopAnimation_Target_277, logic_uScriptAct_StopAnimation_AnimationName_277);
		bool test = logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_277.Out;
		if ( test )
		{
			Relay_In_278();
		}
	}
	
	/// <summary>
	/// After Duration_278, local_279 is turned off and local_281 turned on, in that order.
	/// </summary>
	void Relay_In_278() {
		logic_uScriptAct_Delay_uScriptAct_Delay_278.In(logic_uScriptAct_Delay_Duration_278);
		logic_uScriptAct_Delay_DrivenDelay_278 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_278.AfterDelay;
		if ( test )
		{
			Relay_TurnOff_280();
			Relay_TurnOn_282();
		}
	}
	
	void Relay_DrivenDelay_278() {
		logic_uScriptAct_Delay_DrivenDelay_278 = logic_uScriptAct_Delay_uScriptAct_Delay_278.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_278 == true )
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_278.AfterDelay;
			if ( test )
			{
				Relay_TurnOff_280();
				Relay_TurnOn_282();
			}
		}
	}
	
	void Relay_OnOut_280() {
	}
	
	void Relay_OffOut_280() {
	}
	
	void Relay_ToggleOut_280() {
	}
	
	/// <summary>
	/// Turns off local_279, the object whose animation Relay_In_277 stopped.
	/// </summary>
	void Relay_TurnOff_280() {
		List<GameObject> list = new List<GameObject>();
		if (local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
		}
		list.Add(local_279_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_280 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_280.TurnOff(logic_uScriptAct_Toggle_Target_280, logic_uScriptAct_Toggle_IgnoreChildren_280);
	}
	
	/// <summary>
	/// Runs when Toggle 282 reports its On output, which Relay_TurnOn_282 does not call itself. It
	/// starts animation 275 and sound 273.
	/// </summary>
	void Relay_OnOut_282() {
		Relay_In_275();
		Relay_In_273();
	}
	
	void Relay_OffOut_282() {
	}
	
	void Relay_ToggleOut_282() {
	}
	
	/// <summary>
	/// Forces local_281 on rather than flipping it.
	/// </summary>
	void Relay_TurnOn_282() {
		List<GameObject> list = new List<GameObject>();
		if (local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
		}
		list.Add(local_281_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_282 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_282.TurnOn(logic_uScriptAct_Toggle_Target_282, logic_uScriptAct_Toggle_IgnoreChildren_282);
	}
	
	// Hearts already destroyed are null here and skipped.
	void Relay_In_283() {
		List<GameObject> list = new List<GameObject>();
		if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
		list.Add(local_6_UnityEngine_GameObject);
		if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
		}
		list.Add(local_7_UnityEngine_GameObject);
		if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
		}
		list.Add(local_9_UnityEngine_GameObject);
		// All three hearts go to one Destroy call, in the order heart one, heart two, heart three.
		logic_uScriptAct_Destroy_Target_283 = list.ToArray();
		logic_uScriptAct_Destroy_uScriptAct_Destroy_283.In(logic_uScriptAct_Destroy_Target_283, logic_uScriptAct_Destroy_DelayTime_283);
		logic_uScriptAct_Destroy_WaitOneTick_283 = true;
	}
	
	/// <summary>
	/// Polls Destroy 283 with the three hearts rebuilt into the target, in the same order.
	/// </summary>
	void Relay_WaitOneTick_283() {
		List<GameObject> list = new List<GameObject>();
		if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
		list.Add(local_6_UnityEngine_GameObject);
		if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
		}
		list.Add(local_7_UnityEngine_GameObject);
		if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
		}
		list.Add(local_9_UnityEngine_GameObject);
		logic_uScriptAct_Destroy_Target_283 = list.ToArray();
		logic_uScriptAct_Destroy_WaitOneTick_283 = logic_uScriptAct_Destroy_uScriptAct_Destroy_283.WaitOneTick();
	}
	
	/// <summary>
	/// Converts Score to several types and keeps only StringValue, so 13 becomes "13". It writes
	/// that to the text property and then calls its Set_Refresh helper.
	/// </summary>
	void Relay_In_287() {
		logic_uScriptAct_ConvertVariable_Target_287 = Score;
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_287.In(logic_uScriptAct_ConvertVariable_Target_287, out logic_uScriptAct_ConvertVariable_IntValue_287, out logic_uScriptAct_ConvertVariable_Int64Value_287, out logic_uScriptAct_ConvertVariable_FloatValue_287, out logic_uScriptAct_ConvertVariable_StringValue_287, out logic_uScriptAct_ConvertVariable_BooleanValue_287, out logic_uScriptAct_ConvertVariable_Vector3Value_287);
		property_text_Detox_ScriptEditor_Parameter_text_285 = logic_uScriptAct_ConvertVariable_StringValue_287;
		property_text_Detox_ScriptEditor_Parameter_text_285_Set_Refresh();
	}
	
	// Nothing starts Destroy 291; Update only polls it.
	void Relay_WaitOneTick_291() {
		logic_uScriptAct_Destroy_WaitOneTick_291 = logic_uScriptAct_Destroy_uScriptAct_Destroy_291.WaitOneTick();
	}
	
	/// <summary>
	/// At start, waits Duration_295 and then flips local_298 once through Toggle 297.
	/// </summary>
	void Relay_uScriptStart_294() {
		Relay_In_295();
	}
	
	void Relay_uScriptLateStart_294() {
	}
	
	void Relay_In_295() {
		logic_uScriptAct_Delay_uScriptAct_Delay_295.In(logic_uScriptAct_Delay_Duration_295);
		logic_uScriptAct_Delay_DrivenDelay_295 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_295.AfterDelay;
		if ( test )
		{
			Relay_Toggle_297();
		}
	}
	
	void Relay_DrivenDelay_295() {
		logic_uScriptAct_Delay_DrivenDelay_295 = logic_uScriptAct_Delay_uScriptAct_Delay_295.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_295 == true )
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_295.AfterDelay;
			if ( test )
			{
				Relay_Toggle_297();
			}
		}
	}
	
	/// <summary>
	/// Start and late start of node 296 do nothing.
	/// </summary>
	void Relay_uScriptStart_296() {
	}
	
	void Relay_uScriptLateStart_296() {
	}
	
	void Relay_OnOut_297() {
	}
	
	void Relay_OffOut_297() {
	}
	
	void Relay_ToggleOut_297() {
	}
	
	/// <summary>
	/// Flips local_298. Its outputs lead nowhere.
	/// </summary>
	void Relay_Toggle_297() {
		List<GameObject> list = new List<GameObject>();
		if (local_298_UnityEngine_GameObject_previous != local_298_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_298_UnityEngine_GameObject_previous = local_298_UnityEngine_GameObject;
		}
		list.Add(local_298_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_297 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_297.Toggle(logic_uScriptAct_Toggle_Target_297, logic_uScriptAct_Toggle_IgnoreChildren_297);
	}
}
