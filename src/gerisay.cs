/*
 * Counts a timer down from 150 by the frame time, holds it at 0, and writes what remains into
 * gText as minutes and seconds.
 */
using System;
using UnityEngine;

[Serializable]
public class gerisay : MonoBehaviour
{
    public GUIText gText;
    public float timer ;

    public gerisay()
    {
        timer = 150;
    }

    public void Start()
    {
        this.guiText.fontSize = (int)(Screen.width / 33.3f);
        this.guiText.pixelOffset = new Vector2(-(Screen.width / 600), Screen.width / 3.79f);
    }

    public void Update()
    {
        timer -= Time.deltaTime;
        if (!(timer >= 0))
            timer = 0;
        // Both parts are truncated, so 75.4 shows as 1:15, while 9.7 takes the padded branch and
        // shows as 0:09.
        int seconds = (int)(timer % 60);
        int minutes = (int)(timer / 60);

        if (seconds >= 10 || seconds == 10)
            this.gText.text = minutes + ":" + seconds;

        if (seconds <= 9 || seconds == 9)
            this.gText.text = minutes + ":" + 0 + seconds;
    }
}
