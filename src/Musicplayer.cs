/*
 * Connects ten scene buttons, found by the names ButtonMusic1 through ButtonMusic10, to audio
 * playback: a click loads one named audio clip and plays it on an object found by the name
 * Planeer. SyncUnityHooks looks up those objects and attaches a click handler to each button's
 * NGUIuScript component, adding that component when it is missing. RegisterForUnityHooks repeats
 * the attach step without the lookup, and UnregisterEventListeners removes the handlers. Each
 * click runs Instance_onClick, then Relay_onClick, then Relay_In, where a uScriptAct_LoadAudioClip
 * node fills a clip field; if that node's Out is true, a Relay_Play method passes the clip and a
 * one-element target array to a uScriptAct_PlayAudioSource node. The m_RegisteredForEvents flag,
 * read by the sync blocks and the play relays, forces every block to run whenever it is false;
 * Start and OnEnable set it and OnDisable clears it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Derives from uScriptLogic and keeps every node object, clip and target in a field, so a later
/// step of a click chain can read what an earlier step stored, such as a clip loaded just before it
/// is played.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class Musicplayer : uScriptLogic
{
    /// <summary>
    /// Holds the object given to SetParent, which also hands that same object to all twenty load
    /// and play nodes.
    /// </summary>
    private GameObject parentGameObject;
    uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false. Start and OnEnable set it to true after registering, and OnDisable sets it to
    /// false after unregistering. While it is false, every sync block runs even if nothing changed,
    /// and SyncUnityHooks searches for its objects again, so one false period forces a full
    /// re-registration on the next sync.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// ButtonMusic1, found by name in SyncUnityHooks; clicks on its NGUIuScript component reach
    /// Instance_onClick_0, then Relay_onClick_0 and Relay_In_2.
    /// </summary>
    private UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Records the object that currently carries Instance_onClick_0 and is compared with local_1 by
    /// reference. When they differ, the handler moves from this object to the new one, and this
    /// field is then updated to match.
    /// </summary>
    private UnityEngine.GameObject local_1_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// ButtonMusic3, whose clicks reach Instance_onClick_12, then Relay_onClick_12 and Relay_In_16.
    /// </summary>
    private UnityEngine.GameObject local_13_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_13_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// ButtonMusic3's clip, filled by load node 16 and read by Relay_Play_15 and Relay_Stop_15.
    /// </summary>
    private UnityEngine.AudioClip local_14_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
    /// <summary>
    /// Planeer target of play node 15 for ButtonMusic3; like every Planeer field it is only looked
    /// up and mirrored, and no event is attached to it.
    /// </summary>
    private UnityEngine.GameObject local_17_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_17_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// ButtonMusic4, whose clicks reach Instance_onClick_18, then Relay_onClick_18 and Relay_In_19.
    /// </summary>
    private UnityEngine.GameObject local_20_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_20_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// ButtonMusic4's clip, filled by load node 19 and played by node 21.
    /// </summary>
    private UnityEngine.AudioClip local_22_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
    /// <summary>
    /// Planeer target of play node 29, which plays ButtonMusic5's clip; its number is lower than
    /// the button's own field, local_27.
    /// </summary>
    private UnityEngine.GameObject local_23_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_23_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// ButtonMusic5, whose clicks reach Instance_onClick_26, then Relay_onClick_26 and Relay_In_24.
    /// </summary>
    private UnityEngine.GameObject local_25_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_25_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Planeer target of play node 21 for ButtonMusic4.
    /// </summary>
    private UnityEngine.GameObject local_27_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_27_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// ButtonMusic5's clip, filled by load node 24 and played by node 29 on local_25.
    /// </summary>
    private UnityEngine.AudioClip local_28_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
    /// <summary>
    /// Planeer target of play node 35 for ButtonMusic6.
    /// </summary>
    private UnityEngine.AudioClip local_3_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
    /// <summary>
    /// ButtonMusic6's clip, filled by load node 33 and played by node 35 on local_32.
    /// </summary>
    private UnityEngine.AudioClip local_31_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
    /// <summary>
    /// ButtonMusic6, whose clicks reach Instance_onClick_30, then Relay_onClick_30 and Relay_In_33.
    /// </summary>
    private UnityEngine.GameObject local_32_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_32_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_34_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_34_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// ButtonMusic7's clip, filled by load node 38 and played by node 36 on local_39.
    /// </summary>
    private UnityEngine.AudioClip local_37_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
    /// <summary>
    /// Planeer target of play node 36 for ButtonMusic7.
    /// </summary>
    private UnityEngine.GameObject local_39_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_39_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// ButtonMusic7, whose clicks reach Instance_onClick_41, then Relay_onClick_41 and Relay_In_38.
    /// </summary>
    private UnityEngine.GameObject local_40_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_40_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// ButtonMusic8's clip, filled by load node 44 and played by node 42 on local_45.
    /// </summary>
    private UnityEngine.AudioClip local_43_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
    /// <summary>
    /// Planeer target of play node 42 for ButtonMusic8.
    /// </summary>
    private UnityEngine.GameObject local_45_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_45_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// ButtonMusic8, whose clicks reach Instance_onClick_47, then Relay_onClick_47 and Relay_In_44.
    /// </summary>
    private UnityEngine.GameObject local_46_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_46_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// ButtonMusic9's clip, filled by load node 50 and played by node 48 on local_51.
    /// </summary>
    private UnityEngine.AudioClip local_49_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
    /// <summary>
    /// Planeer target of play node 4 for ButtonMusic1.
    /// </summary>
    private UnityEngine.GameObject local_5_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_5_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Planeer target of play node 48 for ButtonMusic9.
    /// </summary>
    private UnityEngine.GameObject local_51_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// ButtonMusic9, whose clicks reach Instance_onClick_53, then Relay_onClick_53 and Relay_In_50.
    /// </summary>
    private UnityEngine.GameObject local_51_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_52_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_52_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// ButtonMusic10's clip, filled by load node 56 and played by node 54 on local_57.
    /// </summary>
    private UnityEngine.AudioClip local_55_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
    /// <summary>
    /// Planeer target of play node 54 for ButtonMusic10.
    /// </summary>
    private UnityEngine.GameObject local_57_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_57_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// ButtonMusic10, whose clicks reach Instance_onClick_59, then Relay_onClick_59 and
    /// Relay_In_56.
    /// </summary>
    private UnityEngine.GameObject local_58_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_58_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Planeer target of play node 11 for ButtonMusic2.
    /// </summary>
    private UnityEngine.GameObject local_6_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_6_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// ButtonMusic2, whose clicks reach Instance_onClick_7, then Relay_onClick_7 and Relay_In_10.
    /// </summary>
    private UnityEngine.GameObject local_8_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_8_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// ButtonMusic2's clip, filled by load node 10 and played by node 11 on local_6.
    /// </summary>
    private UnityEngine.AudioClip local_9_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
    /// <summary>
    /// Receives the out value of load node 2's In call. Relay_In_2 copies it straight into local_3,
    /// so after each load both fields hold the same clip.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_LoadAudioClip_audioClip_2 = default(UnityEngine.AudioClip);
    /// <summary>
    /// Argument for play node 4, set from local_3 just before each Play or Stop call on that node,
    /// so the node is always handed ButtonMusic1's latest load.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_4 = default(UnityEngine.AudioClip);
    /// <summary>
    /// Out target of load node 10; Relay_In_10 copies it into local_9 for play node 11.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_LoadAudioClip_audioClip_10 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_11 = default(UnityEngine.AudioClip);
    /// <summary>
    /// Argument for play node 15, set from local_14 just before that node is called.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_15 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_LoadAudioClip_audioClip_16 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_LoadAudioClip_audioClip_19 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_21 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_LoadAudioClip_audioClip_24 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_29 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_LoadAudioClip_audioClip_33 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_35 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_36 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_LoadAudioClip_audioClip_38 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_42 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_LoadAudioClip_audioClip_44 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_48 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_LoadAudioClip_audioClip_50 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_54 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_LoadAudioClip_audioClip_56 = default(UnityEngine.AudioClip);
    /// <summary>
    /// The numbers in these names do not line up along a chain. ButtonMusic3, for example, runs:
    /// local_13 → Instance_onClick_12 → Relay_In_16 → load node 16 → local_14 → Relay_Play_15 →
    /// play node 15 on local_17. Follow
    /// the calls, not the suffixes, when editing one button.
    /// </summary>
    private uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_2 = new uScriptAct_LoadAudioClip( );
    /// <summary>
    /// Name passed unchanged to load node 2's In for ButtonMusic1; changing this string changes
    /// which clip that button loads.
    /// </summary>
    private System.String logic_uScriptAct_LoadAudioClip_name_2 = "Onppas_Bag_of_Stuff__Ninja";
    private bool logic_uScriptAct_LoadAudioClip_Out_2 = true;
    /// <summary>
    /// Play node for ButtonMusic1. Awake subscribes its Finished event, Update ticks it on every
    /// call, and SetParent passes it the parent object.
    /// </summary>
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_4 = new uScriptAct_PlayAudioSource( );
    /// <summary>
    /// Starts empty and is replaced by a fresh one-element array before every Play or Stop call, so
    /// this initial value is never passed to the node.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_4 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_PlayAudioSource_Out_4 = true;
    /// <summary>
    /// Load node for ButtonMusic2, driven by Relay_In_10; its Out property decides whether
    /// Relay_Play_11 runs.
    /// </summary>
    private uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_10 = new uScriptAct_LoadAudioClip( );
    /// <summary>
    /// Clip name for ButtonMusic2, read only by Relay_In_10.
    /// </summary>
    private System.String logic_uScriptAct_LoadAudioClip_name_10 = "Main Theme (Remix)";
    private bool logic_uScriptAct_LoadAudioClip_Out_10 = true;
    /// <summary>
    /// Play node for ButtonMusic2, aimed at local_6 by Relay_Play_11.
    /// </summary>
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_11 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_PlayAudioSource_Out_11 = true;
    /// <summary>
    /// Play node for ButtonMusic3; its number is lower than load node 16, which feeds it.
    /// </summary>
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_15 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_15 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_PlayAudioSource_Out_15 = true;
    /// <summary>
    /// Load node for ButtonMusic3, driven by Relay_In_16.
    /// </summary>
    private uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_16 = new uScriptAct_LoadAudioClip( );
    /// <summary>
    /// Clip name for ButtonMusic3, read only by Relay_In_16.
    /// </summary>
    private System.String logic_uScriptAct_LoadAudioClip_name_16 = "LaserNinja2";
    private bool logic_uScriptAct_LoadAudioClip_Out_16 = true;
    /// <summary>
    /// Load node for ButtonMusic4, driven by Relay_In_19.
    /// </summary>
    private uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_19 = new uScriptAct_LoadAudioClip( );
    /// <summary>
    /// Clip name for ButtonMusic4, read only by Relay_In_19.
    /// </summary>
    private System.String logic_uScriptAct_LoadAudioClip_name_19 = "Alley Brawl (Loopy Edition)";
    private bool logic_uScriptAct_LoadAudioClip_Out_19 = true;
    /// <summary>
    /// Play node for ButtonMusic4, aimed at local_23 by Relay_Play_21.
    /// </summary>
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_21 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_21 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_PlayAudioSource_Out_21 = true;
    /// <summary>
    /// Load node for ButtonMusic5, driven by Relay_In_24, which is reached from Relay_onClick_26.
    /// </summary>
    private uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_24 = new uScriptAct_LoadAudioClip( );
    /// <summary>
    /// Clip name for ButtonMusic5, read only by Relay_In_24.
    /// </summary>
    private System.String logic_uScriptAct_LoadAudioClip_name_24 = "A Secret Lab of Science";
    private bool logic_uScriptAct_LoadAudioClip_Out_24 = true;
    /// <summary>
    /// Play node for ButtonMusic5, aimed at local_25 by Relay_Play_29.
    /// </summary>
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_29 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_29 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_PlayAudioSource_Out_29 = true;
    /// <summary>
    /// Load node for ButtonMusic6, driven by Relay_In_33.
    /// </summary>
    private uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_33 = new uScriptAct_LoadAudioClip( );
    /// <summary>
    /// Clip name for ButtonMusic6, read only by Relay_In_33.
    /// </summary>
    private System.String logic_uScriptAct_LoadAudioClip_name_33 = "NINJADARKSIDE";
    private bool logic_uScriptAct_LoadAudioClip_Out_33 = true;
    /// <summary>
    /// Play node for ButtonMusic6, aimed at local_32 by Relay_Play_35.
    /// </summary>
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_35 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_35 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_PlayAudioSource_Out_35 = true;
    /// <summary>
    /// Play node for ButtonMusic7. It is fed by load node 38, not by node 35 next to it.
    /// </summary>
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_36 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_36 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_PlayAudioSource_Out_36 = true;
    /// <summary>
    /// Load node for ButtonMusic7, driven by Relay_In_38.
    /// </summary>
    private uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_38 = new uScriptAct_LoadAudioClip( );
    /// <summary>
    /// Clip name for ButtonMusic7, read only by Relay_In_38.
    /// </summary>
    private System.String logic_uScriptAct_LoadAudioClip_name_38 = "Mode Go";
    private bool logic_uScriptAct_LoadAudioClip_Out_38 = true;
    /// <summary>
    /// Play node for ButtonMusic8, aimed at local_45 by Relay_Play_42.
    /// </summary>
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_42 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_42 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_PlayAudioSource_Out_42 = true;
    /// <summary>
    /// Load node for ButtonMusic8, driven by Relay_In_44.
    /// </summary>
    private uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_44 = new uScriptAct_LoadAudioClip( );
    /// <summary>
    /// Clip name for ButtonMusic8, read only by Relay_In_44.
    /// </summary>
    private System.String logic_uScriptAct_LoadAudioClip_name_44 = "Chip 1 (2)";
    private bool logic_uScriptAct_LoadAudioClip_Out_44 = true;
    /// <summary>
    /// Play node for ButtonMusic9, aimed at local_51 by Relay_Play_48.
    /// </summary>
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_48 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_48 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_PlayAudioSource_Out_48 = true;
    /// <summary>
    /// Load node for ButtonMusic9, driven by Relay_In_50.
    /// </summary>
    private uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_50 = new uScriptAct_LoadAudioClip( );
    /// <summary>
    /// Clip name for ButtonMusic9, read only by Relay_In_50.
    /// </summary>
    private System.String logic_uScriptAct_LoadAudioClip_name_50 = "Chip 1";
    private bool logic_uScriptAct_LoadAudioClip_Out_50 = true;
    /// <summary>
    /// Play node for ButtonMusic10, aimed at local_57 by Relay_Play_54.
    /// </summary>
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_54 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_54 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_PlayAudioSource_Out_54 = true;
    /// <summary>
    /// Load node for ButtonMusic10, driven by Relay_In_56.
    /// </summary>
    private uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_56 = new uScriptAct_LoadAudioClip( );
    /// <summary>
    /// Clip name for ButtonMusic10, read only by Relay_In_56.
    /// </summary>
    private System.String logic_uScriptAct_LoadAudioClip_name_56 = "Lasedurance-1";
    private bool logic_uScriptAct_LoadAudioClip_Out_56 = true;
    
    /// <summary>
    /// Does no work. The field initializers build the nodes, and the wiring happens later in Awake,
    /// Start and OnEnable.
    /// </summary>
    public Musicplayer()
    {
    }
    
    #region Variable Synchronization
    
    /// <summary>
    /// Looks up each button and Planeer object by name and moves each button's click handler onto
    /// the object it finds. Within this class only Start calls it, so the name searches run at
    /// Start and not on later frames.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // Sync our local variables to support changes from Unity Hook Variables selections. 
        if (null == local_1_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_1_UnityEngine_GameObject = GameObject.Find("ButtonMusic1");
        }
        // Runs when the found object differs from the one holding the handler, or always while the
        // flag is false. Example: after an early OnEnable has recorded null, Start finds
        // ButtonMusic1, sees previous null and local_1 set, enters, and attaches once.
        if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // Detaches from the old holder first. When the flag forces entry with previous equal
            // to local_1, this removal keeps the add below from leaving two handlers on one
            // button.
            if (null != local_1_UnityEngine_GameObject_previous)
            {
                NGUIuScript component = local_1_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != component)
                {
                    component.onClick -= Instance_onClick_0;
                }
            }
            // Records the new holder before attaching, so later comparisons see no change until
            // local_1 points at another object.
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
            if (null != local_1_UnityEngine_GameObject)
            {
                NGUIuScript component = local_1_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                // A button without NGUIuScript gets one added here, so the handler has a component
                // to attach to.
                if (null == component)
                {
                    component = local_1_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                // Checks for null again after AddComponent before subscribing.
                if (null != component)
                {
                    component.onClick += Instance_onClick_0;
                }
            }
        }
        // Planeer blocks only look up the object and mirror it; the play relays read it later and
        // attach no event. Ten separate fields each search for this same name.
        if (null == local_5_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_5_UnityEngine_GameObject = GameObject.Find("Planeer");
        }
        if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        }
        // Target for ButtonMusic2's play node 11, searched for and mirrored like local_5.
        if (null == local_6_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_6_UnityEngine_GameObject = GameObject.Find("Planeer");
        }
        if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }
        // ButtonMusic2 uses the same detach, record and attach steps, with Instance_onClick_7 as
        // its handler.
        if (null == local_8_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_8_UnityEngine_GameObject = GameObject.Find("ButtonMusic2");
        }
        if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_8_UnityEngine_GameObject_previous)
            {
                NGUIuScript component = local_8_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != component)
                {
                    component.onClick -= Instance_onClick_7;
                }
            }
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
            if (null != local_8_UnityEngine_GameObject)
            {
                NGUIuScript component = local_8_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if (null == component)
                {
                    component = local_8_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if (null != component)
                {
                    component.onClick += Instance_onClick_7;
                }
            }
        }
        // ButtonMusic3 uses the same steps, with Instance_onClick_12 as its handler.
        if (null == local_13_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_13_UnityEngine_GameObject = GameObject.Find("ButtonMusic3");
        }
        if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_13_UnityEngine_GameObject_previous)
            {
                NGUIuScript component = local_13_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != component)
                {
                    component.onClick -= Instance_onClick_12;
                }
            }
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
            if (null != local_13_UnityEngine_GameObject)
            {
                NGUIuScript component = local_13_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if (null == component)
                {
                    component = local_13_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if (null != component)
                {
                    component.onClick += Instance_onClick_12;
                }
            }
        }
        // Target for ButtonMusic3's play node 15.
        if (null == local_17_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_17_UnityEngine_GameObject = GameObject.Find("Planeer");
        }
        if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
        }
        // ButtonMusic4 uses the same steps, with Instance_onClick_18 as its handler.
        if (null == local_20_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_20_UnityEngine_GameObject = GameObject.Find("ButtonMusic4");
        }
        if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_20_UnityEngine_GameObject_previous)
            {
                NGUIuScript component = local_20_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != component)
                {
                    component.onClick -= Instance_onClick_18;
                }
            }
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
            if (null != local_20_UnityEngine_GameObject)
            {
                NGUIuScript component = local_20_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if (null == component)
                {
                    component = local_20_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if (null != component)
                {
                    component.onClick += Instance_onClick_18;
                }
            }
        }
        // Target for ButtonMusic4's play node 21.
        if (null == local_23_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_23_UnityEngine_GameObject = GameObject.Find("Planeer");
        }
        if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
        }
        // Target for ButtonMusic5's play node 29, looked up before the button itself.
        if (null == local_25_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_25_UnityEngine_GameObject = GameObject.Find("Planeer");
        }
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        // ButtonMusic5 uses the same steps, with Instance_onClick_26 as its handler.
        if (null == local_27_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_27_UnityEngine_GameObject = GameObject.Find("ButtonMusic5");
        }
        if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_27_UnityEngine_GameObject_previous)
            {
                NGUIuScript component = local_27_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != component)
                {
                    component.onClick -= Instance_onClick_26;
                }
            }
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
            if (null != local_27_UnityEngine_GameObject)
            {
                NGUIuScript component = local_27_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if (null == component)
                {
                    component = local_27_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if (null != component)
                {
                    component.onClick += Instance_onClick_26;
                }
            }
        }
        // Target for ButtonMusic6's play node 35.
        if (null == local_32_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_32_UnityEngine_GameObject = GameObject.Find("Planeer");
        }
        if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
        }
        // ButtonMusic6 uses the same steps, with Instance_onClick_30 as its handler.
        if (null == local_34_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_34_UnityEngine_GameObject = GameObject.Find("ButtonMusic6");
        }
        if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_34_UnityEngine_GameObject_previous)
            {
                NGUIuScript component = local_34_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != component)
                {
                    component.onClick -= Instance_onClick_30;
                }
            }
            local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
            if (null != local_34_UnityEngine_GameObject)
            {
                NGUIuScript component = local_34_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if (null == component)
                {
                    component = local_34_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if (null != component)
                {
                    component.onClick += Instance_onClick_30;
                }
            }
        }
        // Target for ButtonMusic7's play node 36.
        if (null == local_39_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_39_UnityEngine_GameObject = GameObject.Find("Planeer");
        }
        if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
        }
        // ButtonMusic7 uses the same steps, with Instance_onClick_41 as its handler.
        if (null == local_40_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_40_UnityEngine_GameObject = GameObject.Find("ButtonMusic7");
        }
        if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_40_UnityEngine_GameObject_previous)
            {
                NGUIuScript component = local_40_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != component)
                {
                    component.onClick -= Instance_onClick_41;
                }
            }
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
            if (null != local_40_UnityEngine_GameObject)
            {
                NGUIuScript component = local_40_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if (null == component)
                {
                    component = local_40_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if (null != component)
                {
                    component.onClick += Instance_onClick_41;
                }
            }
        }
        // Target for ButtonMusic8's play node 42.
        if (null == local_45_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_45_UnityEngine_GameObject = GameObject.Find("Planeer");
        }
        if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
        }
        // ButtonMusic8 uses the same steps, with Instance_onClick_47 as its handler.
        if (null == local_46_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_46_UnityEngine_GameObject = GameObject.Find("ButtonMusic8");
        }
        if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_46_UnityEngine_GameObject_previous)
            {
                NGUIuScript component = local_46_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != component)
                {
                    component.onClick -= Instance_onClick_47;
                }
            }
            local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
            if (null != local_46_UnityEngine_GameObject)
            {
                NGUIuScript component = local_46_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if (null == component)
                {
                    component = local_46_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if (null != component)
                {
                    component.onClick += Instance_onClick_47;
                }
            }
        }
        // Target for ButtonMusic9's play node 48.
        if (null == local_51_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_51_UnityEngine_GameObject = GameObject.Find("Planeer");
        }
        if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
        }
        // ButtonMusic9 uses the same steps, with Instance_onClick_53 as its handler.
        if (null == local_52_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_52_UnityEngine_GameObject = GameObject.Find("ButtonMusic9");
        }
        if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_52_UnityEngine_GameObject_previous)
            {
                NGUIuScript component = local_52_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != component)
                {
                    component.onClick -= Instance_onClick_53;
                }
            }
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
            if (null != local_52_UnityEngine_GameObject)
            {
                NGUIuScript component = local_52_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if (null == component)
                {
                    component = local_52_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if (null != component)
                {
                    component.onClick += Instance_onClick_53;
                }
            }
        }
        // Target for ButtonMusic10's play node 54.
        if (null == local_57_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_57_UnityEngine_GameObject = GameObject.Find("Planeer");
        }
        if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
        }
        // ButtonMusic10 is the last button block and uses Instance_onClick_59 as its handler.
        if (null == local_58_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_58_UnityEngine_GameObject = GameObject.Find("ButtonMusic10");
        }
        if (local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_58_UnityEngine_GameObject_previous)
            {
                NGUIuScript component = local_58_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != component)
                {
                    component.onClick -= Instance_onClick_59;
                }
            }
            local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
            if (null != local_58_UnityEngine_GameObject)
            {
                NGUIuScript component = local_58_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if (null == component)
                {
                    component = local_58_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if (null != component)
                {
                    component.onClick += Instance_onClick_59;
                }
            }
        }
    }
    
    /// <summary>
    /// Repeats the detach, record and attach step for every button, using the object references
    /// already held and never calling GameObject.Find. If it runs before Start has filled those
    /// references, every button field is still null, so each forced block records null and attaches
    /// nothing; SyncUnityHooks in Start then makes the real subscriptions.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // After OnDisable, previous still equals local_1, so only the false flag makes this block
        // run. It removes Instance_onClick_0 from ButtonMusic1 and then adds it back once,
        // restoring the subscription on the same object.
        if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_1_UnityEngine_GameObject_previous)
            {
                NGUIuScript component = local_1_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != component)
                {
                    component.onClick -= Instance_onClick_0;
                }
            }
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
            if (null != local_1_UnityEngine_GameObject)
            {
                NGUIuScript component = local_1_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if (null == component)
                {
                    component = local_1_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if (null != component)
                {
                    component.onClick += Instance_onClick_0;
                }
            }
        }
        // As in SyncUnityHooks, the Planeer fields are only mirrored here.
        if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        }
        if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }
        // Reattaches Instance_onClick_7 to ButtonMusic2.
        if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_8_UnityEngine_GameObject_previous)
            {
                NGUIuScript component = local_8_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != component)
                {
                    component.onClick -= Instance_onClick_7;
                }
            }
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
            if (null != local_8_UnityEngine_GameObject)
            {
                NGUIuScript component = local_8_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if (null == component)
                {
                    component = local_8_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if (null != component)
                {
                    component.onClick += Instance_onClick_7;
                }
            }
        }
        // Reattaches Instance_onClick_12 to ButtonMusic3.
        if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_13_UnityEngine_GameObject_previous)
            {
                NGUIuScript component = local_13_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != component)
                {
                    component.onClick -= Instance_onClick_12;
                }
            }
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
            if (null != local_13_UnityEngine_GameObject)
            {
                NGUIuScript component = local_13_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if (null == component)
                {
                    component = local_13_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if (null != component)
                {
                    component.onClick += Instance_onClick_12;
                }
            }
        }
        if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
        }
        // Reattaches Instance_onClick_18 to ButtonMusic4.
        if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_20_UnityEngine_GameObject_previous)
            {
                NGUIuScript component = local_20_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != component)
                {
                    component.onClick -= Instance_onClick_18;
                }
            }
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
            if (null != local_20_UnityEngine_GameObject)
            {
                NGUIuScript component = local_20_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if (null == component)
                {
                    component = local_20_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if (null != component)
                {
                    component.onClick += Instance_onClick_18;
                }
            }
        }
        if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
        }
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        // Reattaches Instance_onClick_26 to ButtonMusic5.
        if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_27_UnityEngine_GameObject_previous)
            {
                NGUIuScript component = local_27_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != component)
                {
                    component.onClick -= Instance_onClick_26;
                }
            }
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
            if (null != local_27_UnityEngine_GameObject)
            {
                NGUIuScript component = local_27_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if (null == component)
                {
                    component = local_27_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if (null != component)
                {
                    component.onClick += Instance_onClick_26;
                }
            }
        }
        if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
        }
        // Reattaches Instance_onClick_30 to ButtonMusic6.
        if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_34_UnityEngine_GameObject_previous)
            {
                NGUIuScript component = local_34_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != component)
                {
                    component.onClick -= Instance_onClick_30;
                }
            }
            local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
            if (null != local_34_UnityEngine_GameObject)
            {
                NGUIuScript component = local_34_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if (null == component)
                {
                    component = local_34_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if (null != component)
                {
                    component.onClick += Instance_onClick_30;
                }
            }
        }
        if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
        }
        // Reattaches Instance_onClick_41 to ButtonMusic7.
        if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_40_UnityEngine_GameObject_previous)
            {
                NGUIuScript component = local_40_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != component)
                {
                    component.onClick -= Instance_onClick_41;
                }
            }
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
            if (null != local_40_UnityEngine_GameObject)
            {
                NGUIuScript component = local_40_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if (null == component)
                {
                    component = local_40_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if (null != component)
                {
                    component.onClick += Instance_onClick_41;
                }
            }
        }
        if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
        }
        // Reattaches Instance_onClick_47 to ButtonMusic8.
        if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_46_UnityEngine_GameObject_previous)
            {
                NGUIuScript component = local_46_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != component)
                {
                    component.onClick -= Instance_onClick_47;
                }
            }
            local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
            if (null != local_46_UnityEngine_GameObject)
            {
                NGUIuScript component = local_46_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if (null == component)
                {
                    component = local_46_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if (null != component)
                {
                    component.onClick += Instance_onClick_47;
                }
            }
        }
        if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
        }
        // Reattaches Instance_onClick_53 to ButtonMusic9.
        if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_52_UnityEngine_GameObject_previous)
            {
                NGUIuScript component = local_52_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != component)
                {
                    component.onClick -= Instance_onClick_53;
                }
            }
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
            if (null != local_52_UnityEngine_GameObject)
            {
                NGUIuScript component = local_52_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if (null == component)
                {
                    component = local_52_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if (null != component)
                {
                    component.onClick += Instance_onClick_53;
                }
            }
        }
        if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
        }
        // Reattaches Instance_onClick_59 to ButtonMusic10, the last of the ten buttons.
        if (local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_58_UnityEngine_GameObject_previous)
            {
                NGUIuScript component = local_58_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != component)
                {
                    component.onClick -= Instance_onClick_59;
                }
            }
            local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
            if (null != local_58_UnityEngine_GameObject)
            {
                NGUIuScript component = local_58_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if (null == component)
                {
                    component = local_58_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if (null != component)
                {
                    component.onClick += Instance_onClick_59;
                }
            }
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Removes each button's click handler from the object held in its field. It never adds a
    /// component, and it leaves both the fields and their _previous mirrors in place, so the next
    /// RegisterForUnityHooks can reattach to the same objects without searching again. A button
    /// that is null or has no NGUIuScript is skipped.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Reads local_1 rather than local_1_previous; after any sync block runs, the two hold the
        // same object.
        if (null != local_1_UnityEngine_GameObject)
        {
            NGUIuScript component = local_1_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= Instance_onClick_0;
            }
        }
        if (null != local_8_UnityEngine_GameObject)
        {
            NGUIuScript component = local_8_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= Instance_onClick_7;
            }
        }
        if (null != local_13_UnityEngine_GameObject)
        {
            NGUIuScript component = local_13_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= Instance_onClick_12;
            }
        }
        if (null != local_20_UnityEngine_GameObject)
        {
            NGUIuScript component = local_20_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= Instance_onClick_18;
            }
        }
        if (null != local_27_UnityEngine_GameObject)
        {
            NGUIuScript component = local_27_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= Instance_onClick_26;
            }
        }
        if (null != local_34_UnityEngine_GameObject)
        {
            NGUIuScript component = local_34_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= Instance_onClick_30;
            }
        }
        if (null != local_40_UnityEngine_GameObject)
        {
            NGUIuScript component = local_40_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= Instance_onClick_41;
            }
        }
        if (null != local_46_UnityEngine_GameObject)
        {
            NGUIuScript component = local_46_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= Instance_onClick_47;
            }
        }
        if (null != local_52_UnityEngine_GameObject)
        {
            NGUIuScript component = local_52_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= Instance_onClick_53;
            }
        }
        if (null != local_58_UnityEngine_GameObject)
        {
            NGUIuScript component = local_58_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= Instance_onClick_59;
            }
        }
    }
    
    #endregion
    
    /// <summary>
    /// Stores the parent and passes it to all ten load nodes and all ten play nodes. Any node added
    /// to the graph needs a matching call here to receive the parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_2.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_4.SetParent(g);
        logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_10.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_15.SetParent(g);
        logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_16.SetParent(g);
        logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_19.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_21.SetParent(g);
        logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_24.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_29.SetParent(g);
        logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_33.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_35.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_36.SetParent(g);
        logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_38.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_42.SetParent(g);
        logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_44.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_48.SetParent(g);
        logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_50.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_54.SetParent(g);
        logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_56.SetParent(g);
    }
    /// <summary>
    /// Subscribes a Finished handler on each of the ten play nodes, and OnDestroy removes the same
    /// ten, so a new play node needs a line in both methods. The load nodes get no handler.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_4.Finished += uScriptAct_PlayAudioSource_Finished_4;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11.Finished += uScriptAct_PlayAudioSource_Finished_11;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_15.Finished += uScriptAct_PlayAudioSource_Finished_15;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_21.Finished += uScriptAct_PlayAudioSource_Finished_21;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_29.Finished += uScriptAct_PlayAudioSource_Finished_29;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_35.Finished += uScriptAct_PlayAudioSource_Finished_35;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_36.Finished += uScriptAct_PlayAudioSource_Finished_36;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_42.Finished += uScriptAct_PlayAudioSource_Finished_42;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_48.Finished += uScriptAct_PlayAudioSource_Finished_48;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_54.Finished += uScriptAct_PlayAudioSource_Finished_54;
    }
    /// <summary>
    /// Runs the name searches, attaches the click handlers and then sets the flag. Because the flag
    /// is set after the call, a Start that begins with the flag false searches for every object
    /// again and runs every block once.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Reattaches the handlers to the objects already found, then sets the flag so later syncs only
    /// respond to objects that have changed.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Detaches every click handler and clears the flag. The Finished subscriptions made in Awake
    /// stay until OnDestroy.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Ticks all ten play nodes on each call; the load nodes are not ticked.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_4.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_15.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_21.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_29.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_35.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_36.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_42.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_48.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_54.Update();
    }
    /// <summary>
    /// Mirrors Awake by removing the ten Finished handlers, so the play nodes no longer call back
    /// into this object.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_4.Finished -= uScriptAct_PlayAudioSource_Finished_4;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11.Finished -= uScriptAct_PlayAudioSource_Finished_11;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_15.Finished -= uScriptAct_PlayAudioSource_Finished_15;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_21.Finished -= uScriptAct_PlayAudioSource_Finished_21;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_29.Finished -= uScriptAct_PlayAudioSource_Finished_29;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_35.Finished -= uScriptAct_PlayAudioSource_Finished_35;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_36.Finished -= uScriptAct_PlayAudioSource_Finished_36;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_42.Finished -= uScriptAct_PlayAudioSource_Finished_42;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_48.Finished -= uScriptAct_PlayAudioSource_Finished_48;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_54.Finished -= uScriptAct_PlayAudioSource_Finished_54;
    }
    /// <summary>
    /// Attached to ButtonMusic1's NGUIuScript. It ignores the sender and event data and enters the
    /// graph at Relay_onClick_0; the other Instance_onClick handlers do the same for their own
    /// buttons.
    /// </summary>
    void Instance_onClick_0(object o, EventArgs e)
    {
        Relay_onClick_0();
    }
    /// <summary>
    /// ButtonMusic2's click handler, leading to Relay_onClick_7 and Relay_In_10.
    /// </summary>
    void Instance_onClick_7(object o, EventArgs e)
    {
        Relay_onClick_7();
    }
    /// <summary>
    /// ButtonMusic3's click handler, leading to Relay_onClick_12 and Relay_In_16.
    /// </summary>
    void Instance_onClick_12(object o, EventArgs e)
    {
        Relay_onClick_12();
    }
    /// <summary>
    /// ButtonMusic4's click handler, leading to Relay_onClick_18 and Relay_In_19.
    /// </summary>
    void Instance_onClick_18(object o, EventArgs e)
    {
        Relay_onClick_18();
    }
    /// <summary>
    /// ButtonMusic5's click handler, leading to Relay_onClick_26 and Relay_In_24.
    /// </summary>
    void Instance_onClick_26(object o, EventArgs e)
    {
        Relay_onClick_26();
    }
    /// <summary>
    /// ButtonMusic6's click handler, leading to Relay_onClick_30 and Relay_In_33.
    /// </summary>
    void Instance_onClick_30(object o, EventArgs e)
    {
        Relay_onClick_30();
    }
    /// <summary>
    /// ButtonMusic7's click handler, leading to Relay_onClick_41 and Relay_In_38.
    /// </summary>
    void Instance_onClick_41(object o, EventArgs e)
    {
        Relay_onClick_41();
    }
    /// <summary>
    /// ButtonMusic8's click handler, leading to Relay_onClick_47 and Relay_In_44.
    /// </summary>
    void Instance_onClick_47(object o, EventArgs e)
    {
        Relay_onClick_47();
    }
    /// <summary>
    /// ButtonMusic9's click handler, leading to Relay_onClick_53 and Relay_In_50.
    /// </summary>
    void Instance_onClick_53(object o, EventArgs e)
    {
        Relay_onClick_53();
    }
    /// <summary>
    /// ButtonMusic10's click handler, leading to Relay_onClick_59 and Relay_In_56.
    /// </summary>
    void Instance_onClick_59(object o, EventArgs e)
    {
        Relay_onClick_59();
    }
    /// <summary>
    /// Runs on play node 4's Finished event and forwards to Relay_Finished_4, whose body is empty,
    /// so the end of ButtonMusic1's playback triggers no further step in this class. The other
    /// Finished handlers follow the same pattern.
    /// </summary>
    void uScriptAct_PlayAudioSource_Finished_4(object o, EventArgs e)
    {
        Relay_Finished_4();
    }
    void uScriptAct_PlayAudioSource_Finished_11(object o, EventArgs e)
    {
        Relay_Finished_11();
    }
    void uScriptAct_PlayAudioSource_Finished_15(object o, EventArgs e)
    {
        Relay_Finished_15();
    }
    void uScriptAct_PlayAudioSource_Finished_21(object o, EventArgs e)
    {
        Relay_Finished_21();
    }
    void uScriptAct_PlayAudioSource_Finished_29(object o, EventArgs e)
    {
        Relay_Finished_29();
    }
    void uScriptAct_PlayAudioSource_Finished_35(object o, EventArgs e)
    {
        Relay_Finished_35();
    }
    /// <summary>
    /// Runs when play node 36, ButtonMusic7's player, finishes. It forwards to Relay_Finished_36,
    /// which has an empty body.
    /// </summary>
    void uScriptAct_PlayAudioSource_Finished_36(object o, EventArgs e)
    {
        Relay_Finished_36();
    }
    void uScriptAct_PlayAudioSource_Finished_42(object o, EventArgs e)
    {
        Relay_Finished_42();
    }
    void uScriptAct_PlayAudioSource_Finished_48(object o, EventArgs e)
    {
        Relay_Finished_48();
    }
    void uScriptAct_PlayAudioSource_Finished_54(object o, EventArgs e)
    {
        Relay_Finished_54();
    }
    /// <summary>
    /// ButtonMusic1's entry point. The load and the Play call both happen inside this call, and
    /// anything the play node does afterward comes through its Update and Finished event.
    /// </summary>
    void Relay_onClick_0()
    {
        Relay_In_2();
    }
    
    /// <summary>
    /// Loads ButtonMusic1's clip by name through load node 2, keeps it in local_3, and calls
    /// Relay_Play_4 only when the node's Out property is true. When Out is false, local_3 still
    /// takes whatever In produced, but nothing is played.
    /// </summary>
    void Relay_In_2()
    {
        {
            // The out argument makes In assign the clip field. Copying it into local_3 lets
            // Relay_Play_4 and Relay_Stop_4 read the same clip later without loading it again.
            logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_2.In(logic_uScriptAct_LoadAudioClip_name_2, out logic_uScriptAct_LoadAudioClip_audioClip_2);
            local_3_UnityEngine_AudioClip = logic_uScriptAct_LoadAudioClip_audioClip_2;
        }
        {
            // Reads the node's Out property after the In call that sets it, so the test reflects
            // this load only.
            bool test = logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_2.Out;
            if (true == test)
            {
                Relay_Play_4();
            }
        }
    }
    
    void Relay_Finished_4()
    {
    }
    
    /// <summary>
    /// Plays ButtonMusic1's clip, local_3, on the Planeer object in local_5 through play node 4.
    /// </summary>
    void Relay_Play_4()
    {
        {
            // A new list on each call yields a one-element target array. If local_5 is null
            // because no Planeer was found, null is still added, so the array always has length 1.
            List<GameObject> list = new List<GameObject>();
            // Only keeps the mirror field in step; unlike the button blocks, nothing is searched
            // for or attached here.
            if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
            }
            list.Add(local_5_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_4 = list.ToArray();
            // Takes the clip from local_3, so playback uses ButtonMusic1's latest load even if
            // other buttons have loaded clips since, because each button has its own clip field.
            logic_uScriptAct_PlayAudioSource_audioClip_4 = local_3_UnityEngine_AudioClip;
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_4.Play(logic_uScriptAct_PlayAudioSource_target_4, logic_uScriptAct_PlayAudioSource_audioClip_4);
        }
    }
    
    void Relay_Stop_4()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
            }
            list.Add(local_5_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_4 = list.ToArray();
            logic_uScriptAct_PlayAudioSource_audioClip_4 = local_3_UnityEngine_AudioClip;
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_4.Stop(logic_uScriptAct_PlayAudioSource_target_4, logic_uScriptAct_PlayAudioSource_audioClip_4);
        }
    }
    
    /// <summary>
    /// ButtonMusic2's entry point; the whole load-and-play chain runs inside Relay_In_10.
    /// </summary>
    void Relay_onClick_7()
    {
        Relay_In_10();
    }
    
    /// <summary>
    /// For ButtonMusic2, loads "Main Theme (Remix)" through load node 10 into
    /// local_9. When Out is true, Relay_Play_11 plays it on local_6 through
    /// play node 11.
    /// </summary>
    void Relay_In_10()
    {
        {
            logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_10.In(logic_uScriptAct_LoadAudioClip_name_10, out logic_uScriptAct_LoadAudioClip_audioClip_10);
            local_9_UnityEngine_AudioClip = logic_uScriptAct_LoadAudioClip_audioClip_10;
        }
        {
            // Out is read after In returns, so only this load decides whether Relay_Play_11 runs.
            bool test = logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_10.Out;
            if (true == test)
            {
                Relay_Play_11();
            }
        }
    }
    
    void Relay_Finished_11()
    {
    }
    
    /// <summary>
    /// Plays ButtonMusic2's clip, local_9, on the Planeer object in local_6 through play node 11.
    /// </summary>
    void Relay_Play_11()
    {
        {
            // Builds a new one-element target array from local_6 on every call, the same way
            // Relay_Play_4 does.
            List<GameObject> list = new List<GameObject>();
            if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
            }
            list.Add(local_6_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_11 = list.ToArray();
            // Reads local_9 instead of taking a parameter, so it relies on Relay_In_10 having
            // stored the clip first. If it runs before any ButtonMusic2 load, the field still
            // holds its default null.
            logic_uScriptAct_PlayAudioSource_audioClip_11 = local_9_UnityEngine_AudioClip;
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11.Play(logic_uScriptAct_PlayAudioSource_target_11, logic_uScriptAct_PlayAudioSource_audioClip_11);
        }
    }
    
    void Relay_Stop_11()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
            }
            list.Add(local_6_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_11 = list.ToArray();
            logic_uScriptAct_PlayAudioSource_audioClip_11 = local_9_UnityEngine_AudioClip;
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11.Stop(logic_uScriptAct_PlayAudioSource_target_11, logic_uScriptAct_PlayAudioSource_audioClip_11);
        }
    }
    
    /// <summary>
    /// ButtonMusic3's entry point. It goes to load node 16 first, and play node 15 runs only
    /// afterward.
    /// </summary>
    void Relay_onClick_12()
    {
        Relay_In_16();
    }
    
    void Relay_Finished_15()
    {
    }
    
    /// <summary>
    /// Plays local_14, loaded by Relay_In_16, on local_17 through
    /// play node 15.
    /// </summary>
    void Relay_Play_15()
    {
        {
            // Builds the one-element target array from local_17, as the other play relays do.
            List<GameObject> list = new List<GameObject>();
            if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
            }
            list.Add(local_17_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_15 = list.ToArray();
            // local_14 is the clip Relay_In_16 stored. The lower node number here does not mean
            // this step runs first.
            logic_uScriptAct_PlayAudioSource_audioClip_15 = local_14_UnityEngine_AudioClip;
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_15.Play(logic_uScriptAct_PlayAudioSource_target_15, logic_uScriptAct_PlayAudioSource_audioClip_15);
        }
    }
    
    void Relay_Stop_15()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
            }
            list.Add(local_17_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_15 = list.ToArray();
            logic_uScriptAct_PlayAudioSource_audioClip_15 = local_14_UnityEngine_AudioClip;
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_15.Stop(logic_uScriptAct_PlayAudioSource_target_15, logic_uScriptAct_PlayAudioSource_audioClip_15);
        }
    }
    
    /// <summary>
    /// For ButtonMusic3, loads "LaserNinja2" through load node 16 into
    /// local_14, then hands it to Relay_Play_15 when Out is true.
    /// </summary>
    void Relay_In_16()
    {
        {
            // Load node 16's out value goes into local_14, where Relay_Play_15 reads it.
            logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_16.In(logic_uScriptAct_LoadAudioClip_name_16, out logic_uScriptAct_LoadAudioClip_audioClip_16);
            local_14_UnityEngine_AudioClip = logic_uScriptAct_LoadAudioClip_audioClip_16;
        }
        {
            // Only a true Out leads on to Relay_Play_15; otherwise the click ends after the load.
            bool test = logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_16.Out;
            if (true == test)
            {
                Relay_Play_15();
            }
        }
    }
    
    /// <summary>
    /// ButtonMusic4's entry point, handing control to Relay_In_19.
    /// </summary>
    void Relay_onClick_18()
    {
        Relay_In_19();
    }
    
    /// <summary>
    /// For ButtonMusic4, loads "Alley Brawl (Loopy Edition)" through
    /// load node 19 into local_22. When Out is true, Relay_Play_21 plays it on
    /// local_23.
    /// </summary>
    void Relay_In_19()
    {
        {
            logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_19.In(logic_uScriptAct_LoadAudioClip_name_19, out logic_uScriptAct_LoadAudioClip_audioClip_19);
            local_22_UnityEngine_AudioClip = logic_uScriptAct_LoadAudioClip_audioClip_19;
        }
        {
            // A false Out from load node 19 stops the chain before play node 21.
            bool test = logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_19.Out;
            if (true == test)
            {
                Relay_Play_21();
            }
        }
    }
    
    void Relay_Finished_21()
    {
    }
    
    /// <summary>
    /// Plays local_22 on local_23 through play node 21.
    /// </summary>
    void Relay_Play_21()
    {
        {
            // Builds the one-element target array from local_23.
            List<GameObject> list = new List<GameObject>();
            if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
            }
            list.Add(local_23_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_21 = list.ToArray();
            // Reads local_22, which Relay_In_19 filled just before calling this method.
            logic_uScriptAct_PlayAudioSource_audioClip_21 = local_22_UnityEngine_AudioClip;
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_21.Play(logic_uScriptAct_PlayAudioSource_target_21, logic_uScriptAct_PlayAudioSource_audioClip_21);
        }
    }
    
    void Relay_Stop_21()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
            }
            list.Add(local_23_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_21 = list.ToArray();
            logic_uScriptAct_PlayAudioSource_audioClip_21 = local_22_UnityEngine_AudioClip;
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_21.Stop(logic_uScriptAct_PlayAudioSource_target_21, logic_uScriptAct_PlayAudioSource_audioClip_21);
        }
    }
    
    /// <summary>
    /// For ButtonMusic5, reached from Relay_onClick_26. Loads "A Secret Lab of Science" through
    /// load node 24 into local_28, then Relay_Play_29 plays it on local_25.
    /// </summary>
    void Relay_In_24()
    {
        {
            // Fills local_28, which Relay_Play_29 reads. This chain's target is local_25, whose
            // number lies between this load node and the click relay.
            logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_24.In(logic_uScriptAct_LoadAudioClip_name_24, out logic_uScriptAct_LoadAudioClip_audioClip_24);
            local_28_UnityEngine_AudioClip = logic_uScriptAct_LoadAudioClip_audioClip_24;
        }
        {
            // A false Out from load node 24 stops the ButtonMusic5 chain before play node 29.
            bool test = logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_24.Out;
            if (true == test)
            {
                Relay_Play_29();
            }
        }
    }
    
    /// <summary>
    /// ButtonMusic5's entry point. It appears after Relay_In_24, the method it calls.
    /// </summary>
    void Relay_onClick_26()
    {
        Relay_In_24();
    }
    
    void Relay_Finished_29()
    {
    }
    
    /// <summary>
    /// Plays local_28 on local_25 through play node 29.
    /// </summary>
    void Relay_Play_29()
    {
        {
            List<GameObject> list = new List<GameObject>();
            // Mirrors local_25 only; this Planeer reference was found in SyncUnityHooks.
            if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
            }
            list.Add(local_25_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_29 = list.ToArray();
            // Takes the clip from local_28, the field Relay_In_24 filled.
            logic_uScriptAct_PlayAudioSource_audioClip_29 = local_28_UnityEngine_AudioClip;
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_29.Play(logic_uScriptAct_PlayAudioSource_target_29, logic_uScriptAct_PlayAudioSource_audioClip_29);
        }
    }
    
    void Relay_Stop_29()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
            }
            list.Add(local_25_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_29 = list.ToArray();
            logic_uScriptAct_PlayAudioSource_audioClip_29 = local_28_UnityEngine_AudioClip;
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_29.Stop(logic_uScriptAct_PlayAudioSource_target_29, logic_uScriptAct_PlayAudioSource_audioClip_29);
        }
    }
    
    /// <summary>
    /// ButtonMusic6's entry point, handing control to Relay_In_33.
    /// </summary>
    void Relay_onClick_30()
    {
        Relay_In_33();
    }
    
    /// <summary>
    /// For ButtonMusic6, loads "NINJADARKSIDE" through load node 33 into
    /// local_31. When Out is true, Relay_Play_35 plays it on local_32.
    /// </summary>
    void Relay_In_33()
    {
        {
            logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_33.In(logic_uScriptAct_LoadAudioClip_name_33, out logic_uScriptAct_LoadAudioClip_audioClip_33);
            local_31_UnityEngine_AudioClip = logic_uScriptAct_LoadAudioClip_audioClip_33;
        }
        {
            // A false Out from load node 33 stops the chain before play node 35.
            bool test = logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_33.Out;
            if (true == test)
            {
                Relay_Play_35();
            }
        }
    }
    
    void Relay_Finished_35()
    {
    }
    
    /// <summary>
    /// Plays local_31 on local_32 through play node 35.
    /// </summary>
    void Relay_Play_35()
    {
        {
            // Builds the one-element target array from local_32.
            List<GameObject> list = new List<GameObject>();
            if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
            }
            list.Add(local_32_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_35 = list.ToArray();
            // Reads local_31, filled by Relay_In_33.
            logic_uScriptAct_PlayAudioSource_audioClip_35 = local_31_UnityEngine_AudioClip;
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_35.Play(logic_uScriptAct_PlayAudioSource_target_35, logic_uScriptAct_PlayAudioSource_audioClip_35);
        }
    }
    
    void Relay_Stop_35()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
            }
            list.Add(local_32_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_35 = list.ToArray();
            logic_uScriptAct_PlayAudioSource_audioClip_35 = local_31_UnityEngine_AudioClip;
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_35.Stop(logic_uScriptAct_PlayAudioSource_target_35, logic_uScriptAct_PlayAudioSource_audioClip_35);
        }
    }
    
    void Relay_Finished_36()
    {
    }
    
    /// <summary>
    /// Plays local_37, loaded by Relay_In_38 for ButtonMusic7, on local_39 through
    /// play node 36.
    /// </summary>
    void Relay_Play_36()
    {
        {
            // Builds the one-element target array from local_39.
            List<GameObject> list = new List<GameObject>();
            if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
            }
            list.Add(local_39_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_36 = list.ToArray();
            // Reads local_37, which Relay_In_38 filled before calling this method, even though
            // this method appears above it.
            logic_uScriptAct_PlayAudioSource_audioClip_36 = local_37_UnityEngine_AudioClip;
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_36.Play(logic_uScriptAct_PlayAudioSource_target_36, logic_uScriptAct_PlayAudioSource_audioClip_36);
        }
    }
    
    void Relay_Stop_36()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
            }
            list.Add(local_39_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_36 = list.ToArray();
            logic_uScriptAct_PlayAudioSource_audioClip_36 = local_37_UnityEngine_AudioClip;
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_36.Stop(logic_uScriptAct_PlayAudioSource_target_36, logic_uScriptAct_PlayAudioSource_audioClip_36);
        }
    }
    
    /// <summary>
    /// For ButtonMusic7, loads "Mode Go" through load node 38 into local_37.
    /// When Out is true, Relay_Play_36 plays it.
    /// </summary>
    void Relay_In_38()
    {
        {
            // local_37 receives the out value here; Relay_Play_36, above this method, reads it.
            logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_38.In(logic_uScriptAct_LoadAudioClip_name_38, out logic_uScriptAct_LoadAudioClip_audioClip_38);
            local_37_UnityEngine_AudioClip = logic_uScriptAct_LoadAudioClip_audioClip_38;
        }
        {
            // A false Out from load node 38 stops the ButtonMusic7 chain before play node 36.
            bool test = logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_38.Out;
            if (true == test)
            {
                Relay_Play_36();
            }
        }
    }
    
    /// <summary>
    /// ButtonMusic7's entry point, handing control to Relay_In_38.
    /// </summary>
    void Relay_onClick_41()
    {
        Relay_In_38();
    }
    
    void Relay_Finished_42()
    {
    }
    
    /// <summary>
    /// Plays local_43, loaded by Relay_In_44 for ButtonMusic8, on local_45 through
    /// play node 42.
    /// </summary>
    void Relay_Play_42()
    {
        {
            // Builds the one-element target array from local_45.
            List<GameObject> list = new List<GameObject>();
            if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
            }
            list.Add(local_45_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_42 = list.ToArray();
            // Reads local_43, filled by Relay_In_44.
            logic_uScriptAct_PlayAudioSource_audioClip_42 = local_43_UnityEngine_AudioClip;
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_42.Play(logic_uScriptAct_PlayAudioSource_target_42, logic_uScriptAct_PlayAudioSource_audioClip_42);
        }
    }
    
    void Relay_Stop_42()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
            }
            list.Add(local_45_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_42 = list.ToArray();
            logic_uScriptAct_PlayAudioSource_audioClip_42 = local_43_UnityEngine_AudioClip;
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_42.Stop(logic_uScriptAct_PlayAudioSource_target_42, logic_uScriptAct_PlayAudioSource_audioClip_42);
        }
    }
    
    /// <summary>
    /// For ButtonMusic8, loads "Chip 1 (2)" through load node 44 into
    /// local_43. When Out is true, Relay_Play_42 plays it.
    /// </summary>
    void Relay_In_44()
    {
        {
            logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_44.In(logic_uScriptAct_LoadAudioClip_name_44, out logic_uScriptAct_LoadAudioClip_audioClip_44);
            local_43_UnityEngine_AudioClip = logic_uScriptAct_LoadAudioClip_audioClip_44;
        }
        {
            // A false Out from load node 44 stops the ButtonMusic8 chain before play node 42.
            bool test = logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_44.Out;
            if (true == test)
            {
                Relay_Play_42();
            }
        }
    }
    
    /// <summary>
    /// ButtonMusic8's entry point, handing control to Relay_In_44.
    /// </summary>
    void Relay_onClick_47()
    {
        Relay_In_44();
    }
    
    void Relay_Finished_48()
    {
    }
    
    /// <summary>
    /// Plays local_49, loaded by Relay_In_50 for ButtonMusic9, on local_51 through
    /// play node 48.
    /// </summary>
    void Relay_Play_48()
    {
        {
            // Builds the one-element target array from local_51.
            List<GameObject> list = new List<GameObject>();
            if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
            }
            list.Add(local_51_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_48 = list.ToArray();
            // Reads local_49, filled by Relay_In_50.
            logic_uScriptAct_PlayAudioSource_audioClip_48 = local_49_UnityEngine_AudioClip;
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_48.Play(logic_uScriptAct_PlayAudioSource_target_48, logic_uScriptAct_PlayAudioSource_audioClip_48);
        }
    }
    
    void Relay_Stop_48()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
            }
            list.Add(local_51_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_48 = list.ToArray();
            logic_uScriptAct_PlayAudioSource_audioClip_48 = local_49_UnityEngine_AudioClip;
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_48.Stop(logic_uScriptAct_PlayAudioSource_target_48, logic_uScriptAct_PlayAudioSource_audioClip_48);
        }
    }
    
    /// <summary>
    /// For ButtonMusic9, loads "Chip 1" through load node 50 into local_49.
    /// When Out is true, Relay_Play_48 plays it. Its name is distinct from ButtonMusic8's "Chip 1
    /// (2)", so the two buttons load separate clips.
    /// </summary>
    void Relay_In_50()
    {
        {
            // The out value goes into local_49, the field Relay_Play_48 reads.
            logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_50.In(logic_uScriptAct_LoadAudioClip_name_50, out logic_uScriptAct_LoadAudioClip_audioClip_50);
            local_49_UnityEngine_AudioClip = logic_uScriptAct_LoadAudioClip_audioClip_50;
        }
        {
            // A false Out from load node 50 stops the ButtonMusic9 chain before play node 48.
            bool test = logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_50.Out;
            if (true == test)
            {
                Relay_Play_48();
            }
        }
    }
    
    /// <summary>
    /// ButtonMusic9's entry point, handing control to Relay_In_50.
    /// </summary>
    void Relay_onClick_53()
    {
        Relay_In_50();
    }
    
    void Relay_Finished_54()
    {
    }
    
    /// <summary>
    /// Plays local_55, loaded by Relay_In_56 for ButtonMusic10, on local_57 through
    /// play node 54.
    /// </summary>
    void Relay_Play_54()
    {
        {
            // Builds the one-element target array from local_57.
            List<GameObject> list = new List<GameObject>();
            if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
            }
            list.Add(local_57_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_54 = list.ToArray();
            // Reads local_55, filled by Relay_In_56.
            logic_uScriptAct_PlayAudioSource_audioClip_54 = local_55_UnityEngine_AudioClip;
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_54.Play(logic_uScriptAct_PlayAudioSource_target_54, logic_uScriptAct_PlayAudioSource_audioClip_54);
        }
    }
    
    void Relay_Stop_54()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
            }
            list.Add(local_57_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_54 = list.ToArray();
            logic_uScriptAct_PlayAudioSource_audioClip_54 = local_55_UnityEngine_AudioClip;
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_54.Stop(logic_uScriptAct_PlayAudioSource_target_54, logic_uScriptAct_PlayAudioSource_audioClip_54);
        }
    }
    
    /// <summary>
    /// For ButtonMusic10, loads "Lasedurance-1" through load node 56 into
    /// local_55. When Out is true, Relay_Play_54 plays it.
    /// </summary>
    void Relay_In_56()
    {
        {
            // The out value goes into local_55, the field Relay_Play_54 reads.
            logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_56.In(logic_uScriptAct_LoadAudioClip_name_56, out logic_uScriptAct_LoadAudioClip_audioClip_56);
            local_55_UnityEngine_AudioClip = logic_uScriptAct_LoadAudioClip_audioClip_56;
        }
        {
            // A false Out from load node 56 stops the ButtonMusic10 chain before play node 54.
            bool test = logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_56.Out;
            if (true == test)
            {
                Relay_Play_54();
            }
        }
    }
    
    /// <summary>
    /// ButtonMusic10's entry point and the last of the ten click chains. It runs Relay_In_56, which
    /// leads on to play node 54.
    /// </summary>
    void Relay_onClick_59()
    {
        Relay_In_56();
    }
}
