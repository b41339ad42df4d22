/*
 * Connects seventeen named UI buttons and a scene-wide start event to a single toggle node that
 * acts on the object named "Loading". Start looks each object up by name. For each button it then
 * attaches a click handler to the button's NGUIuScript component, adding that component when it is
 * missing. OnEnable rebinds from the cached references and OnDisable detaches the handlers again.
 * Every click passes through an Instance_ wrapper and a Relay_onClick_ method to Relay_TurnOn_1,
 * which calls TurnOn on the toggle with a one-element array holding the Loading object; the
 * master's uScriptLateStart event calls Toggle on the same array instead. The
 * m_RegisteredForEvents flag and the pairs of current and _previous fields decide when handlers
 * move, so running a sync again leaves each handler attached once.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
#pragma warning disable 108


/// <summary>
/// The three attributes only attach metadata to the class; Serializable marks its fields as
/// serializable, and the path and name strings are passed through as they stand.
/// </summary>
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[Serializable]
public class LoadingScreen : uScriptLogic
{
    


    /// <summary>
    /// Receives the GameObject handed to SetParent, which forwards the same object to the toggle
    /// node so that both refer to one parent.
    /// </summary>
    private GameObject parentGameObject;

   

    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Each scene object is tracked by a pair: the current reference, and a _previous copy of the
    /// reference that the click handler was last moved for. When the two differ, or before
    /// registration, the sync code detaches the handler from the _previous object, copies the
    /// current reference over, and attaches the handler to the new object. Here local_11 holds the
    /// object found as "ButtonLevel5", whose clicks go to Instance_onClick_12.
    /// </summary>
    private GameObject local_11_UnityEngine_GameObject = default(GameObject);
    private GameObject local_11_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// local_14 holds "ButtonLevel6" (handler Instance_onClick_13), local_16 holds "ButtonLevel7"
    /// (Instance_onClick_15), and local_18 holds "ButtonLevel8" (Instance_onClick_17). All start as
    /// null, so nothing is bound until Start runs GameObject.Find.
    /// </summary>
    private GameObject local_14_UnityEngine_GameObject = default(GameObject);
    private GameObject local_14_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_16_UnityEngine_GameObject = default(GameObject);
    private GameObject local_16_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_18_UnityEngine_GameObject = default(GameObject);
    private GameObject local_18_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// local_2 holds the object found as "Loading". It carries no click handler; it is only ever
    /// placed into the target array that the toggle relays pass to TurnOn, TurnOff or Toggle.
    /// </summary>
    private GameObject local_2_UnityEngine_GameObject = default(GameObject);
    private GameObject local_2_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// local_20 holds "ButtonLevel9", local_22 to local_28 hold "ButtonEndurance1" to
    /// "ButtonEndurance4", and local_29, local_32 and local_34 hold "ButtonLevel10" to
    /// "ButtonLevel12". The number in a field name does not match the button number, so look up the
    /// Find string before changing one.
    /// </summary>
    private GameObject local_20_UnityEngine_GameObject = default(GameObject);
    private GameObject local_20_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_22_UnityEngine_GameObject = default(GameObject);
    private GameObject local_22_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_23_UnityEngine_GameObject = default(GameObject);
    private GameObject local_23_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_26_UnityEngine_GameObject = default(GameObject);
    private GameObject local_26_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_28_UnityEngine_GameObject = default(GameObject);
    private GameObject local_28_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_29_UnityEngine_GameObject = default(GameObject);
    private GameObject local_29_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_32_UnityEngine_GameObject = default(GameObject);
    private GameObject local_32_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_34_UnityEngine_GameObject = default(GameObject);
    private GameObject local_34_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// local_4 holds the object named "Button", local_5 holds "ButtonLevel2", local_7 holds
    /// "ButtonLevel3" and local_8 holds "ButtonLevel4". Their handlers are Instance_onClick_3, _6,
    /// _9 and _10 respectively.
    /// </summary>
    private GameObject local_4_UnityEngine_GameObject = default(GameObject);
    private GameObject local_4_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_5_UnityEngine_GameObject = default(GameObject);
    private GameObject local_5_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// local_69 holds "ButtonCredits" and is bound to Instance_onClick_70. Like every other button,
    /// its click ends in Relay_TurnOn_1.
    /// </summary>
    private GameObject local_69_UnityEngine_GameObject = default(GameObject);
    private GameObject local_69_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_7_UnityEngine_GameObject = default(GameObject);
    private GameObject local_7_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_8_UnityEngine_GameObject = default(GameObject);
    private GameObject local_8_UnityEngine_GameObject_previous = default(GameObject);
   
    /// <summary>
    /// Passed as the second argument of every TurnOn, TurnOff and Toggle call. It stays false
    /// because nothing in this class writes to it.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_1 = false;
    /// <summary>
    /// The GameObject returned by uScript_MasterComponent.LatestMaster. SyncEventListeners attaches
    /// the uScriptStart and uScriptLateStart handlers to its uScript_Global component, and
    /// UnregisterEventListeners detaches them again.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_0 = default(GameObject);
   
    /// <summary>
    /// One toggle node is created with the instance and shared by all relays. Awake attaches
    /// handlers to its OnOut, OffOut and ToggleOut events, and OnDestroy removes them.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_1 = new uScriptAct_Toggle( );
    /// <summary>
    /// Starts as an empty array, and each toggle relay replaces it with a fresh one-element array
    /// before the call. Its contents therefore reflect only the most recent relay.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_1 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_Toggle_Out_1 = true;
    /// <summary>
    /// False until OnEnable or Start finishes, and reset to false by OnDisable. While it is false,
    /// every sync block runs unconditionally. This lets a re-enable rebind handlers that
    /// UnregisterEventListeners removed, even though the current and _previous references still
    /// match.
    /// </summary>
    bool m_RegisteredForEvents = false;
    /// <summary>
    /// Start calls this method. It re-finds objects by name when the cached reference is null or
    /// registration has not happened yet, then moves each button's click handler to the object it
    /// found. Unlike RegisterForUnityHooks, which only rebinds cached references, this method
    /// performs the name lookups.
    /// </summary>
    void SyncUnityHooks()
    {
        // Runs first so that the master's start events are bound before the buttons. During the
        // first Start, OnEnable has already set the flag and the master field, so this call
        // changes nothing and adds no second handler.
        SyncEventListeners( );

        // Unity's overloaded equality treats a destroyed GameObject as null, so a destroyed object
        // is looked up again. On the first Start the flag is already true, but the field is still
        // null by default, so Find still runs.
        if ( null == local_2_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // GameObject.Find returns only active objects with this exact name, and returns null
            // when none exists. A missing or inactive "Loading" object leaves the field null, and
            // the toggle relays then pass an array whose only element is null.
            local_2_UnityEngine_GameObject = GameObject.Find( "Loading" );
        }

        // No handler belongs to the Loading object, so this block only copies the current
        // reference into its _previous field and keeps the pair in step for later comparisons.
        if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
           local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }

        // Re-finds the object named "Button" under the same rule: when the reference is null or
        // destroyed, or before registration.
        if ( null == local_4_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_4_UnityEngine_GameObject = GameObject.Find( "Button" );
        }

        // Example from the first Start: _previous is null and Find returned the button, so the
        // references differ. The detach step is skipped because _previous is null, the component
        // is fetched or added, and Instance_onClick_3 is attached exactly once.
        if ( local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // A destroyed previous object compares equal to null here, so no GetComponent call is
            // made on it and the stale binding is simply dropped.
            if ( null != local_4_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_4_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_4_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_4_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    // Removes the handler from the old object before attaching it to the new one.
                    // When both references are the same object, which happens while the flag is
                    // false, this detach followed by the attach below leaves exactly one handler
                    // rather than two.
                    local_4_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_3;
                }
            }
            
            // Records the new reference before binding, so the next sync sees the two as equal and
            // skips this block while the flag is true.
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;

            if ( null != local_4_UnityEngine_GameObject )
            {
                // Gets the click component, creating one when the button has none, so the handler
                // always has an event to attach to.
                NGUIuScript local_4_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_4_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_4_UnityEngine_GameObject_NGUIuScript )
                {
                    local_4_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_4_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                // Skips binding if AddComponent also yields nothing, leaving this button without a
                // handler rather than throwing.
                if (local_4_UnityEngine_GameObject_NGUIuScript != null)
                    local_4_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_3;
            }
        }

        if ( null == local_5_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // Same find-and-rebind pattern for "ButtonLevel2", whose clicks are routed to
            // Instance_onClick_6.
            local_5_UnityEngine_GameObject = GameObject.Find( "ButtonLevel2" );
        }

        if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_5_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_5_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_5_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_5_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    local_5_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_6;
                }
            }
            
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;

            if ( null != local_5_UnityEngine_GameObject )
            {
                NGUIuScript local_5_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_5_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_5_UnityEngine_GameObject_NGUIuScript )
                {
                    local_5_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_5_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                if (local_5_UnityEngine_GameObject_NGUIuScript != null)
                    local_5_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_6;
            }
        }

        if ( null == local_7_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // "ButtonLevel3" uses Instance_onClick_9. Each button has its own handler method, so
            // detaching one button never removes the handler of another.
            local_7_UnityEngine_GameObject = GameObject.Find( "ButtonLevel3" );
        }

        if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_7_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_7_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_7_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_7_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    local_7_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_9;
                }
            }
            
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;

            if ( null != local_7_UnityEngine_GameObject )
            {
                NGUIuScript local_7_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_7_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_7_UnityEngine_GameObject_NGUIuScript )
                {
                    local_7_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_7_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                if (local_7_UnityEngine_GameObject_NGUIuScript != null)
                    local_7_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_9;
            }
        }

        if ( null == local_8_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // "ButtonLevel4" is bound to Instance_onClick_10 by the same steps.
            local_8_UnityEngine_GameObject = GameObject.Find( "ButtonLevel4" );
        }

        if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_8_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_8_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_8_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_8_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    local_8_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_10;
                }
            }
            
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;

            if ( null != local_8_UnityEngine_GameObject )
            {
                NGUIuScript local_8_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_8_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_8_UnityEngine_GameObject_NGUIuScript )
                {
                    local_8_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_8_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                if (local_8_UnityEngine_GameObject_NGUIuScript != null)
                    local_8_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_10;
            }
        }

        if ( null == local_11_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // "ButtonLevel5" is bound to Instance_onClick_12.
            local_11_UnityEngine_GameObject = GameObject.Find( "ButtonLevel5" );
        }

        if ( local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_11_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_11_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_11_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_11_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    local_11_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_12;
                }
            }
            
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;

            if ( null != local_11_UnityEngine_GameObject )
            {
                NGUIuScript local_11_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_11_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_11_UnityEngine_GameObject_NGUIuScript )
                {
                    local_11_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_11_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                if (local_11_UnityEngine_GameObject_NGUIuScript != null)
                    local_11_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_12;
            }
        }

        if ( null == local_14_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // "ButtonLevel6" is bound to Instance_onClick_13.
            local_14_UnityEngine_GameObject = GameObject.Find( "ButtonLevel6" );
        }

        if ( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_14_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_14_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_14_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_14_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    local_14_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_13;
                }
            }
            
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;

            if ( null != local_14_UnityEngine_GameObject )
            {
                NGUIuScript local_14_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_14_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_14_UnityEngine_GameObject_NGUIuScript )
                {
                    local_14_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_14_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                if (local_14_UnityEngine_GameObject_NGUIuScript != null)
                    local_14_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_13;
            }
        }

        if ( null == local_16_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // "ButtonLevel7" is bound to Instance_onClick_15.
            local_16_UnityEngine_GameObject = GameObject.Find( "ButtonLevel7" );
        }

        if ( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_16_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_16_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_16_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_16_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    local_16_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_15;
                }
            }
            
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;

            if ( null != local_16_UnityEngine_GameObject )
            {
                NGUIuScript local_16_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_16_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_16_UnityEngine_GameObject_NGUIuScript )
                {
                    local_16_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_16_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                if (local_16_UnityEngine_GameObject_NGUIuScript != null)
                    local_16_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_15;
            }
        }

        if ( null == local_18_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // "ButtonLevel8" is bound to Instance_onClick_17.
            local_18_UnityEngine_GameObject = GameObject.Find( "ButtonLevel8" );
        }

        if ( local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_18_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_18_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_18_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_18_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    local_18_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_17;
                }
            }
            
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;

            if ( null != local_18_UnityEngine_GameObject )
            {
                NGUIuScript local_18_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_18_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_18_UnityEngine_GameObject_NGUIuScript )
                {
                    local_18_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_18_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                if (local_18_UnityEngine_GameObject_NGUIuScript != null)
                    local_18_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_17;
            }
        }

        if ( null == local_20_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // "ButtonLevel9" is bound to Instance_onClick_19.
            local_20_UnityEngine_GameObject = GameObject.Find( "ButtonLevel9" );
        }

        if ( local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_20_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_20_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_20_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_20_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    local_20_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_19;
                }
            }
            
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;

            if ( null != local_20_UnityEngine_GameObject )
            {
                NGUIuScript local_20_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_20_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_20_UnityEngine_GameObject_NGUIuScript )
                {
                    local_20_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_20_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                if (local_20_UnityEngine_GameObject_NGUIuScript != null)
                    local_20_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_19;
            }
        }

        if ( null == local_22_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // The four endurance buttons follow. "ButtonEndurance1" is bound to
            // Instance_onClick_21, and its relay also ends in Relay_TurnOn_1.
            local_22_UnityEngine_GameObject = GameObject.Find( "ButtonEndurance1" );
        }

        if ( local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_22_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_22_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_22_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_22_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    local_22_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_21;
                }
            }
            
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;

            if ( null != local_22_UnityEngine_GameObject )
            {
                NGUIuScript local_22_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_22_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_22_UnityEngine_GameObject_NGUIuScript )
                {
                    local_22_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_22_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                if (local_22_UnityEngine_GameObject_NGUIuScript != null)
                    local_22_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_21;
            }
        }

        if ( null == local_23_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // "ButtonEndurance2" is bound to Instance_onClick_24.
            local_23_UnityEngine_GameObject = GameObject.Find( "ButtonEndurance2" );
        }

        if ( local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_23_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_23_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_23_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_23_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    local_23_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_24;
                }
            }
            
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;

            if ( null != local_23_UnityEngine_GameObject )
            {
                NGUIuScript local_23_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_23_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_23_UnityEngine_GameObject_NGUIuScript )
                {
                    local_23_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_23_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                if (local_23_UnityEngine_GameObject_NGUIuScript != null)
                    local_23_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_24;
            }
        }

        if ( null == local_26_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // "ButtonEndurance3" is bound to Instance_onClick_25.
            local_26_UnityEngine_GameObject = GameObject.Find( "ButtonEndurance3" );
        }

        if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_26_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_26_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_26_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_26_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    local_26_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_25;
                }
            }
            
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;

            if ( null != local_26_UnityEngine_GameObject )
            {
                NGUIuScript local_26_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_26_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_26_UnityEngine_GameObject_NGUIuScript )
                {
                    local_26_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_26_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                if (local_26_UnityEngine_GameObject_NGUIuScript != null)
                    local_26_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_25;
            }
        }

        if ( null == local_28_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // "ButtonEndurance4" is bound to Instance_onClick_27.
            local_28_UnityEngine_GameObject = GameObject.Find( "ButtonEndurance4" );
        }

        if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_28_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_28_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_28_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_28_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    local_28_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_27;
                }
            }
            
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;

            if ( null != local_28_UnityEngine_GameObject )
            {
                NGUIuScript local_28_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_28_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_28_UnityEngine_GameObject_NGUIuScript )
                {
                    local_28_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_28_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                if (local_28_UnityEngine_GameObject_NGUIuScript != null)
                    local_28_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_27;
            }
        }

        if ( null == local_29_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // "ButtonLevel10" is bound to Instance_onClick_30.
            local_29_UnityEngine_GameObject = GameObject.Find( "ButtonLevel10" );
        }

        if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_29_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_29_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_29_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_29_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    local_29_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_30;
                }
            }
            
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;

            if ( null != local_29_UnityEngine_GameObject )
            {
                NGUIuScript local_29_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_29_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_29_UnityEngine_GameObject_NGUIuScript )
                {
                    local_29_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_29_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                if (local_29_UnityEngine_GameObject_NGUIuScript != null)
                    local_29_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_30;
            }
        }

        if ( null == local_32_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // "ButtonLevel11" is bound to Instance_onClick_31.
            local_32_UnityEngine_GameObject = GameObject.Find( "ButtonLevel11" );
        }

        if ( local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_32_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_32_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_32_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_32_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    local_32_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_31;
                }
            }
            
            local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;

            if ( null != local_32_UnityEngine_GameObject )
            {
                NGUIuScript local_32_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_32_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_32_UnityEngine_GameObject_NGUIuScript )
                {
                    local_32_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_32_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                if (local_32_UnityEngine_GameObject_NGUIuScript != null)
                    local_32_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_31;
            }
        }

        if ( null == local_34_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // "ButtonLevel12" is bound to Instance_onClick_33.
            local_34_UnityEngine_GameObject = GameObject.Find( "ButtonLevel12" );
        }

        if ( local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_34_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_34_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_34_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_34_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    local_34_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_33;
                }
            }
            
            local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;

            if ( null != local_34_UnityEngine_GameObject )
            {
                NGUIuScript local_34_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_34_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_34_UnityEngine_GameObject_NGUIuScript )
                {
                    local_34_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_34_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                if (local_34_UnityEngine_GameObject_NGUIuScript != null)
                    local_34_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_33;
            }
        }

        if ( null == local_69_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // "ButtonCredits" is the last button bound, with Instance_onClick_70. It follows the
            // same get-or-add component rule as the others.
            local_69_UnityEngine_GameObject = GameObject.Find( "ButtonCredits" );
        }

        if ( local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_69_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_69_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_69_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_69_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    local_69_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_70;
                }
            }
            
            local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;

            if ( null != local_69_UnityEngine_GameObject )
            {
                NGUIuScript local_69_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_69_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_69_UnityEngine_GameObject_NGUIuScript )
                {
                    local_69_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_69_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                if (local_69_UnityEngine_GameObject_NGUIuScript != null)
                    local_69_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_70;
            }
        }
    }
    
    /// <summary>
    /// OnEnable calls this method. It repeats the rebind half of SyncUnityHooks without any
    /// GameObject.Find calls, so it works only with references that are already cached. On the very
    /// first enable, before Start, every field is null, so nothing is bound here; the name lookups
    /// in Start do the binding.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // Binds the master's start events. On the first enable the flag is false, so this is where
        // LatestMaster is read and uScriptStart and uScriptLateStart are attached.
        SyncEventListeners( );

        // Keeps the Loading pair in step. Nothing else happens for this object because it carries
        // no handler.
        if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
           local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }

        // After OnDisable the flag is false, so this block runs even though current and _previous
        // match. The detach is harmless because UnregisterEventListeners already removed the
        // handler, and the attach restores a single binding.
        if ( local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_4_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_4_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_4_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_4_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    local_4_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_3;
                }
            }
            
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;

            if ( null != local_4_UnityEngine_GameObject )
            {
                NGUIuScript local_4_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_4_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_4_UnityEngine_GameObject_NGUIuScript )
                {
                    local_4_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_4_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                if (local_4_UnityEngine_GameObject_NGUIuScript != null)
                    local_4_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_3;
            }
        }

        // "ButtonLevel2" rebinding, with Instance_onClick_6, repeats the steps shown for "Button".
        if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_5_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_5_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_5_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_5_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    local_5_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_6;
                }
            }
            
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;

            if ( null != local_5_UnityEngine_GameObject )
            {
                NGUIuScript local_5_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_5_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_5_UnityEngine_GameObject_NGUIuScript )
                {
                    local_5_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_5_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                if (local_5_UnityEngine_GameObject_NGUIuScript != null)
                    local_5_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_6;
            }
        }

        if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_7_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_7_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_7_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_7_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    local_7_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_9;
                }
            }
            
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;

            if ( null != local_7_UnityEngine_GameObject )
            {
                NGUIuScript local_7_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_7_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_7_UnityEngine_GameObject_NGUIuScript )
                {
                    local_7_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_7_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                if (local_7_UnityEngine_GameObject_NGUIuScript != null)
                    local_7_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_9;
            }
        }

        if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_8_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_8_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_8_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_8_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    local_8_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_10;
                }
            }
            
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;

            if ( null != local_8_UnityEngine_GameObject )
            {
                NGUIuScript local_8_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_8_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_8_UnityEngine_GameObject_NGUIuScript )
                {
                    local_8_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_8_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                if (local_8_UnityEngine_GameObject_NGUIuScript != null)
                    local_8_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_10;
            }
        }

        // Each block from here to the end of the method mirrors its counterpart in SyncUnityHooks;
        // a handler name changed in one method must also be changed in the other and in
        // UnregisterEventListeners.
        if ( local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_11_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_11_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_11_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_11_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    local_11_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_12;
                }
            }
            
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;

            if ( null != local_11_UnityEngine_GameObject )
            {
                NGUIuScript local_11_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_11_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_11_UnityEngine_GameObject_NGUIuScript )
                {
                    local_11_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_11_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                if (local_11_UnityEngine_GameObject_NGUIuScript != null)
                    local_11_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_12;
            }
        }

        if ( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_14_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_14_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_14_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_14_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    local_14_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_13;
                }
            }
            
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;

            if ( null != local_14_UnityEngine_GameObject )
            {
                NGUIuScript local_14_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_14_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_14_UnityEngine_GameObject_NGUIuScript )
                {
                    local_14_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_14_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                if (local_14_UnityEngine_GameObject_NGUIuScript != null)
                    local_14_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_13;
            }
        }

        if ( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_16_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_16_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_16_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_16_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    local_16_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_15;
                }
            }
            
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;

            if ( null != local_16_UnityEngine_GameObject )
            {
                NGUIuScript local_16_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_16_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_16_UnityEngine_GameObject_NGUIuScript )
                {
                    local_16_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_16_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                if (local_16_UnityEngine_GameObject_NGUIuScript != null)
                    local_16_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_15;
            }
        }

        if ( local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_18_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_18_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_18_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_18_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    local_18_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_17;
                }
            }
            
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;

            if ( null != local_18_UnityEngine_GameObject )
            {
                NGUIuScript local_18_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_18_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_18_UnityEngine_GameObject_NGUIuScript )
                {
                    local_18_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_18_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                if (local_18_UnityEngine_GameObject_NGUIuScript != null)
                    local_18_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_17;
            }
        }

        if ( local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_20_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_20_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_20_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_20_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    local_20_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_19;
                }
            }
            
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;

            if ( null != local_20_UnityEngine_GameObject )
            {
                NGUIuScript local_20_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_20_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_20_UnityEngine_GameObject_NGUIuScript )
                {
                    local_20_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_20_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                if (local_20_UnityEngine_GameObject_NGUIuScript != null)
                    local_20_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_19;
            }
        }

        // The endurance buttons are rebound with handlers _21, _24, _25 and _27, in the same order
        // as in SyncUnityHooks.
        if ( local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_22_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_22_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_22_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_22_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    local_22_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_21;
                }
            }
            
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;

            if ( null != local_22_UnityEngine_GameObject )
            {
                NGUIuScript local_22_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_22_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_22_UnityEngine_GameObject_NGUIuScript )
                {
                    local_22_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_22_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                if (local_22_UnityEngine_GameObject_NGUIuScript != null)
                    local_22_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_21;
            }
        }

        if ( local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_23_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_23_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_23_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_23_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    local_23_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_24;
                }
            }
            
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;

            if ( null != local_23_UnityEngine_GameObject )
            {
                NGUIuScript local_23_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_23_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_23_UnityEngine_GameObject_NGUIuScript )
                {
                    local_23_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_23_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                if (local_23_UnityEngine_GameObject_NGUIuScript != null)
                    local_23_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_24;
            }
        }

        if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_26_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_26_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_26_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_26_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    local_26_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_25;
                }
            }
            
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;

            if ( null != local_26_UnityEngine_GameObject )
            {
                NGUIuScript local_26_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_26_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_26_UnityEngine_GameObject_NGUIuScript )
                {
                    local_26_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_26_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                if (local_26_UnityEngine_GameObject_NGUIuScript != null)
                    local_26_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_25;
            }
        }

        if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_28_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_28_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_28_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_28_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    local_28_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_27;
                }
            }
            
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;

            if ( null != local_28_UnityEngine_GameObject )
            {
                NGUIuScript local_28_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_28_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_28_UnityEngine_GameObject_NGUIuScript )
                {
                    local_28_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_28_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                if (local_28_UnityEngine_GameObject_NGUIuScript != null)
                    local_28_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_27;
            }
        }

        if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_29_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_29_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_29_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_29_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    local_29_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_30;
                }
            }
            
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;

            if ( null != local_29_UnityEngine_GameObject )
            {
                NGUIuScript local_29_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_29_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_29_UnityEngine_GameObject_NGUIuScript )
                {
                    local_29_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_29_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                if (local_29_UnityEngine_GameObject_NGUIuScript != null)
                    local_29_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_30;
            }
        }

        if ( local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_32_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_32_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_32_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_32_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    local_32_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_31;
                }
            }
            
            local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;

            if ( null != local_32_UnityEngine_GameObject )
            {
                NGUIuScript local_32_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_32_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_32_UnityEngine_GameObject_NGUIuScript )
                {
                    local_32_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_32_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                if (local_32_UnityEngine_GameObject_NGUIuScript != null)
                    local_32_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_31;
            }
        }

        if ( local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_34_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_34_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_34_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_34_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    local_34_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_33;
                }
            }
            
            local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;

            if ( null != local_34_UnityEngine_GameObject )
            {
                NGUIuScript local_34_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_34_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_34_UnityEngine_GameObject_NGUIuScript )
                {
                    local_34_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_34_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                if (local_34_UnityEngine_GameObject_NGUIuScript != null)
                    local_34_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_33;
            }
        }

        // The credits button is rebound last, with Instance_onClick_70.
        if ( local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_69_UnityEngine_GameObject_previous )
            {
                NGUIuScript local_69_UnityEngine_GameObject_previous_NGUIuScript = (NGUIuScript) local_69_UnityEngine_GameObject_previous.GetComponent( typeof(NGUIuScript) );
                if ( null != local_69_UnityEngine_GameObject_previous_NGUIuScript )
                {
                    local_69_UnityEngine_GameObject_previous_NGUIuScript.onClick -= Instance_onClick_70;
                }
            }
            
            local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;

            if ( null != local_69_UnityEngine_GameObject )
            {
                NGUIuScript local_69_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_69_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
                if ( null == local_69_UnityEngine_GameObject_NGUIuScript )
                {
                    local_69_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_69_UnityEngine_GameObject.AddComponent( typeof(NGUIuScript) );
                }
                if (local_69_UnityEngine_GameObject_NGUIuScript != null)
                    local_69_UnityEngine_GameObject_NGUIuScript.onClick += Instance_onClick_70;
            }
        }
    }
    
    /// <summary>
    /// Keeps the two start-event handlers attached to the current master. Update calls it every
    /// frame, but while the flag is true it only re-acquires the master when the cached one is null
    /// or destroyed.
    /// </summary>
    void SyncEventListeners()
    {
        // When the master object has been destroyed, Unity's equality makes this test true, and
        // the handlers are attached to whatever LatestMaster returns now.
        if ( event_UnityEngine_GameObject_Instance_0 == null || m_RegisteredForEvents == false )
        {
            // If LatestMaster yields null, nothing is bound, and the check repeats on the next
            // Update because the field is still null.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            
            if ( null != event_UnityEngine_GameObject_Instance_0 )
            {
                uScript_Global event_UnityEngine_GameObject_Instance_0_uScript_Global = (uScript_Global) event_UnityEngine_GameObject_Instance_0.GetComponent( typeof(uScript_Global) );
                // Adds a uScript_Global component when the master lacks one, so that the start
                // events always have a source to attach to.
                if ( null == event_UnityEngine_GameObject_Instance_0_uScript_Global )
                {
                    event_UnityEngine_GameObject_Instance_0_uScript_Global = (uScript_Global) event_UnityEngine_GameObject_Instance_0.AddComponent( typeof(uScript_Global) );
                }
                if (event_UnityEngine_GameObject_Instance_0_uScript_Global != null)
                {
                    // Both handlers are attached together; Instance_uScriptStart_0 leads to an
                    // empty relay, while Instance_uScriptLateStart_0 leads to Relay_Toggle_1.
                    event_UnityEngine_GameObject_Instance_0_uScript_Global.uScriptStart += Instance_uScriptStart_0;
                    event_UnityEngine_GameObject_Instance_0_uScript_Global.uScriptLateStart += Instance_uScriptLateStart_0;
                }
            }
        }
    }
   
    /// <summary>
    /// OnDisable calls this method. It detaches every click handler from the currently cached
    /// buttons and both start handlers from the cached master. It leaves the references and the
    /// _previous fields untouched, so it is the cleared flag that forces the next OnEnable to
    /// rebind.
    /// </summary>
    void UnregisterEventListeners()
    {
        // Each button is checked for null first, so buttons that were never found or have been
        // destroyed are skipped.
        if ( null != local_4_UnityEngine_GameObject )
        {
            NGUIuScript local_4_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_4_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
            if ( null != local_4_UnityEngine_GameObject_NGUIuScript )
            {
                local_4_UnityEngine_GameObject_NGUIuScript.onClick -= Instance_onClick_3;
            }
        }
        if ( null != local_5_UnityEngine_GameObject )
        {
            NGUIuScript local_5_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_5_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
            if ( null != local_5_UnityEngine_GameObject_NGUIuScript )
            {
                local_5_UnityEngine_GameObject_NGUIuScript.onClick -= Instance_onClick_6;
            }
        }
        if ( null != local_7_UnityEngine_GameObject )
        {
            NGUIuScript local_7_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_7_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
            if ( null != local_7_UnityEngine_GameObject_NGUIuScript )
            {
                local_7_UnityEngine_GameObject_NGUIuScript.onClick -= Instance_onClick_9;
            }
        }
        if ( null != local_8_UnityEngine_GameObject )
        {
            NGUIuScript local_8_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_8_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
            if ( null != local_8_UnityEngine_GameObject_NGUIuScript )
            {
                local_8_UnityEngine_GameObject_NGUIuScript.onClick -= Instance_onClick_10;
            }
        }
        if ( null != local_11_UnityEngine_GameObject )
        {
            NGUIuScript local_11_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_11_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
            if ( null != local_11_UnityEngine_GameObject_NGUIuScript )
            {
                local_11_UnityEngine_GameObject_NGUIuScript.onClick -= Instance_onClick_12;
            }
        }
        if ( null != local_14_UnityEngine_GameObject )
        {
            NGUIuScript local_14_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_14_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
            if ( null != local_14_UnityEngine_GameObject_NGUIuScript )
            {
                local_14_UnityEngine_GameObject_NGUIuScript.onClick -= Instance_onClick_13;
            }
        }
        if ( null != local_16_UnityEngine_GameObject )
        {
            NGUIuScript local_16_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_16_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
            if ( null != local_16_UnityEngine_GameObject_NGUIuScript )
            {
                local_16_UnityEngine_GameObject_NGUIuScript.onClick -= Instance_onClick_15;
            }
        }
        if ( null != local_18_UnityEngine_GameObject )
        {
            NGUIuScript local_18_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_18_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
            if ( null != local_18_UnityEngine_GameObject_NGUIuScript )
            {
                local_18_UnityEngine_GameObject_NGUIuScript.onClick -= Instance_onClick_17;
            }
        }
        if ( null != local_20_UnityEngine_GameObject )
        {
            NGUIuScript local_20_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_20_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
            if ( null != local_20_UnityEngine_GameObject_NGUIuScript )
            {
                local_20_UnityEngine_GameObject_NGUIuScript.onClick -= Instance_onClick_19;
            }
        }
        if ( null != local_22_UnityEngine_GameObject )
        {
            NGUIuScript local_22_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_22_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
            if ( null != local_22_UnityEngine_GameObject_NGUIuScript )
            {
                local_22_UnityEngine_GameObject_NGUIuScript.onClick -= Instance_onClick_21;
            }
        }
        if ( null != local_23_UnityEngine_GameObject )
        {
            NGUIuScript local_23_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_23_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
            if ( null != local_23_UnityEngine_GameObject_NGUIuScript )
            {
                local_23_UnityEngine_GameObject_NGUIuScript.onClick -= Instance_onClick_24;
            }
        }
        if ( null != local_26_UnityEngine_GameObject )
        {
            NGUIuScript local_26_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_26_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
            if ( null != local_26_UnityEngine_GameObject_NGUIuScript )
            {
                local_26_UnityEngine_GameObject_NGUIuScript.onClick -= Instance_onClick_25;
            }
        }
        if ( null != local_28_UnityEngine_GameObject )
        {
            NGUIuScript local_28_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_28_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
            if ( null != local_28_UnityEngine_GameObject_NGUIuScript )
            {
                local_28_UnityEngine_GameObject_NGUIuScript.onClick -= Instance_onClick_27;
            }
        }
        if ( null != local_29_UnityEngine_GameObject )
        {
            NGUIuScript local_29_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_29_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
            if ( null != local_29_UnityEngine_GameObject_NGUIuScript )
            {
                local_29_UnityEngine_GameObject_NGUIuScript.onClick -= Instance_onClick_30;
            }
        }
        if ( null != local_32_UnityEngine_GameObject )
        {
            NGUIuScript local_32_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_32_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
            if ( null != local_32_UnityEngine_GameObject_NGUIuScript )
            {
                local_32_UnityEngine_GameObject_NGUIuScript.onClick -= Instance_onClick_31;
            }
        }
        if ( null != local_34_UnityEngine_GameObject )
        {
            NGUIuScript local_34_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_34_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
            if ( null != local_34_UnityEngine_GameObject_NGUIuScript )
            {
                local_34_UnityEngine_GameObject_NGUIuScript.onClick -= Instance_onClick_33;
            }
        }
        // The credits button is the last of the seventeen buttons. The Loading object has no block
        // here because no handler was ever attached to it.
        if ( null != local_69_UnityEngine_GameObject )
        {
            NGUIuScript local_69_UnityEngine_GameObject_NGUIuScript = (NGUIuScript) local_69_UnityEngine_GameObject.GetComponent( typeof(NGUIuScript) );
            if ( null != local_69_UnityEngine_GameObject_NGUIuScript )
            {
                local_69_UnityEngine_GameObject_NGUIuScript.onClick -= Instance_onClick_70;
            }
        }
        // Removes the start handlers from the master. If the master was replaced but its reference
        // not yet refreshed, the handlers on the old master are not reached here.
        if ( null != event_UnityEngine_GameObject_Instance_0 )
        {
            uScript_Global event_UnityEngine_GameObject_Instance_0_uScript_Global = (uScript_Global) event_UnityEngine_GameObject_Instance_0.GetComponent( typeof(uScript_Global) );
            if ( null != event_UnityEngine_GameObject_Instance_0_uScript_Global )
            {
                event_UnityEngine_GameObject_Instance_0_uScript_Global.uScriptStart -= Instance_uScriptStart_0;
                event_UnityEngine_GameObject_Instance_0_uScript_Global.uScriptLateStart -= Instance_uScriptLateStart_0;
            }
        }
    } 
    


    /// <summary>
    /// Stores the parent and passes it on to the toggle node, so the node is given the same parent
    /// as this graph.
    /// </summary>
    public override void SetParent(GameObject g) 

    {
        parentGameObject = g;







  // The toggle node is created with the instance, so it already exists when SetParent runs.
  logic_uScriptAct_Toggle_uScriptAct_Toggle_1.SetParent(g);
    }




        /// <summary>
        /// Attaches the toggle node's three output events. These handlers lead only to the empty
        /// Relay_OnOut_1, Relay_OffOut_1 and Relay_ToggleOut_1 methods.
        /// </summary>
        public void Awake()
        {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OnOut += uScriptAct_Toggle_OnOut_1;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OffOut += uScriptAct_Toggle_OffOut_1;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_1.ToggleOut += uScriptAct_Toggle_ToggleOut_1;

        }
    /// <summary>
    /// When Unity drives these methods the order is Awake, then OnEnable, then Start. Start
    /// therefore runs after RegisterForUnityHooks and performs the first name lookups.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // Already true after OnEnable. Setting it again keeps later SyncEventListeners calls from
        // re-attaching handlers to an unchanged master.
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        // Rebinds from cached references while the flag may still be false, which makes every
        // block in RegisterForUnityHooks run.
        RegisterForUnityHooks();
        // Set only after the rebind, because that rebind depends on the false value to force every
        // block to run.
        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        // Detaches handlers before the flag is cleared. Clicks on the buttons no longer reach this
        // graph until the next OnEnable.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// With the flag true this costs one null check per frame. While disabled, the false flag makes
    /// each frame read LatestMaster again and attach the start handlers once more.
    /// </summary>
    public void Update()
    {
        // make sure events are still registered to the correct game object
        // if not, move the events around
        SyncEventListeners();
    }

    /// <summary>
    /// Detaches the handlers that Awake attached, so the toggle node no longer calls into this
    /// instance.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OnOut -= uScriptAct_Toggle_OnOut_1;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OffOut -= uScriptAct_Toggle_OffOut_1;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1.ToggleOut -= uScriptAct_Toggle_ToggleOut_1;
    }
   
    /// <summary>
    /// Each Instance_ method adapts a C# event signature to a parameterless relay. The sender and
    /// arguments are ignored.
    /// </summary>
    void Instance_uScriptStart_0(object o, EventArgs e)
    {
        Relay_uScriptStart_0();
    }

    void Instance_uScriptLateStart_0(object o, EventArgs e)
    {
        Relay_uScriptLateStart_0();
    }

    /// <summary>
    /// The seventeen click wrappers differ only in which relay they call. Because every
    /// Relay_onClick_ method calls Relay_TurnOn_1, any button press has the same effect.
    /// </summary>
    void Instance_onClick_3(object o, EventArgs e)
    {
        Relay_onClick_3();
    }

    void Instance_onClick_6(object o, EventArgs e)
    {
        Relay_onClick_6();
    }

    void Instance_onClick_9(object o, EventArgs e)
    {
        Relay_onClick_9();
    }

    void Instance_onClick_10(object o, EventArgs e)
    {
        Relay_onClick_10();
    }

    void Instance_onClick_12(object o, EventArgs e)
    {
        Relay_onClick_12();
    }

    void Instance_onClick_13(object o, EventArgs e)
    {
        Relay_onClick_13();
    }

    void Instance_onClick_15(object o, EventArgs e)
    {
        Relay_onClick_15();
    }

    void Instance_onClick_17(object o, EventArgs e)
    {
        Relay_onClick_17();
    }

    void Instance_onClick_19(object o, EventArgs e)
    {
        Relay_onClick_19();
    }

    /// <summary>
    /// Wrappers _21, _24, _25 and _27 serve the endurance buttons, and _70 serves the credits
    /// button.
    /// </summary>
    void Instance_onClick_21(object o, EventArgs e)
    {
        Relay_onClick_21();
    }

    void Instance_onClick_24(object o, EventArgs e)
    {
        Relay_onClick_24();
    }

    void Instance_onClick_25(object o, EventArgs e)
    {
        Relay_onClick_25();
    }

    void Instance_onClick_27(object o, EventArgs e)
    {
        Relay_onClick_27();
    }

    void Instance_onClick_30(object o, EventArgs e)
    {
        Relay_onClick_30();
    }

    void Instance_onClick_31(object o, EventArgs e)
    {
        Relay_onClick_31();
    }

    void Instance_onClick_33(object o, EventArgs e)
    {
        Relay_onClick_33();
    }

    void Instance_onClick_70(object o, EventArgs e)
    {
        Relay_onClick_70();
    }



    /// <summary>
    /// These three wrappers receive the toggle node's output events and forward them to relays that
    /// have empty bodies.
    /// </summary>
    void uScriptAct_Toggle_OnOut_1(object o, EventArgs e)
    {
        Relay_OnOut_1();
    }

    void uScriptAct_Toggle_OffOut_1(object o, EventArgs e)
    {
        Relay_OffOut_1();
    }

    void uScriptAct_Toggle_ToggleOut_1(object o, EventArgs e)
    {
        Relay_ToggleOut_1();
    }

    /// <summary>
    /// Has an empty body, so the uScriptStart event produces no action in this graph.
    /// </summary>
    void Relay_uScriptStart_0()
    {
    }

    /// <summary>
    /// When the master's uScriptLateStart fires, the Toggle call is applied to the Loading object.
    /// A later click uses TurnOn instead of Toggle.
    /// </summary>
    void Relay_uScriptLateStart_0()
    {
        Relay_Toggle_1();
    }

    /// <summary>
    /// Empty bodies: the toggle node's outputs are received here but lead to no further action.
    /// </summary>
    void Relay_OnOut_1()
    {

    }

    void Relay_OffOut_1()
    {

    }

    void Relay_ToggleOut_1()
    {

    }

    /// <summary>
    /// Reached from every button click. It builds a one-element target array from the cached
    /// Loading object and calls TurnOn with IgnoreChildren false.
    /// </summary>
    void Relay_TurnOn_1()
    {
        {
            // A new list is built on every call, so the target array never accumulates objects
            // from earlier calls.
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();

            // Only updates the tracking field; the Loading object has no handler that would need
            // to move.
            if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
            }
            // The reference is added even when it is null, so the array always has length 1.
            // Example: with no "Loading" object found at Start, the array is [null].
            list.Add(local_2_UnityEngine_GameObject);
            // Stores the array in the shared field so that the field holds the target of the most
            // recent call.
            logic_uScriptAct_Toggle_Target_1 = list.ToArray();
            // Uses the same toggle node instance whose output events Awake attached, so its OnOut,
            // OffOut and ToggleOut events reach the empty relays above.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_1.TurnOn( logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1 );
        }
    }

    /// <summary>
    /// Same construction as Relay_TurnOn_1, with the same one-element array, but it calls TurnOff
    /// on the node.
    /// </summary>
    void Relay_TurnOff_1()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();

            if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
            }
            list.Add(local_2_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_1 = list.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_1.TurnOff( logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1 );
        }
    }

    /// <summary>
    /// Called from the uScriptLateStart relay. It builds the same one-element array and calls
    /// Toggle instead of TurnOn or TurnOff.
    /// </summary>
    void Relay_Toggle_1()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();

            if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
            }
            list.Add(local_2_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_1 = list.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_1.Toggle( logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1 );
        }
    }

    /// <summary>
    /// Click from "Button". This relay and all the other Relay_onClick_ methods call Relay_TurnOn_1
    /// with no arguments.
    /// </summary>
    void Relay_onClick_3()
    {
        Relay_TurnOn_1();
    }

    /// <summary>
    /// Click from "ButtonLevel2".
    /// </summary>
    void Relay_onClick_6()
    {
        Relay_TurnOn_1();
    }

    /// <summary>
    /// Click from "ButtonLevel3".
    /// </summary>
    void Relay_onClick_9()
    {
        Relay_TurnOn_1();
    }

    /// <summary>
    /// Click from "ButtonLevel4".
    /// </summary>
    void Relay_onClick_10()
    {
        Relay_TurnOn_1();
    }

    /// <summary>
    /// Click from "ButtonLevel5".
    /// </summary>
    void Relay_onClick_12()
    {
        Relay_TurnOn_1();
    }

    /// <summary>
    /// Click from "ButtonLevel6".
    /// </summary>
    void Relay_onClick_13()
    {
        Relay_TurnOn_1();
    }

    /// <summary>
    /// Click from "ButtonLevel7".
    /// </summary>
    void Relay_onClick_15()
    {
        Relay_TurnOn_1();
    }

    /// <summary>
    /// Click from "ButtonLevel8".
    /// </summary>
    void Relay_onClick_17()
    {
        Relay_TurnOn_1();
    }

    /// <summary>
    /// Click from "ButtonLevel9".
    /// </summary>
    void Relay_onClick_19()
    {
        Relay_TurnOn_1();
    }

    /// <summary>
    /// Click from "ButtonEndurance1".
    /// </summary>
    void Relay_onClick_21()
    {
        Relay_TurnOn_1();
    }

    /// <summary>
    /// Click from "ButtonEndurance2".
    /// </summary>
    void Relay_onClick_24()
    {
        Relay_TurnOn_1();
    }

    /// <summary>
    /// Click from "ButtonEndurance3".
    /// </summary>
    void Relay_onClick_25()
    {
        Relay_TurnOn_1();
    }

    /// <summary>
    /// Click from "ButtonEndurance4".
    /// </summary>
    void Relay_onClick_27()
    {
        Relay_TurnOn_1();
    }

    /// <summary>
    /// Click from "ButtonLevel10".
    /// </summary>
    void Relay_onClick_30()
    {
        Relay_TurnOn_1();
    }

    /// <summary>
    /// Click from "ButtonLevel11".
    /// </summary>
    void Relay_onClick_31()
    {
        Relay_TurnOn_1();
    }

    /// <summary>
    /// Click from "ButtonLevel12".
    /// </summary>
    void Relay_onClick_33()
    {
        Relay_TurnOn_1();
    }

    /// <summary>
    /// Click from "ButtonCredits". Like the level buttons, it calls TurnOn on the Loading object.
    /// </summary>
    void Relay_onClick_70()
    {
        Relay_TurnOn_1();
    }
}
