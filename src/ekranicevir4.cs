/*
 * Turns one of five objects when a finger drags across the buton2 GUI texture. A touch that begins
 * on the button sets a shared reference point. While a touch moves on the button, the
 * Seat1Selected to Seat5Selected flags of a butunislemler component on butunis decide which of
 * obje to obje5 turns. Travel of more than 4 px across turns the object 2 degrees about y, and
 * travel of more than 2 px up or down turns it 1 degree about z. After each step the reference is
 * drawn close behind the finger, so a continuing drag turns the object in repeated steps.
 */
using System;
using UnityEngine;

[Serializable]
public class ekranicevir4 : MonoBehaviour
{
    /// <summary>
    /// Despite its name this is a moving reference rather than where the touch began: every turning
    /// step moves it to just behind the finger.
    /// </summary>
    public Vector2 TouchStartPosition;
    /// <summary>
    /// Set from each moving touch on the button while a seat flag is set, and only compared inside
    /// the block that has just set it.
    /// </summary>
    public Vector2 LastTouchPosition;
    /// <summary>
    /// obje to obje5 are paired one to one with the Seat1Selected to Seat5Selected flags.
    /// </summary>
    public GameObject obje;
    public GameObject obje2;
    public GameObject obje3;
    public GameObject obje4;
    public GameObject obje5;
    /// <summary>
    /// All touch hit tests use buton2, while Start sizes this object's own GUITexture.
    /// </summary>
    public GUITexture buton2;
    /// <summary>
    /// butunis must carry a butunislemler component, which is fetched again for each seat check of
    /// every moving touch.
    /// </summary>
    public GameObject butunis;

    public void Start()
    {
        // The inset scales with screen width, and the y offset and the square size use integer
        // division. At 960 px wide this gives x -200, y -32 and a 40 by 40 square.
        this.guiTexture.pixelInset = new Rect(-(Screen.width / 4.8f), -Screen.width / 30, Screen.width / 24, Screen.width / 24);
    }

    public void Update()
    {
        // Every active touch is handled in turn, with no finger tracking, so a second finger
        // beginning on the button resets the reference for a drag already under way.
        foreach (Touch touch in Input.touches)
        {
            if (touch.phase == TouchPhase.Began && this.buton2.HitTest(touch.position))
            {
                TouchStartPosition = touch.position;
                LastTouchPosition = touch.position;
            }
            // A move only counts while the finger is over buton2; sliding off stops the turning
            // without clearing the reference.
            if (touch.phase == TouchPhase.Moved && this.buton2.HitTest(touch.position))
            {
                // The five seat blocks run in turn and share the reference, so when several flags
                // are set only the first selected object turns on a given step. For example, with
                // the reference at 100 and the finger at 95, seat one turns and the reference
                // becomes 98, which leaves seat two a gap of 3, inside the 4 px dead zone.
                if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat1Selected)
                {
                    LastTouchPosition = touch.position;
                    // Touch x grows to the right, so a positive gap means the finger has moved
                    // left, and that lowers the y angle.
                    if (TouchStartPosition.x - LastTouchPosition.x > 4)
                    {
                        // Angles are read and written as world-space Euler angles of the object's
                        // transform.
                        Vector3 angles = obje.transform.eulerAngles;
                        angles.y -= 2;
                        obje.transform.eulerAngles = angles;
                        // The reference is pulled to 3 px behind the finger, on the side the drag
                        // came from, so 2 px more of the same drag turns again while a small
                        // wobble back does not. For example, with the start at 100 and the finger
                        // at 95, the car turns and the start becomes 98; with the finger still at
                        // 95 the gap is now 3, which is inside the dead zone.
                        TouchStartPosition.x = LastTouchPosition.x + 3;
                    }
                    else if (TouchStartPosition.x - LastTouchPosition.x < -4)
                    {
                        Vector3 angles = obje.transform.eulerAngles;
                        angles.y += 2;
                        obje.transform.eulerAngles = angles;
                        TouchStartPosition.x = LastTouchPosition.x - 3;
                    }
                    // The vertical check is separate from the horizontal one, so a diagonal drag
                    // can turn about y and z in the same frame. With the reference at y 200 and
                    // the finger at 203, the gap is -3, z rises by 1 degree and the reference
                    // becomes 202.
                    if (TouchStartPosition.y - LastTouchPosition.y > 2)
                    {
                        Vector3 angles = obje.transform.eulerAngles;
                        angles.z -= 1;
                        obje.transform.eulerAngles = angles;
                        // Pulling the reference to 1 px behind the finger leaves a 1 px gap inside
                        // the 2 px dead zone, so 2 px more of the same drag turns the object
                        // again.
                        TouchStartPosition.y = LastTouchPosition.y + 1;
                    }
                    else if (TouchStartPosition.y - LastTouchPosition.y < -2)
                    {
                        Vector3 angles = obje.transform.eulerAngles;
                        angles.z += 1;
                        obje.transform.eulerAngles = angles;
                        TouchStartPosition.y = LastTouchPosition.y - 1;
                    }
                }
                // Same steps as seat one, applied to obje2.
                if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat2Selected)
                {
                    LastTouchPosition = touch.position;
                    if (TouchStartPosition.x - LastTouchPosition.x > 4)
                    {
                        Vector3 angles = obje2.transform.eulerAngles;
                        angles.y -= 2;
                        obje2.transform.eulerAngles = angles;
                        TouchStartPosition.x = LastTouchPosition.x + 3;
                    }
                    else if (TouchStartPosition.x - LastTouchPosition.x < -4)
                    {
                        Vector3 angles = obje2.transform.eulerAngles;
                        angles.y += 2;
                        obje2.transform.eulerAngles = angles;
                        TouchStartPosition.x = LastTouchPosition.x - 3;
                    }
                    if (TouchStartPosition.y - LastTouchPosition.y > 2)
                    {
                        Vector3 angles = obje2.transform.eulerAngles;
                        angles.z -= 1;
                        obje2.transform.eulerAngles = angles;
                        TouchStartPosition.y = LastTouchPosition.y + 1;
                    }
                    else if (TouchStartPosition.y - LastTouchPosition.y < -2)
                    {
                        Vector3 angles = obje2.transform.eulerAngles;
                        angles.z += 1;
                        obje2.transform.eulerAngles = angles;
                        TouchStartPosition.y = LastTouchPosition.y - 1;
                    }
                }
                // Same steps as seat one, applied to obje3.
                if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat3Selected)
                {
                    LastTouchPosition = touch.position;
                    if (TouchStartPosition.x - LastTouchPosition.x > 4)
                    {
                        Vector3 angles = obje3.transform.eulerAngles;
                        angles.y -= 2;
                        obje3.transform.eulerAngles = angles;
                        TouchStartPosition.x = LastTouchPosition.x + 3;
                    }
                    else if (TouchStartPosition.x - LastTouchPosition.x < -4)
                    {
                        Vector3 angles = obje3.transform.eulerAngles;
                        angles.y += 2;
                        obje3.transform.eulerAngles = angles;
                        TouchStartPosition.x = LastTouchPosition.x - 3;
                    }
                    if (TouchStartPosition.y - LastTouchPosition.y > 2)
                    {
                        Vector3 angles = obje3.transform.eulerAngles;
                        angles.z -= 1;
                        obje3.transform.eulerAngles = angles;
                        TouchStartPosition.y = LastTouchPosition.y + 1;
                    }
                    else if (TouchStartPosition.y - LastTouchPosition.y < -2)
                    {
                        Vector3 angles = obje3.transform.eulerAngles;
                        angles.z += 1;
                        obje3.transform.eulerAngles = angles;
                        TouchStartPosition.y = LastTouchPosition.y - 1;
                    }
                }
                // Same steps as seat one, applied to obje4.
                if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat4Selected)
                {
                    LastTouchPosition = touch.position;
                    if (TouchStartPosition.x - LastTouchPosition.x > 4)
                    {
                        Vector3 angles = obje4.transform.eulerAngles;
                        angles.y -= 2;
                        obje4.transform.eulerAngles = angles;
                        TouchStartPosition.x = LastTouchPosition.x + 3;
                    }
                    else if (TouchStartPosition.x - LastTouchPosition.x < -4)
                    {
                        Vector3 angles = obje4.transform.eulerAngles;
                        angles.y += 2;
                        obje4.transform.eulerAngles = angles;
                        TouchStartPosition.x = LastTouchPosition.x - 3;
                    }
                    if (TouchStartPosition.y - LastTouchPosition.y > 2)
                    {
                        Vector3 angles = obje4.transform.eulerAngles;
                        angles.z -= 1;
                        obje4.transform.eulerAngles = angles;
                        TouchStartPosition.y = LastTouchPosition.y + 1;
                    }
                    else if (TouchStartPosition.y - LastTouchPosition.y < -2)
                    {
                        Vector3 angles = obje4.transform.eulerAngles;
                        angles.z += 1;
                        obje4.transform.eulerAngles = angles;
                        TouchStartPosition.y = LastTouchPosition.y - 1;
                    }
                }
                // Same steps as seat one, applied to obje5.
                if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat5Selected)
                {
                    LastTouchPosition = touch.position;
                    if (TouchStartPosition.x - LastTouchPosition.x > 4)
                    {
                        Vector3 angles = obje5.transform.eulerAngles;
                        angles.y -= 2;
                        obje5.transform.eulerAngles = angles;
                        TouchStartPosition.x = LastTouchPosition.x + 3;
                    }
                    else if (TouchStartPosition.x - LastTouchPosition.x < -4)
                    {
                        Vector3 angles = obje5.transform.eulerAngles;
                        angles.y += 2;
                        obje5.transform.eulerAngles = angles;
                        TouchStartPosition.x = LastTouchPosition.x - 3;
                    }
                    if (TouchStartPosition.y - LastTouchPosition.y > 2)
                    {
                        Vector3 angles = obje5.transform.eulerAngles;
                        angles.z -= 1;
                        obje5.transform.eulerAngles = angles;
                        TouchStartPosition.y = LastTouchPosition.y + 1;
                    }
                    else if (TouchStartPosition.y - LastTouchPosition.y < -2)
                    {
                        Vector3 angles = obje5.transform.eulerAngles;
                        angles.z += 1;
                        obje5.transform.eulerAngles = angles;
                        TouchStartPosition.y = LastTouchPosition.y - 1;
                    }
                }
            }
        }
    }
}
