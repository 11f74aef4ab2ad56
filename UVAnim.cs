/*
 * Scrolls this object's main texture each frame by adding speed times frame time to stored
 * offsets.
 */
using System;
using UnityEngine;

[System.Serializable]
public partial class UVAnim : MonoBehaviour
{
    public float speedX, speedY, offsetX, offsetY;

    public UVAnim()
    {
        speedX = 4;
        speedY = 4;
    }

    public virtual void Update()
    {
        // Scaling by deltaTime keeps scrolling frame-rate independent: speedX 4 over a 0.02-second
        // frame adds 0.08.
        offsetX += speedX * Time.deltaTime;
        offsetY += speedY * Time.deltaTime;
        renderer.material.SetTextureOffset("_MainTex", new Vector2(offsetX, offsetY));
    }

    public virtual void Main()
    {
    }
}
