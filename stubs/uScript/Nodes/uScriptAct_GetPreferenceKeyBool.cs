// Small working replacement of uScript's GetPreferenceKeyBool node (not uScript itself). Only the
// empty Test graph holds one, and nothing calls it.
public class uScriptAct_GetPreferenceKeyBool : uScriptLogic { }
