// Small working replacement of uScript's ConvertVariable node (not uScript itself): gives its
// input as each of the types it offers, or that type's default where it does not convert.
using System;
using System.Globalization;
using UnityEngine;

public class uScriptAct_ConvertVariable : uScriptLogic
{
    public void In(object Target, out int IntValue, out long Int64Value, out float FloatValue, out string StringValue, out bool BooleanValue, out Vector3 Vector3Value)
    {
        IntValue = Convert<int>(Target);
        Int64Value = Convert<long>(Target);
        FloatValue = Convert<float>(Target);
        BooleanValue = Convert<bool>(Target);
        StringValue = System.Convert.ToString(Target, CultureInfo.InvariantCulture);
        Vector3Value = Target is Vector3 vector ? vector : default(Vector3);
    }

    static T Convert<T>(object value)
    {
        try
        {
            return (T)System.Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
        }
        catch (Exception e) when (e is InvalidCastException || e is FormatException || e is OverflowException)
        {
            return default(T);
        }
    }
}
