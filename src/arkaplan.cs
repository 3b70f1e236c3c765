/*
 * Sizes the attached GUITexture once, at start, from the screen width alone.
 */
using System;
using UnityEngine;

[System.Serializable]
public class arkaplan : MonoBehaviour
{
  public virtual void Start()
  {
    // Height is also scaled from width, so at 1920 wide the inset is 2000 by about 1344.
    guiTexture.pixelInset = new Rect(-Screen.width / 1.935f, -Screen.width / 2.857f, Screen.width / 0.96f, Screen.width / 1.428f);
  }

  public virtual void Update()
  {
  }

  public virtual void Main()
  {
  }
  public arkaplan() 
  {
  }
}
