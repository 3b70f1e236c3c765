using System;
using UnityEngine;

[System.Serializable]
public class arkaplan : MonoBehaviour
{
  /// <summary>
  /// Runs once; later resolution changes don't resize. Width 960 gives inset 1000x672.
  /// </summary>
  public virtual void Start()
  {
    ((Component)this).guiTexture.pixelInset = new Rect((float)-Screen.width / 1.935f, (float)-Screen.width / 2.857f, (float)Screen.width / 0.96f, (float)Screen.width / 1.428f);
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
