public partial class Health : uScriptLogic
{
   /// <summary>
   /// Detaches this instance's handler methods from the events of its action nodes, one node at a
   /// time. Each Toggle node has three outputs to detach: OnOut, OffOut and ToggleOut. Each
   /// MoveToLocation, PlaySound, PlayAnimation and LoadLevel node has a single completion event. C#
   /// removes a delegate by matching both its target object and its method, so a newly built
   /// delegate for the same method on this instance cancels the earlier subscription. If that
   /// handler was never added, the removal leaves the event's invocation list unchanged.
   /// </summary>
   public void OnDestroy()
   {
      // These removals drop the references that the node objects hold to this instance through its
      // delegates. Without them, a node that outlives this object would keep it reachable, and a
      // later event could still run a handler here during or after teardown.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_81.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_81 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_81.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_81 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_81.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_81 );
      // Each node's three removals touch only that node's own events, so the order of the per-node
      // blocks does not matter. Any handler added to a node's event needs a matching line in this
      // method, or that subscription survives teardown.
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
      // PlayAnimation's Finished event is declared with its own delegate type,
      // uScriptAct_PlayAnimation.uScriptEventHandler. The operand must be built as that type for
      // the removal to compile and match; a System.EventHandler wrapping the same method is a
      // different delegate type.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_107.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_107 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_117 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_117 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_117 );
      // MoveToLocation nodes contribute only a Finished event in this method, so one removal per
      // node is enough.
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
      // PlaySound's Finished event is removed with a plain System.EventHandler, unlike
      // PlayAnimation's, so the delegate type must follow the declaring node type, not the event
      // name.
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
      // LoadLevel raises Loaded rather than Finished, and it uses its own uScriptEventHandler
      // type, which the removal must construct to match.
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
      // Nodes 248 and 249 are separate instances, so each needs its own removal even though both
      // events bind to handlers with the same shape.
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_248.Finished -= new System.EventHandler( uScriptAct_MoveToLocation_Finished_248 );
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_249.Finished -= new System.EventHandler( uScriptAct_MoveToLocation_Finished_249 );
      // Node 250 is the second PlayAnimation node; like node 107, it is detached with that node's
      // own delegate type.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_250.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_250 );
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_252.Finished -= new System.EventHandler( uScriptAct_PlaySound_Finished_252 );
      // Node 254 is the second LoadLevel node detached here; it needs the same delegate type as
      // node 222.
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
      // Nodes 273 and 275 mix PlaySound and PlayAnimation, so adjacent lines still differ in
      // delegate type. Copying one line to make the other would break the match.
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_273.Finished -= new System.EventHandler( uScriptAct_PlaySound_Finished_273 );
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_275.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_275 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_280.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_280 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_280.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_280 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_280.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_280 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_282.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_282 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_282.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_282 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_282.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_282 );
      // Toggle node 297 is the last node detached. After this line, none of the handler methods
      // listed in this method remain attached to any of these nodes.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_297.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_297 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_297.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_297 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_297.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_297 );
   }
   /// <summary>
   /// Trigger node 14's three callbacks all write to the same field,
   /// event_UnityEngine_GameObject_GameObject_14, so it holds only the object from the most recent
   /// trigger event. For example, if object A enters and then object B raises WhileInside, the
   /// field holds B until the next call.
   /// </summary>
   void Instance_OnEnterTrigger_14(object o, uScript_Triggers.TriggerEventArgs e)
   {
      // The relay takes no arguments, so this field is its only route to the triggering object.
      // The assignment must come before the relay call, or the relay would see the previous
      // event's object.
      event_UnityEngine_GameObject_GameObject_14 = e.GameObject;
      Relay_OnEnterTrigger_14();
   }
   /// <summary>
   /// The exit callback overwrites the same field as the enter callback. Code that needs the object
   /// that entered earlier cannot read it from this field after an exit.
   /// </summary>
   void Instance_OnExitTrigger_14(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_14 = e.GameObject;
      Relay_OnExitTrigger_14();
   }
   /// <summary>
   /// This callback has the same store-then-relay shape. It can run repeatedly, and each call
   /// refreshes the shared field before relaying.
   /// </summary>
   void Instance_WhileInsideTrigger_14(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_14 = e.GameObject;
      Relay_WhileInsideTrigger_14();
   }
   /// <summary>
   /// Key node 16's event carries no data that is used. The sender and args are ignored, and
   /// control passes straight to the relay with no field written.
   /// </summary>
   void Instance_KeyEvent_16(object o, System.EventArgs e)
   {
      Relay_KeyEvent_16();
   }
   /// <summary>
   /// Collision node 18's callbacks copy six values from the event args into fields ending in _18,
   /// then relay. Enter, exit and while-inside all overwrite the same six fields, so after any call
   /// they describe only that latest collision.
   /// </summary>
   void Instance_OnEnterCollision_18(object o, uScript_Collision.CollisionEventArgs e)
   {
      // The relative velocity, rigid body, collider, transform and contacts come from the same
      // args object as the game object. The fields therefore stay consistent with each other for
      // one event.
      event_UnityEngine_GameObject_RelativeVelocity_18 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_18 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_18 = e.Collider;
      event_UnityEngine_GameObject_Transform_18 = e.Transform;
      event_UnityEngine_GameObject_Contacts_18 = e.Contacts;
      // All six fields are set before the relay, so their order among themselves does not matter.
      // Moving the relay call above any of them would make the relay read a stale value for that
      // field.
      event_UnityEngine_GameObject_GameObject_18 = e.GameObject;
      Relay_OnEnterCollision_18();
   }
   /// <summary>
   /// Exit reuses the same six fields. After a collision ends, they hold the values from the exit
   /// event, not from the earlier enter event.
   /// </summary>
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
   /// <summary>
   /// The while-inside variant rewrites all six fields on each call before relaying, matching the
   /// enter and exit handlers.
   /// </summary>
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
   /// Start node 26 forwards its start and late-start callbacks to separate relays. The args are
   /// ignored and no state is stored, so each callback maps one-to-one onto a relay.
   /// </summary>
   void Instance_uScriptStart_26(object o, System.EventArgs e)
   {
      Relay_uScriptStart_26();
   }
   /// <summary>
   /// The late-start callback has its own relay, distinct from the start relay, so the two
   /// callbacks can drive different downstream steps.
   /// </summary>
   void Instance_uScriptLateStart_26(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_26();
   }
   /// <summary>
   /// Key node 33 is separate from key node 16. Each key node relays only through its own method,
   /// so their downstream paths stay separate.
   /// </summary>
   void Instance_KeyEvent_33(object o, System.EventArgs e)
   {
      Relay_KeyEvent_33();
   }
   /// <summary>
   /// GUI node 40 stores GUIChanged and FocusedControl from the args before relaying, so its relay
   /// can read both values without a parameter.
   /// </summary>
   void Instance_OnGui_40(object o, uScript_GUI.GUIEventArgs e)
   {
      event_UnityEngine_GameObject_GUIChanged_40 = e.GUIChanged;
      event_UnityEngine_GameObject_FocusedControl_40 = e.FocusedControl;
      Relay_OnGui_40();
   }
   /// <summary>
   /// GUI node 51 writes to its own _51 fields. GUI events arriving at nodes 40 and 51 therefore
   /// never overwrite each other's stored values.
   /// </summary>
   void Instance_OnGui_51(object o, uScript_GUI.GUIEventArgs e)
   {
      event_UnityEngine_GameObject_GUIChanged_51 = e.GUIChanged;
      event_UnityEngine_GameObject_FocusedControl_51 = e.FocusedControl;
      Relay_OnGui_51();
   }
   /// <summary>
   /// Start node 53 works like node 26 but relays through its own methods, so the two start nodes
   /// can trigger different steps from the same kind of callback.
   /// </summary>
   void Instance_uScriptStart_53(object o, System.EventArgs e)
   {
      Relay_uScriptStart_53();
   }
   /// <summary>
   /// This relay is for node 53's late start, not its start.
   /// </summary>
   void Instance_uScriptLateStart_53(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_53();
   }
   /// <summary>
   /// Trigger node 59 keeps its own game-object field, separate from nodes 14, 60 and 76, so a
   /// trigger event on one node leaves the others' stored objects unchanged.
   /// </summary>
   void Instance_OnEnterTrigger_59(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_59 = e.GameObject;
      Relay_OnEnterTrigger_59();
   }
   /// <summary>
   /// The exit callback overwrites node 59's field with the object that left.
   /// </summary>
   void Instance_OnExitTrigger_59(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_59 = e.GameObject;
      Relay_OnExitTrigger_59();
   }
   /// <summary>
   /// The while-inside callback refreshes node 59's field before each relay call.
   /// </summary>
   void Instance_WhileInsideTrigger_59(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_59 = e.GameObject;
      Relay_WhileInsideTrigger_59();
   }
   /// <summary>
   /// Trigger node 60 has a full set of three callbacks and a field of its own. The shape matches
   /// node 59, but no state is shared between them.
   /// </summary>
   void Instance_OnEnterTrigger_60(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_60 = e.GameObject;
      Relay_OnEnterTrigger_60();
   }
   /// <summary>
   /// Node 60's exit callback stores the departing object before relaying.
   /// </summary>
   void Instance_OnExitTrigger_60(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_60 = e.GameObject;
      Relay_OnExitTrigger_60();
   }
   /// <summary>
   /// Node 60's while-inside callback stores the object before relaying.
   /// </summary>
   void Instance_WhileInsideTrigger_60(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_60 = e.GameObject;
      Relay_WhileInsideTrigger_60();
   }
   /// <summary>
   /// Trigger node 76 follows the same store-then-relay rule: the object from the args goes into
   /// the _76 field first, then the relay runs.
   /// </summary>
   void Instance_OnEnterTrigger_76(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_76 = e.GameObject;
      Relay_OnEnterTrigger_76();
   }
   /// <summary>
   /// Node 76's exit callback overwrites the same field as its enter callback.
   /// </summary>
   void Instance_OnExitTrigger_76(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_76 = e.GameObject;
      Relay_OnExitTrigger_76();
   }
   /// <summary>
   /// Node 76's while-inside callback overwrites the same field again.
   /// </summary>
   void Instance_WhileInsideTrigger_76(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_76 = e.GameObject;
      Relay_WhileInsideTrigger_76();
   }
   /// <summary>
   /// Start node 80 relays its start callback; no args are read.
   /// </summary>
   void Instance_uScriptStart_80(object o, System.EventArgs e)
   {
      Relay_uScriptStart_80();
   }
   /// <summary>
   /// Node 80's late-start callback goes to its own relay.
   /// </summary>
   void Instance_uScriptLateStart_80(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_80();
   }
   /// <summary>
   /// Update node 102 forwards its update, late-update and fixed-update callbacks to three separate
   /// relays. None of them reads the args or stores anything, so the relays decide all behaviour.
   /// </summary>
   void Instance_OnUpdate_102(object o, System.EventArgs e)
   {
      Relay_OnUpdate_102();
   }
   /// <summary>
   /// The late-update callback relays independently of the update callback. Either relay can run
   /// without the other.
   /// </summary>
   void Instance_OnLateUpdate_102(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_102();
   }
   /// <summary>
   /// The fixed-update callback has a third relay of its own.
   /// </summary>
   void Instance_OnFixedUpdate_102(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_102();
   }
   /// <summary>
   /// Key node 220 carries no data; the callback only relays.
   /// </summary>
   void Instance_KeyEvent_220(object o, System.EventArgs e)
   {
      Relay_KeyEvent_220();
   }
   /// <summary>
   /// Start nodes 265, 269, 294 and 296 repeat the start and late-start pair. Each node uses its
   /// own relays, so adding or removing one node does not affect the others.
   /// </summary>
   void Instance_uScriptStart_265(object o, System.EventArgs e)
   {
      Relay_uScriptStart_265();
   }
   /// <summary>
   /// This is node 265's late-start relay.
   /// </summary>
   void Instance_uScriptLateStart_265(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_265();
   }
   /// <summary>
   /// This is node 269's start relay.
   /// </summary>
   void Instance_uScriptStart_269(object o, System.EventArgs e)
   {
      Relay_uScriptStart_269();
   }
   /// <summary>
   /// This is node 269's late-start relay.
   /// </summary>
   void Instance_uScriptLateStart_269(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_269();
   }
   /// <summary>
   /// This is node 294's start relay.
   /// </summary>
   void Instance_uScriptStart_294(object o, System.EventArgs e)
   {
      Relay_uScriptStart_294();
   }
   /// <summary>
   /// This is node 294's late-start relay.
   /// </summary>
   void Instance_uScriptLateStart_294(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_294();
   }
   /// <summary>
   /// This is node 296's start relay.
   /// </summary>
   void Instance_uScriptStart_296(object o, System.EventArgs e)
   {
      Relay_uScriptStart_296();
   }
   /// <summary>
   /// This is node 296's late-start relay.
   /// </summary>
   void Instance_uScriptLateStart_296(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_296();
   }
   /// <summary>
   /// Toggle node 81 raises three outputs, and each is forwarded to a relay with the matching name
   /// and suffix. These handlers store nothing, so which relay runs depends only on which output
   /// the toggle raised.
   /// </summary>
   void uScriptAct_Toggle_OnOut_81(object o, System.EventArgs e)
   {
      Relay_OnOut_81();
   }
   /// <summary>
   /// The OffOut output has its own relay, distinct from OnOut.
   /// </summary>
   void uScriptAct_Toggle_OffOut_81(object o, System.EventArgs e)
   {
      Relay_OffOut_81();
   }
   /// <summary>
   /// ToggleOut is the third output; its relay is separate from the other two.
   /// </summary>
   void uScriptAct_Toggle_ToggleOut_81(object o, System.EventArgs e)
   {
      Relay_ToggleOut_81();
   }
   /// <summary>
   /// Toggle node 83's handlers follow the same pattern as node 81's. OnDestroy detaches each of
   /// these three methods by name.
   /// </summary>
   void uScriptAct_Toggle_OnOut_83(object o, System.EventArgs e)
   {
      Relay_OnOut_83();
   }
   /// <summary>
   /// This is node 83's OffOut relay.
   /// </summary>
   void uScriptAct_Toggle_OffOut_83(object o, System.EventArgs e)
   {
      Relay_OffOut_83();
   }
   /// <summary>
   /// This is node 83's ToggleOut relay.
   /// </summary>
   void uScriptAct_Toggle_ToggleOut_83(object o, System.EventArgs e)
   {
      Relay_ToggleOut_83();
   }
   /// <summary>
   /// Toggle node 86 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_86(object o, System.EventArgs e)
   {
      Relay_OnOut_86();
   }
   void uScriptAct_Toggle_OffOut_86(object o, System.EventArgs e)
   {
      Relay_OffOut_86();
   }
   void uScriptAct_Toggle_ToggleOut_86(object o, System.EventArgs e)
   {
      Relay_ToggleOut_86();
   }
   /// <summary>
   /// Toggle node 89 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_89(object o, System.EventArgs e)
   {
      Relay_OnOut_89();
   }
   void uScriptAct_Toggle_OffOut_89(object o, System.EventArgs e)
   {
      Relay_OffOut_89();
   }
   void uScriptAct_Toggle_ToggleOut_89(object o, System.EventArgs e)
   {
      Relay_ToggleOut_89();
   }
   /// <summary>
   /// Toggle node 92 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_92(object o, System.EventArgs e)
   {
      Relay_OnOut_92();
   }
   void uScriptAct_Toggle_OffOut_92(object o, System.EventArgs e)
   {
      Relay_OffOut_92();
   }
   void uScriptAct_Toggle_ToggleOut_92(object o, System.EventArgs e)
   {
      Relay_ToggleOut_92();
   }
   /// <summary>
   /// Toggle node 97 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_97(object o, System.EventArgs e)
   {
      Relay_OnOut_97();
   }
   void uScriptAct_Toggle_OffOut_97(object o, System.EventArgs e)
   {
      Relay_OffOut_97();
   }
   void uScriptAct_Toggle_ToggleOut_97(object o, System.EventArgs e)
   {
      Relay_ToggleOut_97();
   }
   /// <summary>
   /// Toggle node 99 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_99(object o, System.EventArgs e)
   {
      Relay_OnOut_99();
   }
   void uScriptAct_Toggle_OffOut_99(object o, System.EventArgs e)
   {
      Relay_OffOut_99();
   }
   void uScriptAct_Toggle_ToggleOut_99(object o, System.EventArgs e)
   {
      Relay_ToggleOut_99();
   }
   /// <summary>
   /// Toggle node 103 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_103(object o, System.EventArgs e)
   {
      Relay_OnOut_103();
   }
   void uScriptAct_Toggle_OffOut_103(object o, System.EventArgs e)
   {
      Relay_OffOut_103();
   }
   void uScriptAct_Toggle_ToggleOut_103(object o, System.EventArgs e)
   {
      Relay_ToggleOut_103();
   }
   /// <summary>
   /// Toggle node 105 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_105(object o, System.EventArgs e)
   {
      Relay_OnOut_105();
   }
   void uScriptAct_Toggle_OffOut_105(object o, System.EventArgs e)
   {
      Relay_OffOut_105();
   }
   void uScriptAct_Toggle_ToggleOut_105(object o, System.EventArgs e)
   {
      Relay_ToggleOut_105();
   }
   /// <summary>
   /// The parameters are (object, System.EventArgs), yet OnDestroy wraps this method in
   /// uScriptAct_PlayAnimation.uScriptEventHandler. That delegate type must accept this signature
   /// for the removal to compile, so changing the parameters here means checking that delegate.
   /// </summary>
   void uScriptAct_PlayAnimation_Finished_107(object o, System.EventArgs e)
   {
      Relay_Finished_107();
   }
   /// <summary>
   /// Toggle node 117 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_117(object o, System.EventArgs e)
   {
      Relay_OnOut_117();
   }
   void uScriptAct_Toggle_OffOut_117(object o, System.EventArgs e)
   {
      Relay_OffOut_117();
   }
   void uScriptAct_Toggle_ToggleOut_117(object o, System.EventArgs e)
   {
      Relay_ToggleOut_117();
   }
   /// <summary>
   /// Each MoveToLocation node, here node 119, reports completion through one Finished handler that
   /// relays with no stored state.
   /// </summary>
   void uScriptAct_MoveToLocation_Finished_119(object o, System.EventArgs e)
   {
      Relay_Finished_119();
   }
   /// <summary>
   /// This is node 122's completion relay.
   /// </summary>
   void uScriptAct_MoveToLocation_Finished_122(object o, System.EventArgs e)
   {
      Relay_Finished_122();
   }
   /// <summary>
   /// This is node 127's completion relay.
   /// </summary>
   void uScriptAct_MoveToLocation_Finished_127(object o, System.EventArgs e)
   {
      Relay_Finished_127();
   }
   /// <summary>
   /// This is node 128's completion relay.
   /// </summary>
   void uScriptAct_MoveToLocation_Finished_128(object o, System.EventArgs e)
   {
      Relay_Finished_128();
   }
   /// <summary>
   /// Toggle node 137 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_137(object o, System.EventArgs e)
   {
      Relay_OnOut_137();
   }
   void uScriptAct_Toggle_OffOut_137(object o, System.EventArgs e)
   {
      Relay_OffOut_137();
   }
   void uScriptAct_Toggle_ToggleOut_137(object o, System.EventArgs e)
   {
      Relay_ToggleOut_137();
   }
   /// <summary>
   /// Toggle node 147 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_147(object o, System.EventArgs e)
   {
      Relay_OnOut_147();
   }
   void uScriptAct_Toggle_OffOut_147(object o, System.EventArgs e)
   {
      Relay_OffOut_147();
   }
   void uScriptAct_Toggle_ToggleOut_147(object o, System.EventArgs e)
   {
      Relay_ToggleOut_147();
   }
   /// <summary>
   /// Toggle node 148 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_148(object o, System.EventArgs e)
   {
      Relay_OnOut_148();
   }
   void uScriptAct_Toggle_OffOut_148(object o, System.EventArgs e)
   {
      Relay_OffOut_148();
   }
   void uScriptAct_Toggle_ToggleOut_148(object o, System.EventArgs e)
   {
      Relay_ToggleOut_148();
   }
   /// <summary>
   /// Toggle node 151 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_151(object o, System.EventArgs e)
   {
      Relay_OnOut_151();
   }
   void uScriptAct_Toggle_OffOut_151(object o, System.EventArgs e)
   {
      Relay_OffOut_151();
   }
   void uScriptAct_Toggle_ToggleOut_151(object o, System.EventArgs e)
   {
      Relay_ToggleOut_151();
   }
   /// <summary>
   /// Toggle node 158 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_158(object o, System.EventArgs e)
   {
      Relay_OnOut_158();
   }
   void uScriptAct_Toggle_OffOut_158(object o, System.EventArgs e)
   {
      Relay_OffOut_158();
   }
   void uScriptAct_Toggle_ToggleOut_158(object o, System.EventArgs e)
   {
      Relay_ToggleOut_158();
   }
   /// <summary>
   /// PlaySound node 161's Finished handler uses the same signature as the System.EventHandler it
   /// is removed with in OnDestroy.
   /// </summary>
   void uScriptAct_PlaySound_Finished_161(object o, System.EventArgs e)
   {
      Relay_Finished_161();
   }
   /// <summary>
   /// This is MoveToLocation node 165's completion relay.
   /// </summary>
   void uScriptAct_MoveToLocation_Finished_165(object o, System.EventArgs e)
   {
      Relay_Finished_165();
   }
   /// <summary>
   /// This is MoveToLocation node 167's completion relay.
   /// </summary>
   void uScriptAct_MoveToLocation_Finished_167(object o, System.EventArgs e)
   {
      Relay_Finished_167();
   }
   /// <summary>
   /// Toggle node 169 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_169(object o, System.EventArgs e)
   {
      Relay_OnOut_169();
   }
   void uScriptAct_Toggle_OffOut_169(object o, System.EventArgs e)
   {
      Relay_OffOut_169();
   }
   void uScriptAct_Toggle_ToggleOut_169(object o, System.EventArgs e)
   {
      Relay_ToggleOut_169();
   }
   /// <summary>
   /// Toggle node 171 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_171(object o, System.EventArgs e)
   {
      Relay_OnOut_171();
   }
   void uScriptAct_Toggle_OffOut_171(object o, System.EventArgs e)
   {
      Relay_OffOut_171();
   }
   void uScriptAct_Toggle_ToggleOut_171(object o, System.EventArgs e)
   {
      Relay_ToggleOut_171();
   }
   /// <summary>
   /// Toggle node 172 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_172(object o, System.EventArgs e)
   {
      Relay_OnOut_172();
   }
   void uScriptAct_Toggle_OffOut_172(object o, System.EventArgs e)
   {
      Relay_OffOut_172();
   }
   void uScriptAct_Toggle_ToggleOut_172(object o, System.EventArgs e)
   {
      Relay_ToggleOut_172();
   }
   /// <summary>
   /// Toggle node 176 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_176(object o, System.EventArgs e)
   {
      Relay_OnOut_176();
   }
   void uScriptAct_Toggle_OffOut_176(object o, System.EventArgs e)
   {
      Relay_OffOut_176();
   }
   void uScriptAct_Toggle_ToggleOut_176(object o, System.EventArgs e)
   {
      Relay_ToggleOut_176();
   }
   /// <summary>
   /// Toggle node 179 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_179(object o, System.EventArgs e)
   {
      Relay_OnOut_179();
   }
   void uScriptAct_Toggle_OffOut_179(object o, System.EventArgs e)
   {
      Relay_OffOut_179();
   }
   void uScriptAct_Toggle_ToggleOut_179(object o, System.EventArgs e)
   {
      Relay_ToggleOut_179();
   }
   /// <summary>
   /// Toggle node 181 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_181(object o, System.EventArgs e)
   {
      Relay_OnOut_181();
   }
   void uScriptAct_Toggle_OffOut_181(object o, System.EventArgs e)
   {
      Relay_OffOut_181();
   }
   void uScriptAct_Toggle_ToggleOut_181(object o, System.EventArgs e)
   {
      Relay_ToggleOut_181();
   }
   /// <summary>
   /// This is MoveToLocation node 185's completion relay.
   /// </summary>
   void uScriptAct_MoveToLocation_Finished_185(object o, System.EventArgs e)
   {
      Relay_Finished_185();
   }
   /// <summary>
   /// This is MoveToLocation node 186's completion relay.
   /// </summary>
   void uScriptAct_MoveToLocation_Finished_186(object o, System.EventArgs e)
   {
      Relay_Finished_186();
   }
   /// <summary>
   /// Toggle node 190 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_190(object o, System.EventArgs e)
   {
      Relay_OnOut_190();
   }
   void uScriptAct_Toggle_OffOut_190(object o, System.EventArgs e)
   {
      Relay_OffOut_190();
   }
   void uScriptAct_Toggle_ToggleOut_190(object o, System.EventArgs e)
   {
      Relay_ToggleOut_190();
   }
   /// <summary>
   /// Toggle node 192 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_192(object o, System.EventArgs e)
   {
      Relay_OnOut_192();
   }
   void uScriptAct_Toggle_OffOut_192(object o, System.EventArgs e)
   {
      Relay_OffOut_192();
   }
   void uScriptAct_Toggle_ToggleOut_192(object o, System.EventArgs e)
   {
      Relay_ToggleOut_192();
   }
   /// <summary>
   /// Toggle node 193 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_193(object o, System.EventArgs e)
   {
      Relay_OnOut_193();
   }
   void uScriptAct_Toggle_OffOut_193(object o, System.EventArgs e)
   {
      Relay_OffOut_193();
   }
   void uScriptAct_Toggle_ToggleOut_193(object o, System.EventArgs e)
   {
      Relay_ToggleOut_193();
   }
   /// <summary>
   /// This is MoveToLocation node 200's completion relay.
   /// </summary>
   void uScriptAct_MoveToLocation_Finished_200(object o, System.EventArgs e)
   {
      Relay_Finished_200();
   }
   /// <summary>
   /// This is MoveToLocation node 203's completion relay.
   /// </summary>
   void uScriptAct_MoveToLocation_Finished_203(object o, System.EventArgs e)
   {
      Relay_Finished_203();
   }
   /// <summary>
   /// Toggle node 204 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_204(object o, System.EventArgs e)
   {
      Relay_OnOut_204();
   }
   void uScriptAct_Toggle_OffOut_204(object o, System.EventArgs e)
   {
      Relay_OffOut_204();
   }
   void uScriptAct_Toggle_ToggleOut_204(object o, System.EventArgs e)
   {
      Relay_ToggleOut_204();
   }
   /// <summary>
   /// Toggle node 206 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_206(object o, System.EventArgs e)
   {
      Relay_OnOut_206();
   }
   void uScriptAct_Toggle_OffOut_206(object o, System.EventArgs e)
   {
      Relay_OffOut_206();
   }
   void uScriptAct_Toggle_ToggleOut_206(object o, System.EventArgs e)
   {
      Relay_ToggleOut_206();
   }
   /// <summary>
   /// Toggle node 207 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_207(object o, System.EventArgs e)
   {
      Relay_OnOut_207();
   }
   void uScriptAct_Toggle_OffOut_207(object o, System.EventArgs e)
   {
      Relay_OffOut_207();
   }
   void uScriptAct_Toggle_ToggleOut_207(object o, System.EventArgs e)
   {
      Relay_ToggleOut_207();
   }
   /// <summary>
   /// LoadLevel node 222's Loaded handler relays with no stored state. Its signature must fit
   /// uScriptAct_LoadLevel.uScriptEventHandler, the type OnDestroy uses to detach it.
   /// </summary>
   void uScriptAct_LoadLevel_Loaded_222(object o, System.EventArgs e)
   {
      Relay_Loaded_222();
   }
   /// <summary>
   /// Toggle node 225 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_225(object o, System.EventArgs e)
   {
      Relay_OnOut_225();
   }
   void uScriptAct_Toggle_OffOut_225(object o, System.EventArgs e)
   {
      Relay_OffOut_225();
   }
   void uScriptAct_Toggle_ToggleOut_225(object o, System.EventArgs e)
   {
      Relay_ToggleOut_225();
   }
   /// <summary>
   /// Toggle node 228 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_228(object o, System.EventArgs e)
   {
      Relay_OnOut_228();
   }
   void uScriptAct_Toggle_OffOut_228(object o, System.EventArgs e)
   {
      Relay_OffOut_228();
   }
   void uScriptAct_Toggle_ToggleOut_228(object o, System.EventArgs e)
   {
      Relay_ToggleOut_228();
   }
   /// <summary>
   /// Toggle node 229 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_229(object o, System.EventArgs e)
   {
      Relay_OnOut_229();
   }
   void uScriptAct_Toggle_OffOut_229(object o, System.EventArgs e)
   {
      Relay_OffOut_229();
   }
   void uScriptAct_Toggle_ToggleOut_229(object o, System.EventArgs e)
   {
      Relay_ToggleOut_229();
   }
   /// <summary>
   /// Toggle node 235 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_235(object o, System.EventArgs e)
   {
      Relay_OnOut_235();
   }
   void uScriptAct_Toggle_OffOut_235(object o, System.EventArgs e)
   {
      Relay_OffOut_235();
   }
   void uScriptAct_Toggle_ToggleOut_235(object o, System.EventArgs e)
   {
      Relay_ToggleOut_235();
   }
   /// <summary>
   /// Toggle node 237 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_237(object o, System.EventArgs e)
   {
      Relay_OnOut_237();
   }
   void uScriptAct_Toggle_OffOut_237(object o, System.EventArgs e)
   {
      Relay_OffOut_237();
   }
   void uScriptAct_Toggle_ToggleOut_237(object o, System.EventArgs e)
   {
      Relay_ToggleOut_237();
   }
   /// <summary>
   /// Toggle node 239 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_239(object o, System.EventArgs e)
   {
      Relay_OnOut_239();
   }
   void uScriptAct_Toggle_OffOut_239(object o, System.EventArgs e)
   {
      Relay_OffOut_239();
   }
   void uScriptAct_Toggle_ToggleOut_239(object o, System.EventArgs e)
   {
      Relay_ToggleOut_239();
   }
   /// <summary>
   /// This is MoveToLocation node 248's completion relay.
   /// </summary>
   void uScriptAct_MoveToLocation_Finished_248(object o, System.EventArgs e)
   {
      Relay_Finished_248();
   }
   /// <summary>
   /// This is MoveToLocation node 249's completion relay.
   /// </summary>
   void uScriptAct_MoveToLocation_Finished_249(object o, System.EventArgs e)
   {
      Relay_Finished_249();
   }
   /// <summary>
   /// PlayAnimation node 250 is detached in OnDestroy with the same delegate type as node 107, so
   /// this signature is bound by the same rule.
   /// </summary>
   void uScriptAct_PlayAnimation_Finished_250(object o, System.EventArgs e)
   {
      Relay_Finished_250();
   }
   /// <summary>
   /// This is PlaySound node 252's completion relay.
   /// </summary>
   void uScriptAct_PlaySound_Finished_252(object o, System.EventArgs e)
   {
      Relay_Finished_252();
   }
   /// <summary>
   /// LoadLevel node 254 relays its Loaded event just as node 222 does.
   /// </summary>
   void uScriptAct_LoadLevel_Loaded_254(object o, System.EventArgs e)
   {
      Relay_Loaded_254();
   }
   /// <summary>
   /// This is MoveToLocation node 259's completion relay.
   /// </summary>
   void uScriptAct_MoveToLocation_Finished_259(object o, System.EventArgs e)
   {
      Relay_Finished_259();
   }
   /// <summary>
   /// This is MoveToLocation node 260's completion relay.
   /// </summary>
   void uScriptAct_MoveToLocation_Finished_260(object o, System.EventArgs e)
   {
      Relay_Finished_260();
   }
   /// <summary>
   /// This is PlaySound node 262's completion relay.
   /// </summary>
   void uScriptAct_PlaySound_Finished_262(object o, System.EventArgs e)
   {
      Relay_Finished_262();
   }
   /// <summary>
   /// Toggle node 264 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_264(object o, System.EventArgs e)
   {
      Relay_OnOut_264();
   }
   void uScriptAct_Toggle_OffOut_264(object o, System.EventArgs e)
   {
      Relay_OffOut_264();
   }
   void uScriptAct_Toggle_ToggleOut_264(object o, System.EventArgs e)
   {
      Relay_ToggleOut_264();
   }
   /// <summary>
   /// Toggle node 267 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_267(object o, System.EventArgs e)
   {
      Relay_OnOut_267();
   }
   void uScriptAct_Toggle_OffOut_267(object o, System.EventArgs e)
   {
      Relay_OffOut_267();
   }
   void uScriptAct_Toggle_ToggleOut_267(object o, System.EventArgs e)
   {
      Relay_ToggleOut_267();
   }
   /// <summary>
   /// This is PlaySound node 273's completion relay.
   /// </summary>
   void uScriptAct_PlaySound_Finished_273(object o, System.EventArgs e)
   {
      Relay_Finished_273();
   }
   /// <summary>
   /// This is PlayAnimation node 275's completion relay; it is bound by the same delegate-type rule
   /// as nodes 107 and 250.
   /// </summary>
   void uScriptAct_PlayAnimation_Finished_275(object o, System.EventArgs e)
   {
      Relay_Finished_275();
   }
   /// <summary>
   /// Toggle node 280 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_280(object o, System.EventArgs e)
   {
      Relay_OnOut_280();
   }
   void uScriptAct_Toggle_OffOut_280(object o, System.EventArgs e)
   {
      Relay_OffOut_280();
   }
   void uScriptAct_Toggle_ToggleOut_280(object o, System.EventArgs e)
   {
      Relay_ToggleOut_280();
   }
   /// <summary>
   /// Toggle node 282 forwards each output to its own relay.
   /// </summary>
   void uScriptAct_Toggle_OnOut_282(object o, System.EventArgs e)
   {
      Relay_OnOut_282();
   }
   void uScriptAct_Toggle_OffOut_282(object o, System.EventArgs e)
   {
      Relay_OffOut_282();
   }
   void uScriptAct_Toggle_ToggleOut_282(object o, System.EventArgs e)
   {
      Relay_ToggleOut_282();
   }
   /// <summary>
   /// Toggle node 297 is the last toggle; its three outputs forward to their own relays like every
   /// other toggle node in this class.
   /// </summary>
   void uScriptAct_Toggle_OnOut_297(object o, System.EventArgs e)
   {
      Relay_OnOut_297();
   }
   void uScriptAct_Toggle_OffOut_297(object o, System.EventArgs e)
   {
      Relay_OffOut_297();
   }
   /// <summary>
   /// ToggleOut for node 297 is the final handler here. OnDestroy detaches this method together
   /// with the node's other two outputs.
   /// </summary>
   void uScriptAct_Toggle_ToggleOut_297(object o, System.EventArgs e)
   {
      Relay_ToggleOut_297();
   }
}
