public partial class Health : uScriptLogic
{
/// <summary>
/// Resolves every scene object the graph refers to by name and wires the trigger and collision
/// events it listens for. Each object follows the same rule: look it up again when the cached
/// reference is null or the graph is not yet registered for events. Then compare it with the
/// reference from the last pass, and rewire events only when the object changed or registration is
/// pending. Running the method again while registered and with nothing changed does no lookups and
/// touches no events.
/// </summary>
private void SyncUnityHooks() {
      // Runs before any lookup below, so whatever it sets up is in place before references are
      // refreshed and events are wired.
      SyncEventListeners();
      
      // Check for a missing reference for Parameter Instance (This will occur when nodes are deleted)
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_285 || false == m_RegisteredForEvents) {
            // GameObject.Find returns null when no active object has this exact name. The field
            // then stays null and is looked up again on the next pass.
            property_text_Detox_ScriptEditor_Parameter_Instance_285 = UnityEngine.GameObject.Find("Scorelabel2");
      }
      
      // Check for a missing reference for health1 (This will occur when nodes are deleted)
      if (null == local_6_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_6_UnityEngine_GameObject = UnityEngine.GameObject.Find("Health1");
      }
      // The previous value records what was wired last time. Only the Killwall, Killwall1, Ninja and
      // owner blocks below wire events, so for this object keeping the two in step is all that
      // happens.
      if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for health2 (This will occur when nodes are deleted)
      if (null == local_7_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_7_UnityEngine_GameObject = UnityEngine.GameObject.Find("Health2");
      }
      if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for health3 (This will occur when nodes are deleted)
      if (null == local_9_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_9_UnityEngine_GameObject = UnityEngine.GameObject.Find("Health3");
      }
      if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
      }
      if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for Killwall (This will occur when nodes are deleted)
      if (null == local_58_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_58_UnityEngine_GameObject = UnityEngine.GameObject.Find("Killwall");
      }
      // A different Killwall object, or a pass before registration, takes handlers off the old
      // object and puts them on the new one. The unhook has to come first while the previous
      // reference still points at the old object. It is overwritten just after.
      if (local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            if (null != local_58_UnityEngine_GameObject_previous) {
                  // The old object is asked for its existing uScript_Triggers and never gets one
                  // added. Handlers can only be on a component that is already there.
                  uScript_Triggers component = local_58_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                  if (null != component) {
                        // Removing a delegate that was never added leaves a C# event unchanged, so
                        // this unhook is harmless when nothing was subscribed.
                        component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_59);
                        component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_59);
                        component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_59);
                  } // End of null check
            } // End of OldTarget NULL check
            // The previous reference is updated before the null check below. If Killwall has gone,
            // the cache becomes null and the next change is compared against null.
            local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
            // A missing Killwall leaves nothing subscribed for it. The handlers ending in 59 then
            // never fire until the object is found.
            if (null != local_58_UnityEngine_GameObject) {
                  // Register dynamic events
                  uScript_Triggers component = local_58_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                  // AddComponent makes sure the wall has a uScript_Triggers to raise events
                  // through, even if the scene never gave it one.
                  if (null == component) {
                        component = local_58_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                  }
                  if (null != component) {
                        // The trigger count comes from the graph's event setting for node 59 and
                        // is written before any handler is attached.
                        component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_59;
                  }
                  // This lookup finds the component fetched or added just above, so the count and
                  // the handlers end up on the same component.
                  component = local_58_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                  if (null == component) {
                        component = local_58_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                  }
                  if (null != component) {
                        // Enter, exit and while-inside are all routed to this graph's node 59
                        // handlers. They must match the three removed in the unhook above, or a
                        // swapped-out wall would keep calling into the graph.
                        component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_59);
                        component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_59);
                        component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_59);
                  } // End of null check
            } // End of Target NULL Check
      }
      
      // Check for a missing reference for Killwall1 (This will occur when nodes are deleted)
      if (null == local_61_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_61_UnityEngine_GameObject = UnityEngine.GameObject.Find("Killwall1");
      }
      // Same wiring rule as Killwall, but for Killwall1, routed to the node 60 handlers.
      if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            if (null != local_61_UnityEngine_GameObject_previous) {
                  // The component is only looked up here, never added, because there is nothing to
                  // unhook from an object without one.
                  uScript_Triggers component = local_61_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                  if (null != component) {
                        component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_60);
                        component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_60);
                        component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_60);
                  } // End of null check
            } // End of OldTarget NULL check
            // The previous reference is set before the null check, so a Killwall1 that disappears
            // is remembered as null.
            local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
            if (null != local_61_UnityEngine_GameObject) {
                  // Register dynamic events
                  uScript_Triggers component = local_61_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                  if (null == component) {
                        // A uScript_Triggers is added if missing, so Killwall1 can raise trigger
                        // events without setup in the scene.
                        component = local_61_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                  }
                  if (null != component) {
                        // The node 60 trigger count is applied before the handlers are attached.
                        component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_60;
                  }
                  // This returns the same component as the lookup above. The count and the
                  // handlers share one component.
                  component = local_61_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                  if (null == component) {
                        component = local_61_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                  }
                  if (null != component) {
                        // These three subscriptions must mirror the three removals above for the
                        // node 60 handlers.
                        component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_60);
                        component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_60);
                        component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_60);
                  } // End of null check
            } // End of Target NULL Check
      }
      
      // Check for a missing reference for Ninja (This will occur when nodes are deleted)
      if (null == local_77_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_77_UnityEngine_GameObject = UnityEngine.GameObject.Find("Ninja");
      }
      // The object named Ninja gets the same trigger wiring as the walls, routed to the node 76
      // handlers.
      if (local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            if (null != local_77_UnityEngine_GameObject_previous) {
                  // Handlers are only taken off a uScript_Triggers that already exists on the old
                  // object.
                  uScript_Triggers component = local_77_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                  if (null != component) {
                        component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_76);
                        component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_76);
                        component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_76);
                  } // End of null check
            } // End of OldTarget NULL check
            // The cache is updated before registering, so later passes compare against the object
            // wired now.
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
            if (null != local_77_UnityEngine_GameObject) {
                  // Register dynamic events
                  uScript_Triggers component = local_77_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                  if (null == component) {
                        // AddComponent gives the object trigger events even if it was placed in
                        // the scene without the component.
                        component = local_77_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                  }
                  if (null != component) {
                        // The node 76 trigger count goes onto the component before handlers are
                        // attached.
                        component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_76;
                  }
                  // This lookup returns the component obtained just above.
                  component = local_77_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                  if (null == component) {
                        component = local_77_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                  }
                  if (null != component) {
                        // The enter, exit and while-inside subscriptions match the removals above,
                        // so a replaced Ninja object stops calling the node 76 handlers.
                        component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_76);
                        component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_76);
                        component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_76);
                  } // End of null check
            } // End of Target NULL Check
      }
      
      // Check for a missing reference for RAD (This will occur when nodes are deleted)
      if (null == local_82_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // Several fields below look up the same name. Find returns one match, so every field
            // holding RAD refers to the same object when one exists, and each is cached on its
            // own.
            local_82_UnityEngine_GameObject = UnityEngine.GameObject.Find("RAD");
      }
      if (local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for RAD (This will occur when nodes are deleted)
      if (null == local_84_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // Same name as the field above, so this resolves to the same object when the scene
            // holds only one active RAD.
            local_84_UnityEngine_GameObject = UnityEngine.GameObject.Find("RAD");
      }
      if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for RAD (This will occur when nodes are deleted)
      if (null == local_87_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_87_UnityEngine_GameObject = UnityEngine.GameObject.Find("RAD");
      }
      if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for RAD (This will occur when nodes are deleted)
      if (null == local_90_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_90_UnityEngine_GameObject = UnityEngine.GameObject.Find("RAD");
      }
      if (local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for RAD (This will occur when nodes are deleted)
      if (null == local_93_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_93_UnityEngine_GameObject = UnityEngine.GameObject.Find("RAD");
      }
      if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for RAD (This will occur when nodes are deleted)
      if (null == local_95_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_95_UnityEngine_GameObject = UnityEngine.GameObject.Find("RAD");
      }
      if (local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for RAD (This will occur when nodes are deleted)
      if (null == local_98_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_98_UnityEngine_GameObject = UnityEngine.GameObject.Find("RAD");
      }
      if (local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for Stage Clear (This will occur when nodes are deleted)
      if (null == local_104_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // A name with a space must match the scene object's name exactly, space included.
            local_104_UnityEngine_GameObject = UnityEngine.GameObject.Find("Stage Clear");
      }
      if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for Stage Clear (This will occur when nodes are deleted)
      if (null == local_106_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // This resolves to the same object as the other Stage Clear lookups, cached in a
            // separate field.
            local_106_UnityEngine_GameObject = UnityEngine.GameObject.Find("Stage Clear");
      }
      if (local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for NinjaAnimated2 (This will occur when nodes are deleted)
      if (null == local_108_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_108_UnityEngine_GameObject = UnityEngine.GameObject.Find("NinjaAnimated2");
      }
      if (local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for Ninjasses (This will occur when nodes are deleted)
      if (null == local_115_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_115_UnityEngine_GameObject = UnityEngine.GameObject.Find("Ninjasses");
      }
      if (local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for Ninjasses (This will occur when nodes are deleted)
      if (null == local_116_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_116_UnityEngine_GameObject = UnityEngine.GameObject.Find("Ninjasses");
      }
      if (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for Ninja (This will occur when nodes are deleted)
      if (null == local_120_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // Ninja is looked up again here for another node. It resolves to the same object whose
            // events were wired above, but no events are wired through this field.
            local_120_UnityEngine_GameObject = UnityEngine.GameObject.Find("Ninja");
      }
      if (local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for Stage Clear (This will occur when nodes are deleted)
      if (null == local_123_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_123_UnityEngine_GameObject = UnityEngine.GameObject.Find("Stage Clear");
      }
      if (local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for Stage Clear Goto (This will occur when nodes are deleted)
      if (null == local_125_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // This name differs from "Stage Clear" only by its suffix. Find matches whole names,
            // so the two never resolve to each other.
            local_125_UnityEngine_GameObject = UnityEngine.GameObject.Find("Stage Clear Goto");
      }
      if (local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for ClickWall (This will occur when nodes are deleted)
      if (null == local_132_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_132_UnityEngine_GameObject = UnityEngine.GameObject.Find("ClickWall");
      }
      if (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for ClickWall1 (This will occur when nodes are deleted)
      if (null == local_133_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_133_UnityEngine_GameObject = UnityEngine.GameObject.Find("ClickWall1");
      }
      if (local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for Death (This will occur when nodes are deleted)
      if (null == local_138_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_138_UnityEngine_GameObject = UnityEngine.GameObject.Find("Death");
      }
      if (local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for Death (This will occur when nodes are deleted)
      if (null == local_139_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_139_UnityEngine_GameObject = UnityEngine.GameObject.Find("Death");
      }
      if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for DeathLocation (This will occur when nodes are deleted)
      if (null == local_140_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_140_UnityEngine_GameObject = UnityEngine.GameObject.Find("DeathLocation");
      }
      if (local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for ClickWall (This will occur when nodes are deleted)
      if (null == local_142_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // ClickWall is resolved a second time for another node. The two fields end up equal
            // when the object exists.
            local_142_UnityEngine_GameObject = UnityEngine.GameObject.Find("ClickWall");
      }
      if (local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for ClickWall1 (This will occur when nodes are deleted)
      if (null == local_143_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_143_UnityEngine_GameObject = UnityEngine.GameObject.Find("ClickWall1");
      }
      if (local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for health1 (This will occur when nodes are deleted)
      if (null == local_152_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // This repeats the Health1 lookup done earlier for another node. Both fields hold the
            // same object when it exists.
            local_152_UnityEngine_GameObject = UnityEngine.GameObject.Find("Health1");
      }
      if (local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for health2 (This will occur when nodes are deleted)
      if (null == local_159_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_159_UnityEngine_GameObject = UnityEngine.GameObject.Find("Health2");
      }
      if (local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for Camera (This will occur when nodes are deleted)
      if (null == local_164_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // "Camera" and "Main Camera" further down are different names, and Find does not treat
            // one as a prefix of the other.
            local_164_UnityEngine_GameObject = UnityEngine.GameObject.Find("Camera");
      }
      if (local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for RAD (This will occur when nodes are deleted)
      if (null == local_166_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_166_UnityEngine_GameObject = UnityEngine.GameObject.Find("RAD");
      }
      if (local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for TUB (This will occur when nodes are deleted)
      if (null == local_168_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_168_UnityEngine_GameObject = UnityEngine.GameObject.Find("TUB");
      }
      if (local_168_UnityEngine_GameObject_previous != local_168_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_168_UnityEngine_GameObject_previous = local_168_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for TUB (This will occur when nodes are deleted)
      if (null == local_174_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_174_UnityEngine_GameObject = UnityEngine.GameObject.Find("TUB");
      }
      if (local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for TUB (This will occur when nodes are deleted)
      if (null == local_175_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_175_UnityEngine_GameObject = UnityEngine.GameObject.Find("TUB");
      }
      if (local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for TUB (This will occur when nodes are deleted)
      if (null == local_177_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_177_UnityEngine_GameObject = UnityEngine.GameObject.Find("TUB");
      }
      if (local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for TUB (This will occur when nodes are deleted)
      if (null == local_180_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_180_UnityEngine_GameObject = UnityEngine.GameObject.Find("TUB");
      }
      if (local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for TUB (This will occur when nodes are deleted)
      if (null == local_182_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_182_UnityEngine_GameObject = UnityEngine.GameObject.Find("TUB");
      }
      if (local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for TUB (This will occur when nodes are deleted)
      if (null == local_187_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_187_UnityEngine_GameObject = UnityEngine.GameObject.Find("TUB");
      }
      if (local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for PIZ (This will occur when nodes are deleted)
      if (null == local_188_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_188_UnityEngine_GameObject = UnityEngine.GameObject.Find("PIZ");
      }
      if (local_188_UnityEngine_GameObject_previous != local_188_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_188_UnityEngine_GameObject_previous = local_188_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for PIZ (This will occur when nodes are deleted)
      if (null == local_189_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_189_UnityEngine_GameObject = UnityEngine.GameObject.Find("PIZ");
      }
      if (local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for PIZ (This will occur when nodes are deleted)
      if (null == local_191_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_191_UnityEngine_GameObject = UnityEngine.GameObject.Find("PIZ");
      }
      if (local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for PIZ (This will occur when nodes are deleted)
      if (null == local_194_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_194_UnityEngine_GameObject = UnityEngine.GameObject.Find("PIZ");
      }
      if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for PIZ (This will occur when nodes are deleted)
      if (null == local_196_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_196_UnityEngine_GameObject = UnityEngine.GameObject.Find("PIZ");
      }
      if (local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for PIZ (This will occur when nodes are deleted)
      if (null == local_198_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_198_UnityEngine_GameObject = UnityEngine.GameObject.Find("PIZ");
      }
      if (local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for PIZ (This will occur when nodes are deleted)
      if (null == local_201_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_201_UnityEngine_GameObject = UnityEngine.GameObject.Find("PIZ");
      }
      if (local_201_UnityEngine_GameObject_previous != local_201_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_201_UnityEngine_GameObject_previous = local_201_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for PIZ (This will occur when nodes are deleted)
      if (null == local_205_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_205_UnityEngine_GameObject = UnityEngine.GameObject.Find("PIZ");
      }
      if (local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for UI Root (2D) (This will occur when nodes are deleted)
      if (null == local_209_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // The parentheses are part of the object's name and must match exactly.
            local_209_UnityEngine_GameObject = UnityEngine.GameObject.Find("UI Root (2D)");
      }
      if (local_209_UnityEngine_GameObject_previous != local_209_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_209_UnityEngine_GameObject_previous = local_209_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for UI Root (2D) (This will occur when nodes are deleted)
      if (null == local_210_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_210_UnityEngine_GameObject = UnityEngine.GameObject.Find("UI Root (2D)");
      }
      if (local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for BOD (This will occur when nodes are deleted)
      if (null == local_224_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_224_UnityEngine_GameObject = UnityEngine.GameObject.Find("BOD");
      }
      if (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for BOD (This will occur when nodes are deleted)
      if (null == local_242_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_242_UnityEngine_GameObject = UnityEngine.GameObject.Find("BOD");
      }
      if (local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for BOD (This will occur when nodes are deleted)
      if (null == local_243_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_243_UnityEngine_GameObject = UnityEngine.GameObject.Find("BOD");
      }
      if (local_243_UnityEngine_GameObject_previous != local_243_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_243_UnityEngine_GameObject_previous = local_243_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for BOD (This will occur when nodes are deleted)
      if (null == local_244_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_244_UnityEngine_GameObject = UnityEngine.GameObject.Find("BOD");
      }
      if (local_244_UnityEngine_GameObject_previous != local_244_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_244_UnityEngine_GameObject_previous = local_244_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for BOD (This will occur when nodes are deleted)
      if (null == local_245_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_245_UnityEngine_GameObject = UnityEngine.GameObject.Find("BOD");
      }
      if (local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for BOD (This will occur when nodes are deleted)
      if (null == local_246_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_246_UnityEngine_GameObject = UnityEngine.GameObject.Find("BOD");
      }
      if (local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for BOD (This will occur when nodes are deleted)
      if (null == local_247_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_247_UnityEngine_GameObject = UnityEngine.GameObject.Find("BOD");
      }
      if (local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for Main Camera (This will occur when nodes are deleted)
      if (null == local_253_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // This is a lookup by name only. It does not depend on the object carrying the
            // MainCamera tag.
            local_253_UnityEngine_GameObject = UnityEngine.GameObject.Find("Main Camera");
      }
      if (local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for TUB (This will occur when nodes are deleted)
      if (null == local_257_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_257_UnityEngine_GameObject = UnityEngine.GameObject.Find("TUB");
      }
      if (local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for Ninja (This will occur when nodes are deleted)
      if (null == local_261_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_261_UnityEngine_GameObject = UnityEngine.GameObject.Find("Ninja");
      }
      if (local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for Deathman (This will occur when nodes are deleted)
      if (null == local_266_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_266_UnityEngine_GameObject = UnityEngine.GameObject.Find("Deathman");
      }
      if (local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for Deathman (This will occur when nodes are deleted)
      if (null == local_268_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_268_UnityEngine_GameObject = UnityEngine.GameObject.Find("Deathman");
      }
      if (local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for Musicfloor (This will occur when nodes are deleted)
      if (null == local_274_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_274_UnityEngine_GameObject = UnityEngine.GameObject.Find("Musicfloor");
      }
      if (local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for Deathman (This will occur when nodes are deleted)
      if (null == local_276_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_276_UnityEngine_GameObject = UnityEngine.GameObject.Find("Deathman");
      }
      if (local_276_UnityEngine_GameObject_previous != local_276_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_276_UnityEngine_GameObject_previous = local_276_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for NinjaAnimated2 (This will occur when nodes are deleted)
      if (null == local_279_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_279_UnityEngine_GameObject = UnityEngine.GameObject.Find("NinjaAnimated2");
      }
      if (local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for Deathman (This will occur when nodes are deleted)
      if (null == local_281_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_281_UnityEngine_GameObject = UnityEngine.GameObject.Find("Deathman");
      }
      if (local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for Scorelabel2 (This will occur when nodes are deleted)
      if (null == local_292_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // Scorelabel2 is also looked up at the top of the method for the parameter property.
            // Both refer to the same object when it exists.
            local_292_UnityEngine_GameObject = UnityEngine.GameObject.Find("Scorelabel2");
      }
      if (local_292_UnityEngine_GameObject_previous != local_292_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for Scorelabel (This will occur when nodes are deleted)
      if (null == local_293_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // "Scorelabel" and "Scorelabel2" are distinct names, so each finds only its own
            // object.
            local_293_UnityEngine_GameObject = UnityEngine.GameObject.Find("Scorelabel");
      }
      if (local_293_UnityEngine_GameObject_previous != local_293_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_293_UnityEngine_GameObject_previous = local_293_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for FinalWall (This will occur when nodes are deleted)
      if (null == local_298_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_298_UnityEngine_GameObject = UnityEngine.GameObject.Find("FinalWall");
      }
      if (local_298_UnityEngine_GameObject_previous != local_298_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            // If previously registered, unregister all events and remove any external properties
            local_298_UnityEngine_GameObject_previous = local_298_UnityEngine_GameObject;
      }
      
      // Check for a missing reference for Connection (This will occur when nodes are deleted)
      if (null == owner_Connection_17 || false == m_RegisteredForEvents) {
            // The connection is the GameObject that owns this graph, not a name lookup. It is only
            // refreshed when the reference is null or registration is pending.
            owner_Connection_17 = parentGameObject;
            // With no owner object, neither trigger nor collision events are wired for nodes 14
            // and 18.
            if (null != owner_Connection_17) {
                  // Register dynamic events
                  uScript_Triggers component = owner_Connection_17.GetComponent<uScript_Triggers>();
                  if (null == component) {
                        // The owner gets a uScript_Triggers if it lacks one, so node 14 trigger
                        // events can be raised.
                        component = owner_Connection_17.AddComponent<uScript_Triggers>();
                  }
                  if (null != component) {
                        // The node 14 trigger count is applied before the handlers are attached.
                        component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_14;
                  }
                  // This lookup returns the component fetched or added just above.
                  component = owner_Connection_17.GetComponent<uScript_Triggers>();
                  if (null == component) {
                        component = owner_Connection_17.AddComponent<uScript_Triggers>();
                  }
                  if (null != component) {
                        // Enter, exit and while-inside triggers on the owner are routed to the
                        // node 14 handlers.
                        component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_14);
                        component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_14);
                        component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_14);
                  } // End of null check
                  // Register dynamic events
                  uScript_Collision collisionComponent = owner_Connection_17.GetComponent<uScript_Collision>();
                  if (null == collisionComponent) {
                        // AddComponent ensures the owner can raise collision events even if the
                        // scene never gave it the component.
                        collisionComponent = owner_Connection_17.AddComponent<uScript_Collision>();
                  }
                  if (null != collisionComponent) {
                        // Enter, exit and while-inside collisions on the owner are routed to the
                        // node 18 handlers. No trigger count is set for collisions here.
                        collisionComponent.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_18);
                        collisionComponent.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_18);
                        collisionComponent.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_18);
                  } // End of null check
            } // End of Target NULL Check
      }
   }
}
