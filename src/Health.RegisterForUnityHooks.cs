/*
 * Keeps this graph's Unity event subscriptions in step with the GameObjects its variables
 * currently hold. Each tracked variable has a "_previous" shadow copy. When a variable differs
 * from its shadow, or when m_RegisteredForEvents is false, the shadow is brought up to date, and
 * for three of the variables the trigger handlers move from the old object's uScript_Triggers
 * component to the new one. The owner object gets trigger and collision handlers only while
 * m_RegisteredForEvents is false, with no shadow comparison. A changed object reference is picked
 * up only when this method runs again, and the flag itself is never changed here.
 */
using UnityEngine;

public partial class Health : uScriptLogic
{
   /// <summary>
   /// Every branch compares a variable with its shadow, so the variables must already hold their
   /// current objects when this runs. SyncEventListeners is called first, so whatever it changes is
   /// already in place before any comparison below reads a variable.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // These one-line checks only refresh the shadow copy, and no events are attached for these
      // objects in this method. With the flag false the copy is made even when the values already
      // match, which just reassigns the same reference. Keeping the shadow current means a later
      // call sees a difference only if the variable itself was reassigned in between.
      if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject; }
      if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject; }
      if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject; }
      if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject; }
      // Full pattern: detach from the old object, record the new one, then attach to it. For
      // example, with the shadow on object A and the variable set to B, the handlers come off A's
      // uScript_Triggers, the shadow becomes B, and B gets the handlers. A second call with the
      // variable still B and the flag true fails this test, so nothing is touched.
      if (local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // On the first pass the shadow is usually null, so there is nothing to detach and this
         // step is skipped.
         if ( null != local_58_UnityEngine_GameObject_previous )
         {
            // Detaching has to happen before the shadow is overwritten below. After that the old
            // object is no longer reachable from here, and its component would keep invoking this
            // graph's handlers.
            uScript_Triggers component = local_58_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( null != component )
            {
               // If the old and new objects are the same (possible when the flag is false), these
               // removals and the additions further down leave one subscription instead of
               // stacking a second one, given ordinary C# event semantics.
               component.OnEnterTrigger -= this.Instance_OnEnterTrigger_59;
               component.OnExitTrigger -= this.Instance_OnExitTrigger_59;
               component.WhileInsideTrigger -= this.Instance_WhileInsideTrigger_59;
            }
         }
         // The shadow is updated even when the new value is null, so a later assignment of a real
         // object shows up as a change and gets attached.
         local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
         // A null variable ends the branch with nothing attached. The object's handlers were
         // already removed above.
         if ( null != local_58_UnityEngine_GameObject )
         {
            {
               // Get-or-add: an object without a uScript_Triggers component is given one, so
               // assigning any GameObject to this variable is enough to start receiving trigger
               // events.
               uScript_Triggers component = local_58_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == component )
               {
                  component = local_58_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != component )
               {
                  // TimesToTrigger is copied from this graph's field each time the branch runs. A
                  // later change to that field does not reach the component until the variable
                  // changes again or the flag is false.
                  component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_59;
               }
            }
            {
               // This second lookup finds the component the block above found or added. The
               // AddComponent call here is only reached if that lookup returns null.
               uScript_Triggers component = local_58_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == component )
               {
                  component = local_58_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != component )
               {
                  // The enter, exit and while-inside handlers are attached as a set, matching the
                  // three removals above, so detach and attach always cover the same handlers.
                  component.OnEnterTrigger += this.Instance_OnEnterTrigger_59;
                  component.OnExitTrigger += this.Instance_OnExitTrigger_59;
                  component.WhileInsideTrigger += this.Instance_WhileInsideTrigger_59;
               }
            }
         }
      }
      // Same detach, record and attach sequence, applied to a second variable with its own handler
      // set and TimesToTrigger field. The removals use the same handler names as the additions so
      // a later swap detaches exactly what was attached here.
      if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if ( null != local_61_UnityEngine_GameObject_previous )
         {
            // Read from the shadow, not the variable, because the variable may already point at
            // the new object.
            uScript_Triggers component = local_61_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( null != component )
            {
               component.OnEnterTrigger -= this.Instance_OnEnterTrigger_60;
               component.OnExitTrigger -= this.Instance_OnExitTrigger_60;
               component.WhileInsideTrigger -= this.Instance_WhileInsideTrigger_60;
            }
         }
         // Overwritten only after the old component has been detached, for the same reason as in
         // the block above.
         local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
         if ( null != local_61_UnityEngine_GameObject )
         {
            {
               uScript_Triggers component = local_61_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == component )
               {
                  component = local_61_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != component )
               {
                  // Each reattachment re-applies this graph's TimesToTrigger value to the
                  // component on the new object.
                  component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_60;
               }
            }
            {
               uScript_Triggers component = local_61_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == component )
               {
                  component = local_61_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != component )
               {
                  component.OnEnterTrigger += this.Instance_OnEnterTrigger_60;
                  component.OnExitTrigger += this.Instance_OnExitTrigger_60;
                  component.WhileInsideTrigger += this.Instance_WhileInsideTrigger_60;
               }
            }
         }
      }
      // Third variable with trigger handling, again with its own handler set. An object stored in
      // more than one of these variables gets the handlers of each branch on the same component.
      if (local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if ( null != local_77_UnityEngine_GameObject_previous )
         {
            uScript_Triggers component = local_77_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( null != component )
            {
               component.OnEnterTrigger -= this.Instance_OnEnterTrigger_76;
               component.OnExitTrigger -= this.Instance_OnExitTrigger_76;
               component.WhileInsideTrigger -= this.Instance_WhileInsideTrigger_76;
            }
         }
         // The shadow becomes the new value, including null, before the attach step.
         local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
         if ( null != local_77_UnityEngine_GameObject )
         {
            {
               uScript_Triggers component = local_77_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == component )
               {
                  component = local_77_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != component )
               {
                  // Set before the handlers are attached, so the component already holds this
                  // count when subscriptions begin.
                  component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_76;
               }
            }
            {
               uScript_Triggers component = local_77_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == component )
               {
                  component = local_77_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != component )
               {
                  component.OnEnterTrigger += this.Instance_OnEnterTrigger_76;
                  component.OnExitTrigger += this.Instance_OnExitTrigger_76;
                  component.WhileInsideTrigger += this.Instance_WhileInsideTrigger_76;
               }
            }
         }
      }
      // The rest of the variables are tracked by shadow copy only. Giving one of them event
      // handling would mean adding the detach and attach steps from the blocks above, not just
      // this comparison.
      if (local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject; }
      if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject; }
      if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject; }
      if (local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject; }
      if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject; }
      if (local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject; }
      if (local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject; }
      if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject; }
      if (local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject; }
      if (local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject; }
      if (local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject; }
      if (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject; }
      if (local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject; }
      if (local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject; }
      if (local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject; }
      if (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject; }
      if (local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject; }
      if (local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject; }
      if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject; }
      if (local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject; }
      if (local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject; }
      if (local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject; }
      if (local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject; }
      if (local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject; }
      if (local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject; }
      if (local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject; }
      if (local_168_UnityEngine_GameObject_previous != local_168_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_168_UnityEngine_GameObject_previous = local_168_UnityEngine_GameObject; }
      if (local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject; }
      if (local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject; }
      if (local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject; }
      if (local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject; }
      if (local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject; }
      if (local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject; }
      if (local_188_UnityEngine_GameObject_previous != local_188_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_188_UnityEngine_GameObject_previous = local_188_UnityEngine_GameObject; }
      if (local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject; }
      if (local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject; }
      if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject; }
      if (local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject; }
      if (local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject; }
      if (local_201_UnityEngine_GameObject_previous != local_201_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_201_UnityEngine_GameObject_previous = local_201_UnityEngine_GameObject; }
      if (local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject; }
      if (local_209_UnityEngine_GameObject_previous != local_209_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_209_UnityEngine_GameObject_previous = local_209_UnityEngine_GameObject; }
      if (local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject; }
      if (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject; }
      if (local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject; }
      if (local_243_UnityEngine_GameObject_previous != local_243_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_243_UnityEngine_GameObject_previous = local_243_UnityEngine_GameObject; }
      if (local_244_UnityEngine_GameObject_previous != local_244_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_244_UnityEngine_GameObject_previous = local_244_UnityEngine_GameObject; }
      if (local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject; }
      if (local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject; }
      if (local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject; }
      if (local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject; }
      if (local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject; }
      if (local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject; }
      if (local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject; }
      if (local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject; }
      if (local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject; }
      if (local_276_UnityEngine_GameObject_previous != local_276_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_276_UnityEngine_GameObject_previous = local_276_UnityEngine_GameObject; }
      if (local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject; }
      if (local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject; }
      if (local_292_UnityEngine_GameObject_previous != local_292_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject; }
      if (local_293_UnityEngine_GameObject_previous != local_293_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_293_UnityEngine_GameObject_previous = local_293_UnityEngine_GameObject; }
      if (local_298_UnityEngine_GameObject_previous != local_298_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_298_UnityEngine_GameObject_previous = local_298_UnityEngine_GameObject; }
      // Owner hookup runs only while m_RegisteredForEvents is false and the owner is not null. It
      // keeps no shadow and removes nothing first, so each call made while the flag stays false
      // adds the handlers again. A null owner skips the whole block, and it runs on a later call
      // if the flag is still false by then.
      if (false == m_RegisteredForEvents && null != owner_Connection_17 )
      {
         {
            // Get-or-add on the owner, the same as for the variables above, so the owner gains a
            // uScript_Triggers component if it has none.
            uScript_Triggers component = owner_Connection_17.GetComponent<uScript_Triggers>();
            if ( null == component )
            {
               component = owner_Connection_17.AddComponent<uScript_Triggers>();
            }
            if ( null != component )
            {
               // The owner's trigger count comes from a field separate from the ones used for the
               // three variables above, so each can be set independently.
               component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_14;
            }
         }
         {
            // This second lookup finds the component the previous block found or added.
            uScript_Triggers component = owner_Connection_17.GetComponent<uScript_Triggers>();
            if ( null == component )
            {
               component = owner_Connection_17.AddComponent<uScript_Triggers>();
            }
            if ( null != component )
            {
               // Trigger handlers for the owner. These are never removed in this method, unlike
               // the variable-based subscriptions above.
               component.OnEnterTrigger += this.Instance_OnEnterTrigger_14;
               component.OnExitTrigger += this.Instance_OnExitTrigger_14;
               component.WhileInsideTrigger += this.Instance_WhileInsideTrigger_14;
            }
         }
         {
            // Collision events come from a separate uScript_Collision component, found or added
            // the same way. No TimesToTrigger is set on it here.
            uScript_Collision component = owner_Connection_17.GetComponent<uScript_Collision>();
            if ( null == component )
            {
               component = owner_Connection_17.AddComponent<uScript_Collision>();
            }
            if ( null != component )
            {
               // Enter, exit and while-inside collision handlers are attached together, alongside
               // the owner's trigger handlers.
               component.OnEnterCollision += this.Instance_OnEnterCollision_18;
               component.OnExitCollision += this.Instance_OnExitCollision_18;
               component.WhileInsideCollision += this.Instance_WhileInsideCollision_18;
            }
         }
      }
   }

}
