/*
 * Totals the stars saved in PlayerPrefs for levels 1 to 45 and shows the sum as GUI text, with
 * icon and text scaled from screen width.
 */
using System;
using UnityEngine;

[Serializable]
public class StarCounter : MonoBehaviour
{
    public int sayisi;

    public StarCounter()
    {
    }

    public virtual void Start()
    {
        guiTexture.pixelInset = new Rect(Screen.width / 3, Screen.width / 5.66f, Screen.width / 20, Screen.width / 20);
        // At a screen width of 750 pixels, the font size is 750 / 18.75 = 40.
        guiText.fontSize = (int)(Screen.width / 18.75f);
        guiText.pixelOffset = new Vector2(Screen.width / 2.553f, Screen.width / 4.379f);
        for (int level = 1; level <= 45; level++)
        {
            int stars = PlayerPrefs.GetInt("yildizsayisibolum" + level);
            // Levels with no saved key read as 0 and are skipped, as is any value outside 1 to 3.
            if (stars >= 1 && stars <= 3)
            {
                sayisi += stars;
            }
        }
        guiText.text = sayisi + " ";
    }

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}
