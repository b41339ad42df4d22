// Small working replacement of NGUI's NGUIuScript (not NGUI itself): the component that passes a
// click on its object on to the graphs as onClick.
using System;
using UnityEngine;

public class NGUIuScript : MonoBehaviour
{
    public event EventHandler onClick;

    // Sent to the object under the pointer when it is clicked.
    public void OnClick() { onClick?.Invoke(this, EventArgs.Empty); }
}
