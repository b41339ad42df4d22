/*
 * Runs a three-heart endurance round from scene events. Keys and two triggers raise Score,
 * collisions and a key cost hearts, exact Score values start timed toggle chains, and reaching
 * HowManyPointsToGet or entering trigger 76 ends the round. Each Instance_ handler copies its
 * event arguments into fields and calls a Relay_ method. Each Relay_ method fills a node's inputs
 * from shared fields, calls the node, and then calls the next relays for whichever outputs the
 * node reports set. Score, local_Multiplier_System_Int32, the three gone flags and
 * local_ScoreToDisplay_System_String are shared by every path, so the order of relays decides what
 * each step reads. Timed steps continue through node events and through the DrivenDelay and
 * WaitOneTick polls, and OnDestroy detaches the node event handlers.
 */
using UnityEngine;

public partial class HealthEndurance : uScriptLogic
{
   /// <summary>
   /// Removes this object's handlers from the events of the Toggle, PlayAnimation, MoveToLocation,
   /// PlaySound and LoadLevel nodes, so a node that finishes a move, sound or load after the
   /// component is gone no longer calls back into it. Each -= builds a new delegate, but C#
   /// delegate equality compares target and method, so the matching handler is still removed.
   /// Removing a handler that is not attached leaves the event unchanged. A new node event handled
   /// by this class needs its own removal line here, or it stays attached.
   /// </summary>
   public void OnDestroy()
   {
      // Toggle nodes raise three separate events, OnOut, OffOut and ToggleOut, so each node needs
      // three removals. Leaving one attached would keep that output able to reach its relay after
      // destruction.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_81.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_81 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_81.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_81 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_81.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_81 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_83.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_83 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_83.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_83 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_83.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_83 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_86 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_86 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_86.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_86 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_89.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_89 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_89.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_89 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_89.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_89 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_92 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_92 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_92 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_97.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_97 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_97.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_97 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_97.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_97 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_99.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_99 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_99.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_99 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_99.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_99 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_103 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_103 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_103 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_105.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_105 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_105.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_105 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_105.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_105 );
      // PlayAnimation uses its own uScriptEventHandler delegate type, so the removal has to build
      // that type. The handler method still takes (object, System.EventArgs), which is why the
      // same method shape fits both delegate types.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_107.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_107 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_117 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_117 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_117 );
      // Move nodes raise only Finished. This event is what sequences multi-leg moves such as 122,
      // 127 and 128, so removing it also stops any half-done move chain from continuing.
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_119.Finished -= new System.EventHandler( uScriptAct_MoveToLocation_Finished_119 );
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_122.Finished -= new System.EventHandler( uScriptAct_MoveToLocation_Finished_122 );
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_127.Finished -= new System.EventHandler( uScriptAct_MoveToLocation_Finished_127 );
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_128.Finished -= new System.EventHandler( uScriptAct_MoveToLocation_Finished_128 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_137.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_137 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_137.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_137 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_137.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_137 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_147.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_147 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_147.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_147 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_147.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_147 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_148.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_148 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_148.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_148 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_148.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_148 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_151.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_151 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_151.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_151 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_151.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_151 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_158.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_158 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_158.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_158 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_158.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_158 );
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_161.Finished -= new System.EventHandler( uScriptAct_PlaySound_Finished_161 );
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_165.Finished -= new System.EventHandler( uScriptAct_MoveToLocation_Finished_165 );
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_167.Finished -= new System.EventHandler( uScriptAct_MoveToLocation_Finished_167 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_169.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_169 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_169.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_169 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_169.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_169 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_171.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_171 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_171.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_171 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_171.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_171 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_172.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_172 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_172.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_172 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_172.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_172 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_176.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_176 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_176.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_176 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_176.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_176 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_179.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_179 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_179.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_179 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_179.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_179 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_181.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_181 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_181.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_181 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_181.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_181 );
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_185.Finished -= new System.EventHandler( uScriptAct_MoveToLocation_Finished_185 );
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_186.Finished -= new System.EventHandler( uScriptAct_MoveToLocation_Finished_186 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_190.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_190 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_190.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_190 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_190.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_190 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_192.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_192 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_192.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_192 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_192.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_192 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_193.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_193 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_193.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_193 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_193.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_193 );
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_200.Finished -= new System.EventHandler( uScriptAct_MoveToLocation_Finished_200 );
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_203.Finished -= new System.EventHandler( uScriptAct_MoveToLocation_Finished_203 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_204.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_204 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_204.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_204 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_204.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_204 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_206.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_206 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_206.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_206 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_206.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_206 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_207.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_207 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_207.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_207 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_207.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_207 );
      // LoadLevel nodes raise Loaded through their own delegate type, removed the same way as the
      // PlayAnimation handlers.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_222.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler( uScriptAct_LoadLevel_Loaded_222 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_225.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_225 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_225.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_225 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_225.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_225 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_228.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_228 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_228.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_228 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_228.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_228 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_229.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_229 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_229.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_229 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_229.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_229 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_235.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_235 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_235.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_235 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_235.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_235 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_237.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_237 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_237.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_237 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_237.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_237 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_239.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_239 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_239.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_239 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_239.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_239 );
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_248.Finished -= new System.EventHandler( uScriptAct_MoveToLocation_Finished_248 );
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_249.Finished -= new System.EventHandler( uScriptAct_MoveToLocation_Finished_249 );
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_250.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_250 );
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_252.Finished -= new System.EventHandler( uScriptAct_PlaySound_Finished_252 );
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_254.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler( uScriptAct_LoadLevel_Loaded_254 );
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_259.Finished -= new System.EventHandler( uScriptAct_MoveToLocation_Finished_259 );
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_260.Finished -= new System.EventHandler( uScriptAct_MoveToLocation_Finished_260 );
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_262.Finished -= new System.EventHandler( uScriptAct_PlaySound_Finished_262 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_264.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_264 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_264.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_264 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_264.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_264 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_267.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_267 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_267.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_267 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_267.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_267 );
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_273.Finished -= new System.EventHandler( uScriptAct_PlaySound_Finished_273 );
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_275.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_275 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_280.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_280 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_280.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_280 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_280.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_280 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_282.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_282 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_282.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_282 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_282.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_282 );
   }
   
   /// <summary>
   /// Stores the entering object before relaying, because relays read this field rather than the
   /// event arguments. Enter, exit and stay for trigger 14 all write the same field, so it holds
   /// whichever object raised the latest of the three events.
   /// </summary>
   void Instance_OnEnterTrigger_14(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_14 = e.GameObject;
      Relay_OnEnterTrigger_14();
   }
   void Instance_OnExitTrigger_14(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_14 = e.GameObject;
      Relay_OnExitTrigger_14();
   }
   void Instance_WhileInsideTrigger_14(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_14 = e.GameObject;
      Relay_WhileInsideTrigger_14();
   }
   /// <summary>
   /// Key events carry no data. This handler passes nothing on, and the filter node in Relay_In_15
   /// decides which key press counts.
   /// </summary>
   void Instance_KeyEvent_16(object o, System.EventArgs e)
   {
      Relay_KeyEvent_16();
   }
   /// <summary>
   /// Copies all six collision values before relaying. Relay_OnEnterCollision_18 reads only the
   /// GameObject. Enter, exit and stay share these fields, so a stay event overwrites what an enter
   /// event left behind.
   /// </summary>
   void Instance_OnEnterCollision_18(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_18 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_18 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_18 = e.Collider;
      event_UnityEngine_GameObject_Transform_18 = e.Transform;
      event_UnityEngine_GameObject_Contacts_18 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_18 = e.GameObject;
      Relay_OnEnterCollision_18();
   }
   void Instance_OnExitCollision_18(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_18 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_18 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_18 = e.Collider;
      event_UnityEngine_GameObject_Transform_18 = e.Transform;
      event_UnityEngine_GameObject_Contacts_18 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_18 = e.GameObject;
      Relay_OnExitCollision_18();
   }
   void Instance_WhileInsideCollision_18(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_18 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_18 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_18 = e.Collider;
      event_UnityEngine_GameObject_Transform_18 = e.Transform;
      event_UnityEngine_GameObject_Contacts_18 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_18 = e.GameObject;
      Relay_WhileInsideCollision_18();
   }
   /// <summary>
   /// Start source 26 has its own start and late-start handlers. Only the start relay does work,
   /// loading the GUI skin.
   /// </summary>
   void Instance_uScriptStart_26(object o, System.EventArgs e)
   {
      Relay_uScriptStart_26();
   }
   void Instance_uScriptLateStart_26(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_26();
   }
   /// <summary>
   /// Forwards key source 33. The score step that follows is gated by the filter in Relay_In_46.
   /// </summary>
   void Instance_KeyEvent_33(object o, System.EventArgs e)
   {
      Relay_KeyEvent_33();
   }
   /// <summary>
   /// Keeps the GUIChanged flag and focused control name from this GUI event. Relay_In_22 draws the
   /// label whatever these values are.
   /// </summary>
   void Instance_OnGui_40(object o, uScript_GUI.GUIEventArgs e)
   {
      event_UnityEngine_GameObject_GUIChanged_40 = e.GUIChanged;
      event_UnityEngine_GameObject_FocusedControl_40 = e.FocusedControl;
      Relay_OnGui_40();
   }
   /// <summary>
   /// A second GUI source with its own fields. It draws the same score text as source 40, but with
   /// StyleB where source 40 uses StyleA.
   /// </summary>
   void Instance_OnGui_51(object o, uScript_GUI.GUIEventArgs e)
   {
      event_UnityEngine_GameObject_GUIChanged_51 = e.GUIChanged;
      event_UnityEngine_GameObject_FocusedControl_51 = e.FocusedControl;
      Relay_OnGui_51();
   }
   /// <summary>
   /// Start source 53 loads a GUI skin into the same field that source 26 writes.
   /// </summary>
   void Instance_uScriptStart_53(object o, System.EventArgs e)
   {
      Relay_uScriptStart_53();
   }
   void Instance_uScriptLateStart_53(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_53();
   }
   /// <summary>
   /// Triggers 59 and 60 are the score pickups. Only entering adds points, through Relay_In_62 or
   /// Relay_In_66. Exit and stay events only store the object.
   /// </summary>
   void Instance_OnEnterTrigger_59(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_59 = e.GameObject;
      Relay_OnEnterTrigger_59();
   }
   void Instance_OnExitTrigger_59(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_59 = e.GameObject;
      Relay_OnExitTrigger_59();
   }
   void Instance_WhileInsideTrigger_59(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_59 = e.GameObject;
      Relay_WhileInsideTrigger_59();
   }
   void Instance_OnEnterTrigger_60(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_60 = e.GameObject;
      Relay_OnEnterTrigger_60();
   }
   void Instance_OnExitTrigger_60(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_60 = e.GameObject;
      Relay_OnExitTrigger_60();
   }
   void Instance_WhileInsideTrigger_60(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_60 = e.GameObject;
      Relay_WhileInsideTrigger_60();
   }
   /// <summary>
   /// Stores the object that entered trigger 76 before the relay starts defeat B.
   /// </summary>
   void Instance_OnEnterTrigger_76(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_76 = e.GameObject;
      Relay_OnEnterTrigger_76();
   }
   void Instance_OnExitTrigger_76(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_76 = e.GameObject;
      Relay_OnExitTrigger_76();
   }
   void Instance_WhileInsideTrigger_76(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_76 = e.GameObject;
      Relay_WhileInsideTrigger_76();
   }
   /// <summary>
   /// Start source 80 hides four objects and sets the starting multiplier.
   /// </summary>
   void Instance_uScriptStart_80(object o, System.EventArgs e)
   {
      Relay_uScriptStart_80();
   }
   void Instance_uScriptLateStart_80(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_80();
   }
   /// <summary>
   /// Update, late update and fixed update from source 102 reach relays with no onward calls, so
   /// per-frame ticks from this source change nothing.
   /// </summary>
   void Instance_OnUpdate_102(object o, System.EventArgs e)
   {
      Relay_OnUpdate_102();
   }
   void Instance_OnLateUpdate_102(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_102();
   }
   void Instance_OnFixedUpdate_102(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_102();
   }
   /// <summary>
   /// Forwards key source 220 to its relay.
   /// </summary>
   void Instance_KeyEvent_220(object o, System.EventArgs e)
   {
      Relay_KeyEvent_220();
   }
   /// <summary>
   /// Start source 265 hides object 266 when the round starts.
   /// </summary>
   void Instance_uScriptStart_265(object o, System.EventArgs e)
   {
      Relay_uScriptStart_265();
   }
   void Instance_uScriptLateStart_265(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_265();
   }
   /// <summary>
   /// Start source 269 preloads the clip that defeat B plays.
   /// </summary>
   void Instance_uScriptStart_269(object o, System.EventArgs e)
   {
      Relay_uScriptStart_269();
   }
   void Instance_uScriptLateStart_269(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_269();
   }
   
   /// <summary>
   /// Each Toggle output event is forwarded to the relay of the same number. The Relay_Toggle_
   /// methods only call the node, so a toggle chain moves on only when the node raises ToggleOut
   /// and that event lands here.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_81(object o, System.EventArgs e)
   {
      Relay_OnOut_81 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_81(object o, System.EventArgs e)
   {
      Relay_OffOut_81 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_81(object o, System.EventArgs e)
   {
      Relay_ToggleOut_81 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_83(object o, System.EventArgs e)
   {
      Relay_OnOut_83 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_83(object o, System.EventArgs e)
   {
      Relay_OffOut_83 ( ) ;
   }
   
   /// <summary>
   /// This ToggleOut handler is what continues the chain after object 84 toggles.
   /// Relay_ToggleOut_83 then starts delay 85, the move of local_166 and the clip from In_162.
   /// </summary>
   private void uScriptAct_Toggle_ToggleOut_83(object o, System.EventArgs e)
   {
      Relay_ToggleOut_83 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_86(object o, System.EventArgs e)
   {
      Relay_OnOut_86 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_86(object o, System.EventArgs e)
   {
      Relay_OffOut_86 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_86(object o, System.EventArgs e)
   {
      Relay_ToggleOut_86 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_89(object o, System.EventArgs e)
   {
      Relay_OnOut_89 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_89(object o, System.EventArgs e)
   {
      Relay_OffOut_89 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_89(object o, System.EventArgs e)
   {
      Relay_ToggleOut_89 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_92(object o, System.EventArgs e)
   {
      Relay_OnOut_92 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_92(object o, System.EventArgs e)
   {
      Relay_OffOut_92 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_92(object o, System.EventArgs e)
   {
      Relay_ToggleOut_92 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_97(object o, System.EventArgs e)
   {
      Relay_OnOut_97 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_97(object o, System.EventArgs e)
   {
      Relay_OffOut_97 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_97(object o, System.EventArgs e)
   {
      Relay_ToggleOut_97 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_99(object o, System.EventArgs e)
   {
      Relay_OnOut_99 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_99(object o, System.EventArgs e)
   {
      Relay_OffOut_99 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_99(object o, System.EventArgs e)
   {
      Relay_ToggleOut_99 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_103(object o, System.EventArgs e)
   {
      Relay_OnOut_103 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_103(object o, System.EventArgs e)
   {
      Relay_OffOut_103 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_103(object o, System.EventArgs e)
   {
      Relay_ToggleOut_103 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_105(object o, System.EventArgs e)
   {
      Relay_OnOut_105 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_105(object o, System.EventArgs e)
   {
      Relay_OffOut_105 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_105(object o, System.EventArgs e)
   {
      Relay_ToggleOut_105 ( ) ;
   }
   
   /// <summary>
   /// The PlayAnimation Finished event reaches an empty relay, so nothing waits on the victory
   /// animation ending.
   /// </summary>
   private void uScriptAct_PlayAnimation_Finished_107(object o, System.EventArgs e)
   {
      Relay_Finished_107 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_117(object o, System.EventArgs e)
   {
      Relay_OnOut_117 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_117(object o, System.EventArgs e)
   {
      Relay_OffOut_117 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_117(object o, System.EventArgs e)
   {
      Relay_ToggleOut_117 ( ) ;
   }
   
   /// <summary>
   /// Finished from move 119 leads to delay 134, the last timed step of the victory sequence.
   /// </summary>
   private void uScriptAct_MoveToLocation_Finished_119(object o, System.EventArgs e)
   {
      Relay_Finished_119 ( ) ;
   }
   
   /// <summary>
   /// Move 122 finishing starts move 127, and 127 finishing starts 128. Together these three
   /// handlers chain the three legs of local_123's path.
   /// </summary>
   private void uScriptAct_MoveToLocation_Finished_122(object o, System.EventArgs e)
   {
      Relay_Finished_122 ( ) ;
   }
   
   private void uScriptAct_MoveToLocation_Finished_127(object o, System.EventArgs e)
   {
      Relay_Finished_127 ( ) ;
   }
   
   private void uScriptAct_MoveToLocation_Finished_128(object o, System.EventArgs e)
   {
      Relay_Finished_128 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_137(object o, System.EventArgs e)
   {
      Relay_OnOut_137 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_137(object o, System.EventArgs e)
   {
      Relay_OffOut_137 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_137(object o, System.EventArgs e)
   {
      Relay_ToggleOut_137 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_147(object o, System.EventArgs e)
   {
      Relay_OnOut_147 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_147(object o, System.EventArgs e)
   {
      Relay_OffOut_147 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_147(object o, System.EventArgs e)
   {
      Relay_ToggleOut_147 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_148(object o, System.EventArgs e)
   {
      Relay_OnOut_148 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_148(object o, System.EventArgs e)
   {
      Relay_OffOut_148 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_148(object o, System.EventArgs e)
   {
      Relay_ToggleOut_148 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_151(object o, System.EventArgs e)
   {
      Relay_OnOut_151 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_151(object o, System.EventArgs e)
   {
      Relay_OffOut_151 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_151(object o, System.EventArgs e)
   {
      Relay_ToggleOut_151 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_158(object o, System.EventArgs e)
   {
      Relay_OnOut_158 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_158(object o, System.EventArgs e)
   {
      Relay_OffOut_158 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_158(object o, System.EventArgs e)
   {
      Relay_ToggleOut_158 ( ) ;
   }
   
   /// <summary>
   /// The sound from In_161 finishing reaches an empty relay, so nothing is sequenced after it.
   /// </summary>
   private void uScriptAct_PlaySound_Finished_161(object o, System.EventArgs e)
   {
      Relay_Finished_161 ( ) ;
   }
   
   /// <summary>
   /// Move 165 finishing starts move 167 on the same object.
   /// </summary>
   private void uScriptAct_MoveToLocation_Finished_165(object o, System.EventArgs e)
   {
      Relay_Finished_165 ( ) ;
   }
   
   private void uScriptAct_MoveToLocation_Finished_167(object o, System.EventArgs e)
   {
      Relay_Finished_167 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_169(object o, System.EventArgs e)
   {
      Relay_OnOut_169 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_169(object o, System.EventArgs e)
   {
      Relay_OffOut_169 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_169(object o, System.EventArgs e)
   {
      Relay_ToggleOut_169 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_171(object o, System.EventArgs e)
   {
      Relay_OnOut_171 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_171(object o, System.EventArgs e)
   {
      Relay_OffOut_171 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_171(object o, System.EventArgs e)
   {
      Relay_ToggleOut_171 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_172(object o, System.EventArgs e)
   {
      Relay_OnOut_172 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_172(object o, System.EventArgs e)
   {
      Relay_OffOut_172 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_172(object o, System.EventArgs e)
   {
      Relay_ToggleOut_172 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_176(object o, System.EventArgs e)
   {
      Relay_OnOut_176 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_176(object o, System.EventArgs e)
   {
      Relay_OffOut_176 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_176(object o, System.EventArgs e)
   {
      Relay_ToggleOut_176 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_179(object o, System.EventArgs e)
   {
      Relay_OnOut_179 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_179(object o, System.EventArgs e)
   {
      Relay_OffOut_179 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_179(object o, System.EventArgs e)
   {
      Relay_ToggleOut_179 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_181(object o, System.EventArgs e)
   {
      Relay_OnOut_181 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_181(object o, System.EventArgs e)
   {
      Relay_OffOut_181 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_181(object o, System.EventArgs e)
   {
      Relay_ToggleOut_181 ( ) ;
   }
   
   /// <summary>
   /// Move 185 finishing starts the relay for move 186.
   /// </summary>
   private void uScriptAct_MoveToLocation_Finished_185(object o, System.EventArgs e)
   {
      Relay_Finished_185 ( ) ;
   }
   
   private void uScriptAct_MoveToLocation_Finished_186(object o, System.EventArgs e)
   {
      Relay_Finished_186 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_190(object o, System.EventArgs e)
   {
      Relay_OnOut_190 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_190(object o, System.EventArgs e)
   {
      Relay_OffOut_190 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_190(object o, System.EventArgs e)
   {
      Relay_ToggleOut_190 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_192(object o, System.EventArgs e)
   {
      Relay_OnOut_192 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_192(object o, System.EventArgs e)
   {
      Relay_OffOut_192 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_192(object o, System.EventArgs e)
   {
      Relay_ToggleOut_192 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_193(object o, System.EventArgs e)
   {
      Relay_OnOut_193 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_193(object o, System.EventArgs e)
   {
      Relay_OffOut_193 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_193(object o, System.EventArgs e)
   {
      Relay_ToggleOut_193 ( ) ;
   }
   
   private void uScriptAct_MoveToLocation_Finished_200(object o, System.EventArgs e)
   {
      Relay_Finished_200 ( ) ;
   }
   
   private void uScriptAct_MoveToLocation_Finished_203(object o, System.EventArgs e)
   {
      Relay_Finished_203 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_204(object o, System.EventArgs e)
   {
      Relay_OnOut_204 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_204(object o, System.EventArgs e)
   {
      Relay_OffOut_204 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_204(object o, System.EventArgs e)
   {
      Relay_ToggleOut_204 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_206(object o, System.EventArgs e)
   {
      Relay_OnOut_206 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_206(object o, System.EventArgs e)
   {
      Relay_OffOut_206 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_206(object o, System.EventArgs e)
   {
      Relay_ToggleOut_206 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_207(object o, System.EventArgs e)
   {
      Relay_OnOut_207 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_207(object o, System.EventArgs e)
   {
      Relay_OffOut_207 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_207(object o, System.EventArgs e)
   {
      Relay_ToggleOut_207 ( ) ;
   }
   
   /// <summary>
   /// Loaded from level node 222 is forwarded to its relay.
   /// </summary>
   private void uScriptAct_LoadLevel_Loaded_222(object o, System.EventArgs e)
   {
      Relay_Loaded_222 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_225(object o, System.EventArgs e)
   {
      Relay_OnOut_225 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_225(object o, System.EventArgs e)
   {
      Relay_OffOut_225 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_225(object o, System.EventArgs e)
   {
      Relay_ToggleOut_225 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_228(object o, System.EventArgs e)
   {
      Relay_OnOut_228 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_228(object o, System.EventArgs e)
   {
      Relay_OffOut_228 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_228(object o, System.EventArgs e)
   {
      Relay_ToggleOut_228 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_229(object o, System.EventArgs e)
   {
      Relay_OnOut_229 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_229(object o, System.EventArgs e)
   {
      Relay_OffOut_229 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_229(object o, System.EventArgs e)
   {
      Relay_ToggleOut_229 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_235(object o, System.EventArgs e)
   {
      Relay_OnOut_235 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_235(object o, System.EventArgs e)
   {
      Relay_OffOut_235 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_235(object o, System.EventArgs e)
   {
      Relay_ToggleOut_235 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_237(object o, System.EventArgs e)
   {
      Relay_OnOut_237 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_237(object o, System.EventArgs e)
   {
      Relay_OffOut_237 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_237(object o, System.EventArgs e)
   {
      Relay_ToggleOut_237 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_239(object o, System.EventArgs e)
   {
      Relay_OnOut_239 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_239(object o, System.EventArgs e)
   {
      Relay_OffOut_239 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_239(object o, System.EventArgs e)
   {
      Relay_ToggleOut_239 ( ) ;
   }
   
   /// <summary>
   /// Move 248 finishing starts move 249 on local_247.
   /// </summary>
   private void uScriptAct_MoveToLocation_Finished_248(object o, System.EventArgs e)
   {
      Relay_Finished_248 ( ) ;
   }
   
   private void uScriptAct_MoveToLocation_Finished_249(object o, System.EventArgs e)
   {
      Relay_Finished_249 ( ) ;
   }
   
   private void uScriptAct_PlayAnimation_Finished_250(object o, System.EventArgs e)
   {
      Relay_Finished_250 ( ) ;
   }
   
   private void uScriptAct_PlaySound_Finished_252(object o, System.EventArgs e)
   {
      Relay_Finished_252 ( ) ;
   }
   
   /// <summary>
   /// The level loaded by node 254 reports here. Its relay is empty, so any steps after the load
   /// belong to the new level.
   /// </summary>
   private void uScriptAct_LoadLevel_Loaded_254(object o, System.EventArgs e)
   {
      Relay_Loaded_254 ( ) ;
   }
   
   private void uScriptAct_MoveToLocation_Finished_259(object o, System.EventArgs e)
   {
      Relay_Finished_259 ( ) ;
   }
   
   private void uScriptAct_MoveToLocation_Finished_260(object o, System.EventArgs e)
   {
      Relay_Finished_260 ( ) ;
   }
   
   private void uScriptAct_PlaySound_Finished_262(object o, System.EventArgs e)
   {
      Relay_Finished_262 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_264(object o, System.EventArgs e)
   {
      Relay_OnOut_264 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_264(object o, System.EventArgs e)
   {
      Relay_OffOut_264 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_264(object o, System.EventArgs e)
   {
      Relay_ToggleOut_264 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_267(object o, System.EventArgs e)
   {
      Relay_OnOut_267 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_267(object o, System.EventArgs e)
   {
      Relay_OffOut_267 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_267(object o, System.EventArgs e)
   {
      Relay_ToggleOut_267 ( ) ;
   }
   
   private void uScriptAct_PlaySound_Finished_273(object o, System.EventArgs e)
   {
      Relay_Finished_273 ( ) ;
   }
   
   private void uScriptAct_PlayAnimation_Finished_275(object o, System.EventArgs e)
   {
      Relay_Finished_275 ( ) ;
   }
   
   private void uScriptAct_Toggle_OnOut_280(object o, System.EventArgs e)
   {
      Relay_OnOut_280 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_280(object o, System.EventArgs e)
   {
      Relay_OffOut_280 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_280(object o, System.EventArgs e)
   {
      Relay_ToggleOut_280 ( ) ;
   }
   
   /// <summary>
   /// This handler is what lets defeat B continue after the object swap. Relay_TurnOn_282 switches
   /// local_281 on, and when the node raises OnOut, Relay_OnOut_282 starts the animation and sound.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_282(object o, System.EventArgs e)
   {
      Relay_OnOut_282 ( ) ;
   }
   
   private void uScriptAct_Toggle_OffOut_282(object o, System.EventArgs e)
   {
      Relay_OffOut_282 ( ) ;
   }
   
   private void uScriptAct_Toggle_ToggleOut_282(object o, System.EventArgs e)
   {
      Relay_ToggleOut_282 ( ) ;
   }
   
   /// <summary>
   /// Trigger 14 has no outgoing links. Its events are recorded in the GameObject field and stop
   /// here.
   /// </summary>
   private void Relay_OnEnterTrigger_14()
   {
   }
   
   private void Relay_OnExitTrigger_14()
   {
   }
   
   private void Relay_WhileInsideTrigger_14()
   {
   }
   
   /// <summary>
   /// Each entry into trigger 59 adds points once. Staying inside does not, so a player resting in
   /// the trigger scores only on the way in.
   /// </summary>
   private void Relay_OnEnterTrigger_59()
   {
      Relay_In_62 ( ) ;
   }
   
   private void Relay_OnExitTrigger_59()
   {
   }
   
   private void Relay_WhileInsideTrigger_59()
   {
   }
   
   /// <summary>
   /// Entry into trigger 60 scores through its own AddInt node 66. The amount can therefore differ
   /// from trigger 59.
   /// </summary>
   private void Relay_OnEnterTrigger_60()
   {
      Relay_In_66 ( ) ;
   }
   
   private void Relay_OnExitTrigger_60()
   {
   }
   
   private void Relay_WhileInsideTrigger_60()
   {
   }
   
   private void Relay_OnEnterTrigger_76()
   {
      // Defeat B: it starts with the best-score check (284).
      Relay_In_284 ( ) ;
      // Stops the animation on local_279 first. The delayed swap in In_278 starts only if
      // StopAnimation reports Out.
      Relay_In_277 ( ) ;
      // Destroys all three heart objects (6, 7 and 9) at once. Defeat A removes only object 9,
      // because 6 and 7 went on earlier hits. The gone flags are not set on this path.
      Relay_In_283 ( ) ;
      // Delay 144 is shared with defeat A. After it passes, local_142 and local_143 are turned
      // off.
      Relay_In_144 ( ) ;
      // Defeat B waits on delay 256 and defeat A on delay 255. Both end in the same LoadLevel node
      // 254.
      Relay_In_256 ( ) ;
   }
   
   private void Relay_OnExitTrigger_76()
   {
   }
   
   private void Relay_WhileInsideTrigger_76()
   {
   }
   
   /// <summary>
   /// Takes the collided object as the target whose component In_20 removes.
   /// </summary>
   private void Relay_OnEnterCollision_18()
   {
      local_19_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_18 ;
      // This check appears before every object input in this class. The _previous field is
      // refreshed when the value changed or when m_RegisteredForEvents is false, and the current
      // value is passed on either way, so it never changes the target.
      if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject ;
      }
      // Laser collisions cost hearts only through In_20, after it removes the named component.
      Relay_In_20 ( ) ;
   }
   
   private void Relay_OnExitCollision_18()
   {
   }
   
   private void Relay_WhileInsideCollision_18()
   {
   }
   
   /// <summary>
   /// Key source 16 is a second way to lose a heart, going through the KeyCode_15 filter instead of
   /// a collision.
   /// </summary>
   private void Relay_KeyEvent_16()
   {
      Relay_In_15 ( ) ;
   }
   
   /// <summary>
   /// Key source 33 raises Score by the multiplier when its filter in Relay_In_46 reports KeyDown.
   /// </summary>
   private void Relay_KeyEvent_33()
   {
      Relay_In_46 ( ) ;
   }
   
   /// <summary>
   /// GUI source 40 applies the skin and then draws the score label in StyleA.
   /// </summary>
   private void Relay_OnGui_40()
   {
      Relay_In_22 ( ) ;
   }
   
   private void Relay_OnGui_51()
   {
      Relay_In_54 ( ) ;
   }
   
   private void Relay_OnUpdate_102()
   {
   }
   
   private void Relay_OnLateUpdate_102()
   {
   }
   
   private void Relay_OnFixedUpdate_102()
   {
   }
   
   /// <summary>
   /// Start sources 26 and 53 each load a skin into local_MyGUISkin_UnityEngine_GUISkin. Whichever
   /// loads later sets the skin for both GUI paths.
   /// </summary>
   private void Relay_uScriptStart_26()
   {
      Relay_In_43 ( ) ;
   }
   
   private void Relay_uScriptLateStart_26()
   {
   }
   
   private void Relay_uScriptStart_53()
   {
      Relay_In_55 ( ) ;
   }
   
   private void Relay_uScriptLateStart_53()
   {
   }
   
   /// <summary>
   /// Hides objects 82, 168, 188 and 224 before setting the multiplier, so these objects start the
   /// round switched off.
   /// </summary>
   private void Relay_uScriptStart_80()
   {
      Relay_TurnOff_81 ( ) ;
      // Sets the starting multiplier from Value_78. In_114 later resets it to Value_114 after each
      // lost heart, so the two values can differ.
      Relay_In_78 ( ) ;
   }
   
   private void Relay_uScriptLateStart_80()
   {
   }
   
   private void Relay_uScriptStart_265()
   {
      // Object 266 is switched off at start.
      Relay_TurnOff_264 ( ) ;
   }
   
   private void Relay_uScriptLateStart_265()
   {
   }
   
   private void Relay_uScriptStart_269()
   {
      // Loads the clip that In_273 reads from local_Defeat1_UnityEngine_AudioClip when defeat B
      // plays its sound.
      Relay_In_271 ( ) ;
   }
   
   private void Relay_uScriptLateStart_269()
   {
   }
   
   /// <summary>
   /// Loads a skin by the name in name_43 and keeps it in a shared field. The GUI relays read that
   /// field on every draw, so the skin is loaded once and applied many times.
   /// </summary>
   private void Relay_In_43()
   {
      logic_uScriptAct_LoadGUISkin_uScriptAct_LoadGUISkin_43 . In ( logic_uScriptAct_LoadGUISkin_name_43 , out logic_uScriptAct_LoadGUISkin_asset_43 ) ;
      local_MyGUISkin_UnityEngine_GUISkin = logic_uScriptAct_LoadGUISkin_asset_43 ;
   }
   
   /// <summary>
   /// Same step as In_43 but with name_55. Because both write the same field, the later of the two
   /// start sources wins.
   /// </summary>
   private void Relay_In_55()
   {
      logic_uScriptAct_LoadGUISkin_uScriptAct_LoadGUISkin_55 . In ( logic_uScriptAct_LoadGUISkin_name_55 , out logic_uScriptAct_LoadGUISkin_asset_55 ) ;
      local_MyGUISkin_UnityEngine_GUISkin = logic_uScriptAct_LoadGUISkin_asset_55 ;
   }
   
   /// <summary>
   /// Applies the shared skin and draws the label only when GUISetSkin reports Out. The label text
   /// is whatever In_32 last wrote, so until the first score change it is the field's initial
   /// value.
   /// </summary>
   private void Relay_In_22()
   {
      logic_uScriptAct_GUISetSkin_skin_22 = local_MyGUISkin_UnityEngine_GUISkin ;
      logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_22 . In ( logic_uScriptAct_GUISetSkin_skin_22 ) ;
      {
         bool test = logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_22 . Out ;
         if ( test )
         {
            Relay_In_39 ( ) ;
         }
      }
   }
   
   /// <summary>
   /// Draws the score text with the style named by local_StyleA at Position_39. Texture and tooltip
   /// come from node fields that this method leaves as they are.
   /// </summary>
   private void Relay_In_39()
   {
      logic_uScriptAct_GUILabel_Text_39 = local_ScoreToDisplay_System_String ;
      logic_uScriptAct_GUILabel_guiStyle_39 = local_StyleA_System_String ;
      logic_uScriptAct_GUILabel_uScriptAct_GUILabel_39 . In ( logic_uScriptAct_GUILabel_Text_39 , logic_uScriptAct_GUILabel_Texture_39 , logic_uScriptAct_GUILabel_Position_39 , logic_uScriptAct_GUILabel_ToolTip_39 , logic_uScriptAct_GUILabel_guiStyle_39 ) ;
   }
   
   /// <summary>
   /// Mirror of In_22 for GUI source 51. It leads to the StyleB label in In_57.
   /// </summary>
   private void Relay_In_54()
   {
      logic_uScriptAct_GUISetSkin_skin_54 = local_MyGUISkin_UnityEngine_GUISkin ;
      logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_54 . In ( logic_uScriptAct_GUISetSkin_skin_54 ) ;
      {
         bool test = logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_54 . Out ;
         if ( test )
         {
            Relay_In_57 ( ) ;
         }
      }
   }
   
   /// <summary>
   /// Draws the same score text as In_39 but with the style named by local_StyleB.
   /// </summary>
   private void Relay_In_57()
   {
      logic_uScriptAct_GUILabel_Text_57 = local_ScoreToDisplay_System_String ;
      logic_uScriptAct_GUILabel_guiStyle_57 = local_StyleB_System_String ;
      logic_uScriptAct_GUILabel_uScriptAct_GUILabel_57 . In ( logic_uScriptAct_GUILabel_Text_57 , logic_uScriptAct_GUILabel_Texture_57 , logic_uScriptAct_GUILabel_Position_57 , logic_uScriptAct_GUILabel_ToolTip_57 , logic_uScriptAct_GUILabel_guiStyle_57 ) ;
   }
   
   /// <summary>
   /// Wraps the collided object in a one-element array and names a single component to remove, the
   /// one held in local_LaserBeam, after DelayTime_20. If the node reports Out, In_0 takes a heart.
   /// </summary>
   private void Relay_In_20()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject ;
      }
      list . Add ( local_19_UnityEngine_GameObject ) ;
      logic_uScriptAct_DestroyComponent_Target_20 = list . ToArray ( ) ;
      System . Collections . Generic . List < System . String > logic_uScriptAct_DestroyComponent_ComponentName_20_lst = new System . Collections . Generic . List < System . String > ( ) ;
      logic_uScriptAct_DestroyComponent_ComponentName_20_lst . Add ( local_LaserBeam_System_String ) ;
      logic_uScriptAct_DestroyComponent_ComponentName_20 = logic_uScriptAct_DestroyComponent_ComponentName_20_lst . ToArray ( ) ;
      logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_20 . In ( logic_uScriptAct_DestroyComponent_Target_20 , logic_uScriptAct_DestroyComponent_ComponentName_20 , logic_uScriptAct_DestroyComponent_DelayTime_20 ) ;
      {
         bool test = logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_20 . Out ;
         if ( test )
         {
            Relay_In_0 ( ) ;
         }
      }
   }
   
   /// <summary>
   /// Only the KeyDown output of the filter is wired. Other outputs for KeyCode_15 reach nothing,
   /// so each press costs at most one heart.
   /// </summary>
   private void Relay_In_15()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_15 . In ( logic_uScriptAct_OnInputEventFilter_KeyCode_15 ) ;
      {
         bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_15 . KeyDown ;
         if ( test )
         {
            Relay_In_0 ( ) ;
         }
      }
   }
   
   /// <summary>
   /// Takes the first heart not yet gone, in the order Health1gone, Health2gone, Health_3gone. Hit
   /// one finds Health1gone false and runs True_10. Hit two takes the True branch to In_2, which
   /// finds Health2gone false and runs True_11. Hit three reaches In_4 and runs True_12. A fourth
   /// hit finds all three set, and In_4 does nothing.
   /// </summary>
   private void Relay_In_0()
   {
      logic_uScriptCon_CompareBool_Bool_0 = local_Health1gone_System_Boolean ;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0 . In ( logic_uScriptCon_CompareBool_Bool_0 ) ;
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0 . True ;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0 . False ;
         // The True and False outputs are read before either branch runs and are tested as two
         // separate ifs rather than if/else. Each branch runs when its own output is set.
         if ( test_0 )
         {
            Relay_In_2 ( ) ;
         }
         if ( test_1 )
         {
            Relay_True_10 ( ) ;
         }
      }
   }
   
   /// <summary>
   /// Second step of the heart chain. It is reached only when heart 1 is already gone, and it
   /// checks Health2gone the same way In_0 checks Health1gone.
   /// </summary>
   private void Relay_In_2()
   {
      logic_uScriptCon_CompareBool_Bool_2 = local_Health2gone_System_Boolean ;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 . In ( logic_uScriptCon_CompareBool_Bool_2 ) ;
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 . True ;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 . False ;
         if ( test_0 )
         {
            Relay_In_4 ( ) ;
         }
         if ( test_1 )
         {
            Relay_True_11 ( ) ;
         }
      }
   }
   
   /// <summary>
   /// Only the False output is wired. Once Health_3gone is true, further hits stop here, so defeat
   /// A can start only once per round.
   /// </summary>
   private void Relay_In_4()
   {
      logic_uScriptCon_CompareBool_Bool_4 = local_Health_3gone_System_Boolean ;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 . In ( logic_uScriptCon_CompareBool_Bool_4 ) ;
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 . False ;
         if ( test )
         {
            Relay_True_12 ( ) ;
         }
      }
   }
   
   /// <summary>
   /// Marks heart 1 gone, destroys local_6 and resets the multiplier. The flag is written before
   /// the destroy, and that flag is what sends the next hit on to heart 2.
   /// </summary>
   private void Relay_True_10()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10 . True ( out logic_uScriptAct_SetBool_Target_10 ) ;
      // The flag takes the node's output, so a later hit reads the value that SetBool produced.
      local_Health1gone_System_Boolean = logic_uScriptAct_SetBool_Target_10 ;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_10 . Out ;
         if ( test )
         {
            Relay_In_8 ( ) ;
            Relay_In_114 ( ) ;
         }
      }
   }
   
   /// <summary>
   /// Marks heart 2 gone, destroys local_7 and resets the multiplier, so the next hit reaches In_4.
   /// </summary>
   private void Relay_True_11()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_11 . True ( out logic_uScriptAct_SetBool_Target_11 ) ;
      local_Health2gone_System_Boolean = logic_uScriptAct_SetBool_Target_11 ;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_11 . Out ;
         if ( test )
         {
            Relay_In_13 ( ) ;
            Relay_In_114 ( ) ;
         }
      }
   }
   
   private void Relay_True_12()
   {
      // The third heart goes (263), then defeat A, starting with the best-score check (284).
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12 . True ( out logic_uScriptAct_SetBool_Target_12 ) ;
      local_Health_3gone_System_Boolean = logic_uScriptAct_SetBool_Target_12 ;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_12 . Out ;
         if ( test )
         {
            Relay_In_263 ( ) ;
            Relay_In_284 ( ) ;
            // Plays the animation on local_279, the same object that defeat B stops and hides.
            Relay_In_250 ( ) ;
            // Loads the clip named by name_251 and plays it on local_253, which also plays the
            // victory clip in In_262.
            Relay_In_251 ( ) ;
            // Moves local_138 and local_139 to where local_140 stands when the defeat starts.
            Relay_In_258 ( ) ;
            Relay_In_260 ( ) ;
            // Delay 144 hides local_142 and local_143, and delay 255 loads level 254. Both delays
            // start here together, so their durations decide which happens first.
            Relay_In_144 ( ) ;
            Relay_In_255 ( ) ;
         }
      }
   }
   
   /// <summary>
   /// Destroys local_6 after DelayTime_8 and raises WaitOneTick_8 so that Relay_WaitOneTick_8 polls
   /// the node. Each poll replaces the flag with what WaitOneTick() returns.
   /// </summary>
   private void Relay_In_8()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject ;
      }
      list . Add ( local_6_UnityEngine_GameObject ) ;
      logic_uScriptAct_Destroy_Target_8 = list . ToArray ( ) ;
      logic_uScriptAct_Destroy_uScriptAct_Destroy_8 . In ( logic_uScriptAct_Destroy_Target_8 , logic_uScriptAct_Destroy_DelayTime_8 ) ;
      logic_uScriptAct_Destroy_WaitOneTick_8 = true ;
   }
   
   /// <summary>
   /// Stores the node's WaitOneTick() result back into the flag. When it returns false, the flag
   /// drops.
   /// </summary>
   private void Relay_WaitOneTick_8()
   {
      logic_uScriptAct_Destroy_WaitOneTick_8 = logic_uScriptAct_Destroy_uScriptAct_Destroy_8 . WaitOneTick ( ) ;
   }
   
   /// <summary>
   /// Same as In_8 for heart object local_7. Its own node and flag let both destroys be pending at
   /// once.
   /// </summary>
   private void Relay_In_13()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject ;
      }
      list . Add ( local_7_UnityEngine_GameObject ) ;
      logic_uScriptAct_Destroy_Target_13 = list . ToArray ( ) ;
      logic_uScriptAct_Destroy_uScriptAct_Destroy_13 . In ( logic_uScriptAct_Destroy_Target_13 , logic_uScriptAct_Destroy_DelayTime_13 ) ;
      logic_uScriptAct_Destroy_WaitOneTick_13 = true ;
   }
   
   private void Relay_WaitOneTick_13()
   {
      logic_uScriptAct_Destroy_WaitOneTick_13 = logic_uScriptAct_Destroy_uScriptAct_Destroy_13 . WaitOneTick ( ) ;
   }
   
   /// <summary>
   /// Destroys local_9, the third heart object, through node 263. Defeat A calls this just before
   /// its best-score check.
   /// </summary>
   private void Relay_In_263()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject ;
      }
      list . Add ( local_9_UnityEngine_GameObject ) ;
      logic_uScriptAct_Destroy_Target_263 = list . ToArray ( ) ;
      logic_uScriptAct_Destroy_uScriptAct_Destroy_263 . In ( logic_uScriptAct_Destroy_Target_263 , logic_uScriptAct_Destroy_DelayTime_263 ) ;
      logic_uScriptAct_Destroy_WaitOneTick_263 = true ;
   }
   
   private void Relay_WaitOneTick_263()
   {
      logic_uScriptAct_Destroy_WaitOneTick_263 = logic_uScriptAct_Destroy_uScriptAct_Destroy_263 . WaitOneTick ( ) ;
   }
   
   /// <summary>
   /// Builds a three-element target array in the order 6, 7, 9 and destroys all of them through one
   /// node after DelayTime_283.
   /// </summary>
   private void Relay_In_283()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject ;
      }
      list . Add ( local_6_UnityEngine_GameObject ) ;
      if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject ;
      }
      list . Add ( local_7_UnityEngine_GameObject ) ;
      if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject ;
      }
      list . Add ( local_9_UnityEngine_GameObject ) ;
      logic_uScriptAct_Destroy_Target_283 = list . ToArray ( ) ;
      logic_uScriptAct_Destroy_uScriptAct_Destroy_283 . In ( logic_uScriptAct_Destroy_Target_283 , logic_uScriptAct_Destroy_DelayTime_283 ) ;
      logic_uScriptAct_Destroy_WaitOneTick_283 = true ;
   }
   
   private void Relay_WaitOneTick_283()
   {
      logic_uScriptAct_Destroy_WaitOneTick_283 = logic_uScriptAct_Destroy_uScriptAct_Destroy_283 . WaitOneTick ( ) ;
   }
   
   /// <summary>
   /// Resets the multiplier to Value_114 on each lost heart, undoing any rises from In_74 and
   /// In_234. If Value_114 were 1 and the multiplier 3, the next key press would add 1, not 3.
   /// </summary>
   private void Relay_In_114()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_114 . In ( logic_uScriptAct_SetInt_Value_114 , out logic_uScriptAct_SetInt_Target_114 ) ;
      local_Multiplier_System_Int32 = logic_uScriptAct_SetInt_Target_114 ;
   }
   
   /// <summary>
   /// Sets the round's starting multiplier. Score steps from key source 33 add this value until
   /// In_74, In_234 or In_114 changes it.
   /// </summary>
   private void Relay_In_78()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_78 . In ( logic_uScriptAct_SetInt_Value_78 , out logic_uScriptAct_SetInt_Target_78 ) ;
      local_Multiplier_System_Int32 = logic_uScriptAct_SetInt_Target_78 ;
   }
   
   /// <summary>
   /// Only KeyDown on KeyCode_46 leads to a score step, so one press adds the multiplier once.
   /// </summary>
   private void Relay_In_46()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_46 . In ( logic_uScriptAct_OnInputEventFilter_KeyCode_46 ) ;
      {
         bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_46 . KeyDown ;
         if ( test )
         {
            Relay_In_25 ( ) ;
         }
      }
   }
   
   /// <summary>
   /// Score = Score + Multiplier, with both operands passed as one-element arrays. For example,
   /// Score 10 with multiplier 2 gives 12. The float result is filled but not read here.
   /// </summary>
   private void Relay_In_25()
   {
      System . Collections . Generic . List < System . Int32 > logic_uScriptAct_AddInt_A_25_lst = new System . Collections . Generic . List < System . Int32 > ( ) ;
      logic_uScriptAct_AddInt_A_25_lst . Add ( Score ) ;
      logic_uScriptAct_AddInt_A_25 = logic_uScriptAct_AddInt_A_25_lst . ToArray ( ) ;
      System . Collections . Generic . List < System . Int32 > logic_uScriptAct_AddInt_B_25_lst = new System . Collections . Generic . List < System . Int32 > ( ) ;
      logic_uScriptAct_AddInt_B_25_lst . Add ( local_Multiplier_System_Int32 ) ;
      logic_uScriptAct_AddInt_B_25 = logic_uScriptAct_AddInt_B_25_lst . ToArray ( ) ;
      logic_uScriptAct_AddInt_uScriptAct_AddInt_25 . In ( logic_uScriptAct_AddInt_A_25 , logic_uScriptAct_AddInt_B_25 , out logic_uScriptAct_AddInt_IntResult_25 , out logic_uScriptAct_AddInt_FloatResult_25 ) ;
      // Score is written before the Out test, so In_32 and every threshold check after it see the
      // new total.
      Score = logic_uScriptAct_AddInt_IntResult_25 ;
      {
         bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_25 . Out ;
         if ( test )
         {
            Relay_In_32 ( ) ;
         }
      }
   }
   
   /// <summary>
   /// Adds the fixed A_62 to Score, so a pickup from trigger 59 ignores the multiplier. If A_62
   /// were 5 and Score 10, Score becomes 15.
   /// </summary>
   private void Relay_In_62()
   {
      System . Collections . Generic . List < System . Int32 > logic_uScriptAct_AddInt_B_62_lst = new System . Collections . Generic . List < System . Int32 > ( ) ;
      logic_uScriptAct_AddInt_B_62_lst . Add ( Score ) ;
      logic_uScriptAct_AddInt_B_62 = logic_uScriptAct_AddInt_B_62_lst . ToArray ( ) ;
      logic_uScriptAct_AddInt_uScriptAct_AddInt_62 . In ( logic_uScriptAct_AddInt_A_62 , logic_uScriptAct_AddInt_B_62 , out logic_uScriptAct_AddInt_IntResult_62 , out logic_uScriptAct_AddInt_FloatResult_62 ) ;
      Score = logic_uScriptAct_AddInt_IntResult_62 ;
      {
         bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_62 . Out ;
         if ( test )
         {
            Relay_In_32 ( ) ;
         }
      }
   }
   
   /// <summary>
   /// Same as In_62 for trigger 60, using A_66 as the fixed amount. Both pickups lead into the same
   /// display and threshold step in In_32.
   /// </summary>
   private void Relay_In_66()
   {
      System . Collections . Generic . List < System . Int32 > logic_uScriptAct_AddInt_B_66_lst = new System . Collections . Generic . List < System . Int32 > ( ) ;
      logic_uScriptAct_AddInt_B_66_lst . Add ( Score ) ;
      logic_uScriptAct_AddInt_B_66 = logic_uScriptAct_AddInt_B_66_lst . ToArray ( ) ;
      logic_uScriptAct_AddInt_uScriptAct_AddInt_66 . In ( logic_uScriptAct_AddInt_A_66 , logic_uScriptAct_AddInt_B_66 , out logic_uScriptAct_AddInt_IntResult_66 , out logic_uScriptAct_AddInt_FloatResult_66 ) ;
      Score = logic_uScriptAct_AddInt_IntResult_66 ;
      {
         bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_66 . Out ;
         if ( test )
         {
            Relay_In_32 ( ) ;
         }
      }
   }
   
   /// <summary>
   /// Rebuilds the label text from local_47 and Score joined by Separator_32. Every scoring path
   /// ends here, so the label changes only when Score does.
   /// </summary>
   private void Relay_In_32()
   {
      System . Collections . Generic . List < System . Object > logic_uScriptAct_Concatenate_A_32_lst = new System . Collections . Generic . List < System . Object > ( ) ;
      logic_uScriptAct_Concatenate_A_32_lst . Add ( local_47_System_Object ) ;
      logic_uScriptAct_Concatenate_A_32 = logic_uScriptAct_Concatenate_A_32_lst . ToArray ( ) ;
      System . Collections . Generic . List < System . Object > logic_uScriptAct_Concatenate_B_32_lst = new System . Collections . Generic . List < System . Object > ( ) ;
      logic_uScriptAct_Concatenate_B_32_lst . Add ( Score ) ;
      logic_uScriptAct_Concatenate_B_32 = logic_uScriptAct_Concatenate_B_32_lst . ToArray ( ) ;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32 . In ( logic_uScriptAct_Concatenate_A_32 , logic_uScriptAct_Concatenate_B_32 , logic_uScriptAct_Concatenate_Separator_32 , out logic_uScriptAct_Concatenate_Result_32 ) ;
      local_ScoreToDisplay_System_String = logic_uScriptAct_Concatenate_Result_32 ;
      {
         bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32 . Out ;
         if ( test )
         {
            // Five checks run in this order on the same Score. Each one tests for equality, so a
            // score that steps past a target fires none of them. For example, going from 9 to 11
            // with multiplier 2 skips a target of 10.
            Relay_In_68 ( ) ;
            Relay_In_146 ( ) ;
            Relay_In_71 ( ) ;
            // In_226 may raise the multiplier before In_113 tests the goal, but the new multiplier
            // only affects the next key press.
            Relay_In_226 ( ) ;
            Relay_In_113 ( ) ;
         }
      }
   }
   
   /// <summary>
   /// An exact match with B_68 toggles object 84. The node's ToggleOut event then starts the 83
   /// chain.
   /// </summary>
   private void Relay_In_68()
   {
      logic_uScriptCon_CompareInt_A_68 = Score ;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68 . In ( logic_uScriptCon_CompareInt_A_68 , logic_uScriptCon_CompareInt_B_68 ) ;
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68 . EqualTo ;
         if ( test )
         {
            Relay_Toggle_83 ( ) ;
         }
      }
   }
   
   /// <summary>
   /// An exact match with B_146 toggles object 174. ToggleOut then starts the 169 chain and plays
   /// the same clip as the 83 branch.
   /// </summary>
   private void Relay_In_146()
   {
      logic_uScriptCon_CompareInt_A_146 = Score ;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_146 . In ( logic_uScriptCon_CompareInt_A_146 , logic_uScriptCon_CompareInt_B_146 ) ;
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_146 . EqualTo ;
         if ( test )
         {
            Relay_Toggle_169 ( ) ;
         }
      }
   }
   
   /// <summary>
   /// An exact match with B_71 calls the toggle for 190 and raises the multiplier through In_74.
   /// The toggle runs first, but both happen on the same score step.
   /// </summary>
   private void Relay_In_71()
   {
      logic_uScriptCon_CompareInt_A_71 = Score ;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_71 . In ( logic_uScriptCon_CompareInt_A_71 , logic_uScriptCon_CompareInt_B_71 ) ;
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_71 . EqualTo ;
         if ( test )
         {
            Relay_Toggle_190 ( ) ;
            Relay_In_74 ( ) ;
         }
      }
   }
   
   /// <summary>
   /// Unlike 68, 146 and 71, this target comes from the field local_241 rather than a node field,
   /// so changing that field moves the threshold.
   /// </summary>
   private void Relay_In_226()
   {
      logic_uScriptCon_CompareInt_A_226 = Score ;
      logic_uScriptCon_CompareInt_B_226 = local_241_System_Int32 ;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_226 . In ( logic_uScriptCon_CompareInt_A_226 , logic_uScriptCon_CompareInt_B_226 ) ;
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_226 . EqualTo ;
         if ( test )
         {
            Relay_Toggle_225 ( ) ;
            Relay_In_234 ( ) ;
         }
      }
   }
   
   /// <summary>
   /// Reaching HowManyPointsToGet exactly is the win. It hides objects 132, 133, 115 and 116, plays
   /// animation 107, moves local_123 to local_125, plays the victory clip and starts delay 118. No
   /// best-score check runs on this path.
   /// </summary>
   private void Relay_In_113()
   {
      logic_uScriptCon_CompareInt_A_113 = Score ;
      logic_uScriptCon_CompareInt_B_113 = HowManyPointsToGet ;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113 . In ( logic_uScriptCon_CompareInt_A_113 , logic_uScriptCon_CompareInt_B_113 ) ;
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113 . EqualTo ;
         if ( test )
         {
            Relay_TurnOff_137 ( ) ;
            Relay_TurnOff_117 ( ) ;
            Relay_In_107 ( ) ;
            Relay_In_124 ( ) ;
            Relay_In_129 ( ) ;
            Relay_In_118 ( ) ;
         }
      }
   }
   
   /// <summary>
   /// Multiplier = A_74 + Multiplier. If A_74 were 1 and the multiplier 1, later key presses add 2.
   /// A lost heart resets this through In_114.
   /// </summary>
   private void Relay_In_74()
   {
      System . Collections . Generic . List < System . Int32 > logic_uScriptAct_AddInt_B_74_lst = new System . Collections . Generic . List < System . Int32 > ( ) ;
      logic_uScriptAct_AddInt_B_74_lst . Add ( local_Multiplier_System_Int32 ) ;
      logic_uScriptAct_AddInt_B_74 = logic_uScriptAct_AddInt_B_74_lst . ToArray ( ) ;
      logic_uScriptAct_AddInt_uScriptAct_AddInt_74 . In ( logic_uScriptAct_AddInt_A_74 , logic_uScriptAct_AddInt_B_74 , out logic_uScriptAct_AddInt_IntResult_74 , out logic_uScriptAct_AddInt_FloatResult_74 ) ;
      local_Multiplier_System_Int32 = logic_uScriptAct_AddInt_IntResult_74 ;
   }
   
   /// <summary>
   /// Same rise as In_74 but with A_234, reached when Score equals local_241.
   /// </summary>
   private void Relay_In_234()
   {
      System . Collections . Generic . List < System . Int32 > logic_uScriptAct_AddInt_B_234_lst = new System . Collections . Generic . List < System . Int32 > ( ) ;
      logic_uScriptAct_AddInt_B_234_lst . Add ( local_Multiplier_System_Int32 ) ;
      logic_uScriptAct_AddInt_B_234 = logic_uScriptAct_AddInt_B_234_lst . ToArray ( ) ;
      logic_uScriptAct_AddInt_uScriptAct_AddInt_234 . In ( logic_uScriptAct_AddInt_A_234 , logic_uScriptAct_AddInt_B_234 , out logic_uScriptAct_AddInt_IntResult_234 , out logic_uScriptAct_AddInt_FloatResult_234 ) ;
      local_Multiplier_System_Int32 = logic_uScriptAct_AddInt_IntResult_234 ;
   }
   
   /// <summary>
   /// The outputs of toggle node 81 have no onward links. It is used only to hide objects at start.
   /// </summary>
   private void Relay_OnOut_81()
   {
   }
   
   private void Relay_OffOut_81()
   {
   }
   
   private void Relay_ToggleOut_81()
   {
   }
   
   /// <summary>
   /// Turns off objects 82, 168, 188 and 224 through one node call. IgnoreChildren_81 decides
   /// whether their children are switched with them.
   /// </summary>
   private void Relay_TurnOff_81()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject ;
      }
      list . Add ( local_82_UnityEngine_GameObject ) ;
      if (local_168_UnityEngine_GameObject_previous != local_168_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_168_UnityEngine_GameObject_previous = local_168_UnityEngine_GameObject ;
      }
      list . Add ( local_168_UnityEngine_GameObject ) ;
      if (local_188_UnityEngine_GameObject_previous != local_188_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_188_UnityEngine_GameObject_previous = local_188_UnityEngine_GameObject ;
      }
      list . Add ( local_188_UnityEngine_GameObject ) ;
      if (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject ;
      }
      list . Add ( local_224_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_81 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_81 . TurnOff ( logic_uScriptAct_Toggle_Target_81 , logic_uScriptAct_Toggle_IgnoreChildren_81 ) ;
   }
   
   private void Relay_OnOut_83()
   {
   }
   
   private void Relay_OffOut_83()
   {
   }
   
   /// <summary>
   /// After object 84 toggles, three things start together: the delayed toggle chain from 85, the
   /// two-leg move of local_166, and loading and playing the clip from In_162.
   /// </summary>
   private void Relay_ToggleOut_83()
   {
      Relay_In_85 ( ) ;
      Relay_In_165 ( ) ;
      Relay_In_162 ( ) ;
   }
   
   /// <summary>
   /// Only calls the node. The chain continues when the node raises ToggleOut, which reaches
   /// Relay_ToggleOut_83 through its handler.
   /// </summary>
   private void Relay_Toggle_83()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject ;
      }
      list . Add ( local_84_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_83 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_83 . Toggle ( logic_uScriptAct_Toggle_Target_83 , logic_uScriptAct_Toggle_IgnoreChildren_83 ) ;
   }
   
   /// <summary>
   /// Starts delay 85 and raises DrivenDelay_85 so Relay_DrivenDelay_85 polls the node. If
   /// AfterDelay is already true right after In, Toggle_86 runs at once. Otherwise a later poll
   /// runs it.
   /// </summary>
   private void Relay_In_85()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_85 . In ( logic_uScriptAct_Delay_Duration_85 ) ;
      logic_uScriptAct_Delay_DrivenDelay_85 = true ;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_85 . AfterDelay ;
         if ( test )
         {
            Relay_Toggle_86 ( ) ;
         }
      }
   }
   
   /// <summary>
   /// Each poll stores DrivenDelay() in the flag and fires Toggle_86 only when both it and
   /// AfterDelay are true. Every delay node in this class follows this same start-then-poll pair.
   /// </summary>
   private void Relay_DrivenDelay_85()
   {
      logic_uScriptAct_Delay_DrivenDelay_85 = logic_uScriptAct_Delay_uScriptAct_Delay_85 . DrivenDelay ( ) ;
      if ( logic_uScriptAct_Delay_DrivenDelay_85 && logic_uScriptAct_Delay_uScriptAct_Delay_85 . AfterDelay )
      {
         Relay_Toggle_86 ( ) ;
      }
   }
   
   private void Relay_OnOut_86()
   {
   }
   
   private void Relay_OffOut_86()
   {
   }
   
   /// <summary>
   /// Chain 83 runs through delays 85, 88, 91, 94 and 96, toggling objects 87, 90, 93, 95 and 98 in
   /// turn. Each toggle's ToggleOut starts the next delay.
   /// </summary>
   private void Relay_ToggleOut_86()
   {
      Relay_In_88 ( ) ;
   }
   
   /// <summary>
   /// Toggles local_87, the first object after the delay. Its ToggleOut leads to delay 88.
   /// </summary>
   private void Relay_Toggle_86()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject ;
      }
      list . Add ( local_87_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_86 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_86 . Toggle ( logic_uScriptAct_Toggle_Target_86 , logic_uScriptAct_Toggle_IgnoreChildren_86 ) ;
   }
   
   private void Relay_In_88()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_88 . In ( logic_uScriptAct_Delay_Duration_88 ) ;
      logic_uScriptAct_Delay_DrivenDelay_88 = true ;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_88 . AfterDelay ;
         if ( test )
         {
            Relay_Toggle_89 ( ) ;
         }
      }
   }
   
   private void Relay_DrivenDelay_88()
   {
      logic_uScriptAct_Delay_DrivenDelay_88 = logic_uScriptAct_Delay_uScriptAct_Delay_88 . DrivenDelay ( ) ;
      if ( logic_uScriptAct_Delay_DrivenDelay_88 && logic_uScriptAct_Delay_uScriptAct_Delay_88 . AfterDelay )
      {
         Relay_Toggle_89 ( ) ;
      }
   }
   
   private void Relay_OnOut_89()
   {
   }
   
   private void Relay_OffOut_89()
   {
   }
   
   private void Relay_ToggleOut_89()
   {
      Relay_In_91 ( ) ;
   }
   
   /// <summary>
   /// Toggles local_90. Its ToggleOut starts delay 91.
   /// </summary>
   private void Relay_Toggle_89()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject ;
      }
      list . Add ( local_90_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_89 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_89 . Toggle ( logic_uScriptAct_Toggle_Target_89 , logic_uScriptAct_Toggle_IgnoreChildren_89 ) ;
   }
   
   private void Relay_In_91()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_91 . In ( logic_uScriptAct_Delay_Duration_91 ) ;
      logic_uScriptAct_Delay_DrivenDelay_91 = true ;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_91 . AfterDelay ;
         if ( test )
         {
            Relay_Toggle_92 ( ) ;
         }
      }
   }
   
   private void Relay_DrivenDelay_91()
   {
      logic_uScriptAct_Delay_DrivenDelay_91 = logic_uScriptAct_Delay_uScriptAct_Delay_91 . DrivenDelay ( ) ;
      if ( logic_uScriptAct_Delay_DrivenDelay_91 && logic_uScriptAct_Delay_uScriptAct_Delay_91 . AfterDelay )
      {
         Relay_Toggle_92 ( ) ;
      }
   }
   
   private void Relay_OnOut_92()
   {
   }
   
   private void Relay_OffOut_92()
   {
   }
   
   private void Relay_ToggleOut_92()
   {
      Relay_In_94 ( ) ;
   }
   
   /// <summary>
   /// Toggles local_93. Its ToggleOut starts delay 94.
   /// </summary>
   private void Relay_Toggle_92()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject ;
      }
      list . Add ( local_93_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_92 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92 . Toggle ( logic_uScriptAct_Toggle_Target_92 , logic_uScriptAct_Toggle_IgnoreChildren_92 ) ;
   }
   
   private void Relay_In_94()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_94 . In ( logic_uScriptAct_Delay_Duration_94 ) ;
      logic_uScriptAct_Delay_DrivenDelay_94 = true ;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_94 . AfterDelay ;
         if ( test )
         {
            Relay_Toggle_97 ( ) ;
         }
      }
   }
   
   private void Relay_DrivenDelay_94()
   {
      logic_uScriptAct_Delay_DrivenDelay_94 = logic_uScriptAct_Delay_uScriptAct_Delay_94 . DrivenDelay ( ) ;
      if ( logic_uScriptAct_Delay_DrivenDelay_94 && logic_uScriptAct_Delay_uScriptAct_Delay_94 . AfterDelay )
      {
         Relay_Toggle_97 ( ) ;
      }
   }
   
   private void Relay_OnOut_97()
   {
   }
   
   private void Relay_OffOut_97()
   {
   }
   
   private void Relay_ToggleOut_97()
   {
      Relay_In_96 ( ) ;
   }
   
   /// <summary>
   /// Toggles local_95. Its ToggleOut starts delay 96, the last delay of this chain.
   /// </summary>
   private void Relay_Toggle_97()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject ;
      }
      list . Add ( local_95_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_97 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_97 . Toggle ( logic_uScriptAct_Toggle_Target_97 , logic_uScriptAct_Toggle_IgnoreChildren_97 ) ;
   }
   
   private void Relay_In_96()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_96 . In ( logic_uScriptAct_Delay_Duration_96 ) ;
      logic_uScriptAct_Delay_DrivenDelay_96 = true ;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_96 . AfterDelay ;
         if ( test )
         {
            Relay_Toggle_99 ( ) ;
         }
      }
   }
   
   private void Relay_DrivenDelay_96()
   {
      logic_uScriptAct_Delay_DrivenDelay_96 = logic_uScriptAct_Delay_uScriptAct_Delay_96 . DrivenDelay ( ) ;
      if ( logic_uScriptAct_Delay_DrivenDelay_96 && logic_uScriptAct_Delay_uScriptAct_Delay_96 . AfterDelay )
      {
         Relay_Toggle_99 ( ) ;
      }
   }
   
   private void Relay_OnOut_99()
   {
   }
   
   private void Relay_OffOut_99()
   {
   }
   
   /// <summary>
   /// End of the chain that Toggle_83 started. Nothing follows the toggle of local_98.
   /// </summary>
   private void Relay_ToggleOut_99()
   {
   }
   
   private void Relay_Toggle_99()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject ;
      }
      list . Add ( local_98_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_99 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_99 . Toggle ( logic_uScriptAct_Toggle_Target_99 , logic_uScriptAct_Toggle_IgnoreChildren_99 ) ;
   }
   
   /// <summary>
   /// Moves local_166 a second time once the first move finishes, so 165 and 167 form a two-leg
   /// path, each with its own location, offset and time fields.
   /// </summary>
   private void Relay_Finished_165()
   {
      Relay_In_167 ( ) ;
   }
   
   /// <summary>
   /// First leg for local_166, started alongside the 83 toggle chain. Its location and timing are
   /// node fields that this method leaves as they are.
   /// </summary>
   private void Relay_In_165()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject ;
      }
      list . Add ( local_166_UnityEngine_GameObject ) ;
      logic_uScriptAct_MoveToLocation_targetArray_165 = list . ToArray ( ) ;
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_165 . In ( logic_uScriptAct_MoveToLocation_targetArray_165 , logic_uScriptAct_MoveToLocation_location_165 , logic_uScriptAct_MoveToLocation_asOffset_165 , logic_uScriptAct_MoveToLocation_totalTime_165 ) ;
   }
   
   private void Relay_Finished_167()
   {
   }
   
   private void Relay_In_167()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject ;
      }
      list . Add ( local_166_UnityEngine_GameObject ) ;
      logic_uScriptAct_MoveToLocation_targetArray_167 = list . ToArray ( ) ;
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_167 . In ( logic_uScriptAct_MoveToLocation_targetArray_167 , logic_uScriptAct_MoveToLocation_location_167 , logic_uScriptAct_MoveToLocation_asOffset_167 , logic_uScriptAct_MoveToLocation_totalTime_167 ) ;
   }
   
   /// <summary>
   /// Loads the clip named by name_162 into local_163 each time it runs, then plays it only if the
   /// load reports Out. The 83 and 169 branches both call this, so it loads once for each branch
   /// that fires.
   /// </summary>
   private void Relay_In_162()
   {
      logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_162 . In ( logic_uScriptAct_LoadAudioClip_name_162 , out logic_uScriptAct_LoadAudioClip_audioClip_162 ) ;
      local_163_UnityEngine_AudioClip = logic_uScriptAct_LoadAudioClip_audioClip_162 ;
      {
         bool test = logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_162 . Out ;
         if ( test )
         {
            Relay_In_161 ( ) ;
         }
      }
   }
   
   private void Relay_Finished_161()
   {
   }
   
   /// <summary>
   /// Plays local_163 on local_164 with volume_161 and loop_161. Because the clip is read from the
   /// shared field, it plays whatever In_162 loaded just before.
   /// </summary>
   private void Relay_In_161()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject ;
      }
      list . Add ( local_164_UnityEngine_GameObject ) ;
      logic_uScriptAct_PlaySound_target_161 = list . ToArray ( ) ;
      logic_uScriptAct_PlaySound_audioClip_161 = local_163_UnityEngine_AudioClip ;
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_161 . In ( logic_uScriptAct_PlaySound_target_161 , logic_uScriptAct_PlaySound_audioClip_161 , logic_uScriptAct_PlaySound_volume_161 , logic_uScriptAct_PlaySound_loop_161 ) ;
   }
   
   private void Relay_OnOut_169()
   {
   }
   
   private void Relay_OffOut_169()
   {
   }
   
   /// <summary>
   /// After object 174 toggles, this starts delay 170, move 185 and the shared clip from In_162,
   /// the same shape as the 83 branch.
   /// </summary>
   private void Relay_ToggleOut_169()
   {
      Relay_In_170 ( ) ;
      Relay_In_185 ( ) ;
      Relay_In_162 ( ) ;
   }
   
   /// <summary>
   /// Only toggles local_174. The rest of this branch waits for the node's ToggleOut event.
   /// </summary>
   private void Relay_Toggle_169()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject ;
      }
      list . Add ( local_174_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_169 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_169 . Toggle ( logic_uScriptAct_Toggle_Target_169 , logic_uScriptAct_Toggle_IgnoreChildren_169 ) ;
   }
   
   /// <summary>
   /// First delay of chain 169. The chain toggles 175, 177, 180, 257 and 182 in turn through delays
   /// 170, 173, 184, 178 and 183.
   /// </summary>
   private void Relay_In_170()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_170 . In ( logic_uScriptAct_Delay_Duration_170 ) ;
      logic_uScriptAct_Delay_DrivenDelay_170 = true ;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_170 . AfterDelay ;
         if ( test )
         {
            Relay_Toggle_171 ( ) ;
         }
      }
   }
   
   private void Relay_DrivenDelay_170()
   {
      logic_uScriptAct_Delay_DrivenDelay_170 = logic_uScriptAct_Delay_uScriptAct_Delay_170 . DrivenDelay ( ) ;
      if ( logic_uScriptAct_Delay_DrivenDelay_170 && logic_uScriptAct_Delay_uScriptAct_Delay_170 . AfterDelay )
      {
         Relay_Toggle_171 ( ) ;
      }
   }
   
   private void Relay_OnOut_171()
   {
   }
   
   private void Relay_OffOut_171()
   {
   }
   
   private void Relay_ToggleOut_171()
   {
      Relay_In_173 ( ) ;
   }
   
   private void Relay_Toggle_171()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject ;
      }
      list . Add ( local_175_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_171 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_171 . Toggle ( logic_uScriptAct_Toggle_Target_171 , logic_uScriptAct_Toggle_IgnoreChildren_171 ) ;
   }
   
   private void Relay_In_173()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_173 . In ( logic_uScriptAct_Delay_Duration_173 ) ;
      logic_uScriptAct_Delay_DrivenDelay_173 = true ;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_173 . AfterDelay ;
         if ( test )
         {
            Relay_Toggle_172 ( ) ;
         }
      }
   }
   
   private void Relay_DrivenDelay_173()
   {
      logic_uScriptAct_Delay_DrivenDelay_173 = logic_uScriptAct_Delay_uScriptAct_Delay_173 . DrivenDelay ( ) ;
      if ( logic_uScriptAct_Delay_DrivenDelay_173 && logic_uScriptAct_Delay_uScriptAct_Delay_173 . AfterDelay )
      {
         Relay_Toggle_172 ( ) ;
      }
   }
   
   private void Relay_OnOut_172()
   {
   }
   
   private void Relay_OffOut_172()
   {
   }
   
   private void Relay_ToggleOut_172()
   {
      Relay_In_184 ( ) ;
   }
   
   private void Relay_Toggle_172()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject ;
      }
      list . Add ( local_177_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_172 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_172 . Toggle ( logic_uScriptAct_Toggle_Target_172 , logic_uScriptAct_Toggle_IgnoreChildren_172 ) ;
   }
   
   private void Relay_In_184()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_184 . In ( logic_uScriptAct_Delay_Duration_184 ) ;
      logic_uScriptAct_Delay_DrivenDelay_184 = true ;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_184 . AfterDelay ;
         if ( test )
         {
            Relay_Toggle_176 ( ) ;
         }
      }
   }
   
   private void Relay_DrivenDelay_184()
   {
      logic_uScriptAct_Delay_DrivenDelay_184 = logic_uScriptAct_Delay_uScriptAct_Delay_184 . DrivenDelay ( ) ;
      if ( logic_uScriptAct_Delay_DrivenDelay_184 && logic_uScriptAct_Delay_uScriptAct_Delay_184 . AfterDelay )
      {
         Relay_Toggle_176 ( ) ;
      }
   }
   
   private void Relay_OnOut_176()
   {
   }
   
   private void Relay_OffOut_176()
   {
   }
   
   private void Relay_ToggleOut_176()
   {
      Relay_In_178 ( ) ;
   }
   
   private void Relay_Toggle_176()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject ;
      }
      list . Add ( local_180_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_176 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_176 . Toggle ( logic_uScriptAct_Toggle_Target_176 , logic_uScriptAct_Toggle_IgnoreChildren_176 ) ;
   }
   
   private void Relay_In_178()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_178 . In ( logic_uScriptAct_Delay_Duration_178 ) ;
      logic_uScriptAct_Delay_DrivenDelay_178 = true ;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_178 . AfterDelay ;
         if ( test )
         {
            Relay_Toggle_181 ( ) ;
         }
      }
   }
   
   private void Relay_DrivenDelay_178()
   {
      logic_uScriptAct_Delay_DrivenDelay_178 = logic_uScriptAct_Delay_uScriptAct_Delay_178 . DrivenDelay ( ) ;
      if ( logic_uScriptAct_Delay_DrivenDelay_178 && logic_uScriptAct_Delay_uScriptAct_Delay_178 . AfterDelay )
      {
         Relay_Toggle_181 ( ) ;
      }
   }
   
   private void Relay_OnOut_181()
   {
   }
   
   private void Relay_OffOut_181()
   {
   }
   
   private void Relay_ToggleOut_181()
   {
      Relay_In_183 ( ) ;
   }
   
   /// <summary>
   /// Toggles local_257, the fifth object in chain 169, before the final delay 183.
   /// </summary>
   private void Relay_Toggle_181()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject ;
      }
      list . Add ( local_257_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_181 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_181 . Toggle ( logic_uScriptAct_Toggle_Target_181 , logic_uScriptAct_Toggle_IgnoreChildren_181 ) ;
   }
   
   private void Relay_In_183()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_183 . In ( logic_uScriptAct_Delay_Duration_183 ) ;
      logic_uScriptAct_Delay_DrivenDelay_183 = true ;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_183 . AfterDelay ;
         if ( test )
         {
            Relay_Toggle_179 ( ) ;
         }
      }
   }
   
   private void Relay_DrivenDelay_183()
   {
      logic_uScriptAct_Delay_DrivenDelay_183 = logic_uScriptAct_Delay_uScriptAct_Delay_183 . DrivenDelay ( ) ;
      if ( logic_uScriptAct_Delay_DrivenDelay_183 && logic_uScriptAct_Delay_uScriptAct_Delay_183 . AfterDelay )
      {
         Relay_Toggle_179 ( ) ;
      }
   }
   
   private void Relay_OnOut_179()
   {
   }
   
   private void Relay_OffOut_179()
   {
   }
   
   /// <summary>
   /// End of chain 169. Nothing follows the toggle of local_182.
   /// </summary>
   private void Relay_ToggleOut_179()
   {
   }
   
   private void Relay_Toggle_179()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject ;
      }
      list . Add ( local_182_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_179 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_179 . Toggle ( logic_uScriptAct_Toggle_Target_179 , logic_uScriptAct_Toggle_IgnoreChildren_179 ) ;
   }
   
   /// <summary>
   /// Move 185 finishing starts the next leg through In_186.
   /// </summary>
   private void Relay_Finished_185()
   {
      Relay_In_186 ( ) ;
   }
   
   /// <summary>
   /// Toggles local_242 when Score equals local_241. The delay chain from In_233 then toggles 243,
   /// 244, 245, 246 and 247 in turn.
   /// </summary>
   private void Relay_Toggle_225()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject ;
      }
      list . Add ( local_242_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_225 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_225 . Toggle ( logic_uScriptAct_Toggle_Target_225 , logic_uScriptAct_Toggle_IgnoreChildren_225 ) ;
   }
   
   /// <summary>
   /// Starts the delay that leads to Toggle_228 and the rest of the 225 chain.
   /// </summary>
   private void Relay_In_233()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_233 . In ( logic_uScriptAct_Delay_Duration_233 ) ;
      logic_uScriptAct_Delay_DrivenDelay_233 = true ;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_233 . AfterDelay ;
         if ( test )
         {
            Relay_Toggle_228 ( ) ;
         }
      }
   }
   
   private void Relay_DrivenDelay_233()
   {
      logic_uScriptAct_Delay_DrivenDelay_233 = logic_uScriptAct_Delay_uScriptAct_Delay_233 . DrivenDelay ( ) ;
      if ( logic_uScriptAct_Delay_DrivenDelay_233 && logic_uScriptAct_Delay_uScriptAct_Delay_233 . AfterDelay )
      {
         Relay_Toggle_228 ( ) ;
      }
   }
   
   private void Relay_OnOut_228()
   {
   }
   
   private void Relay_OffOut_228()
   {
   }
   
   private void Relay_ToggleOut_228()
   {
      Relay_In_230 ( ) ;
   }
   
   /// <summary>
   /// Toggles local_243. Its ToggleOut starts delay 230.
   /// </summary>
   private void Relay_Toggle_228()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_243_UnityEngine_GameObject_previous != local_243_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_243_UnityEngine_GameObject_previous = local_243_UnityEngine_GameObject ;
      }
      list . Add ( local_243_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_228 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_228 . Toggle ( logic_uScriptAct_Toggle_Target_228 , logic_uScriptAct_Toggle_IgnoreChildren_228 ) ;
   }
   
   private void Relay_In_230()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_230 . In ( logic_uScriptAct_Delay_Duration_230 ) ;
      logic_uScriptAct_Delay_DrivenDelay_230 = true ;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_230 . AfterDelay ;
         if ( test )
         {
            Relay_Toggle_229 ( ) ;
         }
      }
   }
   
   private void Relay_DrivenDelay_230()
   {
      logic_uScriptAct_Delay_DrivenDelay_230 = logic_uScriptAct_Delay_uScriptAct_Delay_230 . DrivenDelay ( ) ;
      if ( logic_uScriptAct_Delay_DrivenDelay_230 && logic_uScriptAct_Delay_uScriptAct_Delay_230 . AfterDelay )
      {
         Relay_Toggle_229 ( ) ;
      }
   }
   
   private void Relay_OnOut_229()
   {
   }
   
   private void Relay_OffOut_229()
   {
   }
   
   private void Relay_ToggleOut_229()
   {
      Relay_In_231 ( ) ;
   }
   
   /// <summary>
   /// Toggles local_244. Its ToggleOut starts delay 231.
   /// </summary>
   private void Relay_Toggle_229()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_244_UnityEngine_GameObject_previous != local_244_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_244_UnityEngine_GameObject_previous = local_244_UnityEngine_GameObject ;
      }
      list . Add ( local_244_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_229 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_229 . Toggle ( logic_uScriptAct_Toggle_Target_229 , logic_uScriptAct_Toggle_IgnoreChildren_229 ) ;
   }
   
   private void Relay_In_231()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_231 . In ( logic_uScriptAct_Delay_Duration_231 ) ;
      logic_uScriptAct_Delay_DrivenDelay_231 = true ;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_231 . AfterDelay ;
         if ( test )
         {
            Relay_Toggle_235 ( ) ;
         }
      }
   }
   
   private void Relay_DrivenDelay_231()
   {
      logic_uScriptAct_Delay_DrivenDelay_231 = logic_uScriptAct_Delay_uScriptAct_Delay_231 . DrivenDelay ( ) ;
      if ( logic_uScriptAct_Delay_DrivenDelay_231 && logic_uScriptAct_Delay_uScriptAct_Delay_231 . AfterDelay )
      {
         Relay_Toggle_235 ( ) ;
      }
   }
   
   private void Relay_OnOut_235()
   {
   }
   
   private void Relay_OffOut_235()
   {
   }
   
   private void Relay_ToggleOut_235()
   {
      Relay_In_232 ( ) ;
   }
   
   /// <summary>
   /// Toggles local_245. Its ToggleOut starts delay 232.
   /// </summary>
   private void Relay_Toggle_235()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject ;
      }
      list . Add ( local_245_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_235 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_235 . Toggle ( logic_uScriptAct_Toggle_Target_235 , logic_uScriptAct_Toggle_IgnoreChildren_235 ) ;
   }
   
   private void Relay_In_232()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_232 . In ( logic_uScriptAct_Delay_Duration_232 ) ;
      logic_uScriptAct_Delay_DrivenDelay_232 = true ;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_232 . AfterDelay ;
         if ( test )
         {
            Relay_Toggle_237 ( ) ;
         }
      }
   }
   
   private void Relay_DrivenDelay_232()
   {
      logic_uScriptAct_Delay_DrivenDelay_232 = logic_uScriptAct_Delay_uScriptAct_Delay_232 . DrivenDelay ( ) ;
      if ( logic_uScriptAct_Delay_DrivenDelay_232 && logic_uScriptAct_Delay_uScriptAct_Delay_232 . AfterDelay )
      {
         Relay_Toggle_237 ( ) ;
      }
   }
   
   private void Relay_OnOut_237()
   {
   }
   
   private void Relay_OffOut_237()
   {
   }
   
   private void Relay_ToggleOut_237()
   {
      Relay_In_240 ( ) ;
   }
   
   /// <summary>
   /// Toggles local_246. Its ToggleOut starts delay 240.
   /// </summary>
   private void Relay_Toggle_237()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject ;
      }
      list . Add ( local_246_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_237 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_237 . Toggle ( logic_uScriptAct_Toggle_Target_237 , logic_uScriptAct_Toggle_IgnoreChildren_237 ) ;
   }
   
   private void Relay_In_240()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_240 . In ( logic_uScriptAct_Delay_Duration_240 ) ;
      logic_uScriptAct_Delay_DrivenDelay_240 = true ;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_240 . AfterDelay ;
         if ( test )
         {
            Relay_Toggle_239 ( ) ;
         }
      }
   }
   
   private void Relay_DrivenDelay_240()
   {
      logic_uScriptAct_Delay_DrivenDelay_240 = logic_uScriptAct_Delay_uScriptAct_Delay_240 . DrivenDelay ( ) ;
      if ( logic_uScriptAct_Delay_DrivenDelay_240 && logic_uScriptAct_Delay_uScriptAct_Delay_240 . AfterDelay )
      {
         Relay_Toggle_239 ( ) ;
      }
   }
   
   private void Relay_OnOut_239()
   {
   }
   
   private void Relay_OffOut_239()
   {
   }
   
   /// <summary>
   /// End of chain 225. Nothing follows the toggle of local_247.
   /// </summary>
   private void Relay_ToggleOut_239()
   {
   }
   
   private void Relay_Toggle_239()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject ;
      }
      list . Add ( local_247_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_239 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_239 . Toggle ( logic_uScriptAct_Toggle_Target_239 , logic_uScriptAct_Toggle_IgnoreChildren_239 ) ;
   }
   
   private void Relay_Finished_248()
   {
      Relay_In_249 ( ) ;
   }
   
   /// <summary>
   /// Moves local_247, the last object of chain 225. Finished then starts In_249, a second leg for
   /// the same object.
   /// </summary>
   private void Relay_In_248()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject ;
      }
      list . Add ( local_247_UnityEngine_GameObject ) ;
      logic_uScriptAct_MoveToLocation_targetArray_248 = list . ToArray ( ) ;
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_248 . In ( logic_uScriptAct_MoveToLocation_targetArray_248 , logic_uScriptAct_MoveToLocation_location_248 , logic_uScriptAct_MoveToLocation_asOffset_248 , logic_uScriptAct_MoveToLocation_totalTime_248 ) ;
   }
   
   private void Relay_Finished_249()
   {
   }
   
   /// <summary>
   /// Second leg for local_247 with its own location, offset and time fields. Its Finished relay is
   /// empty.
   /// </summary>
   private void Relay_In_249()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject ;
      }
      list . Add ( local_247_UnityEngine_GameObject ) ;
      logic_uScriptAct_MoveToLocation_targetArray_249 = list . ToArray ( ) ;
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_249 . In ( logic_uScriptAct_MoveToLocation_targetArray_249 , logic_uScriptAct_MoveToLocation_location_249 , logic_uScriptAct_MoveToLocation_asOffset_249 , logic_uScriptAct_MoveToLocation_totalTime_249 ) ;
   }
   
   private void Relay_OnOut_137()
   {
   }
   
   private void Relay_OffOut_137()
   {
   }
   
   private void Relay_ToggleOut_137()
   {
   }
   
   /// <summary>
   /// Part of the win: turns off local_132 and local_133 together. It is called before the
   /// animation and moves in In_113.
   /// </summary>
   private void Relay_TurnOff_137()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject ;
      }
      list . Add ( local_132_UnityEngine_GameObject ) ;
      if (local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject ;
      }
      list . Add ( local_133_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_137 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_137 . TurnOff ( logic_uScriptAct_Toggle_Target_137 , logic_uScriptAct_Toggle_IgnoreChildren_137 ) ;
   }
   
   private void Relay_OnOut_117()
   {
   }
   
   private void Relay_OffOut_117()
   {
   }
   
   private void Relay_ToggleOut_117()
   {
   }
   
   /// <summary>
   /// Part of the win: turns off local_115 and local_116.
   /// </summary>
   private void Relay_TurnOff_117()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject ;
      }
      list . Add ( local_115_UnityEngine_GameObject ) ;
      if (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject ;
      }
      list . Add ( local_116_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_117 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117 . TurnOff ( logic_uScriptAct_Toggle_Target_117 , logic_uScriptAct_Toggle_IgnoreChildren_117 ) ;
   }
   
   private void Relay_Finished_107()
   {
   }
   
   /// <summary>
   /// Plays the animation in Animation_107 on local_108 at SpeedFactor_107. StopOtherAnimations_107
   /// decides whether animations already playing on it are stopped.
   /// </summary>
   private void Relay_In_107()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject ;
      }
      list . Add ( local_108_UnityEngine_GameObject ) ;
      logic_uScriptAct_PlayAnimation_Target_107 = list . ToArray ( ) ;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_107 . In ( logic_uScriptAct_PlayAnimation_Target_107 , logic_uScriptAct_PlayAnimation_Animation_107 , logic_uScriptAct_PlayAnimation_SpeedFactor_107 , logic_uScriptAct_PlayAnimation_AnimWrapMode_107 , logic_uScriptAct_PlayAnimation_StopOtherAnimations_107 ) ;
   }
   
   /// <summary>
   /// Reads the position of local_125, world or local depending on GetLocal_124, into local_126.
   /// That value becomes the destination for local_123 in In_122. Position is read only at the
   /// moment of the win, so later motion of local_125 is not followed.
   /// </summary>
   private void Relay_In_124()
   {
      if (local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject ;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_124 = local_125_UnityEngine_GameObject ;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_124 . In ( logic_uScriptAct_GetPositionAndRotation_Target_124 , logic_uScriptAct_GetPositionAndRotation_GetLocal_124 , out logic_uScriptAct_GetPositionAndRotation_Position_124 , out logic_uScriptAct_GetPositionAndRotation_Rotation_124 , out logic_uScriptAct_GetPositionAndRotation_EulerAngles_124 , out logic_uScriptAct_GetPositionAndRotation_Forward_124 , out logic_uScriptAct_GetPositionAndRotation_Up_124 , out logic_uScriptAct_GetPositionAndRotation_Right_124 ) ;
      local_126_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_124 ;
      {
         bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_124 . Out ;
         if ( test )
         {
            Relay_In_122 ( ) ;
         }
      }
   }
   
   private void Relay_Finished_122()
   {
      Relay_In_127 ( ) ;
   }
   
   /// <summary>
   /// Moves local_123 to the stored position over totalTime_122. When it finishes, In_127 and then
   /// In_128 move it on to their own fixed locations.
   /// </summary>
   private void Relay_In_122()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject ;
      }
      list . Add ( local_123_UnityEngine_GameObject ) ;
      logic_uScriptAct_MoveToLocation_targetArray_122 = list . ToArray ( ) ;
      logic_uScriptAct_MoveToLocation_location_122 = local_126_UnityEngine_Vector3 ;
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_122 . In ( logic_uScriptAct_MoveToLocation_targetArray_122 , logic_uScriptAct_MoveToLocation_location_122 , logic_uScriptAct_MoveToLocation_asOffset_122 , logic_uScriptAct_MoveToLocation_totalTime_122 ) ;
   }
   
   private void Relay_Finished_127()
   {
      Relay_In_128 ( ) ;
   }
   
   /// <summary>
   /// Second leg of local_123's victory path, reached only from move 122's Finished event.
   /// </summary>
   private void Relay_In_127()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject ;
      }
      list . Add ( local_123_UnityEngine_GameObject ) ;
      logic_uScriptAct_MoveToLocation_targetArray_127 = list . ToArray ( ) ;
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_127 . In ( logic_uScriptAct_MoveToLocation_targetArray_127 , logic_uScriptAct_MoveToLocation_location_127 , logic_uScriptAct_MoveToLocation_asOffset_127 , logic_uScriptAct_MoveToLocation_totalTime_127 ) ;
   }
   
   private void Relay_Finished_128()
   {
   }
   
   /// <summary>
   /// Third and last leg for local_123. Its Finished relay is empty.
   /// </summary>
   private void Relay_In_128()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject ;
      }
      list . Add ( local_123_UnityEngine_GameObject ) ;
      logic_uScriptAct_MoveToLocation_targetArray_128 = list . ToArray ( ) ;
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_128 . In ( logic_uScriptAct_MoveToLocation_targetArray_128 , logic_uScriptAct_MoveToLocation_location_128 , logic_uScriptAct_MoveToLocation_asOffset_128 , logic_uScriptAct_MoveToLocation_totalTime_128 ) ;
   }
   
   /// <summary>
   /// Loads the clip named by name_129 into local_Victory and plays it through In_262 when the load
   /// reports Out.
   /// </summary>
   private void Relay_In_129()
   {
      logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_129 . In ( logic_uScriptAct_LoadAudioClip_name_129 , out logic_uScriptAct_LoadAudioClip_audioClip_129 ) ;
      local_Victory_UnityEngine_AudioClip = logic_uScriptAct_LoadAudioClip_audioClip_129 ;
      {
         bool test = logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_129 . Out ;
         if ( test )
         {
            Relay_In_262 ( ) ;
         }
      }
   }
   
   private void Relay_Finished_262()
   {
   }
   
   /// <summary>
   /// Plays the victory clip on local_253, the same object that plays the defeat clip in In_252.
   /// </summary>
   private void Relay_In_262()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject ;
      }
      list . Add ( local_253_UnityEngine_GameObject ) ;
      logic_uScriptAct_PlaySound_target_262 = list . ToArray ( ) ;
      logic_uScriptAct_PlaySound_audioClip_262 = local_Victory_UnityEngine_AudioClip ;
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_262 . In ( logic_uScriptAct_PlaySound_target_262 , logic_uScriptAct_PlaySound_audioClip_262 , logic_uScriptAct_PlaySound_volume_262 , logic_uScriptAct_PlaySound_loop_262 ) ;
   }
   
   /// <summary>
   /// Win delay 118 gates the move of local_120. The move finishing then starts delay 134.
   /// </summary>
   private void Relay_In_118()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_118 . In ( logic_uScriptAct_Delay_Duration_118 ) ;
      logic_uScriptAct_Delay_DrivenDelay_118 = true ;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_118 . AfterDelay ;
         if ( test )
         {
            Relay_In_119 ( ) ;
         }
      }
   }
   
   private void Relay_DrivenDelay_118()
   {
      logic_uScriptAct_Delay_DrivenDelay_118 = logic_uScriptAct_Delay_uScriptAct_Delay_118 . DrivenDelay ( ) ;
      if ( logic_uScriptAct_Delay_DrivenDelay_118 && logic_uScriptAct_Delay_uScriptAct_Delay_118 . AfterDelay )
      {
         Relay_In_119 ( ) ;
      }
   }
   
   private void Relay_Finished_119()
   {
      Relay_In_134 ( ) ;
   }
   
   /// <summary>
   /// Moves local_120 once delay 118 has passed. Its Finished event leads to In_134.
   /// </summary>
   private void Relay_In_119()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject ;
      }
      list . Add ( local_120_UnityEngine_GameObject ) ;
      logic_uScriptAct_MoveToLocation_targetArray_119 = list . ToArray ( ) ;
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_119 . In ( logic_uScriptAct_MoveToLocation_targetArray_119 , logic_uScriptAct_MoveToLocation_location_119 , logic_uScriptAct_MoveToLocation_asOffset_119 , logic_uScriptAct_MoveToLocation_totalTime_119 ) ;
   }
   
   /// <summary>
   /// Last timed step of the win. After the move of local_120 ends and delay 134 passes, True_211
   /// runs.
   /// </summary>
   private void Relay_In_134()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_134 . In ( logic_uScriptAct_Delay_Duration_134 ) ;
      logic_uScriptAct_Delay_DrivenDelay_134 = true ;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_134 . AfterDelay ;
         if ( test )
         {
            Relay_True_211 ( ) ;
         }
      }
   }
   
   private void Relay_DrivenDelay_134()
   {
      logic_uScriptAct_Delay_DrivenDelay_134 = logic_uScriptAct_Delay_uScriptAct_Delay_134 . DrivenDelay ( ) ;
      if ( logic_uScriptAct_Delay_DrivenDelay_134 && logic_uScriptAct_Delay_uScriptAct_Delay_134 . AfterDelay )
      {
         Relay_True_211 ( ) ;
      }
   }
   
   private void Relay_Finished_250()
   {
   }
   
   /// <summary>
   /// Defeat A plays the animation in Animation_250 on local_279.
   /// </summary>
   private void Relay_In_250()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject ;
      }
      list . Add ( local_279_UnityEngine_GameObject ) ;
      logic_uScriptAct_PlayAnimation_Target_250 = list . ToArray ( ) ;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_250 . In ( logic_uScriptAct_PlayAnimation_Target_250 , logic_uScriptAct_PlayAnimation_Animation_250 , logic_uScriptAct_PlayAnimation_SpeedFactor_250 , logic_uScriptAct_PlayAnimation_AnimWrapMode_250 , logic_uScriptAct_PlayAnimation_StopOtherAnimations_250 ) ;
   }
   
   /// <summary>
   /// Loads the clip named by name_251 into local_Defeat. The clip plays only if the load reports
   /// Out.
   /// </summary>
   private void Relay_In_251()
   {
      logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_251 . In ( logic_uScriptAct_LoadAudioClip_name_251 , out logic_uScriptAct_LoadAudioClip_audioClip_251 ) ;
      local_Defeat_UnityEngine_AudioClip = logic_uScriptAct_LoadAudioClip_audioClip_251 ;
      {
         bool test = logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_251 . Out ;
         if ( test )
         {
            Relay_In_252 ( ) ;
         }
      }
   }
   
   private void Relay_Finished_252()
   {
   }
   
   /// <summary>
   /// Plays local_Defeat on local_253 with volume_252 and loop_252.
   /// </summary>
   private void Relay_In_252()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject ;
      }
      list . Add ( local_253_UnityEngine_GameObject ) ;
      logic_uScriptAct_PlaySound_target_252 = list . ToArray ( ) ;
      logic_uScriptAct_PlaySound_audioClip_252 = local_Defeat_UnityEngine_AudioClip ;
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_252 . In ( logic_uScriptAct_PlaySound_target_252 , logic_uScriptAct_PlaySound_audioClip_252 , logic_uScriptAct_PlaySound_volume_252 , logic_uScriptAct_PlaySound_loop_252 ) ;
   }
   
   /// <summary>
   /// Reads the position of local_140 into local_141 and passes it to In_259 as the destination.
   /// </summary>
   private void Relay_In_258()
   {
      if (local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject ;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_258 = local_140_UnityEngine_GameObject ;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_258 . In ( logic_uScriptAct_GetPositionAndRotation_Target_258 , logic_uScriptAct_GetPositionAndRotation_GetLocal_258 , out logic_uScriptAct_GetPositionAndRotation_Position_258 , out logic_uScriptAct_GetPositionAndRotation_Rotation_258 , out logic_uScriptAct_GetPositionAndRotation_EulerAngles_258 , out logic_uScriptAct_GetPositionAndRotation_Forward_258 , out logic_uScriptAct_GetPositionAndRotation_Up_258 , out logic_uScriptAct_GetPositionAndRotation_Right_258 ) ;
      local_141_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_258 ;
      {
         bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_258 . Out ;
         if ( test )
         {
            Relay_In_259 ( ) ;
         }
      }
   }
   
   private void Relay_Finished_259()
   {
   }
   
   /// <summary>
   /// Moves both local_138 and local_139 to the single position read from local_140, so both end at
   /// the same point.
   /// </summary>
   private void Relay_In_259()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject ;
      }
      list . Add ( local_138_UnityEngine_GameObject ) ;
      if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject ;
      }
      list . Add ( local_139_UnityEngine_GameObject ) ;
      logic_uScriptAct_MoveToLocation_targetArray_259 = list . ToArray ( ) ;
      logic_uScriptAct_MoveToLocation_location_259 = local_141_UnityEngine_Vector3 ;
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_259 . In ( logic_uScriptAct_MoveToLocation_targetArray_259 , logic_uScriptAct_MoveToLocation_location_259 , logic_uScriptAct_MoveToLocation_asOffset_259 , logic_uScriptAct_MoveToLocation_totalTime_259 ) ;
   }
   
   private void Relay_Finished_260()
   {
   }
   
   /// <summary>
   /// Moves local_261 to the fixed location_260 over totalTime_260, in parallel with the other
   /// defeat A steps.
   /// </summary>
   private void Relay_In_260()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject ;
      }
      list . Add ( local_261_UnityEngine_GameObject ) ;
      logic_uScriptAct_MoveToLocation_targetArray_260 = list . ToArray ( ) ;
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_260 . In ( logic_uScriptAct_MoveToLocation_targetArray_260 , logic_uScriptAct_MoveToLocation_location_260 , logic_uScriptAct_MoveToLocation_asOffset_260 , logic_uScriptAct_MoveToLocation_totalTime_260 ) ;
   }
   
   /// <summary>
   /// Shared by both defeats. After the delay it turns off local_142 and local_143, whichever
   /// defeat started it.
   /// </summary>
   private void Relay_In_144()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_144 . In ( logic_uScriptAct_Delay_Duration_144 ) ;
      logic_uScriptAct_Delay_DrivenDelay_144 = true ;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_144 . AfterDelay ;
         if ( test )
         {
            Relay_TurnOff_147 ( ) ;
            Relay_TurnOff_148 ( ) ;
         }
      }
   }
   
   private void Relay_DrivenDelay_144()
   {
      logic_uScriptAct_Delay_DrivenDelay_144 = logic_uScriptAct_Delay_uScriptAct_Delay_144 . DrivenDelay ( ) ;
      if ( logic_uScriptAct_Delay_DrivenDelay_144 && logic_uScriptAct_Delay_uScriptAct_Delay_144 . AfterDelay )
      {
         Relay_TurnOff_147 ( ) ;
         Relay_TurnOff_148 ( ) ;
      }
   }
   
   private void Relay_OnOut_147()
   {
   }
   
   private void Relay_OffOut_147()
   {
   }
   
   private void Relay_ToggleOut_147()
   {
   }
   
   /// <summary>
   /// Turns off local_142. Its paired call Relay_TurnOff_148 handles local_143.
   /// </summary>
   private void Relay_TurnOff_147()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject ;
      }
      list . Add ( local_142_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_147 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_147 . TurnOff ( logic_uScriptAct_Toggle_Target_147 , logic_uScriptAct_Toggle_IgnoreChildren_147 ) ;
   }
   
   private void Relay_OnOut_148()
   {
   }
   
   private void Relay_OffOut_148()
   {
   }
   
   private void Relay_ToggleOut_148()
   {
   }
   
   private void Relay_TurnOff_148()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject ;
      }
      list . Add ( local_143_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_148 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_148 . TurnOff ( logic_uScriptAct_Toggle_Target_148 , logic_uScriptAct_Toggle_IgnoreChildren_148 ) ;
   }
   
   /// <summary>
   /// Defeat A's wait before loading level 254. Its duration, Duration_255, sets how long the
   /// defeat plays before the load.
   /// </summary>
   private void Relay_In_255()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_255 . In ( logic_uScriptAct_Delay_Duration_255 ) ;
      logic_uScriptAct_Delay_DrivenDelay_255 = true ;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_255 . AfterDelay ;
         if ( test )
         {
            Relay_In_254 ( ) ;
         }
      }
   }
   
   private void Relay_DrivenDelay_255()
   {
      logic_uScriptAct_Delay_DrivenDelay_255 = logic_uScriptAct_Delay_uScriptAct_Delay_255 . DrivenDelay ( ) ;
      if ( logic_uScriptAct_Delay_DrivenDelay_255 && logic_uScriptAct_Delay_uScriptAct_Delay_255 . AfterDelay )
      {
         Relay_In_254 ( ) ;
      }
   }
   
   /// <summary>
   /// Defeat B's wait before the same level load. Its duration is set separately in Duration_256.
   /// </summary>
   private void Relay_In_256()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_256 . In ( logic_uScriptAct_Delay_Duration_256 ) ;
      logic_uScriptAct_Delay_DrivenDelay_256 = true ;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_256 . AfterDelay ;
         if ( test )
         {
            Relay_In_254 ( ) ;
         }
      }
   }
   
   private void Relay_DrivenDelay_256()
   {
      logic_uScriptAct_Delay_DrivenDelay_256 = logic_uScriptAct_Delay_uScriptAct_Delay_256 . DrivenDelay ( ) ;
      if ( logic_uScriptAct_Delay_DrivenDelay_256 && logic_uScriptAct_Delay_uScriptAct_Delay_256 . AfterDelay )
      {
         Relay_In_254 ( ) ;
      }
   }
   
   private void Relay_Loaded_254()
   {
   }
   
   /// <summary>
   /// Loads the level named by name_254. destroyOtherObjects_254 and blockUntilLoaded_254 come from
   /// node fields. It is reached from delay 255 or 256.
   /// </summary>
   private void Relay_In_254()
   {
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_254 . In ( logic_uScriptAct_LoadLevel_name_254 , logic_uScriptAct_LoadLevel_destroyOtherObjects_254 , logic_uScriptAct_LoadLevel_blockUntilLoaded_254 ) ;
   }
   
   /// <summary>
   /// Stops the animation named by AnimationName_277 on local_279. Only when StopAnimation reports
   /// Out does the delayed object swap in In_278 follow.
   /// </summary>
   private void Relay_In_277()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject ;
      }
      list . Add ( local_279_UnityEngine_GameObject ) ;
      logic_uScriptAct_StopAnimation_Target_277 = list . ToArray ( ) ;
      logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_277 . In ( logic_uScriptAct_StopAnimation_Target_277 , logic_uScriptAct_StopAnimation_AnimationName_277 ) ;
      {
         bool test = logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_277 . Out ;
         if ( test )
         {
            Relay_In_278 ( ) ;
         }
      }
   }
   
   /// <summary>
   /// After the delay, hides local_279 and shows local_281 together. The animation and sound follow
   /// only from node 282's OnOut event.
   /// </summary>
   private void Relay_In_278()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_278 . In ( logic_uScriptAct_Delay_Duration_278 ) ;
      logic_uScriptAct_Delay_DrivenDelay_278 = true ;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_278 . AfterDelay ;
         if ( test )
         {
            Relay_TurnOff_280 ( ) ;
            Relay_TurnOn_282 ( ) ;
         }
      }
   }
   
   private void Relay_DrivenDelay_278()
   {
      logic_uScriptAct_Delay_DrivenDelay_278 = logic_uScriptAct_Delay_uScriptAct_Delay_278 . DrivenDelay ( ) ;
      if ( logic_uScriptAct_Delay_DrivenDelay_278 && logic_uScriptAct_Delay_uScriptAct_Delay_278 . AfterDelay )
      {
         Relay_TurnOff_280 ( ) ;
         Relay_TurnOn_282 ( ) ;
      }
   }
   
   private void Relay_OnOut_280()
   {
   }
   
   private void Relay_OffOut_280()
   {
   }
   
   private void Relay_ToggleOut_280()
   {
   }
   
   /// <summary>
   /// Hides local_279, the object whose animation In_277 stopped.
   /// </summary>
   private void Relay_TurnOff_280()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject ;
      }
      list . Add ( local_279_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_280 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_280 . TurnOff ( logic_uScriptAct_Toggle_Target_280 , logic_uScriptAct_Toggle_IgnoreChildren_280 ) ;
   }
   
   /// <summary>
   /// Starts animation 275 on local_276 and the Defeat1 clip on local_274, both reached only after
   /// local_281 is turned on.
   /// </summary>
   private void Relay_OnOut_282()
   {
      Relay_In_275 ( ) ;
      Relay_In_273 ( ) ;
   }
   
   private void Relay_OffOut_282()
   {
   }
   
   private void Relay_ToggleOut_282()
   {
   }
   
   /// <summary>
   /// Turns local_281 on. Node 282's OnOut output, not this call, is what starts the animation and
   /// sound.
   /// </summary>
   private void Relay_TurnOn_282()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject ;
      }
      list . Add ( local_281_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_282 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_282 . TurnOn ( logic_uScriptAct_Toggle_Target_282 , logic_uScriptAct_Toggle_IgnoreChildren_282 ) ;
   }
   
   private void Relay_Finished_275()
   {
   }
   
   /// <summary>
   /// Plays the animation in Animation_275 on local_276 for defeat B.
   /// </summary>
   private void Relay_In_275()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_276_UnityEngine_GameObject_previous != local_276_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_276_UnityEngine_GameObject_previous = local_276_UnityEngine_GameObject ;
      }
      list . Add ( local_276_UnityEngine_GameObject ) ;
      logic_uScriptAct_PlayAnimation_Target_275 = list . ToArray ( ) ;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_275 . In ( logic_uScriptAct_PlayAnimation_Target_275 , logic_uScriptAct_PlayAnimation_Animation_275 , logic_uScriptAct_PlayAnimation_SpeedFactor_275 , logic_uScriptAct_PlayAnimation_AnimWrapMode_275 , logic_uScriptAct_PlayAnimation_StopOtherAnimations_275 ) ;
   }
   
   private void Relay_Finished_273()
   {
   }
   
   /// <summary>
   /// Plays local_Defeat1 on local_274. The clip comes from In_271 at start, not from a load on
   /// this path.
   /// </summary>
   private void Relay_In_273()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject ;
      }
      list . Add ( local_274_UnityEngine_GameObject ) ;
      logic_uScriptAct_PlaySound_target_273 = list . ToArray ( ) ;
      logic_uScriptAct_PlaySound_audioClip_273 = local_Defeat1_UnityEngine_AudioClip ;
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_273 . In ( logic_uScriptAct_PlaySound_target_273 , logic_uScriptAct_PlaySound_audioClip_273 , logic_uScriptAct_PlaySound_volume_273 , logic_uScriptAct_PlaySound_loop_273 ) ;
   }
   
   private void Relay_OnOut_264()
   {
   }
   
   private void Relay_OffOut_264()
   {
   }
   
   private void Relay_ToggleOut_264()
   {
   }
   
   /// <summary>
   /// Turns off local_266 at start through node 264.
   /// </summary>
   private void Relay_TurnOff_264()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject ;
      }
      list . Add ( local_266_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_264 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_264 . TurnOff ( logic_uScriptAct_Toggle_Target_264 , logic_uScriptAct_Toggle_IgnoreChildren_264 ) ;
   }
   
   /// <summary>
   /// Loads the clip named by name_271 into local_Defeat1 for later use by In_273. The load's Out
   /// output is not checked.
   /// </summary>
   private void Relay_In_271()
   {
      logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_271 . In ( logic_uScriptAct_LoadAudioClip_name_271 , out logic_uScriptAct_LoadAudioClip_audioClip_271 ) ;
      local_Defeat1_UnityEngine_AudioClip = logic_uScriptAct_LoadAudioClip_audioClip_271 ;
   }
   
   /// <summary>
   /// The outputs of toggle nodes 103, 105, 151, 158 and 267 reach empty relays.
   /// </summary>
   private void Relay_OnOut_103()
   {
   }
   
   private void Relay_OffOut_103()
   {
   }
   
   private void Relay_ToggleOut_103()
   {
   }
   
   private void Relay_OnOut_105()
   {
   }
   
   private void Relay_OffOut_105()
   {
   }
   
   private void Relay_ToggleOut_105()
   {
   }
   
   private void Relay_OnOut_151()
   {
   }
   
   private void Relay_OffOut_151()
   {
   }
   
   private void Relay_ToggleOut_151()
   {
   }
   
   private void Relay_OnOut_158()
   {
   }
   
   private void Relay_OffOut_158()
   {
   }
   
   private void Relay_ToggleOut_158()
   {
   }
   
   private void Relay_OnOut_267()
   {
   }
   
   private void Relay_OffOut_267()
   {
   }
   
   private void Relay_ToggleOut_267()
   {
   }
   
   /// <summary>
   /// Reads the stored best under the key named by Endurance1 into Normally, falling back to
   /// DefaultValue_284 if no value is stored. The comparison in In_285 runs only when the read
   /// reports Out.
   /// </summary>
   private void Relay_In_284()
   {
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_284 = Endurance1 ;
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_284 . In ( logic_uScriptAct_GetPreferenceKeyInt_KeyName_284 , logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_284 , out logic_uScriptAct_GetPreferenceKeyInt_Value_284 ) ;
      Normally = logic_uScriptAct_GetPreferenceKeyInt_Value_284 ;
      {
         bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_284 . Out ;
         if ( test )
         {
            Relay_In_285 ( ) ;
         }
      }
   }
   
   /// <summary>
   /// Saves only on a strictly greater Score. With a stored best of 40, a Score of 55 is written
   /// and a Score of 40 is not.
   /// </summary>
   private void Relay_In_285()
   {
      logic_uScriptCon_CompareInt_A_285 = Score ;
      logic_uScriptCon_CompareInt_B_285 = Normally ;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_285 . In ( logic_uScriptCon_CompareInt_A_285 , logic_uScriptCon_CompareInt_B_285 ) ;
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_285 . GreaterThan ;
         if ( test )
         {
            Relay_In_287 ( ) ;
         }
      }
   }
   
   /// <summary>
   /// Overwrites the key named by Endurance1 with the current Score. Both defeats reach this before
   /// their level load, so the saved value is the Score at the moment of defeat.
   /// </summary>
   private void Relay_In_287()
   {
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_287 = Endurance1 ;
      logic_uScriptAct_SetPreferenceKeyInt_Value_287 = Score ;
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_287 . In ( logic_uScriptAct_SetPreferenceKeyInt_KeyName_287 , logic_uScriptAct_SetPreferenceKeyInt_Value_287 ) ;
   }
}
