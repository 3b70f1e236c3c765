/*
 * Only holds inspector references to three preview objects and normal. Its Start and Update are
 * empty.
 */
using System;
using UnityEngine;

[Serializable]
public class graphicsgoruntuler : MonoBehaviour
{
    public GameObject PreviewObject1;
    public GameObject PreviewObject2;
    public GameObject PreviewObject3;
    public GameObject normal;
    public graphicsgoruntuler()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
    }
}
