/*
 * When the mouse enters the object, logs a message and swaps its GUITexture image for hover;
 * nothing restores the old texture.
 */
using System;
using UnityEngine;

[Serializable]
public partial class textur : MonoBehaviour
{
    public Texture hover;

    public virtual void OnMouseEnter()
    {
        Debug.Log("adfasdfad");
        this.GetComponent<GUITexture>().texture = hover;
    }

    public virtual void Main()
    {
    }
}
