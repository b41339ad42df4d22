using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Logic for one screen. Every frame, four update listeners each read one integer preference
/// ("Endurance1" to "Endurance4"), convert it and write the text into one of four UILabels found by
/// name. A separate key listener raises local_TheNumber_System_Int32 by one each time the J filter
/// reports a key-down.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class Numbertest : uScriptLogic
{
    //internal usage
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has run, and false again after OnDisable. While false, every
    /// event hook and label is looked up again. While true, only the ones whose reference has
    /// become null are looked up.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// The step added to local_TheNumber_System_Int32 on each accepted key press.
    /// </summary>
    int local_6_System_Int32 = 1;
    /*The number to be converted.*/
    private System.Int32 local_10_System_Int32 = 0;
    /*The number to be converted.*/
    private System.Int32 local_11_System_Int32 = 0;
    /*The number to be converted.*/
    private System.Int32 local_14_System_Int32 = 0;
    /*The number to be converted.*/
    private System.Int32 local_15_System_Int32 = 0;
    /*The number to be converted.*/
    private System.Int32 local_18_System_Int32 = 0;
    /*The number to be converted.*/
    private System.Int32 local_19_System_Int32 = 0;
    /*The number to be converted.*/
    private System.Int32 local_50_System_Int32 = 0;
    /*The number to be converted.*/
    private System.Int32 local_52_System_Int32 = 0;
    /*The number to be converted.*/
    private System.Int32 local_TheNumber_System_Int32 = 0;
    //internal references, to support drag and drop of nodes.
    /*Converts a value to another type, returning the value converted.*/
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_0 = new uScriptAct_ConvertVariable( );
    /// <summary>
    /// Replaced by a boxed Int32 before each conversion, so this empty-string start value is never
    /// converted.
    /// </summary>
    System.Object logic_uScriptAct_ConvertVariable_Target_0 = string.Empty;
    /*The value returned from the Convert operation.*/
    System.Int32 logic_uScriptAct_ConvertVariable_IntValue_0;
    /*The value returned from the Convert operation.*/
    System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_0;
    /*The value returned from the Convert operation.*/
    System.Single logic_uScriptAct_ConvertVariable_FloatValue_0;
    /*The value returned from the Convert operation.*/
    System.String logic_uScriptAct_ConvertVariable_StringValue_0;
    /*The value returned from the Convert operation.*/
    System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_0;
    /*The value returned from the Convert operation.*/
    UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_0;
    /*Completed converting, output flow passthrough.*/
    System.Boolean logic_uScriptAct_ConvertVariable_Out_0 = true;
    //knobs
    /*Allows Event filtering, so that a specific message can be targeted if multiple components of this type exist on one object. Optional, and has no effect if left empty.*/
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// Only events for this key reach the add step.
    /// </summary>
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_1 = UnityEngine.KeyCode.J;
    /// <summary>
    /// All three outputs are enabled, but Relay_In_1 reads only KeyDown. Holding or releasing J
    /// therefore adds nothing to the count.
    /// </summary>
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_1 = true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_1 = true;
    System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_1 = true;
    /*Add 2 Integers or list of integers. Returns Integer Sum(s) of added numbers and supports passing Integer variable by reference.*/
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_3 = new uScriptAct_AddInt( );
    /*Receive an Integer result.*/
    System.Int32 logic_uScriptAct_AddInt_IntResult_3;
    /*This event will be triggered once an operation is made.*/
    System.Boolean logic_uScriptAct_AddInt_Out_3 = true;
    /// <summary>
    /// Rebuilt as one-element arrays on every press, so the empty arrays set here are never summed.
    /// </summary>
    int[] logic_uScriptAct_AddInt_A_3 = new int[]{};
    int[] logic_uScriptAct_AddInt_B_3 = new int[]{};
    float logic_uScriptAct_AddInt_FloatResult_3;
    /*Loads an integer value from a specific key in the users's preferences.*/
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_9 = new uScriptAct_GetPreferenceKeyInt( );
    /// <summary>
    /// When this key is absent, DefaultValue_9 is returned instead. It is filled from
    /// local_11_System_Int32 before each read, and nothing in this class assigns that local, so an
    /// absent key reads as 0.
    /// </summary>
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_9 = "Endurance1";
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_9 = true;
    /*The value that has been retrieved from the user's preferences.*/
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_9 = 0;
    /*The value that has been retrieved from the user's preferences.*/
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_9;
    /*Loads an integer value from a specific key in the users's preferences.*/
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_13 = new uScriptAct_GetPreferenceKeyInt( );
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_13 = "Endurance2";
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_13 = true;
    /*The value that has been retrieved from the user's preferences.*/
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_13 = 0;
    /*The value that has been retrieved from the user's preferences.*/
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_13;
    /*Converts a value to another type, returning the value converted.*/
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_17 = new uScriptAct_ConvertVariable( );
    System.Object logic_uScriptAct_ConvertVariable_Target_17 = string.Empty;
    /*The value returned from the Convert operation.*/
    System.Int32 logic_uScriptAct_ConvertVariable_IntValue_17;
    /*The value returned from the Convert operation.*/
    System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_17;
    /*The value returned from the Convert operation.*/
    System.Single logic_uScriptAct_ConvertVariable_FloatValue_17;
    /*The value returned from the Convert operation.*/
    System.String logic_uScriptAct_ConvertVariable_StringValue_17;
    /*The value returned from the Convert operation.*/
    System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_17;
    /*The value returned from the Convert operation.*/
    UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_17;
    /*Completed converting, output flow passthrough.*/
    System.Boolean logic_uScriptAct_ConvertVariable_Out_17 = true;
    /*Loads an integer value from a specific key in the users's preferences.*/
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_20 = new uScriptAct_GetPreferenceKeyInt( );
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_20 = "Endurance3";
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_20 = true;
    /*The value that has been retrieved from the user's preferences.*/
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_20 = 0;
    /*The value that has been retrieved from the user's preferences.*/
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_20;
    /*Converts a value to another type, returning the value converted.*/
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_22 = new uScriptAct_ConvertVariable( );
    System.Object logic_uScriptAct_ConvertVariable_Target_22 = string.Empty;
    /*The value returned from the Convert operation.*/
    System.Int32 logic_uScriptAct_ConvertVariable_IntValue_22;
    /*The value returned from the Convert operation.*/
    System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_22;
    /*The value returned from the Convert operation.*/
    System.Single logic_uScriptAct_ConvertVariable_FloatValue_22;
    /*The value returned from the Convert operation.*/
    System.String logic_uScriptAct_ConvertVariable_StringValue_22;
    /*The value returned from the Convert operation.*/
    System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_22;
    /*The value returned from the Convert operation.*/
    UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_22;
    /*Completed converting, output flow passthrough.*/
    System.Boolean logic_uScriptAct_ConvertVariable_Out_22 = true;
    /*Converts a value to another type, returning the value converted.*/
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_48 = new uScriptAct_ConvertVariable( );
    System.Object logic_uScriptAct_ConvertVariable_Target_48 = string.Empty;
    /*The value returned from the Convert operation.*/
    System.Int32 logic_uScriptAct_ConvertVariable_IntValue_48;
    /*The value returned from the Convert operation.*/
    System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_48;
    /*The value returned from the Convert operation.*/
    System.Single logic_uScriptAct_ConvertVariable_FloatValue_48;
    /*The value returned from the Convert operation.*/
    System.String logic_uScriptAct_ConvertVariable_StringValue_48;
    /*The value returned from the Convert operation.*/
    System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_48;
    /*The value returned from the Convert operation.*/
    UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_48;
    /*Completed converting, output flow passthrough.*/
    System.Boolean logic_uScriptAct_ConvertVariable_Out_48 = true;
    /*Loads an integer value from a specific key in the users's preferences.*/
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_51 = new uScriptAct_GetPreferenceKeyInt( );
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_51 = "Endurance4";
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_51 = true;
    /*The value that has been retrieved from the user's preferences.*/
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_51 = 0;
    /*The value that has been retrieved from the user's preferences.*/
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_51;
    //events
    /*Message sent to the Unity managed GameObject when a specific key on the keyboard is pressed.*/
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2 = default(UnityEngine.GameObject);
    /*Event called each frame.*/
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_8 = default(UnityEngine.GameObject);
    /*Event called each frame.*/
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_12 = default(UnityEngine.GameObject);
    /*Event called each frame.*/
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_21 = default(UnityEngine.GameObject);
    /*Event called each frame.*/
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_47 = default(UnityEngine.GameObject);
    //properties
    /*A component reference to the object text_Detox_ScriptEditor_Parameter of Type: UILabel.*/
    UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_7 = default(UnityEngine.GameObject);
    /*The text label that the text is to be displayed on. It is a Component that is attached to a GameObject.*/
    System.String property_text_Detox_ScriptEditor_Parameter_text_7 = "";
    /*A property of text_Detox_ScriptEditor_Parameter. It is a String.*/
    string property_text_Detox_ScriptEditor_Parameter_text_7_Get_Refresh()
    {
        // Instance_7 must already refer to a GameObject. Only a missing UILabel on it is
        // tolerated, and in that case an empty string is returned.
        UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<UILabel>();
        // UnityEngine.Object's own equality applies, so a destroyed component also
        // counts as null here.
        if (null != component)
        {
            return component.text;
        }
        return string.Empty;
    }
    /// <summary>
    /// Writes the cached text only when the object carries a UILabel. Otherwise the text stays in
    /// the field and the screen is not touched.
    /// </summary>
    void property_text_Detox_ScriptEditor_Parameter_text_7_Set_Refresh()
    {
        UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<UILabel>();
        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_7;
        }
    }
    /*A component reference to the object text_Detox_ScriptEditor_Parameter of Type: UILabel.*/
    UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_16 = default(UnityEngine.GameObject);
    /*The text label that the text is to be displayed on. It is a Component that is attached to a GameObject.*/
    System.String property_text_Detox_ScriptEditor_Parameter_text_16 = "";
    /*A property of text_Detox_ScriptEditor_Parameter. It is a String.*/
    string property_text_Detox_ScriptEditor_Parameter_text_16_Get_Refresh()
    {
        UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_16.GetComponent<UILabel>();
        if (null != component)
        {
            return component.text;
        }
        return string.Empty;
    }
    void property_text_Detox_ScriptEditor_Parameter_text_16_Set_Refresh()
    {
        UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_16.GetComponent<UILabel>();
        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_16;
        }
    }
    /*A component reference to the object text_Detox_ScriptEditor_Parameter of Type: UILabel.*/
    UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_23 = default(UnityEngine.GameObject);
    /*The text label that the text is to be displayed on. It is a Component that is attached to a GameObject.*/
    System.String property_text_Detox_ScriptEditor_Parameter_text_23 = "";
    /*A property of text_Detox_ScriptEditor_Parameter. It is a String.*/
    string property_text_Detox_ScriptEditor_Parameter_text_23_Get_Refresh()
    {
        UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<UILabel>();
        if (null != component)
        {
            return component.text;
        }
        return string.Empty;
    }
    void property_text_Detox_ScriptEditor_Parameter_text_23_Set_Refresh()
    {
        UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<UILabel>();
        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_23;
        }
    }
    /*A component reference to the object text_Detox_ScriptEditor_Parameter of Type: UILabel.*/
    UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_49 = default(UnityEngine.GameObject);
    /*The text label that the text is to be displayed on. It is a Component that is attached to a GameObject.*/
    System.String property_text_Detox_ScriptEditor_Parameter_text_49 = "";
    /*A property of text_Detox_ScriptEditor_Parameter. It is a String.*/
    string property_text_Detox_ScriptEditor_Parameter_text_49_Get_Refresh()
    {
        UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<UILabel>();
        if (null != component)
        {
            return component.text;
        }
        return string.Empty;
    }
    void property_text_Detox_ScriptEditor_Parameter_text_49_Set_Refresh()
    {
        UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<UILabel>();
        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_49;
        }
    }
    /// <summary>
    /// Binds the event hooks and finds the four score labels by name. GameObject.Find returns only
    /// active objects, so a label that is inactive or absent at this moment leaves its field null.
    /// This runs only from Start, so the label lookups happen once per Start.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        // With the flag true, an existing reference is kept. With it false, the name is searched
        // again even when a reference is held.
        if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_7) || (m_RegisteredForEvents == false))
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_7 = UnityEngine.GameObject.Find( "Scorelabel" );
        }
        if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_16) || (m_RegisteredForEvents == false))
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_16 = UnityEngine.GameObject.Find( "Scorelabel2" );
        }
        if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_23) || (m_RegisteredForEvents == false))
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_23 = UnityEngine.GameObject.Find( "Scorelabel3" );
        }
        if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_49) || (m_RegisteredForEvents == false))
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_49 = UnityEngine.GameObject.Find( "Scorelabel4" );
        }
    }
    /// <summary>
    /// Called from OnEnable, and binds only the event hooks, not the labels.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }
    /// <summary>
    /// Runs from OnEnable, Start and every Update. A branch subscribes only when its stored
    /// GameObject is null or the flag is false. Each pass through a branch adds one more handler,
    /// so the flag is what keeps the per-frame calls from stacking duplicate subscriptions.
    /// </summary>
    void SyncEventListeners()
    {
        if ( ( null == event_UnityEngine_GameObject_Instance_2) || ( m_RegisteredForEvents == false ) )
        {
            // Takes whatever master is current at this moment. If there is none, the field stays
            // null and the next Update tries again.
            event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_2)
            {
                uScript_Input component = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Input>();
                // The input component is added to the master when absent, so the key event has a
                // source.
                if ( null == component )
                {
                    component = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_Input>();
                }
                if ( null != component )
                {
                    // Subscribes to the component that was found or just added.
                    // UnregisterEventListeners removes the same handler.
                    component.KeyEvent += new uScript_Input.uScriptEventHandler( Instance_KeyEvent_2 );
                }
            }
        }
        // Same pattern for the per-frame listeners 8, 12, 21 and 47. Each subscribes its own
        // handlers, so each of the four scores has its own read per frame.
        if ( ( null == event_UnityEngine_GameObject_Instance_8) || ( m_RegisteredForEvents == false ) )
        {
            event_UnityEngine_GameObject_Instance_8 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_8)
            {
                uScript_Update component = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Update>();
                if ( null == component )
                {
                    component = event_UnityEngine_GameObject_Instance_8.AddComponent<uScript_Update>();
                }
                if ( null != component )
                {
                    component.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_8 );
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_8 );
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_8 );
                }
            }
        }
        if ( ( null == event_UnityEngine_GameObject_Instance_12) || ( m_RegisteredForEvents == false ) )
        {
            event_UnityEngine_GameObject_Instance_12 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_12)
            {
                uScript_Update component = event_UnityEngine_GameObject_Instance_12.GetComponent<uScript_Update>();
                if ( null == component )
                {
                    component = event_UnityEngine_GameObject_Instance_12.AddComponent<uScript_Update>();
                }
                if ( null != component )
                {
                    component.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_12 );
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_12 );
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_12 );
                }
            }
        }
        if ( ( null == event_UnityEngine_GameObject_Instance_21) || ( m_RegisteredForEvents == false ) )
        {
            event_UnityEngine_GameObject_Instance_21 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_21)
            {
                uScript_Update component = event_UnityEngine_GameObject_Instance_21.GetComponent<uScript_Update>();
                if ( null == component )
                {
                    component = event_UnityEngine_GameObject_Instance_21.AddComponent<uScript_Update>();
                }
                if ( null != component )
                {
                    component.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_21 );
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_21 );
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_21 );
                }
            }
        }
        if ( ( null == event_UnityEngine_GameObject_Instance_47) || ( m_RegisteredForEvents == false ) )
        {
            event_UnityEngine_GameObject_Instance_47 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_47)
            {
                uScript_Update component = event_UnityEngine_GameObject_Instance_47.GetComponent<uScript_Update>();
                if ( null == component )
                {
                    component = event_UnityEngine_GameObject_Instance_47.AddComponent<uScript_Update>();
                }
                if ( null != component )
                {
                    component.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_47 );
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_47 );
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_47 );
                }
            }
        }
    }
    /// <summary>
    /// Detaches every handler from the GameObjects held in the event fields. The fields keep their
    /// references. The flag cleared in OnDisable makes the next SyncEventListeners take
    /// LatestMaster again and subscribe afresh.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ( null != event_UnityEngine_GameObject_Instance_2)
        {
            uScript_Input component = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Input>();
            if ( null != component )
            {
                // Removal with a new delegate works because delegates to the same method on the
                // same instance compare equal.
                component.KeyEvent -= new uScript_Input.uScriptEventHandler( Instance_KeyEvent_2 );
            }
        }
        if ( null != event_UnityEngine_GameObject_Instance_8)
        {
            uScript_Update component = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Update>();
            if ( null != component )
            {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_8 );
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_8 );
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_8 );
            }
        }
        if ( null != event_UnityEngine_GameObject_Instance_12)
        {
            uScript_Update component = event_UnityEngine_GameObject_Instance_12.GetComponent<uScript_Update>();
            if ( null != component )
            {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_12 );
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_12 );
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_12 );
            }
        }
        if ( null != event_UnityEngine_GameObject_Instance_21)
        {
            uScript_Update component = event_UnityEngine_GameObject_Instance_21.GetComponent<uScript_Update>();
            if ( null != component )
            {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_21 );
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_21 );
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_21 );
            }
        }
        if ( null != event_UnityEngine_GameObject_Instance_47)
        {
            uScript_Update component = event_UnityEngine_GameObject_Instance_47.GetComponent<uScript_Update>();
            if ( null != component )
            {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_47 );
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_47 );
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_47 );
            }
        }
    }
    /// <summary>
    /// Gives every node the same parent GameObject. A node added to this graph needs its own
    /// SetParent call here.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_0.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_3.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_9.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_13.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_17.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_20.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_22.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_48.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_51.SetParent(g);
    }
    public void Awake()
    {
    }
    /// <summary>
    /// When OnEnable has already run, the flag is true on entry. SyncEventListeners then fills only
    /// event fields that are still null. The label fields are still null on the first Start, so
    /// they are looked up now.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // Set after the lookups, so they run with whatever flag value was current on entry.
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// On the first enable or after OnDisable the flag is false, so every listener is attached to
    /// the current master.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnDisable()
    {
        UnregisterEventListeners();
        // Cleared so the next enable rebinds every listener, even when the master has changed in
        // the meantime.
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Retries any listener whose master is null. With the flag true and all listeners bound, this
    /// adds nothing.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }
    public void OnDestroy()
    {
    }
    void Instance_KeyEvent_2(object o, System.EventArgs e)
    {
        Relay_KeyEvent_2();
    }
    void Instance_OnUpdate_8(object o, System.EventArgs e)
    {
        Relay_OnUpdate_8();
    }
    void Instance_OnLateUpdate_8(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_8();
    }
    void Instance_OnFixedUpdate_8(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_8();
    }
    void Instance_OnUpdate_12(object o, System.EventArgs e)
    {
        Relay_OnUpdate_12();
    }
    void Instance_OnLateUpdate_12(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_12();
    }
    void Instance_OnFixedUpdate_12(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_12();
    }
    void Instance_OnUpdate_21(object o, System.EventArgs e)
    {
        Relay_OnUpdate_21();
    }
    void Instance_OnLateUpdate_21(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_21();
    }
    void Instance_OnFixedUpdate_21(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_21();
    }
    void Instance_OnUpdate_47(object o, System.EventArgs e)
    {
        Relay_OnUpdate_47();
    }
    void Instance_OnLateUpdate_47(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_47();
    }
    void Instance_OnFixedUpdate_47(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_47();
    }
    /// <summary>
    /// Shows score 1. The value read from "Endurance1" into local_10 is converted, and its
    /// StringValue output becomes the text of "Scorelabel".
    /// </summary>
    void Relay_In_0()
    {
        {
            {
                logic_uScriptAct_ConvertVariable_Target_0 = local_10_System_Int32;
            }
        }
        // Only the StringValue output is used. The other outputs are filled and ignored.
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_0.In(logic_uScriptAct_ConvertVariable_Target_0, out logic_uScriptAct_ConvertVariable_IntValue_0, out logic_uScriptAct_ConvertVariable_Int64Value_0, out logic_uScriptAct_ConvertVariable_FloatValue_0, out logic_uScriptAct_ConvertVariable_StringValue_0, out logic_uScriptAct_ConvertVariable_BooleanValue_0, out logic_uScriptAct_ConvertVariable_Vector3Value_0);
        property_text_Detox_ScriptEditor_Parameter_text_7 = logic_uScriptAct_ConvertVariable_StringValue_0;
        // Pushes the new text to the UILabel. Without this call the field changes but the screen
        // does not.
        property_text_Detox_ScriptEditor_Parameter_text_7_Set_Refresh();
    }
    void Relay_In_1()
    {
        {
        }
        // The filter gets only the key code. Its KeyDown property is read right after, so this
        // call must come first.
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.In(logic_uScriptAct_OnInputEventFilter_KeyCode_1);
        bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.KeyDown;
        if (test_0 == true)
        {
            Relay_In_3();
        }
    }
    void Relay_KeyEvent_2()
    {
        Relay_In_1();
    }
    /// <summary>
    /// Adds local_6_System_Int32 (1) to local_TheNumber_System_Int32 and stores the sum back.
    /// Example: starting from 0, the count is 1 after the first press and 2 after the second.
    /// </summary>
    void Relay_In_3()
    {
        { //literal op mode
            // A fresh list on each call, so A holds exactly the current count and nothing from
            // earlier presses.
            List<System.Int32> logic_uScriptAct_AddInt_A_3_lst = new List<System.Int32>();
            logic_uScriptAct_AddInt_A_3_lst.Add(local_TheNumber_System_Int32);
            logic_uScriptAct_AddInt_A_3 = logic_uScriptAct_AddInt_A_3_lst.ToArray();
        }
        { //literal op mode
            List<System.Int32> logic_uScriptAct_AddInt_B_3_lst = new List<System.Int32>();
            // B holds only the step of 1, so each press adds exactly one.
            logic_uScriptAct_AddInt_B_3_lst.Add(local_6_System_Int32);
            logic_uScriptAct_AddInt_B_3 = logic_uScriptAct_AddInt_B_3_lst.ToArray();
        }
        logic_uScriptAct_AddInt_uScriptAct_AddInt_3.In(logic_uScriptAct_AddInt_A_3, logic_uScriptAct_AddInt_B_3, out logic_uScriptAct_AddInt_IntResult_3, out logic_uScriptAct_AddInt_FloatResult_3);
        {
            // Written back so the next press adds to the new total rather than to the value before
            // this one.
            local_TheNumber_System_Int32 = logic_uScriptAct_AddInt_IntResult_3;
        }
    }
    void Relay_OnUpdate_8()
    {
        Relay_In_9();
    }
    void Relay_OnLateUpdate_8()
    {
    }
    void Relay_OnFixedUpdate_8()
    {
    }
    /// <summary>
    /// Score 1, run every frame: read "Endurance1", then display it if the read reports Out. A
    /// value saved elsewhere appears on the next frame.
    /// </summary>
    void Relay_In_9()
    {
        {
            {
                // Copies the fallback used when the key is absent. It is refreshed before every
                // read, so changing local_11 changes the fallback from the next frame on.
                logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_9 = local_11_System_Int32;
            }
        }
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_9.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_9, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_9, out logic_uScriptAct_GetPreferenceKeyInt_Value_9);
        {
            local_10_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_9;
        }
        // The label is updated only when Out is true. Otherwise it keeps its previous text, even
        // though local_10 has already taken the new value.
        bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_9.Out;
        if (test_0 == true)
        {
            Relay_In_0();
        }
    }
    void Relay_OnUpdate_12()
    {
        Relay_In_13();
    }
    void Relay_OnLateUpdate_12()
    {
    }
    void Relay_OnFixedUpdate_12()
    {
    }
    /// <summary>
    /// Score 2: "Endurance2" is read into local_14 and shown on "Scorelabel2" by Relay_In_17, with
    /// the same fallback and Out rule as score 1.
    /// </summary>
    void Relay_In_13()
    {
        {
            {
                logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_13 = local_15_System_Int32;
            }
        }
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_13.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_13, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_13, out logic_uScriptAct_GetPreferenceKeyInt_Value_13);
        {
            local_14_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_13;
        }
        bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_13.Out;
        if (test_0 == true)
        {
            Relay_In_17();
        }
    }
    /// <summary>
    /// Converts score 2. Relies on Relay_In_13 having stored the value read in the same frame in
    /// local_14 first.
    /// </summary>
    void Relay_In_17()
    {
        {
            {
                logic_uScriptAct_ConvertVariable_Target_17 = local_14_System_Int32;
            }
        }
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_17.In(logic_uScriptAct_ConvertVariable_Target_17, out logic_uScriptAct_ConvertVariable_IntValue_17, out logic_uScriptAct_ConvertVariable_Int64Value_17, out logic_uScriptAct_ConvertVariable_FloatValue_17, out logic_uScriptAct_ConvertVariable_StringValue_17, out logic_uScriptAct_ConvertVariable_BooleanValue_17, out logic_uScriptAct_ConvertVariable_Vector3Value_17);
        property_text_Detox_ScriptEditor_Parameter_text_16 = logic_uScriptAct_ConvertVariable_StringValue_17;
        property_text_Detox_ScriptEditor_Parameter_text_16_Set_Refresh();
    }
    /// <summary>
    /// Score 3: "Endurance3" is read into local_19 and shown on "Scorelabel3" by Relay_In_22, with
    /// the same fallback and Out rule as score 1.
    /// </summary>
    void Relay_In_20()
    {
        {
            {
                logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_20 = local_18_System_Int32;
            }
        }
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_20.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_20, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_20, out logic_uScriptAct_GetPreferenceKeyInt_Value_20);
        {
            local_19_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_20;
        }
        bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_20.Out;
        if (test_0 == true)
        {
            Relay_In_22();
        }
    }
    void Relay_OnUpdate_21()
    {
        Relay_In_20();
    }
    void Relay_OnLateUpdate_21()
    {
    }
    void Relay_OnFixedUpdate_21()
    {
    }
    /// <summary>
    /// Converts score 3. Relies on Relay_In_20 having stored the value in local_19 first.
    /// </summary>
    void Relay_In_22()
    {
        {
            {
                logic_uScriptAct_ConvertVariable_Target_22 = local_19_System_Int32;
            }
        }
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_22.In(logic_uScriptAct_ConvertVariable_Target_22, out logic_uScriptAct_ConvertVariable_IntValue_22, out logic_uScriptAct_ConvertVariable_Int64Value_22, out logic_uScriptAct_ConvertVariable_FloatValue_22, out logic_uScriptAct_ConvertVariable_StringValue_22, out logic_uScriptAct_ConvertVariable_BooleanValue_22, out logic_uScriptAct_ConvertVariable_Vector3Value_22);
        property_text_Detox_ScriptEditor_Parameter_text_23 = logic_uScriptAct_ConvertVariable_StringValue_22;
        property_text_Detox_ScriptEditor_Parameter_text_23_Set_Refresh();
    }
    void Relay_OnUpdate_47()
    {
        Relay_In_51();
    }
    void Relay_OnLateUpdate_47()
    {
    }
    void Relay_OnFixedUpdate_47()
    {
    }
    /// <summary>
    /// Converts score 4. Relies on Relay_In_51 having stored the value in local_52 first.
    /// </summary>
    void Relay_In_48()
    {
        {
            {
                logic_uScriptAct_ConvertVariable_Target_48 = local_52_System_Int32;
            }
        }
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_48.In(logic_uScriptAct_ConvertVariable_Target_48, out logic_uScriptAct_ConvertVariable_IntValue_48, out logic_uScriptAct_ConvertVariable_Int64Value_48, out logic_uScriptAct_ConvertVariable_FloatValue_48, out logic_uScriptAct_ConvertVariable_StringValue_48, out logic_uScriptAct_ConvertVariable_BooleanValue_48, out logic_uScriptAct_ConvertVariable_Vector3Value_48);
        property_text_Detox_ScriptEditor_Parameter_text_49 = logic_uScriptAct_ConvertVariable_StringValue_48;
        property_text_Detox_ScriptEditor_Parameter_text_49_Set_Refresh();
    }
    /// <summary>
    /// Score 4: "Endurance4" is read into local_52 and shown on "Scorelabel4" by Relay_In_48, with
    /// the same fallback and Out rule as score 1.
    /// </summary>
    void Relay_In_51()
    {
        {
            {
                logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_51 = local_50_System_Int32;
            }
        }
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_51.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_51, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_51, out logic_uScriptAct_GetPreferenceKeyInt_Value_51);
        {
            local_52_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_51;
        }
        bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_51.Out;
        if (test_0 == true)
        {
            Relay_In_48();
        }
    }
}
