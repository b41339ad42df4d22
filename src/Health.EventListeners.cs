public partial class Health : uScriptLogic
{
   /// <summary>
   /// Binds this graph's handlers for key, start and late-start, GUI and update events to listener
   /// components on the current master GameObject. Each block follows the same steps: pick the
   /// master, find or add the listener component, then attach handlers with +=. Every
   /// event_UnityEngine_GameObject_Instance field keeps the object its handlers were attached to.
   /// UnregisterEventListeners therefore detaches from that same object, even if
   /// uScript_MasterComponent.LatestMaster points elsewhere by then.
   /// </summary>
   void SyncEventListeners()
   {
      // The block runs when this source has never been bound or when m_RegisteredForEvents is
      // false, and this method never sets that flag. Because += appends without checking for an
      // existing entry, each run adds one more subscription. For example, two calls with the flag
      // false leave Instance_KeyEvent_16 attached twice, so it fires twice per key event until it
      // is removed twice.
      if (null == event_UnityEngine_GameObject_Instance_16 || m_RegisteredForEvents == false)
      {
         // The field is overwritten with whatever master is current now. A rerun can move this
         // source to a newer master while a handler attached on the old one stays there.
         event_UnityEngine_GameObject_Instance_16 = uScript_MasterComponent.LatestMaster;
         // With no master yet the field stays null and nothing is attached. The null test above
         // then lets the next call try again.
         if (null != event_UnityEngine_GameObject_Instance_16)
         {
            // GetComponent comes first so a uScript_Input already on the master is reused rather
            // than duplicated.
            uScript_Input Instance_KeyEvent_16_Component = (uScript_Input)event_UnityEngine_GameObject_Instance_16.GetComponent(typeof(uScript_Input));
            if (null == Instance_KeyEvent_16_Component)
            {
               // Fallback only when the master has no uScript_Input yet; later key sources in the
               // same call then find this new component instead of adding their own.
               Instance_KeyEvent_16_Component = (uScript_Input)event_UnityEngine_GameObject_Instance_16.AddComponent(typeof(uScript_Input));
            }
            // Subscription happens only when a component was found or created; a null result skips
            // this source silently.
            if (null != Instance_KeyEvent_16_Component)
            {
               // Unregistration can later remove this with a newly built delegate, because C#
               // delegates compare equal by target and method.
               Instance_KeyEvent_16_Component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_16);
            }
         }
      }
      // Same pattern as the key block, for uScript_Global. One component carries both the start
      // and the late-start event.
      if (null == event_UnityEngine_GameObject_Instance_26 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_26 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_26)
         {
            uScript_Global Instance_uScriptStart_26_Component = (uScript_Global)event_UnityEngine_GameObject_Instance_26.GetComponent(typeof(uScript_Global));
            if (null == Instance_uScriptStart_26_Component)
            {
               Instance_uScriptStart_26_Component = (uScript_Global)event_UnityEngine_GameObject_Instance_26.AddComponent(typeof(uScript_Global));
            }
            if (null != Instance_uScriptStart_26_Component)
            {
               Instance_uScriptStart_26_Component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_26);
               // Late start is attached to the same component as start, so the pair always shares
               // one source object and is detached together.
               Instance_uScriptStart_26_Component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_26);
            }
         }
      }
      // In one call this resolves to the same master as source 16, which has already added a
      // uScript_Input if one was missing. Source 33 therefore finds that same component, and one
      // key event reaches both Instance_KeyEvent_16 and Instance_KeyEvent_33.
      if (null == event_UnityEngine_GameObject_Instance_33 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_33 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_33)
         {
            uScript_Input Instance_KeyEvent_33_Component = (uScript_Input)event_UnityEngine_GameObject_Instance_33.GetComponent(typeof(uScript_Input));
            if (null == Instance_KeyEvent_33_Component)
            {
               Instance_KeyEvent_33_Component = (uScript_Input)event_UnityEngine_GameObject_Instance_33.AddComponent(typeof(uScript_Input));
            }
            if (null != Instance_KeyEvent_33_Component)
            {
               Instance_KeyEvent_33_Component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_33);
            }
         }
      }
      // GUI sources skip GetComponent and go through thisScriptsOnGuiListener, a uScript_GUI that
      // this script adds for itself and keeps. It is not looked up among components already on the
      // master.
      if (null == event_UnityEngine_GameObject_Instance_40 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_40 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_40)
         {
            // The listener is created only by the first GUI block that finds the cache empty, and
            // source 51 then reuses it. If the master changes later, the cached listener stays on
            // the object it was first added to.
            if(null==thisScriptsOnGuiListener){thisScriptsOnGuiListener = (uScript_GUI)event_UnityEngine_GameObject_Instance_40.AddComponent(typeof(uScript_GUI));}
            uScript_GUI Instance_OnGui_40_Component = thisScriptsOnGuiListener;
            if (null != Instance_OnGui_40_Component)
            {
               Instance_OnGui_40_Component.OnGui += new uScript_GUI.uScriptEventHandler(Instance_OnGui_40);
            }
         }
      }
      // Reaches the same cached listener as source 40. One OnGui raise therefore runs
      // Instance_OnGui_40 and then Instance_OnGui_51, in the order they were added.
      if (null == event_UnityEngine_GameObject_Instance_51 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_51 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_51)
         {
            if(null==thisScriptsOnGuiListener){thisScriptsOnGuiListener = (uScript_GUI)event_UnityEngine_GameObject_Instance_51.AddComponent(typeof(uScript_GUI));}
            uScript_GUI Instance_OnGui_51_Component = thisScriptsOnGuiListener;
            if (null != Instance_OnGui_51_Component)
            {
               Instance_OnGui_51_Component.OnGui += new uScript_GUI.uScriptEventHandler(Instance_OnGui_51);
            }
         }
      }
      // Another start/late-start source. Within one call it lands on the same uScript_Global as
      // source 26, found through GetComponent.
      if (null == event_UnityEngine_GameObject_Instance_53 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_53 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_53)
         {
            uScript_Global Instance_uScriptStart_53_Component = (uScript_Global)event_UnityEngine_GameObject_Instance_53.GetComponent(typeof(uScript_Global));
            if (null == Instance_uScriptStart_53_Component)
            {
               Instance_uScriptStart_53_Component = (uScript_Global)event_UnityEngine_GameObject_Instance_53.AddComponent(typeof(uScript_Global));
            }
            if (null != Instance_uScriptStart_53_Component)
            {
               Instance_uScriptStart_53_Component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_53);
               Instance_uScriptStart_53_Component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_53);
            }
         }
      }
      // Source 80 repeats the start pattern. As long as LatestMaster returns the same object
      // throughout the call, all uScript_Global sources here share one component.
      if (null == event_UnityEngine_GameObject_Instance_80 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_80 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_80)
         {
            uScript_Global Instance_uScriptStart_80_Component = (uScript_Global)event_UnityEngine_GameObject_Instance_80.GetComponent(typeof(uScript_Global));
            if (null == Instance_uScriptStart_80_Component)
            {
               Instance_uScriptStart_80_Component = (uScript_Global)event_UnityEngine_GameObject_Instance_80.AddComponent(typeof(uScript_Global));
            }
            if (null != Instance_uScriptStart_80_Component)
            {
               Instance_uScriptStart_80_Component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_80);
               Instance_uScriptStart_80_Component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_80);
            }
         }
      }
      // The update source attaches three handlers to a single uScript_Update found or added on the
      // master.
      if (null == event_UnityEngine_GameObject_Instance_102 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_102 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_102)
         {
            // Lookup before add keeps one uScript_Update per master for this method, however many
            // update handlers hang off it.
            uScript_Update Instance_OnUpdate_102_Component = (uScript_Update)event_UnityEngine_GameObject_Instance_102.GetComponent(typeof(uScript_Update));
            if (null == Instance_OnUpdate_102_Component)
            {
               Instance_OnUpdate_102_Component = (uScript_Update)event_UnityEngine_GameObject_Instance_102.AddComponent(typeof(uScript_Update));
            }
            if (null != Instance_OnUpdate_102_Component)
            {
               // Per-frame update, late update and fixed-step handlers all attach here.
               // UnregisterEventListeners removes all three from this same component.
               Instance_OnUpdate_102_Component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_102);
               Instance_OnUpdate_102_Component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_102);
               Instance_OnUpdate_102_Component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_102);
            }
         }
      }
      // A third key source. Within one call it shares the master and the uScript_Input with
      // sources 16 and 33, so one key event reaches all three handlers.
      if (null == event_UnityEngine_GameObject_Instance_220 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_220 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_220)
         {
            uScript_Input Instance_KeyEvent_220_Component = (uScript_Input)event_UnityEngine_GameObject_Instance_220.GetComponent(typeof(uScript_Input));
            if (null == Instance_KeyEvent_220_Component)
            {
               Instance_KeyEvent_220_Component = (uScript_Input)event_UnityEngine_GameObject_Instance_220.AddComponent(typeof(uScript_Input));
            }
            if (null != Instance_KeyEvent_220_Component)
            {
               Instance_KeyEvent_220_Component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_220);
            }
         }
      }
      // The start sources are 26, 53, 80, 265, 269, 294 and 296. Within one call they all land on
      // the same uScript_Global, so uScriptStart runs their handlers in this block order.
      if (null == event_UnityEngine_GameObject_Instance_265 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_265 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_265)
         {
            uScript_Global Instance_uScriptStart_265_Component = (uScript_Global)event_UnityEngine_GameObject_Instance_265.GetComponent(typeof(uScript_Global));
            if (null == Instance_uScriptStart_265_Component)
            {
               Instance_uScriptStart_265_Component = (uScript_Global)event_UnityEngine_GameObject_Instance_265.AddComponent(typeof(uScript_Global));
            }
            if (null != Instance_uScriptStart_265_Component)
            {
               Instance_uScriptStart_265_Component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_265);
               Instance_uScriptStart_265_Component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_265);
            }
         }
      }
      // Same start/late-start pattern for source 269; its field records the master for later
      // removal.
      if (null == event_UnityEngine_GameObject_Instance_269 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_269 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_269)
         {
            uScript_Global Instance_uScriptStart_269_Component = (uScript_Global)event_UnityEngine_GameObject_Instance_269.GetComponent(typeof(uScript_Global));
            if (null == Instance_uScriptStart_269_Component)
            {
               Instance_uScriptStart_269_Component = (uScript_Global)event_UnityEngine_GameObject_Instance_269.AddComponent(typeof(uScript_Global));
            }
            if (null != Instance_uScriptStart_269_Component)
            {
               Instance_uScriptStart_269_Component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_269);
               Instance_uScriptStart_269_Component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_269);
            }
         }
      }
      // Same pattern for source 294.
      if (null == event_UnityEngine_GameObject_Instance_294 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_294 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_294)
         {
            uScript_Global Instance_uScriptStart_294_Component = (uScript_Global)event_UnityEngine_GameObject_Instance_294.GetComponent(typeof(uScript_Global));
            if (null == Instance_uScriptStart_294_Component)
            {
               Instance_uScriptStart_294_Component = (uScript_Global)event_UnityEngine_GameObject_Instance_294.AddComponent(typeof(uScript_Global));
            }
            if (null != Instance_uScriptStart_294_Component)
            {
               Instance_uScriptStart_294_Component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_294);
               Instance_uScriptStart_294_Component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_294);
            }
         }
      }
      // Last source handled here. It is rebound only under the same rule as the others: its field
      // is null or m_RegisteredForEvents is false.
      if (null == event_UnityEngine_GameObject_Instance_296 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_296 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_296)
         {
            uScript_Global Instance_uScriptStart_296_Component = (uScript_Global)event_UnityEngine_GameObject_Instance_296.GetComponent(typeof(uScript_Global));
            if (null == Instance_uScriptStart_296_Component)
            {
               Instance_uScriptStart_296_Component = (uScript_Global)event_UnityEngine_GameObject_Instance_296.AddComponent(typeof(uScript_Global));
            }
            if (null != Instance_uScriptStart_296_Component)
            {
               Instance_uScriptStart_296_Component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_296);
               // The method returns nothing. A caller cannot tell which sources stayed null
               // because no master existed yet.
               Instance_uScriptStart_296_Component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_296);
            }
         }
      }
   }
   /// <summary>
   /// Detaches handlers from trigger, collision, key, start, GUI and update components. Non-GUI
   /// sources use only GetComponent, so an object that lacks the component is skipped and nothing
   /// is created for it. Removing a handler that was never attached does nothing for a C# event. No
   /// field is cleared and m_RegisteredForEvents is not changed here, so a later SyncEventListeners
   /// call rebinds only when that flag is false.
   /// </summary>
   void UnregisterEventListeners()
   {
      // local_58_UnityEngine_GameObject, local_61_UnityEngine_GameObject,
      // local_77_UnityEngine_GameObject and owner_Connection_17 are not bound by
      // SyncEventListeners. This method only removes handlers from them when they are set.
      if (null != local_58_UnityEngine_GameObject)
      {
         // Lookup only: if the object has no uScript_Triggers, its handlers are left as they are
         // and no component is added.
         uScript_Triggers Instance_OnEnterTrigger_59_Component = (uScript_Triggers)local_58_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
         if (null != Instance_OnEnterTrigger_59_Component)
         {
            // Each -= removes one matching subscription. A handler attached twice still has one
            // attachment after this line.
            Instance_OnEnterTrigger_59_Component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_59);
            Instance_OnEnterTrigger_59_Component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_59);
            Instance_OnEnterTrigger_59_Component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_59);
         }
      }
      // Same trigger removal for the object in local_61_UnityEngine_GameObject, with handler set
      // 60.
      if (null != local_61_UnityEngine_GameObject)
      {
         uScript_Triggers Instance_OnEnterTrigger_60_Component = (uScript_Triggers)local_61_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
         if (null != Instance_OnEnterTrigger_60_Component)
         {
            Instance_OnEnterTrigger_60_Component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_60);
            Instance_OnEnterTrigger_60_Component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_60);
            Instance_OnEnterTrigger_60_Component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_60);
         }
      }
      // Same trigger removal for local_77_UnityEngine_GameObject, with handler set 76.
      if (null != local_77_UnityEngine_GameObject)
      {
         uScript_Triggers Instance_OnEnterTrigger_76_Component = (uScript_Triggers)local_77_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
         if (null != Instance_OnEnterTrigger_76_Component)
         {
            Instance_OnEnterTrigger_76_Component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_76);
            Instance_OnEnterTrigger_76_Component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_76);
            Instance_OnEnterTrigger_76_Component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_76);
         }
      }
      // owner_Connection_17 carries two listener types. The trigger and collision components are
      // looked up independently, so a missing trigger component does not stop the collision
      // removal.
      if (null != owner_Connection_17)
      {
         uScript_Triggers Instance_OnEnterTrigger_14_Component = (uScript_Triggers)owner_Connection_17.GetComponent(typeof(uScript_Triggers));
         if (null != Instance_OnEnterTrigger_14_Component)
         {
            Instance_OnEnterTrigger_14_Component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_14);
            Instance_OnEnterTrigger_14_Component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_14);
            Instance_OnEnterTrigger_14_Component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_14);
         }
         // Enter, exit and while-inside collision handlers come off this component together.
         uScript_Collision Instance_OnEnterCollision_18_Component = (uScript_Collision)owner_Connection_17.GetComponent(typeof(uScript_Collision));
         if (null != Instance_OnEnterCollision_18_Component)
         {
            Instance_OnEnterCollision_18_Component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_18);
            Instance_OnEnterCollision_18_Component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_18);
            Instance_OnEnterCollision_18_Component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_18);
         }
      }
      // From here the sources mirror SyncEventListeners and use the stored fields. Removal
      // therefore targets the object each handler was bound to, not the current LatestMaster.
      if (null != event_UnityEngine_GameObject_Instance_16)
      {
         uScript_Input Instance_KeyEvent_16_Component = (uScript_Input)event_UnityEngine_GameObject_Instance_16.GetComponent(typeof(uScript_Input));
         if (null != Instance_KeyEvent_16_Component)
         {
            Instance_KeyEvent_16_Component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_16);
         }
      }
      // Removes both start handlers of source 26 from the uScript_Global found on its recorded
      // object.
      if (null != event_UnityEngine_GameObject_Instance_26)
      {
         uScript_Global Instance_uScriptStart_26_Component = (uScript_Global)event_UnityEngine_GameObject_Instance_26.GetComponent(typeof(uScript_Global));
         if (null != Instance_uScriptStart_26_Component)
         {
            Instance_uScriptStart_26_Component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_26);
            Instance_uScriptStart_26_Component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_26);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_33)
      {
         uScript_Input Instance_KeyEvent_33_Component = (uScript_Input)event_UnityEngine_GameObject_Instance_33.GetComponent(typeof(uScript_Input));
         if (null != Instance_KeyEvent_33_Component)
         {
            Instance_KeyEvent_33_Component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_33);
         }
      }
      // Unlike the other sources, GUI removal goes through thisScriptsOnGuiListener. If that cache
      // is null while the field is set, this line adds a new uScript_GUI to the object, and the -=
      // below then finds nothing to remove.
      if (null != event_UnityEngine_GameObject_Instance_40)
      {
         if(null==thisScriptsOnGuiListener){thisScriptsOnGuiListener = (uScript_GUI)event_UnityEngine_GameObject_Instance_40.AddComponent(typeof(uScript_GUI));}
         uScript_GUI Instance_OnGui_40_Component = thisScriptsOnGuiListener;
         if (null != Instance_OnGui_40_Component)
         {
            Instance_OnGui_40_Component.OnGui -= new uScript_GUI.uScriptEventHandler(Instance_OnGui_40);
         }
      }
      // Shares the cached listener with source 40, so both OnGui handlers come off the same
      // component.
      if (null != event_UnityEngine_GameObject_Instance_51)
      {
         if(null==thisScriptsOnGuiListener){thisScriptsOnGuiListener = (uScript_GUI)event_UnityEngine_GameObject_Instance_51.AddComponent(typeof(uScript_GUI));}
         uScript_GUI Instance_OnGui_51_Component = thisScriptsOnGuiListener;
         if (null != Instance_OnGui_51_Component)
         {
            Instance_OnGui_51_Component.OnGui -= new uScript_GUI.uScriptEventHandler(Instance_OnGui_51);
         }
      }
      // Each start source is detached separately. Sources that shared one uScript_Global during
      // binding find that same component again here.
      if (null != event_UnityEngine_GameObject_Instance_53)
      {
         uScript_Global Instance_uScriptStart_53_Component = (uScript_Global)event_UnityEngine_GameObject_Instance_53.GetComponent(typeof(uScript_Global));
         if (null != Instance_uScriptStart_53_Component)
         {
            Instance_uScriptStart_53_Component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_53);
            Instance_uScriptStart_53_Component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_53);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_80)
      {
         uScript_Global Instance_uScriptStart_80_Component = (uScript_Global)event_UnityEngine_GameObject_Instance_80.GetComponent(typeof(uScript_Global));
         if (null != Instance_uScriptStart_80_Component)
         {
            Instance_uScriptStart_80_Component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_80);
            Instance_uScriptStart_80_Component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_80);
         }
      }
      // All three update handlers come off the one uScript_Update they were attached to.
      if (null != event_UnityEngine_GameObject_Instance_102)
      {
         uScript_Update Instance_OnUpdate_102_Component = (uScript_Update)event_UnityEngine_GameObject_Instance_102.GetComponent(typeof(uScript_Update));
         if (null != Instance_OnUpdate_102_Component)
         {
            Instance_OnUpdate_102_Component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_102);
            Instance_OnUpdate_102_Component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_102);
            Instance_OnUpdate_102_Component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_102);
         }
      }
      // The third key source is detached from the shared uScript_Input, the same way as sources 16
      // and 33.
      if (null != event_UnityEngine_GameObject_Instance_220)
      {
         uScript_Input Instance_KeyEvent_220_Component = (uScript_Input)event_UnityEngine_GameObject_Instance_220.GetComponent(typeof(uScript_Input));
         if (null != Instance_KeyEvent_220_Component)
         {
            Instance_KeyEvent_220_Component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_220);
         }
      }
      // The remaining start sources, 265, 269, 294 and 296, follow one by one with the same
      // lookup-then-remove steps.
      if (null != event_UnityEngine_GameObject_Instance_265)
      {
         uScript_Global Instance_uScriptStart_265_Component = (uScript_Global)event_UnityEngine_GameObject_Instance_265.GetComponent(typeof(uScript_Global));
         if (null != Instance_uScriptStart_265_Component)
         {
            Instance_uScriptStart_265_Component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_265);
            Instance_uScriptStart_265_Component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_265);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_269)
      {
         uScript_Global Instance_uScriptStart_269_Component = (uScript_Global)event_UnityEngine_GameObject_Instance_269.GetComponent(typeof(uScript_Global));
         if (null != Instance_uScriptStart_269_Component)
         {
            Instance_uScriptStart_269_Component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_269);
            Instance_uScriptStart_269_Component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_269);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_294)
      {
         uScript_Global Instance_uScriptStart_294_Component = (uScript_Global)event_UnityEngine_GameObject_Instance_294.GetComponent(typeof(uScript_Global));
         if (null != Instance_uScriptStart_294_Component)
         {
            Instance_uScriptStart_294_Component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_294);
            Instance_uScriptStart_294_Component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_294);
         }
      }
      // Last source. After this block the method returns without clearing any
      // event_UnityEngine_GameObject_Instance field or the cached GUI listener.
      if (null != event_UnityEngine_GameObject_Instance_296)
      {
         uScript_Global Instance_uScriptStart_296_Component = (uScript_Global)event_UnityEngine_GameObject_Instance_296.GetComponent(typeof(uScript_Global));
         if (null != Instance_uScriptStart_296_Component)
         {
            Instance_uScriptStart_296_Component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_296);
            Instance_uScriptStart_296_Component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_296);
         }
      }
   }
}
