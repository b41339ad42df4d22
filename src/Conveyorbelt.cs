/*
 * Runs a conveyor-belt scene through uScript nodes and events. When the master object's
 * uScript_Global raises its late start, a random switch picks one of four junk prefabs to spawn as
 * a child at a fixed spot, and each finished spawn waits Spawn_rate seconds before picking again,
 * so spawning repeats with no end. Separately, a uScript_Triggers component on the object found as
 * "Burner" reacts to an entering object: it spawns the "SparksEffect" prefab at the scene object
 * of that name, destroys it after a three-second delay and, while the Weldy flag is false, starts
 * a crane that moves one unit up and back down in a loop. Unity's Awake, OnEnable, Start, Update,
 * OnDisable and OnDestroy wire and drive this. Update steps the spawn and move nodes and polls
 * pending delays and the destroy. Relay_ methods pass control between nodes, and fields hold each
 * node's inputs and outputs between calls.
 */
#pragma warning disable 1591

using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class Conveyorbelt : uScriptLogic
{
	/// <summary>
	/// Every node object is created by the field initialisers below, so the constructor has nothing
	/// to set up.
	/// </summary>
	public Conveyorbelt () {}
	
	/// <summary>
	/// Called from Start, after OnEnable has already set m_RegisteredForEvents to true, so the
	/// GameObject.Find lookups below run only for fields that are still null. Each _previous field
	/// records the object last handled for its variable. For most variables it is only copied, but
	/// for the burner it decides whether the trigger handlers must move from the old object to the
	/// new one.
	/// </summary>
	private void SyncUnityHooks() {
		SyncEventListeners();
		if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
		}
		if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
		}
		if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
		}
		// This method is the only place the burner is looked up by name. If no object named Burner
		// exists when Start runs, the field stays null and no trigger handlers are attached.
		if (null == local_10_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_10_UnityEngine_GameObject = GameObject.Find("Burner");
		}
		if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Detaching from the old object first means an object that was swapped out stops
			// reaching this class. When the same object is handled again, remove-then-add leaves
			// exactly one copy of each handler.
			if (null != local_10_UnityEngine_GameObject_previous)
			{
				uScript_Triggers component = (uScript_Triggers)local_10_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
				if (null != component)
				{
					component.OnEnterTrigger -= Instance_OnEnterTrigger_9;
					component.OnExitTrigger -= Instance_OnExitTrigger_9;
					component.WhileInsideTrigger -= Instance_WhileInsideTrigger_9;
				}
			}
			local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
			if (null != local_10_UnityEngine_GameObject)
			{
				uScript_Triggers component = (uScript_Triggers)local_10_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
				// The trigger component is added when it is absent, so the named object needs no
				// prior setup with this component for trigger events to be wired.
				if (null == component)
				{
					component = local_10_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers)) as uScript_Triggers;
				}
				if (null != component)
				{
					// TimesToTrigger is copied from a field that nothing in this class changes
					// from its initial 0.
					component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_9;
				}
				// The component is fetched a second time before subscribing. Any component that
				// was added just above is found here too.
				component = (uScript_Triggers)local_10_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
				if (null == component)
				{
					component = local_10_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers)) as uScript_Triggers;
				}
				if (null != component)
				{
					component.OnEnterTrigger += Instance_OnEnterTrigger_9;
					component.OnExitTrigger += Instance_OnExitTrigger_9;
					component.WhileInsideTrigger += Instance_WhileInsideTrigger_9;
				}
			}
		}
		// The SparksEffect scene object is only read for its position in Relay_In_12. What gets
		// spawned is the prefab with the same name in Relay_In_11.
		if (null == local_13_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_13_UnityEngine_GameObject = GameObject.Find("SparksEffect");
		}
		if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
		}
		if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
		}
		// Both crane variables resolve through the same name, so the upward move (via local_19)
		// and the downward move (via local_20) both address whatever Find returns for "Crane".
		if (null == local_19_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_19_UnityEngine_GameObject = GameObject.Find("Crane");
		}
		if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
		if (null == local_20_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_20_UnityEngine_GameObject = GameObject.Find("Crane");
		}
		if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
		}
		if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Runs from OnEnable, which Unity calls before Start. On the first enable
	/// m_RegisteredForEvents is false, so every block below runs. The burner field is still null at
	/// that point, so no trigger handlers attach until Start finds it. After an OnDisable the flag
	/// is false again, so the burner handlers are removed and re-added on the same object.
	/// </summary>
	private void RegisterForUnityHooks() {
		SyncEventListeners();
		if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
		}
		if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
		}
		if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
		}
		// Unlike SyncUnityHooks, this method performs no name lookup. It works only with whatever
		// object local_10 already holds.
		if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if (null != local_10_UnityEngine_GameObject_previous)
			{
				uScript_Triggers component = (uScript_Triggers)local_10_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
				if (null != component)
				{
					component.OnEnterTrigger -= Instance_OnEnterTrigger_9;
					component.OnExitTrigger -= Instance_OnExitTrigger_9;
					component.WhileInsideTrigger -= Instance_WhileInsideTrigger_9;
				}
			}
			local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
			if (null != local_10_UnityEngine_GameObject)
			{
				uScript_Triggers component = (uScript_Triggers)local_10_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
				if (null == component)
				{
					component = local_10_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers)) as uScript_Triggers;
				}
				if (null != component)
				{
					component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_9;
				}
				component = (uScript_Triggers)local_10_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
				if (null == component)
				{
					component = local_10_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers)) as uScript_Triggers;
				}
				if (null != component)
				{
					component.OnEnterTrigger += Instance_OnEnterTrigger_9;
					component.OnExitTrigger += Instance_OnExitTrigger_9;
					component.WhileInsideTrigger += Instance_WhileInsideTrigger_9;
				}
			}
		}
		if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
		}
		if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
		}
		if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
		if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
		}
		if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Attaches the start handlers to the master object's uScript_Global, adding that component if
	/// needed. Update calls this every frame, but it acts only when no master is stored yet or when
	/// OnDisable has cleared registration. That condition keeps handlers from being added again on
	/// every frame. If LatestMaster is null, nothing is stored and the next frame tries again.
	/// </summary>
	private void SyncEventListeners() {
		if (null == event_UnityEngine_GameObject_Instance_0 || m_RegisteredForEvents == false) {
			event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_0)
			{
				uScript_Global instance = (uScript_Global)event_UnityEngine_GameObject_Instance_0.GetComponent(typeof(uScript_Global));
				if (null == instance)
				{
					instance = event_UnityEngine_GameObject_Instance_0.AddComponent(typeof(uScript_Global)) as uScript_Global;
				}
				if (null != instance)
				{
					// Only the late-start handler leads anywhere: it starts the spawn loop. The
					// start handler reaches an empty relay.
					instance.uScriptStart += Instance_uScriptStart_0;
					instance.uScriptLateStart += Instance_uScriptLateStart_0;
				}
			}
		}
	}
	
	/// <summary>
	/// Removes the same handlers that the hook methods and SyncEventListeners add. Removing a
	/// handler that was never added leaves a C# event unchanged, so this also works after a partial
	/// registration.
	/// </summary>
	private void UnregisterEventListeners() {
		if (null != local_10_UnityEngine_GameObject)
		{
			uScript_Triggers component = (uScript_Triggers)local_10_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
			if (null != component)
			{
				component.OnEnterTrigger -= Instance_OnEnterTrigger_9;
				component.OnExitTrigger -= Instance_OnExitTrigger_9;
				component.WhileInsideTrigger -= Instance_WhileInsideTrigger_9;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_0)
		{
			uScript_Global instance = (uScript_Global)event_UnityEngine_GameObject_Instance_0.GetComponent(typeof(uScript_Global));
			if (null != instance)
			{
				instance.uScriptStart -= Instance_uScriptStart_0;
				instance.uScriptLateStart -= Instance_uScriptLateStart_0;
			}
		}
	}
	
	/// <summary>
	/// Keeps the owner object and hands the same object to each node this class uses, including the
	/// compare and set-bool nodes that Update never steps.
	/// </summary>
	public override void SetParent(GameObject g) {
		parentGameObject = g;
		logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_1.SetParent(g);
		logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_2.SetParent(g);
		logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_5.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_6.SetParent(g);
		logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_8.SetParent(g);
		logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_11.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_12.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_16.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_17.SetParent(g);
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_18.SetParent(g);
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_21.SetParent(g);
		logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_23.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_62.SetParent(g);
		
	}
	
	/// <summary>
	/// Hooks the completion events of the spawn and move nodes once per instance, and OnDestroy
	/// removes the same set. These events keep the flows moving: a finished junk spawn starts the
	/// next wait, a finished sparks spawn starts its cleanup and the crane check, and each finished
	/// crane move starts the opposite move.
	/// </summary>
	public void Awake() {
		logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_2.FinishedSpawning += uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_2;
		logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_5.FinishedSpawning += uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_5;
		logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_8.FinishedSpawning += uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_8;
		logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_11.FinishedSpawning += uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_11;
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_18.Finished += uScriptAct_MoveToLocation_Finished_18;
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_21.Finished += uScriptAct_MoveToLocation_Finished_21;
		logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_23.FinishedSpawning += uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_23;
	}
	
	/// <summary>
	/// Start runs after OnEnable, so the flag is already true here. SyncUnityHooks therefore
	/// searches by name only for fields that are still empty.
	/// </summary>
	public void Start() {
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Setting the flag after registering makes later _previous checks compare objects instead of
	/// forcing a full re-registration.
	/// </summary>
	public void OnEnable() {
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Clearing the flag makes the next OnEnable redo every subscription rather than treat the
	/// current objects as already hooked.
	/// </summary>
	public void OnDisable() {
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Re-checks the master listener and steps the spawn and move nodes each frame. It then polls
	/// the nodes that are still pending. Each Driven or WaitOneTick flag is set when its node
	/// starts and turns false once that node's driven call returns false.
	/// </summary>
	public void Update() {
		SyncEventListeners();
		logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_2.Update();
		logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_5.Update();
		logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_8.Update();
		logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_11.Update();
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_18.Update();
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_21.Update();
		logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_23.Update();
		// The spawn-loop delay keeps being polled until its node reports it is no longer driving.
		if (logic_uScriptAct_Delay_DrivenDelay_6 == true)
		{
			Relay_DrivenDelay_6();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_16 == true)
		{
			Relay_DrivenDelay_16();
		}
		// The sparks destroy is advanced one frame at a time after Relay_In_17 starts it.
		if (logic_uScriptAct_Destroy_WaitOneTick_17 == true)
		{
			Relay_WaitOneTick_17();
		}
	}
	
	public void OnDestroy() {
		logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_2.FinishedSpawning -= uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_2;
		logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_5.FinishedSpawning -= uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_5;
		logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_8.FinishedSpawning -= uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_8;
		logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_11.FinishedSpawning -= uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_11;
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_18.Finished -= uScriptAct_MoveToLocation_Finished_18;
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_21.Finished -= uScriptAct_MoveToLocation_Finished_21;
		logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_23.FinishedSpawning -= uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_23;
	}
	
	private GameObject parentGameObject = null;
	private uScript_GUI thisScriptsOnGuiListener = null;
	/// <summary>
	/// True from OnEnable or Start until OnDisable. While it is false, every _previous comparison
	/// counts as changed, and SyncEventListeners rebinds to the current master.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	//R Spawn Rate 
	public float Spawn_rate = 3f;
	//F Up And Down Rate
	public float UpAndDownRate = 1.5f;
	/// <summary>
	/// Picks which junk spawner runs next. Only outputs 1 to 4 are read in Relay_In_1, matching
	/// MaxOutputUsed of 4.
	/// </summary>
	private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_1 = new uScriptCon_RandomSwitch();
	/// <summary>
	/// Passed to the switch on every pick to bound the outputs it may choose.
	/// </summary>
	private int logic_uScriptCon_RandomSwitch_MaxOutputUsed_1 = 4;
	//O Output 1
	private bool logic_uScriptCon_RandomSwitch_Output1_1 = true;
	//O Output 2
	private bool logic_uScriptCon_RandomSwitch_Output2_1 = true;
	//O Output 3
	private bool logic_uScriptCon_RandomSwitch_Output3_1 = true;
	//O Output 4
	private bool logic_uScriptCon_RandomSwitch_Output4_1 = true;
	//O Output 5
	private bool logic_uScriptCon_RandomSwitch_Output5_1 = true;
	//O Output 6
	private bool logic_uScriptCon_RandomSwitch_Output6_1 = true;
	/// <summary>
	/// Spawner for the first junk prefab. All four junk spawners share one spawn position and
	/// differ only in prefab name and rotation. Their Parent inputs stay null.
	/// </summary>
	private uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_2 = new uScriptAct_SpawnChildPrefabAtLocation( );
	//value assigned in editor on SpawnChildPrefabAtLocation.PrefabName
	private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_2 = "Junk2";
	//value assigned in editor on SpawnChildPrefabAtLocation.ResourcePath
	private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_2 = "";
	//value assigned in editor on SpawnChildPrefabAtLocation.SpawnPosition
	private Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_2 = new Vector3( -6.712424f, -0.7906944f, 1.240541f );
	//value assigned in editor on SpawnChildPrefabAtLocation.SpawnRotation
	private Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_2 = new Quaternion( 180f, 0f, 0f, 0f );
	//value assigned in editor on SpawnChildPrefabAtLocation.SpawnedName
	private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_2 = "";
	//value assigned in editor on SpawnChildPrefabAtLocation.Immediate
	private System.Boolean logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_2 = true;
	/// <summary>
	/// Spawner for the second junk prefab, wired to switch output 2.
	/// </summary>
	private uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_5 = new uScriptAct_SpawnChildPrefabAtLocation( );
	//value assigned in editor on SpawnChildPrefabAtLocation.PrefabName
	private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_5 = "Junk3";
	//value assigned in editor on SpawnChildPrefabAtLocation.ResourcePath
	private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_5 = "";
	//value assigned in editor on SpawnChildPrefabAtLocation.SpawnPosition
	private Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_5 = new Vector3( -6.712424f, -0.7906944f, 1.240541f );
	//value assigned in editor on SpawnChildPrefabAtLocation.SpawnRotation
	private Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_5 = new Quaternion( 0f, 33f, 0f, 0f );
	//value assigned in editor on SpawnChildPrefabAtLocation.SpawnedName
	private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_5 = "";
	//value assigned in editor on SpawnChildPrefabAtLocation.Immediate
	private System.Boolean logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_5 = true;
	/// <summary>
	/// Wait between junk spawns. Relay_In_6 copies its duration from Spawn_rate on each call, so an
	/// inspector change to Spawn_rate applies to the next wait.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_6 = new uScriptAct_Delay( );
	//value assigned in editor on Delay.Immediate
	private System.Boolean logic_uScriptAct_Delay_Immediate_6 = true;
	//value assigned in editor on Delay.AfterDelay
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_6 = true;
	/// <summary>
	/// Spawner for the third junk prefab, wired to switch output 3.
	/// </summary>
	private uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_8 = new uScriptAct_SpawnChildPrefabAtLocation( );
	//value assigned in editor on SpawnChildPrefabAtLocation.PrefabName
	private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_8 = "Junk4";
	//value assigned in editor on SpawnChildPrefabAtLocation.ResourcePath
	private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_8 = "";
	//value assigned in editor on SpawnChildPrefabAtLocation.SpawnPosition
	private Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_8 = new Vector3( -6.712424f, -0.7906944f, 1.240541f );
	//value assigned in editor on SpawnChildPrefabAtLocation.SpawnRotation
	private Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_8 = new Quaternion( 0f, 0f, 0f, 90f );
	//value assigned in editor on SpawnChildPrefabAtLocation.SpawnedName
	private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_8 = "";
	//value assigned in editor on SpawnChildPrefabAtLocation.Immediate
	private System.Boolean logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_8 = true;
	/// <summary>
	/// Spawns the sparks prefab with no parent input. Its SpawnPosition field is overwritten from
	/// local_14 before every call.
	/// </summary>
	private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_11 = new uScriptAct_SpawnPrefabAtLocation( );
	//value assigned in editor on SpawnPrefabAtLocation.PrefabName
	private System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_11 = "SparksEffect";
	//value assigned in editor on SpawnPrefabAtLocation.ResourcePath
	private System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_11 = "";
	private Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_11 = new Vector3( );
	//value assigned in editor on SpawnPrefabAtLocation.SpawnRotation
	private Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_11 = new Quaternion( 0f, 0f, 0f, 0f );
	//value assigned in editor on SpawnPrefabAtLocation.SpawnedName
	private System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_11 = "";
	//value assigned in editor on SpawnPrefabAtLocation.Immediate
	private System.Boolean logic_uScriptAct_SpawnPrefabAtLocation_Immediate_11 = true;
	/// <summary>
	/// Samples the SparksEffect scene object. GetLocal stays false, and only the Position output is
	/// passed on.
	/// </summary>
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_12 = new uScriptAct_GetPositionAndRotation( );
	//value assigned in editor on GetPositionAndRotation.Out
	private System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_12 = true;
	//local variables for GetPositionAndRotation
	private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_12 = default(UnityEngine.GameObject);
	private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_12 = false;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_12;
	private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_12;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_12;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_12;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_12;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_12;
	/// <summary>
	/// Carries the position sampled in Relay_In_12 into Relay_In_11. It stays at the origin until
	/// the first sample.
	/// </summary>
	private UnityEngine.Vector3 local_14_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
	/// <summary>
	/// Fixed three-second lifetime for each sparks instance before it is destroyed.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_16 = new uScriptAct_Delay( );
	//R Delay 
	//value assigned in editor on Delay.Duration
	private System.Single logic_uScriptAct_Delay_Duration_16 = 3;
	//value assigned in editor on Delay.Immediate
	private System.Boolean logic_uScriptAct_Delay_Immediate_16 = true;
	//value assigned in editor on Delay.AfterDelay
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_16 = true;
	/// <summary>
	/// Set by Relay_In_16 and then updated from DrivenDelay() while Update polls it.
	/// </summary>
	private bool logic_uScriptAct_Delay_DrivenDelay_16 = false;
	//R Delay Amount
	private float logic_uScriptAct_Destroy_DelayTime_17 = 0;
	/// <summary>
	/// Its Target is rebuilt from local_15 on each call, so it names whichever sparks instance was
	/// spawned last.
	/// </summary>
	private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_17 = new uScriptAct_Destroy( );
	//value assigned in editor on Destroy.Target
	private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_17 = new UnityEngine.GameObject[]{};
	//value assigned in editor on Destroy.Out
	private System.Boolean logic_uScriptAct_Destroy_Out_17 = true;
	//value assigned in editor on Destroy.ObjectsDestroyed
	private System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_17 = true;
	/// <summary>
	/// Set by Relay_In_17 so that Update keeps calling Relay_WaitOneTick_17 until the node returns
	/// false.
	/// </summary>
	private bool logic_uScriptAct_Destroy_WaitOneTick_17 = false;
	/// <summary>
	/// Crane upward move: location (0,1,0) with asOffset set. totalTime is taken from UpAndDownRate
	/// on every call.
	/// </summary>
	private uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_18 = new uScriptAct_MoveToLocation( );
	//local variables for MoveToLocation
	//value assigned in editor on MoveToLocation.targetArray
	private UnityEngine.GameObject[] logic_uScriptAct_MoveToLocation_targetArray_18 = new UnityEngine.GameObject[]{};
	//value assigned in editor on MoveToLocation.location
	private UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_18 = new Vector3( 0f, 1f, 0f );
	//value assigned in editor on MoveToLocation.asOffset
	private System.Boolean logic_uScriptAct_MoveToLocation_asOffset_18 = true;
	private float logic_uScriptAct_MoveToLocation_totalTime_18 = 0;
	//value assigned in editor on MoveToLocation.Out
	private System.Boolean logic_uScriptAct_MoveToLocation_Out_18 = true;
	//value assigned in editor on MoveToLocation.Cancelled
	private System.Boolean logic_uScriptAct_MoveToLocation_Cancelled_18 = true;
	/// <summary>
	/// Crane downward move with location (0,-1,0), the mirror of node 18, so one up and one down
	/// return the crane to its start height.
	/// </summary>
	private uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_21 = new uScriptAct_MoveToLocation( );
	//local variables for MoveToLocation
	//value assigned in editor on MoveToLocation.targetArray
	private UnityEngine.GameObject[] logic_uScriptAct_MoveToLocation_targetArray_21 = new UnityEngine.GameObject[]{};
	//value assigned in editor on MoveToLocation.location
	private UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_21 = new Vector3( 0f, -1f, 0f );
	//value assigned in editor on MoveToLocation.asOffset
	private System.Boolean logic_uScriptAct_MoveToLocation_asOffset_21 = true;
	private float logic_uScriptAct_MoveToLocation_totalTime_21 = 0;
	//value assigned in editor on MoveToLocation.Out
	private System.Boolean logic_uScriptAct_MoveToLocation_Out_21 = true;
	//value assigned in editor on MoveToLocation.Cancelled
	private System.Boolean logic_uScriptAct_MoveToLocation_Cancelled_21 = true;
	private uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_23 = new uScriptAct_SpawnChildPrefabAtLocation( );
	//value assigned in editor on SpawnChildPrefabAtLocation.PrefabName
	private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_23 = "Junk5";
	//value assigned in editor on SpawnChildPrefabAtLocation.ResourcePath
	private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_23 = "";
	//value assigned in editor on SpawnChildPrefabAtLocation.SpawnPosition
	private Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_23 = new Vector3( -6.712424f, -0.7906944f, 1.240541f );
	//value assigned in editor on SpawnChildPrefabAtLocation.SpawnRotation
	private Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_23 = new Quaternion( 180f, 0f, 0f, 0f );
	//value assigned in editor on SpawnChildPrefabAtLocation.SpawnedName
	private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_23 = "";
	//value assigned in editor on SpawnChildPrefabAtLocation.Immediate
	private System.Boolean logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_23 = true;
	/// <summary>
	/// Gates the crane start on the Weldy flag. Only its False output continues.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57 = new uScriptCon_CompareBool();
	//value assigned in editor on CompareBool.True
	private System.Boolean logic_uScriptCon_CompareBool_True_57 = true;
	//value assigned in editor on CompareBool.False
	private System.Boolean logic_uScriptCon_CompareBool_False_57 = true;
	/// <summary>
	/// Holds a copy of Weldy taken just before each compare. Weldy, declared next, starts false and
	/// is set true each time an upward move finishes.
	/// </summary>
	private bool logic_uScriptCon_CompareBool_Bool_57 = false;
	//F Weldy
	private bool local_Weldy_System_Boolean = false;
	/// <summary>
	/// Writes true into its Target output, which Relay_True_62 then copies into Weldy.
	/// </summary>
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_62 = new uScriptAct_SetBool( );
	//value assigned in editor on SetBool.Out
	private System.Boolean logic_uScriptAct_SetBool_Out_62 = true;
	//value assigned in editor on SetBool.SetTrue
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_62 = true;
	//value assigned in editor on SetBool.SetFalse
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_62 = true;
	private bool logic_uScriptAct_SetBool_Target_62 = false;
	private int logic_uScriptCon_RandomSwitch_CurrentOutput_1 = 0;
	private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_2 = null;
	private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_2 = null;
	private System.Int32 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_2 = 0;
	private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_5 = null;
	private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_5 = null;
	private System.Int32 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_5 = 0;
	private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_8 = null;
	private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_8 = null;
	private System.Int32 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_8 = 0;
	private UnityEngine.GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_11 = null;
	private System.Int32 logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_11 = 0;
	private float logic_uScriptAct_Delay_Duration_6 = 0;
	private bool logic_uScriptAct_Delay_DrivenDelay_6 = false;
	private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_23 = null;
	private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_23 = null;
	private System.Int32 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_23 = 0;
	/// <summary>
	/// The master object whose uScript_Global carries the start handlers. It stays null until
	/// uScript_MasterComponent.LatestMaster returns one.
	/// </summary>
	private GameObject event_UnityEngine_GameObject_Instance_0 = null;
	/// <summary>
	/// Only its initial 0 is ever assigned to the burner's trigger component.
	/// </summary>
	private int event_UnityEngine_GameObject_TimesToTrigger_9 = 0;
	/// <summary>
	/// Records the GameObject from the latest burner trigger event of any kind.
	/// </summary>
	private GameObject event_UnityEngine_GameObject_GameObject_9 = null;
	/// <summary>
	/// The object found as Burner, which carries the trigger component and its handlers.
	/// </summary>
	private GameObject local_10_UnityEngine_GameObject = null;
	private GameObject local_10_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// The SparksEffect scene object, used only as the source of the spawn position.
	/// </summary>
	private GameObject local_13_UnityEngine_GameObject = null;
	private GameObject local_13_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// The most recently spawned sparks instance, which the destroy node targets.
	/// </summary>
	private GameObject local_15_UnityEngine_GameObject = null;
	private GameObject local_15_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// The crane as used by the upward move.
	/// </summary>
	private GameObject local_19_UnityEngine_GameObject = null;
	private GameObject local_19_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// The crane as used by the downward move.
	/// </summary>
	private GameObject local_20_UnityEngine_GameObject = null;
	private GameObject local_20_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// The latest Junk5 instance. local_3, local_4 and local_7 below hold the latest Junk2, Junk3
	/// and Junk4 instances in the same way.
	/// </summary>
	private GameObject local_22_UnityEngine_GameObject = null;
	private GameObject local_22_UnityEngine_GameObject_previous = null;
	private GameObject local_3_UnityEngine_GameObject = null;
	private GameObject local_3_UnityEngine_GameObject_previous = null;
	private GameObject local_4_UnityEngine_GameObject = null;
	private GameObject local_4_UnityEngine_GameObject_previous = null;
	private GameObject local_7_UnityEngine_GameObject = null;
	private GameObject local_7_UnityEngine_GameObject_previous = null;
	
	
	void Instance_uScriptStart_0(object o, System.EventArgs e) {
		Relay_uScriptStart_0();
	}
	
	void Instance_uScriptLateStart_0(object o, System.EventArgs e) {
		Relay_uScriptLateStart_0();
	}
	
	/// <summary>
	/// The object is stored before relaying. OnEnter is the only trigger event with nodes after it;
	/// the exit and while-inside relays have empty bodies.
	/// </summary>
	void Instance_OnEnterTrigger_9(object o, uScript_Triggers.TriggerEventArgs e) {
		event_UnityEngine_GameObject_GameObject_9 = e.GameObject;
		Relay_OnEnterTrigger_9();
	}
	
	void Instance_OnExitTrigger_9(object o, uScript_Triggers.TriggerEventArgs e) {
		event_UnityEngine_GameObject_GameObject_9 = e.GameObject;
		Relay_OnExitTrigger_9();
	}
	
	void Instance_WhileInsideTrigger_9(object o, uScript_Triggers.TriggerEventArgs e) {
		event_UnityEngine_GameObject_GameObject_9 = e.GameObject;
		Relay_WhileInsideTrigger_9();
	}
	
	/// <summary>
	/// Re-reads the spawn node's output when it signals completion, then hands on to the loop delay
	/// that all four junk spawners share.
	/// </summary>
	void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_2(object o, System.EventArgs e) {
		local_3_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_2;
		if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
		}
		Relay_FinishedSpawning_2();
	}
	
	void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_5(object o, System.EventArgs e) {
		local_4_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_5;
		if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
		}
		Relay_FinishedSpawning_5();
	}
	
	/// <summary>
	/// Stores the sparks instance so that the destroy started three seconds later can find it.
	/// </summary>
	void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_11(object o, System.EventArgs e) {
		local_15_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_11;
		if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
		}
		Relay_FinishedSpawning_11();
	}
	
	void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_8(object o, System.EventArgs e) {
		local_7_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_8;
		if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
		}
		Relay_FinishedSpawning_8();
	}
	
	void uScriptAct_MoveToLocation_Finished_18(object o, System.EventArgs e) {
		Relay_Finished_18();
	}
	
	void uScriptAct_MoveToLocation_Finished_21(object o, System.EventArgs e) {
		Relay_Finished_21();
	}
	
	void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_23(object o, System.EventArgs e) {
		local_22_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_23;
		if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
		}
		Relay_FinishedSpawning_23();
	}
	
	/// <summary>
	/// Nothing is wired to the plain start event.
	/// </summary>
	void Relay_uScriptStart_0() {
	}
	
	/// <summary>
	/// Starts the spawn loop once. Every later pick comes from the delay in Relay_In_6 and
	/// Relay_DrivenDelay_6.
	/// </summary>
	void Relay_uScriptLateStart_0() {
		Relay_In_1();
	}
	
	/// <summary>
	/// Calls the switch and then tests outputs 1 to 4 each on its own, in order, so every true
	/// output fires its spawner. For example, if Output3 is true, Relay_In_8 spawns Junk4. When
	/// that finishes, Relay_In_6 waits Spawn_rate seconds (3 by default) and calls this method
	/// again.
	/// </summary>
	void Relay_In_1() {
		logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_1.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_1, out logic_uScriptCon_RandomSwitch_CurrentOutput_1);
		bool test_0 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_1.Output1;
		bool test_1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_1.Output2;
		bool test_2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_1.Output3;
		bool test_3 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_1.Output4;
		if ( test_0 )
		{
			Relay_In_2();
		}
		if ( test_1 )
		{
			Relay_In_5();
		}
		if ( test_2 )
		{
			Relay_In_8();
		}
		if ( test_3 )
		{
			Relay_In_23();
		}
	}
	
	/// <summary>
	/// All four junk spawn completions lead into the same delay node.
	/// </summary>
	void Relay_FinishedSpawning_2() {
		Relay_In_6();
	}
	
	/// <summary>
	/// Copies the spawned object into local_3 straight after the call. The completion handler
	/// copies it again later.
	/// </summary>
	void Relay_In_2() {
		logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_2.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_2, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_2, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_2, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_2, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_2, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_2, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_2, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_2);
		local_3_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_2;
		if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
		}
	}
	
	void Relay_FinishedSpawning_5() {
		Relay_In_6();
	}
	
	void Relay_In_5() {
		logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_5.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_5, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_5, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_5, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_5, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_5, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_5, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_5, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_5);
		local_4_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_5;
		if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Starts the Spawn_rate wait and marks it as driven so that Update keeps polling it.
	/// AfterDelay is also checked right away, so a delay that reports completion inside In goes
	/// straight on to the next pick.
	/// </summary>
	void Relay_In_6() {
		logic_uScriptAct_Delay_Duration_6 = Spawn_rate;
		logic_uScriptAct_Delay_uScriptAct_Delay_6.In(logic_uScriptAct_Delay_Duration_6);
		logic_uScriptAct_Delay_DrivenDelay_6 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay;
		if ( test )
		{
			Relay_In_1();
		}
	}
	
	/// <summary>
	/// Polled from Update while its flag is true. The flag takes the return value of DrivenDelay(),
	/// so once that is false, polling stops until Relay_In_6 sets the flag again. Duration_6 is
	/// refreshed from Spawn_rate here but is not passed to the node.
	/// </summary>
	void Relay_DrivenDelay_6() {
		logic_uScriptAct_Delay_Duration_6 = Spawn_rate;
		logic_uScriptAct_Delay_DrivenDelay_6 = logic_uScriptAct_Delay_uScriptAct_Delay_6.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_6 == true )
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay;
			if ( test )
			{
				Relay_In_1();
			}
		}
	}
	
	void Relay_FinishedSpawning_8() {
		Relay_In_6();
	}
	
	void Relay_In_8() {
		logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_8.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_8, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_8, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_8, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_8, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_8, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_8, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_8, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_8);
		local_7_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_8;
		if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// An object entering the burner's trigger starts the sparks branch: sample the position, then
	/// spawn.
	/// </summary>
	void Relay_OnEnterTrigger_9() {
		Relay_In_12();
	}
	
	void Relay_OnExitTrigger_9() {
	}
	
	void Relay_WhileInsideTrigger_9() {
	}
	
	/// <summary>
	/// A finished sparks spawn fans out into two branches: the three-second destroy timer and the
	/// Weldy check that may start the crane.
	/// </summary>
	void Relay_FinishedSpawning_11() {
		Relay_In_16();
		Relay_In_57();
	}
	
	/// <summary>
	/// Places the sparks prefab at the position most recently sampled by Relay_In_12.
	/// </summary>
	void Relay_In_11() {
		logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_11 = local_14_UnityEngine_Vector3;
		logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_11.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_11, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_11, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_11, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_11, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_11, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_11, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_11);
		local_15_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_11;
		if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Takes its target from the object found as SparksEffect in Start, and spawns only when the
	/// node's Out output is true. Each trigger enter samples the position again.
	/// </summary>
	void Relay_In_12() {
		if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetPositionAndRotation_Target_12 = local_13_UnityEngine_GameObject;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_12.In(logic_uScriptAct_GetPositionAndRotation_Target_12, logic_uScriptAct_GetPositionAndRotation_GetLocal_12, out logic_uScriptAct_GetPositionAndRotation_Position_12, out logic_uScriptAct_GetPositionAndRotation_Rotation_12, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_12, out logic_uScriptAct_GetPositionAndRotation_Forward_12, out logic_uScriptAct_GetPositionAndRotation_Up_12, out logic_uScriptAct_GetPositionAndRotation_Right_12);
		local_14_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_12;
		bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_12.Out;
		if ( test )
		{
			Relay_In_11();
		}
	}
	
	/// <summary>
	/// Starts the three-second wait before the sparks are destroyed. As with the spawn delay,
	/// AfterDelay is checked at once and then polled from Update.
	/// </summary>
	void Relay_In_16() {
		logic_uScriptAct_Delay_uScriptAct_Delay_16.In(logic_uScriptAct_Delay_Duration_16);
		logic_uScriptAct_Delay_DrivenDelay_16 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay;
		if ( test )
		{
			Relay_In_17();
		}
	}
	
	/// <summary>
	/// Polled from Update until DrivenDelay() returns false. When AfterDelay is true, the sparks
	/// are destroyed.
	/// </summary>
	void Relay_DrivenDelay_16() {
		logic_uScriptAct_Delay_DrivenDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_16.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_16 == true )
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay;
			if ( test )
			{
				Relay_In_17();
			}
		}
	}
	
	/// <summary>
	/// Wraps the last sparks instance in a one-element array for the destroy node with a delay time
	/// of 0. It then sets the tick flag so that Update calls Relay_WaitOneTick_17 on the frames
	/// that follow.
	/// </summary>
	void Relay_In_17() {
		List<GameObject> list = new List<GameObject>();
		if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
		}
		list.Add(local_15_UnityEngine_GameObject);
		logic_uScriptAct_Destroy_Target_17 = list.ToArray();
		logic_uScriptAct_Destroy_uScriptAct_Destroy_17.In(logic_uScriptAct_Destroy_Target_17, logic_uScriptAct_Destroy_DelayTime_17);
		logic_uScriptAct_Destroy_WaitOneTick_17 = true;
	}
	
	/// <summary>
	/// Rebuilds the target array the same way and lets the node advance. Nothing is wired after the
	/// destroy, so the branch ends once WaitOneTick() returns false.
	/// </summary>
	void Relay_WaitOneTick_17() {
		List<GameObject> list = new List<GameObject>();
		if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
		}
		list.Add(local_15_UnityEngine_GameObject);
		logic_uScriptAct_Destroy_Target_17 = list.ToArray();
		logic_uScriptAct_Destroy_WaitOneTick_17 = logic_uScriptAct_Destroy_uScriptAct_Destroy_17.WaitOneTick();
		if ( logic_uScriptAct_Destroy_WaitOneTick_17 == true )
		{
		}
	}
	
	/// <summary>
	/// A finished upward move starts the downward move and sets Weldy to true.
	/// </summary>
	void Relay_Finished_18() {
		Relay_In_21();
		Relay_True_62();
	}
	
	/// <summary>
	/// Builds the crane target array and reads totalTime from UpAndDownRate at call time, so a
	/// changed rate applies from the next move. It is reached from the Weldy check and from each
	/// finished downward move, which forms the loop. With UpAndDownRate at 1.5, one up-and-down
	/// cycle spans about 3 seconds.
	/// </summary>
	void Relay_In_18() {
		List<GameObject> list = new List<GameObject>();
		if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
		list.Add(local_19_UnityEngine_GameObject);
		logic_uScriptAct_MoveToLocation_targetArray_18 = list.ToArray();
		logic_uScriptAct_MoveToLocation_totalTime_18 = UpAndDownRate;
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_18.In(logic_uScriptAct_MoveToLocation_targetArray_18, logic_uScriptAct_MoveToLocation_location_18, logic_uScriptAct_MoveToLocation_asOffset_18, logic_uScriptAct_MoveToLocation_totalTime_18);
	}
	
	/// <summary>
	/// Cancels the upward move, using the same inputs that Relay_In_18 builds.
	/// </summary>
	void Relay_Cancel_18() {
		List<GameObject> list = new List<GameObject>();
		if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
		list.Add(local_19_UnityEngine_GameObject);
		logic_uScriptAct_MoveToLocation_targetArray_18 = list.ToArray();
		logic_uScriptAct_MoveToLocation_totalTime_18 = UpAndDownRate;
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_18.Cancel(logic_uScriptAct_MoveToLocation_targetArray_18, logic_uScriptAct_MoveToLocation_location_18, logic_uScriptAct_MoveToLocation_asOffset_18, logic_uScriptAct_MoveToLocation_totalTime_18);
	}
	
	/// <summary>
	/// Each completed downward move starts the next upward one, so once the crane has started it
	/// keeps cycling.
	/// </summary>
	void Relay_Finished_21() {
		Relay_In_18();
	}
	
	/// <summary>
	/// Lowers the crane by one unit over UpAndDownRate seconds, using the object from the second
	/// Crane lookup.
	/// </summary>
	void Relay_In_21() {
		List<GameObject> list = new List<GameObject>();
		if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
		}
		list.Add(local_20_UnityEngine_GameObject);
		logic_uScriptAct_MoveToLocation_targetArray_21 = list.ToArray();
		logic_uScriptAct_MoveToLocation_totalTime_21 = UpAndDownRate;
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_21.In(logic_uScriptAct_MoveToLocation_targetArray_21, logic_uScriptAct_MoveToLocation_location_21, logic_uScriptAct_MoveToLocation_asOffset_21, logic_uScriptAct_MoveToLocation_totalTime_21);
	}
	
	/// <summary>
	/// Cancels the downward move, using the same inputs that Relay_In_21 builds.
	/// </summary>
	void Relay_Cancel_21() {
		List<GameObject> list = new List<GameObject>();
		if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
		}
		list.Add(local_20_UnityEngine_GameObject);
		logic_uScriptAct_MoveToLocation_targetArray_21 = list.ToArray();
		logic_uScriptAct_MoveToLocation_totalTime_21 = UpAndDownRate;
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_21.Cancel(logic_uScriptAct_MoveToLocation_targetArray_21, logic_uScriptAct_MoveToLocation_location_21, logic_uScriptAct_MoveToLocation_asOffset_21, logic_uScriptAct_MoveToLocation_totalTime_21);
	}
	
	void Relay_FinishedSpawning_23() {
		Relay_In_6();
	}
	
	/// <summary>
	/// Spawner for the fourth junk prefab, wired to switch output 4. The spawned object is kept in
	/// local_22.
	/// </summary>
	void Relay_In_23() {
		logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_23.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_23, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_23, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_23, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_23, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_23, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_23, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_23, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_23);
		local_22_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_23;
		if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Passes Weldy to the compare node and continues only on False, so a trigger enter starts the
	/// crane only while Weldy is false. Weldy turns true only when an upward move finishes, so
	/// enters that come before then also reach Relay_In_18.
	/// </summary>
	void Relay_In_57() {
		logic_uScriptCon_CompareBool_Bool_57 = local_Weldy_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In(logic_uScriptCon_CompareBool_Bool_57);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.False;
		if ( test )
		{
			Relay_In_18();
		}
	}
	
	/// <summary>
	/// Copies the node's true output into Weldy, which blocks later trigger enters from starting
	/// the crane.
	/// </summary>
	void Relay_True_62() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_62.True(out logic_uScriptAct_SetBool_Target_62);
		local_Weldy_System_Boolean = logic_uScriptAct_SetBool_Target_62;
	}
	
	/// <summary>
	/// Sets Weldy back to false through the same node, which would let a later trigger enter start
	/// the crane again.
	/// </summary>
	void Relay_False_62() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_62.False(out logic_uScriptAct_SetBool_Target_62);
		local_Weldy_System_Boolean = logic_uScriptAct_SetBool_Target_62;
	}
}
