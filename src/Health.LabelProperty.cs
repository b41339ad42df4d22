public partial class Health : uScriptLogic
{
    /// <summary>
    /// Returns the UILabel text on property_text_Detox_ScriptEditor_Parameter_Instance_285, or an
    /// empty string when no UILabel is attached.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_285_Get_Refresh()
    {
        UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_285.GetComponent<UILabel>();
        if (null != component)
        {
            return component.text;
        }
        return string.Empty;
    }
    /// <summary>
    /// Writes the stored field value into that same label; without a UILabel the call does nothing.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_285_Set_Refresh()
    {
        UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_285.GetComponent<UILabel>();
        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_285;
        }
    }
}
