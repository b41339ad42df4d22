// Small working replacement of NGUI's UILabel (not NGUI itself): a label component that holds the
// text it shows.
using UnityEngine;

public class UILabel : MonoBehaviour
{
    public string text { get; set; } = string.Empty;
}
