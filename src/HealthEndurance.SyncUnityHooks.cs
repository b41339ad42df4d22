/*
 * Finds named scene objects, caches each one in a field, and attaches trigger and collision
 * listeners to a few of them. SyncUnityHooks first calls SyncEventListeners, then works through a
 * fixed list of fields. Each field is searched for again by name when it is null, or at any time
 * while m_RegisteredForEvents is false, and a paired _previous field records what it held on the
 * last pass. For the objects named Killwall, Killwall1 and Ninja, a change between the current and
 * previous value moves the uScript_Triggers handlers from the old object to the new one. Finally,
 * parentGameObject is cached as owner_Connection_17 and given uScript_Triggers and
 * uScript_Collision handlers.
 */
using UnityEngine;

public partial class HealthEndurance : uScriptLogic
{
   /// <summary>
   /// Brings every cached scene reference and event subscription into line with the current scene.
   /// While m_RegisteredForEvents is false, every lookup and every change block runs
   /// unconditionally. Once it is true, only fields that are null or hold a destroyed object are
   /// searched again, and only fields whose value differs from their _previous copy go through
   /// their change block.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners runs before any field here is looked up or compared.
      SyncEventListeners();
      
      // UnityEngine.Object overloads ==, so a cached object that has been destroyed also counts as
      // null here and causes a new search. For example, if Health1 is destroyed, the field still
      // holds a reference, but null == it is true, so Find runs again and stores either a fresh
      // match or null.
      if ( (null == local_6_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         // GameObject.Find returns null when no active object has this name, so the field can stay
         // null from one call to the next. The next call searches again because the null test
         // still holds. The same name is looked up again for local_152_UnityEngine_GameObject, so
         // two fields are filled by separate searches for one name.
         local_6_UnityEngine_GameObject = GameObject.Find( "Health1");
      }
      
      // The _previous field lets each call tell whether the cached object has changed since the
      // last pass. This block only records the new value because no handlers are attached to this
      // object. The comparison uses Unity's overloaded !=, so a destroyed previous object and a
      // null current value count as equal and the block is skipped.
      if ( local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            // Updating _previous here means the next call compares against what was seen now. Once
            // m_RegisteredForEvents is true, an unchanged object falls through without any work.
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
         }
      }
      if ( (null == local_7_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         // Health2 is searched for again further down for local_159_UnityEngine_GameObject. The
         // two fields are resolved and tracked by the same rules but in separate fields.
         local_7_UnityEngine_GameObject = GameObject.Find( "Health2");
      }
      
      if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
         }
      }
      if ( (null == local_9_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         // Health3 has a single field here, unlike Health1 and Health2, which are each cached
         // twice.
         local_9_UnityEngine_GameObject = GameObject.Find( "Health3");
      }
      
      if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
         }
      }
      // local_19_UnityEngine_GameObject is not searched for by name in this method, so its value
      // is taken as it stands. If it is null, this block only copies null into its _previous field
      // while registration is not done.
      if ( local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
         }
      }
      // The Killwall group differs from the record-only groups above. Its change block moves
      // uScript_Triggers handlers between objects, so this lookup decides which object receives
      // the _59 handlers.
      if ( (null == local_58_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_58_UnityEngine_GameObject = GameObject.Find( "Killwall");
      }
      
      // This block runs when the cached Killwall differs from the one recorded last time, or
      // unconditionally until registration is done. On the first pass, previous is null and
      // current is the found object, so nothing is unsubscribed and the handlers are added. On a
      // later pass with the same object and m_RegisteredForEvents still false, each handler is
      // removed and then added again, leaving one subscription per event.
      if ( local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // The old object's handlers are removed first so that events from an object that is no
         // longer cached stop reaching this class. A previous object that has been destroyed
         // compares equal to null under Unity's operator, so it is skipped rather than queried.
         if ( null != local_58_UnityEngine_GameObject_previous )
         {
            {
               // The code only detaches from a component that already exists. Nothing is added to
               // the old object, and if it has no uScript_Triggers there is nothing to remove.
               uScript_Triggers component = local_58_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
               if(null != component)
               {
                  // Each -= must name the same handler that is added further down, or the old
                  // subscription would stay live on the previous object.
                  component.OnEnterTrigger -= Instance_OnEnterTrigger_59;
                  component.OnExitTrigger -= Instance_OnExitTrigger_59;
                  component.WhileInsideTrigger -= Instance_WhileInsideTrigger_59;
               }
            }
         }
         
         {
            // The previous field is updated before subscribing. Even when the new object is null,
            // the next call then sees no change and does not try to unsubscribe again.
            local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
            // Current can only be null or a live object here, because a destroyed reference would
            // have been searched for again above. When it is null, the handlers were only removed,
            // and none are added until a later search finds Killwall.
            if ( null != local_58_UnityEngine_GameObject )
            {
                {
                   // The code gets the object's uScript_Triggers and adds one if it is missing, so
                   // the trigger events exist even when the scene object was set up without the
                   // component.
                   uScript_Triggers component = local_58_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                   if(null == component)
                   {
                      component = local_58_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                   }
                   if(null != component)
                   {
                      // TimesToTrigger is copied from
                      // event_UnityEngine_GameObject_TimesToTrigger_59 only when this change block
                      // runs. A later edit to that field therefore reaches the component only on
                      // the next object change or while registration is not done.
                      component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_59;
                   }
                }
                {
                   // This second lookup finds the component the first block fetched or added, so
                   // the count setting and the handlers land on the same uScript_Triggers
                   // instance.
                   uScript_Triggers component = local_58_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                   if(null == component)
                   {
                      component = local_58_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                   }
                   if(null != component)
                   {
                      // These three _59 handlers are the same ones removed above from the previous
                      // object. Keeping the two sets matched stops handlers from piling up on one
                      // object across calls.
                      component.OnEnterTrigger += Instance_OnEnterTrigger_59;
                      component.OnExitTrigger += Instance_OnExitTrigger_59;
                      component.WhileInsideTrigger += Instance_WhileInsideTrigger_59;
                   }
                }
            }
         }
      }
      // Killwall1 follows the Killwall pattern, using the _60 handlers and
      // event_UnityEngine_GameObject_TimesToTrigger_60, and is cached in
      // local_61_UnityEngine_GameObject. The two walls are tracked independently, so replacing one
      // leaves the other's subscriptions untouched.
      if ( (null == local_61_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_61_UnityEngine_GameObject = GameObject.Find( "Killwall1");
      }
      
      if ( local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // If Killwall1 now resolves to a different object, this removes the _60 handlers from the
         // old one before the new one is wired. Only the currently cached object then reports to
         // this class.
         if ( null != local_61_UnityEngine_GameObject_previous )
         {
            {
               uScript_Triggers component = local_61_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
               if(null != component)
               {
                  component.OnEnterTrigger -= Instance_OnEnterTrigger_60;
                  component.OnExitTrigger -= Instance_OnExitTrigger_60;
                  component.WhileInsideTrigger -= Instance_WhileInsideTrigger_60;
               }
            }
         }
         
         {
            local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
            if ( null != local_61_UnityEngine_GameObject )
            {
                {
                   uScript_Triggers component = local_61_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                   if(null == component)
                   {
                      component = local_61_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                   }
                   if(null != component)
                   {
                      // Each wall takes its count from its own field, so the two objects can carry
                      // different TimesToTrigger values.
                      component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_60;
                   }
                }
                {
                   uScript_Triggers component = local_61_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                   if(null == component)
                   {
                      component = local_61_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                   }
                   if(null != component)
                   {
                      component.OnEnterTrigger += Instance_OnEnterTrigger_60;
                      component.OnExitTrigger += Instance_OnExitTrigger_60;
                      component.WhileInsideTrigger += Instance_WhileInsideTrigger_60;
                   }
                }
            }
         }
      }
      // Ninja is cached three times: in local_77_UnityEngine_GameObject,
      // local_120_UnityEngine_GameObject and local_261_UnityEngine_GameObject. Only this first
      // field gets uScript_Triggers handlers, and the other two are recorded without
      // subscriptions.
      if ( (null == local_77_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_77_UnityEngine_GameObject = GameObject.Find( "Ninja");
      }
      
      // The same change rule as the walls applies here: the _76 handlers follow whichever object
      // named Ninja is currently cached in local_77_UnityEngine_GameObject.
      if ( local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != local_77_UnityEngine_GameObject_previous )
         {
            {
               uScript_Triggers component = local_77_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
               if(null != component)
               {
                  component.OnEnterTrigger -= Instance_OnEnterTrigger_76;
                  component.OnExitTrigger -= Instance_OnExitTrigger_76;
                  component.WhileInsideTrigger -= Instance_WhileInsideTrigger_76;
               }
            }
         }
         
         {
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
            if ( null != local_77_UnityEngine_GameObject )
            {
                {
                   uScript_Triggers component = local_77_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                   if(null == component)
                   {
                      component = local_77_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                   }
                   if(null != component)
                   {
                      // The Ninja count comes from event_UnityEngine_GameObject_TimesToTrigger_76.
                      // It overwrites whatever TimesToTrigger the component held before, including
                      // a value on a component that already existed on the object.
                      component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_76;
                   }
                }
                {
                   uScript_Triggers component = local_77_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                   if(null == component)
                   {
                      component = local_77_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                   }
                   if(null != component)
                   {
                      // After these lines, each of the component's three trigger events on the
                      // Ninja object calls the matching _76 handler.
                      component.OnEnterTrigger += Instance_OnEnterTrigger_76;
                      component.OnExitTrigger += Instance_OnExitTrigger_76;
                      component.WhileInsideTrigger += Instance_WhileInsideTrigger_76;
                   }
                }
            }
         }
      }
      if ( (null == local_82_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         // RAD is cached in eight fields: local_82, 84, 87, 90, 93, 95, 98 and 166. Each field is
         // searched for and tracked on its own, so while m_RegisteredForEvents is false this name
         // is searched for eight times per call.
         local_82_UnityEngine_GameObject = GameObject.Find( "RAD");
      }
      
      if ( local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
         }
      }
      if ( (null == local_84_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_84_UnityEngine_GameObject = GameObject.Find( "RAD");
      }
      
      if ( local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
         }
      }
      if ( (null == local_87_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_87_UnityEngine_GameObject = GameObject.Find( "RAD");
      }
      
      if ( local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
         }
      }
      if ( (null == local_90_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_90_UnityEngine_GameObject = GameObject.Find( "RAD");
      }
      
      if ( local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
         }
      }
      if ( (null == local_93_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_93_UnityEngine_GameObject = GameObject.Find( "RAD");
      }
      
      if ( local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
         }
      }
      if ( (null == local_95_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_95_UnityEngine_GameObject = GameObject.Find( "RAD");
      }
      
      if ( local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
         }
      }
      if ( (null == local_98_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_98_UnityEngine_GameObject = GameObject.Find( "RAD");
      }
      
      if ( local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
         }
      }
      if ( (null == local_104_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         // Stage Clear fills local_104, local_106 and local_123. Stage Clear Goto below is a
         // different name and is matched separately, because Find compares whole names.
         local_104_UnityEngine_GameObject = GameObject.Find( "Stage Clear");
      }
      
      if ( local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
         }
      }
      if ( (null == local_106_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_106_UnityEngine_GameObject = GameObject.Find( "Stage Clear");
      }
      
      if ( local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
         }
      }
      if ( (null == local_108_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         // NinjaAnimated2 is cached here and again in local_279_UnityEngine_GameObject. It is a
         // different name from Ninja, so neither lookup affects the Ninja trigger wiring.
         local_108_UnityEngine_GameObject = GameObject.Find( "NinjaAnimated2");
      }
      
      if ( local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
         }
      }
      if ( (null == local_115_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         // Ninjasses fills both local_115 and local_116, which only record their values, like the
         // other fields without handlers.
         local_115_UnityEngine_GameObject = GameObject.Find( "Ninjasses");
      }
      
      if ( local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
         }
      }
      if ( (null == local_116_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_116_UnityEngine_GameObject = GameObject.Find( "Ninjasses");
      }
      
      if ( local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
         }
      }
      if ( (null == local_120_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_120_UnityEngine_GameObject = GameObject.Find( "Ninja");
      }
      
      if ( local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
         }
      }
      if ( (null == local_123_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_123_UnityEngine_GameObject = GameObject.Find( "Stage Clear");
      }
      
      if ( local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
         }
      }
      if ( (null == local_125_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         // This exact name is searched for on its own and is not found by the Stage Clear searches
         // above.
         local_125_UnityEngine_GameObject = GameObject.Find( "Stage Clear Goto");
      }
      
      if ( local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
         }
      }
      if ( (null == local_132_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         // ClickWall and ClickWall1 are each cached twice: local_132 with local_142, and local_133
         // with local_143. None of these four fields gets handlers in this method.
         local_132_UnityEngine_GameObject = GameObject.Find( "ClickWall");
      }
      
      if ( local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
         }
      }
      if ( (null == local_133_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_133_UnityEngine_GameObject = GameObject.Find( "ClickWall1");
      }
      
      if ( local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
         }
      }
      if ( (null == local_138_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         // Death fills local_138 and local_139. DeathLocation below is a separate, exact name and
         // is not matched by this search.
         local_138_UnityEngine_GameObject = GameObject.Find( "Death");
      }
      
      if ( local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
         }
      }
      if ( (null == local_139_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_139_UnityEngine_GameObject = GameObject.Find( "Death");
      }
      
      if ( local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
         }
      }
      if ( (null == local_140_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_140_UnityEngine_GameObject = GameObject.Find( "DeathLocation");
      }
      
      if ( local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
         }
      }
      if ( (null == local_142_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_142_UnityEngine_GameObject = GameObject.Find( "ClickWall");
      }
      
      if ( local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
         }
      }
      if ( (null == local_143_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_143_UnityEngine_GameObject = GameObject.Find( "ClickWall1");
      }
      
      if ( local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
         }
      }
      if ( (null == local_152_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         // This is the second search for Health1. This field and local_6_UnityEngine_GameObject
         // keep separate _previous copies, so each detects a change on its own.
         local_152_UnityEngine_GameObject = GameObject.Find( "Health1");
      }
      
      if ( local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject;
         }
      }
      if ( (null == local_159_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_159_UnityEngine_GameObject = GameObject.Find( "Health2");
      }
      
      if ( local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
         }
      }
      if ( (null == local_164_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         // Camera and Main Camera further down are distinct names and resolve independently, so an
         // object named Main Camera is not returned by a search for Camera.
         local_164_UnityEngine_GameObject = GameObject.Find( "Camera");
      }
      
      if ( local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
         }
      }
      if ( (null == local_166_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_166_UnityEngine_GameObject = GameObject.Find( "RAD");
      }
      
      if ( local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject;
         }
      }
      if ( (null == local_168_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         // TUB is cached in eight fields: local_168, 174, 175, 177, 180, 182, 187 and 257, each
         // searched for and tracked separately.
         local_168_UnityEngine_GameObject = GameObject.Find( "TUB");
      }
      
      if ( local_168_UnityEngine_GameObject_previous != local_168_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_168_UnityEngine_GameObject_previous = local_168_UnityEngine_GameObject;
         }
      }
      if ( (null == local_174_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_174_UnityEngine_GameObject = GameObject.Find( "TUB");
      }
      
      if ( local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
         }
      }
      if ( (null == local_175_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_175_UnityEngine_GameObject = GameObject.Find( "TUB");
      }
      
      if ( local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
         }
      }
      if ( (null == local_177_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_177_UnityEngine_GameObject = GameObject.Find( "TUB");
      }
      
      if ( local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
         }
      }
      if ( (null == local_180_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_180_UnityEngine_GameObject = GameObject.Find( "TUB");
      }
      
      if ( local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
         }
      }
      if ( (null == local_182_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_182_UnityEngine_GameObject = GameObject.Find( "TUB");
      }
      
      if ( local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
         }
      }
      if ( (null == local_187_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_187_UnityEngine_GameObject = GameObject.Find( "TUB");
      }
      
      if ( local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
         }
      }
      if ( (null == local_188_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         // PIZ fills eight fields: local_188, 189, 191, 194, 196, 198, 201 and 205.
         local_188_UnityEngine_GameObject = GameObject.Find( "PIZ");
      }
      
      if ( local_188_UnityEngine_GameObject_previous != local_188_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_188_UnityEngine_GameObject_previous = local_188_UnityEngine_GameObject;
         }
      }
      if ( (null == local_189_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_189_UnityEngine_GameObject = GameObject.Find( "PIZ");
      }
      
      if ( local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
         }
      }
      if ( (null == local_191_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_191_UnityEngine_GameObject = GameObject.Find( "PIZ");
      }
      
      if ( local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
         }
      }
      if ( (null == local_194_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_194_UnityEngine_GameObject = GameObject.Find( "PIZ");
      }
      
      if ( local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
         }
      }
      if ( (null == local_196_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_196_UnityEngine_GameObject = GameObject.Find( "PIZ");
      }
      
      if ( local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
         }
      }
      if ( (null == local_198_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_198_UnityEngine_GameObject = GameObject.Find( "PIZ");
      }
      
      if ( local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
         }
      }
      if ( (null == local_201_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_201_UnityEngine_GameObject = GameObject.Find( "PIZ");
      }
      
      if ( local_201_UnityEngine_GameObject_previous != local_201_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_201_UnityEngine_GameObject_previous = local_201_UnityEngine_GameObject;
         }
      }
      if ( (null == local_205_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_205_UnityEngine_GameObject = GameObject.Find( "PIZ");
      }
      
      if ( local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
         }
      }
      if ( (null == local_209_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         // The name UI Root (2D) contains spaces and parentheses but no slash, so Find matches it
         // as a plain object name rather than as a hierarchy path. It fills local_209 and
         // local_210.
         local_209_UnityEngine_GameObject = GameObject.Find( "UI Root (2D)");
      }
      
      if ( local_209_UnityEngine_GameObject_previous != local_209_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_209_UnityEngine_GameObject_previous = local_209_UnityEngine_GameObject;
         }
      }
      if ( (null == local_210_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_210_UnityEngine_GameObject = GameObject.Find( "UI Root (2D)");
      }
      
      if ( local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
         }
      }
      if ( (null == local_224_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         // BOD fills seven fields: local_224, 242, 243, 244, 245, 246 and 247.
         local_224_UnityEngine_GameObject = GameObject.Find( "BOD");
      }
      
      if ( local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
         }
      }
      if ( (null == local_242_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_242_UnityEngine_GameObject = GameObject.Find( "BOD");
      }
      
      if ( local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
         }
      }
      if ( (null == local_243_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_243_UnityEngine_GameObject = GameObject.Find( "BOD");
      }
      
      if ( local_243_UnityEngine_GameObject_previous != local_243_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_243_UnityEngine_GameObject_previous = local_243_UnityEngine_GameObject;
         }
      }
      if ( (null == local_244_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_244_UnityEngine_GameObject = GameObject.Find( "BOD");
      }
      
      if ( local_244_UnityEngine_GameObject_previous != local_244_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_244_UnityEngine_GameObject_previous = local_244_UnityEngine_GameObject;
         }
      }
      if ( (null == local_245_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_245_UnityEngine_GameObject = GameObject.Find( "BOD");
      }
      
      if ( local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
         }
      }
      if ( (null == local_246_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_246_UnityEngine_GameObject = GameObject.Find( "BOD");
      }
      
      if ( local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
         }
      }
      if ( (null == local_247_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_247_UnityEngine_GameObject = GameObject.Find( "BOD");
      }
      
      if ( local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
         }
      }
      if ( (null == local_253_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_253_UnityEngine_GameObject = GameObject.Find( "Main Camera");
      }
      
      if ( local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
         }
      }
      if ( (null == local_257_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_257_UnityEngine_GameObject = GameObject.Find( "TUB");
      }
      
      if ( local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
         }
      }
      if ( (null == local_261_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         // This is the third field holding Ninja. Like local_120, it only tracks its value, and
         // the trigger handlers stay with local_77.
         local_261_UnityEngine_GameObject = GameObject.Find( "Ninja");
      }
      
      if ( local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
         }
      }
      if ( (null == local_266_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         // Deathman fills four fields: local_266, 268, 276 and 281.
         local_266_UnityEngine_GameObject = GameObject.Find( "Deathman");
      }
      
      if ( local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
         }
      }
      if ( (null == local_268_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_268_UnityEngine_GameObject = GameObject.Find( "Deathman");
      }
      
      if ( local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
         }
      }
      if ( (null == local_274_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         // Musicfloor has a single field in this method.
         local_274_UnityEngine_GameObject = GameObject.Find( "Musicfloor");
      }
      
      if ( local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
         }
      }
      if ( (null == local_276_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_276_UnityEngine_GameObject = GameObject.Find( "Deathman");
      }
      
      if ( local_276_UnityEngine_GameObject_previous != local_276_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_276_UnityEngine_GameObject_previous = local_276_UnityEngine_GameObject;
         }
      }
      if ( (null == local_279_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_279_UnityEngine_GameObject = GameObject.Find( "NinjaAnimated2");
      }
      
      if ( local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
         }
      }
      if ( (null == local_281_UnityEngine_GameObject) || false == m_RegisteredForEvents )
      {
         local_281_UnityEngine_GameObject = GameObject.Find( "Deathman");
      }
      
      if ( local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         {
         
            local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
         }
      }
      // The owner reference differs from the named lookups. It is taken from parentGameObject
      // instead of a scene search, and it has no _previous field. The wiring below runs whenever
      // the field is null or registration is not done, and no earlier handlers are removed first.
      if ( (null == owner_Connection_17) || false == m_RegisteredForEvents )
      {
         // When parentGameObject is null, the block below is skipped, and because
         // owner_Connection_17 stays null the next call tries again.
         owner_Connection_17 = parentGameObject;
         if ( null != owner_Connection_17 )
         {
             {
                // This ensures the parent carries a uScript_Triggers and gives it
                // event_UnityEngine_GameObject_TimesToTrigger_14 as its count, using the same
                // get-or-add steps as the walls.
                uScript_Triggers component = owner_Connection_17.GetComponent<uScript_Triggers>();
                if(null == component)
                {
                   component = owner_Connection_17.AddComponent<uScript_Triggers>();
                }
                if(null != component)
                {
                   component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_14;
                }
             }
             {
                uScript_Triggers component = owner_Connection_17.GetComponent<uScript_Triggers>();
                if(null == component)
                {
                   component = owner_Connection_17.AddComponent<uScript_Triggers>();
                }
                if(null != component)
                {
                   // The _14 trigger handlers are attached to the object held in parentGameObject,
                   // so its trigger events reach this class alongside those from Killwall,
                   // Killwall1 and Ninja.
                   component.OnEnterTrigger += Instance_OnEnterTrigger_14;
                   component.OnExitTrigger += Instance_OnExitTrigger_14;
                   component.WhileInsideTrigger += Instance_WhileInsideTrigger_14;
                }
             }
             {
                // A uScript_Collision is fetched or added next, so the parent also reports
                // collisions. Its three events go to the _18 handlers, a different suffix from the
                // trigger handlers on the same object.
                uScript_Collision component = owner_Connection_17.GetComponent<uScript_Collision>();
                if(null == component)
                {
                   component = owner_Connection_17.AddComponent<uScript_Collision>();
                }
                if(null != component)
                {
                   component.OnEnterCollision += Instance_OnEnterCollision_18;
                   component.OnExitCollision += Instance_OnExitCollision_18;
                   component.WhileInsideCollision += Instance_WhileInsideCollision_18;
                }
             }
         }
      }
   }
}
