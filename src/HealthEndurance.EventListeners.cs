public partial class HealthEndurance : uScriptLogic
{
    /// <summary>
    /// Subscribes this graph's handlers to event-sender components on the object returned by
    /// uScript_MasterComponent.LatestMaster. Each block stores that object in its own field so that
    /// UnregisterEventListeners can later detach from the same object, even if LatestMaster has
    /// changed since.
    /// </summary>
    void SyncEventListeners()
    {
        // A block runs when its cached object is null or when m_RegisteredForEvents is false.
        // Unity's equality makes a destroyed GameObject compare equal to null. While the flag is
        // false, the block runs on every call, whatever the field already holds.
        if (null == event_UnityEngine_GameObject_Instance_16 || m_RegisteredForEvents == false)
           {
               // The field is overwritten with the master current at this call. If LatestMaster is
               // null, the field stays null, the block is skipped, and the null check above
               // retries it on the next call.
               event_UnityEngine_GameObject_Instance_16 = uScript_MasterComponent.LatestMaster ;
               if (null != event_UnityEngine_GameObject_Instance_16)
               {
                   // Looks up an existing uScript_Input on the master first, so several blocks and
                   // graphs using the same master share one sender component instead of each
                   // adding their own.
                   uScript_Input eventSender = event_UnityEngine_GameObject_Instance_16.GetComponent<uScript_Input>();
                   if (null == eventSender) 
                   {
                        // A sender is added only when the lookup found none; on the next call
                        // GetComponent finds this one.
                        eventSender = event_UnityEngine_GameObject_Instance_16.AddComponent<uScript_Input>();
                    }
                   if (null != eventSender)
                   {
                       // The handler is wrapped in a new delegate here and removed by method group
                       // in UnregisterEventListeners. Delegate equality compares target and
                       // method, so that removal matches this subscription.
                       eventSender.KeyEvent += new uScript_Input.uScriptEventHandler( Instance_KeyEvent_16 );
                   }
               }
           }
        // Same get-or-add pattern with a uScript_Global sender. This one carries two events, so
        // both the start and late-start handlers of this node are attached together.
        if (null == event_UnityEngine_GameObject_Instance_26 || m_RegisteredForEvents == false)
           {
               event_UnityEngine_GameObject_Instance_26 = uScript_MasterComponent.LatestMaster ;
               if (null != event_UnityEngine_GameObject_Instance_26)
               {
                   uScript_Global eventSender = event_UnityEngine_GameObject_Instance_26.GetComponent<uScript_Global>();
                   if (null == eventSender) 
                   {
                        eventSender = event_UnityEngine_GameObject_Instance_26.AddComponent<uScript_Global>();
                    }
                   if (null != eventSender)
                   {
                       // Both handlers go on the same sender instance, so they are always
                       // attached, or skipped, as a pair.
                       eventSender.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_26 );
                       eventSender.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_26 );
                   }
               }
           }
        // A second key-event node. When LatestMaster is the same object as for the block above,
        // GetComponent returns the same uScript_Input, and one key event reaches both handlers.
        if (null == event_UnityEngine_GameObject_Instance_33 || m_RegisteredForEvents == false)
           {
               event_UnityEngine_GameObject_Instance_33 = uScript_MasterComponent.LatestMaster ;
               if (null != event_UnityEngine_GameObject_Instance_33)
               {
                   uScript_Input eventSender = event_UnityEngine_GameObject_Instance_33.GetComponent<uScript_Input>();
                   if (null == eventSender) 
                   {
                        eventSender = event_UnityEngine_GameObject_Instance_33.AddComponent<uScript_Input>();
                    }
                   if (null != eventSender)
                   {
                       eventSender.KeyEvent += new uScript_Input.uScriptEventHandler( Instance_KeyEvent_33 );
                   }
               }
           }
        // GUI blocks differ from the others: they never look up an existing uScript_GUI on the
        // master. They go through this script's own listener field instead.
        if (null == event_UnityEngine_GameObject_Instance_40 || m_RegisteredForEvents == false)
           {
               event_UnityEngine_GameObject_Instance_40 = uScript_MasterComponent.LatestMaster ;
               if (null != event_UnityEngine_GameObject_Instance_40)
               {
                   // thisScriptsOnGuiListener is created only while it is null, on whichever
                   // master is current at that moment. After that it is reused, even if
                   // LatestMaster later points elsewhere, so this script's OnGui handlers share
                   // one component of their own.
                   if (null == this.thisScriptsOnGuiListener) this.thisScriptsOnGuiListener = event_UnityEngine_GameObject_Instance_40.AddComponent<uScript_GUI>();
                   uScript_GUI eventSender = this.thisScriptsOnGuiListener;
                   if (null != eventSender)
                   {
                       // Handler for this GUI node; it fires from the listener held in the shared
                       // field, not from any other uScript_GUI on the master.
                       eventSender.OnGui += new uScript_GUI.uScriptEventHandler( Instance_OnGui_40 );
                   }
               }
           }
        if (null == event_UnityEngine_GameObject_Instance_51 || m_RegisteredForEvents == false)
           {
               event_UnityEngine_GameObject_Instance_51 = uScript_MasterComponent.LatestMaster ;
               if (null != event_UnityEngine_GameObject_Instance_51)
               {
                   // Normally the block above has already filled the listener field, so this line
                   // adds nothing and both OnGui handlers hang off one component. It creates the
                   // listener only when the field is still null at this point.
                   if (null == this.thisScriptsOnGuiListener) this.thisScriptsOnGuiListener = event_UnityEngine_GameObject_Instance_51.AddComponent<uScript_GUI>();
                   uScript_GUI eventSender = this.thisScriptsOnGuiListener;
                   if (null != eventSender)
                   {
                       eventSender.OnGui += new uScript_GUI.uScriptEventHandler( Instance_OnGui_51 );
                   }
               }
           }
        if (null == event_UnityEngine_GameObject_Instance_53 || m_RegisteredForEvents == false)
           {
               event_UnityEngine_GameObject_Instance_53 = uScript_MasterComponent.LatestMaster ;
               if (null != event_UnityEngine_GameObject_Instance_53)
               {
                   // Another start/late-start node using the same get-or-add uScript_Global
                   // pattern. On a shared master it attaches to the same sender as the earlier
                   // Global blocks.
                   uScript_Global eventSender = event_UnityEngine_GameObject_Instance_53.GetComponent<uScript_Global>();
                   if (null == eventSender) 
                   {
                        eventSender = event_UnityEngine_GameObject_Instance_53.AddComponent<uScript_Global>();
                    }
                   if (null != eventSender)
                   {
                       eventSender.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_53 );
                       eventSender.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_53 );
                   }
               }
           }
        // Same uScript_Global pattern for the node numbered 80, with its own cached master field.
        if (null == event_UnityEngine_GameObject_Instance_80 || m_RegisteredForEvents == false)
           {
               event_UnityEngine_GameObject_Instance_80 = uScript_MasterComponent.LatestMaster ;
               if (null != event_UnityEngine_GameObject_Instance_80)
               {
                   uScript_Global eventSender = event_UnityEngine_GameObject_Instance_80.GetComponent<uScript_Global>();
                   if (null == eventSender) 
                   {
                        eventSender = event_UnityEngine_GameObject_Instance_80.AddComponent<uScript_Global>();
                    }
                   if (null != eventSender)
                   {
                       eventSender.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_80 );
                       eventSender.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_80 );
                   }
               }
           }
        if (null == event_UnityEngine_GameObject_Instance_102 || m_RegisteredForEvents == false)
           {
               event_UnityEngine_GameObject_Instance_102 = uScript_MasterComponent.LatestMaster ;
               if (null != event_UnityEngine_GameObject_Instance_102)
               {
                   // Per-frame events come from a uScript_Update sender, found or added the same
                   // way as the input and global senders.
                   uScript_Update eventSender = event_UnityEngine_GameObject_Instance_102.GetComponent<uScript_Update>();
                   if (null == eventSender) 
                   {
                        eventSender = event_UnityEngine_GameObject_Instance_102.AddComponent<uScript_Update>();
                    }
                   if (null != eventSender)
                   {
                       // The update, late-update and fixed-update handlers are attached together,
                       // and they are removed together in UnregisterEventListeners.
                       eventSender.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_102 );
                       eventSender.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_102 );
                       eventSender.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_102 );
                   }
               }
           }
        // A third key-event node; it subscribes to the same kind of uScript_Input sender as the
        // earlier input blocks.
        if (null == event_UnityEngine_GameObject_Instance_220 || m_RegisteredForEvents == false)
           {
               event_UnityEngine_GameObject_Instance_220 = uScript_MasterComponent.LatestMaster ;
               if (null != event_UnityEngine_GameObject_Instance_220)
               {
                   uScript_Input eventSender = event_UnityEngine_GameObject_Instance_220.GetComponent<uScript_Input>();
                   if (null == eventSender) 
                   {
                        eventSender = event_UnityEngine_GameObject_Instance_220.AddComponent<uScript_Input>();
                    }
                   if (null != eventSender)
                   {
                       eventSender.KeyEvent += new uScript_Input.uScriptEventHandler( Instance_KeyEvent_220 );
                   }
               }
           }
        // uScript_Global block for the node numbered 265, following the same caching and
        // get-or-add steps.
        if (null == event_UnityEngine_GameObject_Instance_265 || m_RegisteredForEvents == false)
           {
               event_UnityEngine_GameObject_Instance_265 = uScript_MasterComponent.LatestMaster ;
               if (null != event_UnityEngine_GameObject_Instance_265)
               {
                   uScript_Global eventSender = event_UnityEngine_GameObject_Instance_265.GetComponent<uScript_Global>();
                   if (null == eventSender) 
                   {
                        eventSender = event_UnityEngine_GameObject_Instance_265.AddComponent<uScript_Global>();
                    }
                   if (null != eventSender)
                   {
                       eventSender.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_265 );
                       eventSender.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_265 );
                   }
               }
           }
        // Last uScript_Global block. Like the others, it depends on LatestMaster being non-null at
        // the time of the call.
        if (null == event_UnityEngine_GameObject_Instance_269 || m_RegisteredForEvents == false)
           {
               event_UnityEngine_GameObject_Instance_269 = uScript_MasterComponent.LatestMaster ;
               if (null != event_UnityEngine_GameObject_Instance_269)
               {
                   uScript_Global eventSender = event_UnityEngine_GameObject_Instance_269.GetComponent<uScript_Global>();
                   if (null == eventSender) 
                   {
                        eventSender = event_UnityEngine_GameObject_Instance_269.AddComponent<uScript_Global>();
                    }
                   if (null != eventSender)
                   {
                       eventSender.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_269 );
                       eventSender.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_269 );
                   }
               }
           }
    }

    /// <summary>
    /// Detaches every handler this graph may have attached. Each step is null-guarded, and removing
    /// a delegate that was never added leaves the event unchanged, so calling this when little or
    /// nothing was registered does no harm.
    /// </summary>
    void UnregisterEventListeners()
    {
           // The trigger blocks read the local GameObject fields as they are at the moment of this
           // call. If a field was reassigned after its handlers were attached, detaching targets
           // the newly assigned object instead.
           if ( null != local_58_UnityEngine_GameObject)
           {
               // Only GetComponent is used here, so an object without a trigger sender is skipped
               // rather than given a new component during teardown.
               uScript_Triggers eventSender = local_58_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null != eventSender )
               {
                   // Enter, exit and while-inside handlers are removed as a group from the one
                   // trigger sender.
                   eventSender.OnEnterTrigger -= Instance_OnEnterTrigger_59;
                   eventSender.OnExitTrigger -= Instance_OnExitTrigger_59;
                   eventSender.WhileInsideTrigger -= Instance_WhileInsideTrigger_59;
               }
           }
           // Same trigger detach for the object in local_61_UnityEngine_GameObject, with the
           // handlers numbered 60.
           if ( null != local_61_UnityEngine_GameObject)
           {
               uScript_Triggers eventSender = local_61_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null != eventSender )
               {
                   eventSender.OnEnterTrigger -= Instance_OnEnterTrigger_60;
                   eventSender.OnExitTrigger -= Instance_OnExitTrigger_60;
                   eventSender.WhileInsideTrigger -= Instance_WhileInsideTrigger_60;
               }
           }
           // Same trigger detach for the object in local_77_UnityEngine_GameObject, with the
           // handlers numbered 76.
           if ( null != local_77_UnityEngine_GameObject)
           {
               uScript_Triggers eventSender = local_77_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null != eventSender )
               {
                   eventSender.OnEnterTrigger -= Instance_OnEnterTrigger_76;
                   eventSender.OnExitTrigger -= Instance_OnExitTrigger_76;
                   eventSender.WhileInsideTrigger -= Instance_WhileInsideTrigger_76;
               }
           }
           // The owner object may carry both a trigger sender and a collision sender. Each is
           // looked up and checked separately, so a missing trigger sender does not stop the
           // collision handlers from being removed.
           if ( null != owner_Connection_17 )
           {
               uScript_Triggers eventSender = owner_Connection_17.GetComponent<uScript_Triggers>();
               if ( null != eventSender )
               {
                   eventSender.OnEnterTrigger -= Instance_OnEnterTrigger_14;
                   eventSender.OnExitTrigger -= Instance_OnExitTrigger_14;
                   eventSender.WhileInsideTrigger -= Instance_WhileInsideTrigger_14;
               }
               // The collision handlers numbered 18 are removed from the owner's
               // uScript_Collision, if the owner has one.
               uScript_Collision collisionSender = owner_Connection_17.GetComponent<uScript_Collision>();
               if ( null != collisionSender )
               {
                   collisionSender.OnEnterCollision -= Instance_OnEnterCollision_18;
                   collisionSender.OnExitCollision -= Instance_OnExitCollision_18;
                   collisionSender.WhileInsideCollision -= Instance_WhileInsideCollision_18;
               }
           }
           // The master-based blocks use the fields cached by SyncEventListeners, not
           // LatestMaster. This way they detach from the exact object that was subscribed to, even
           // if the master has changed since.
           if (null != event_UnityEngine_GameObject_Instance_16)
           {
               uScript_Input eventSender = event_UnityEngine_GameObject_Instance_16.GetComponent<uScript_Input>();
               if ( null != eventSender )
               {
                   eventSender.KeyEvent -= Instance_KeyEvent_16;
               }
           }
           // Removes both Global handlers of node 26 from the sender on its cached master, if that
           // sender still exists.
           if (null != event_UnityEngine_GameObject_Instance_26)
           {
               uScript_Global eventSender = event_UnityEngine_GameObject_Instance_26.GetComponent<uScript_Global>();
               if ( null != eventSender )
               {
                   eventSender.uScriptStart -= Instance_uScriptStart_26;
                   eventSender.uScriptLateStart -= Instance_uScriptLateStart_26;
               }
           }
           if (null != event_UnityEngine_GameObject_Instance_33)
           {
               uScript_Input eventSender = event_UnityEngine_GameObject_Instance_33.GetComponent<uScript_Input>();
               if ( null != eventSender )
               {
                   eventSender.KeyEvent -= Instance_KeyEvent_33;
               }
           }
           // GUI handlers are removed through the same listener field used when they were
           // attached. If that field is null at this point, a uScript_GUI is added to the cached
           // object before the removal runs.
           if (null != event_UnityEngine_GameObject_Instance_40)
           {
                   if (null == this.thisScriptsOnGuiListener) this.thisScriptsOnGuiListener = event_UnityEngine_GameObject_Instance_40.AddComponent<uScript_GUI>();
                   uScript_GUI eventSender = this.thisScriptsOnGuiListener;
               if ( null != eventSender )
               {
                   eventSender.OnGui -= Instance_OnGui_40;
               }
           }
           // Second OnGui handler, removed from the same shared listener as the one above.
           if (null != event_UnityEngine_GameObject_Instance_51)
           {
                   if (null == this.thisScriptsOnGuiListener) this.thisScriptsOnGuiListener = event_UnityEngine_GameObject_Instance_51.AddComponent<uScript_GUI>();
                   uScript_GUI eventSender = this.thisScriptsOnGuiListener;
               if ( null != eventSender )
               {
                   eventSender.OnGui -= Instance_OnGui_51;
               }
           }
           // Global handlers of node 53 are removed from the uScript_Global found on the cached
           // master for that node.
           if (null != event_UnityEngine_GameObject_Instance_53)
           {
               uScript_Global eventSender = event_UnityEngine_GameObject_Instance_53.GetComponent<uScript_Global>();
               if ( null != eventSender )
               {
                   eventSender.uScriptStart -= Instance_uScriptStart_53;
                   eventSender.uScriptLateStart -= Instance_uScriptLateStart_53;
               }
           }
           if (null != event_UnityEngine_GameObject_Instance_80)
           {
               uScript_Global eventSender = event_UnityEngine_GameObject_Instance_80.GetComponent<uScript_Global>();
               if ( null != eventSender )
               {
                   eventSender.uScriptStart -= Instance_uScriptStart_80;
                   eventSender.uScriptLateStart -= Instance_uScriptLateStart_80;
               }
           }
           // All three per-frame handlers come off the uScript_Update found on the cached object.
           // If that component was removed, nothing is detached and no component is added.
           if (null != event_UnityEngine_GameObject_Instance_102)
           {
               uScript_Update eventSender = event_UnityEngine_GameObject_Instance_102.GetComponent<uScript_Update>();
               if ( null != eventSender )
               {
                   eventSender.OnUpdate -= Instance_OnUpdate_102;
                   eventSender.OnLateUpdate -= Instance_OnLateUpdate_102;
                   eventSender.OnFixedUpdate -= Instance_OnFixedUpdate_102;
               }
           }
           // Removes the key handler numbered 220 from the uScript_Input on its cached master.
           if (null != event_UnityEngine_GameObject_Instance_220)
           {
               uScript_Input eventSender = event_UnityEngine_GameObject_Instance_220.GetComponent<uScript_Input>();
               if ( null != eventSender )
               {
                   eventSender.KeyEvent -= Instance_KeyEvent_220;
               }
           }
           if (null != event_UnityEngine_GameObject_Instance_265)
           {
               uScript_Global eventSender = event_UnityEngine_GameObject_Instance_265.GetComponent<uScript_Global>();
               if ( null != eventSender )
               {
                   eventSender.uScriptStart -= Instance_uScriptStart_265;
                   eventSender.uScriptLateStart -= Instance_uScriptLateStart_265;
               }
           }
           // Last Global pair. After this returns, the cached master fields still hold their
           // objects; this method does not clear them.
           if (null != event_UnityEngine_GameObject_Instance_269)
           {
               uScript_Global eventSender = event_UnityEngine_GameObject_Instance_269.GetComponent<uScript_Global>();
               if ( null != eventSender )
               {
                   eventSender.uScriptStart -= Instance_uScriptStart_269;
                   eventSender.uScriptLateStart -= Instance_uScriptLateStart_269;
               }
           }
    }
    
}
