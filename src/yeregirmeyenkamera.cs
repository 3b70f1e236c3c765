/*
 * Each frame pushes this object's local rotation out of fixed angle bands. A z angle inside a band
 * is set to one of the band's edges. A y angle inside a band is set to an edge only while z is
 * exactly 0. Unity returns local Euler angles in the 0 to 360 range, and the bands are written in
 * that range.
 */
using System;
using UnityEngine;

[Serializable]
public class yeregirmeyenkamera : MonoBehaviour
{
    public void Start()
    {
    }

    public void Update()
    {
        // A z from 150 to 215 goes to 215. The checks run in order on fresh reads, so a z of
        // exactly 150 lands here and not in the 110 to 150 band below.
        if (this.transform.localEulerAngles.z <= 215 && this.transform.localEulerAngles.z >= 150)
        {
            Vector3 angles = this.transform.localEulerAngles;
            angles.z = 215;
            this.transform.localEulerAngles = angles;
        }
        // Any z above 0 up to 35 becomes 35, so 20 reads as 35. Exactly 0 is left alone, and the y
        // checks below rely on that.
        if (this.transform.localEulerAngles.z <= 35 && this.transform.localEulerAngles.z != 0)
        {
            Vector3 angles = this.transform.localEulerAngles;
            angles.z = 35;
            this.transform.localEulerAngles = angles;
        }
        if (this.transform.localEulerAngles.z >= 110 && this.transform.localEulerAngles.z <= 150)
        {
            Vector3 angles = this.transform.localEulerAngles;
            angles.z = 110;
            this.transform.localEulerAngles = angles;
        }
        // A z from 290 to 340 goes to 290, while z between 215 and 290 or above 340 is untouched.
        if (this.transform.localEulerAngles.z >= 290 && this.transform.localEulerAngles.z <= 340)
        {
            Vector3 angles = this.transform.localEulerAngles;
            angles.z = 290;
            this.transform.localEulerAngles = angles;
        }
        // A y from 310 to 340 goes to 340. The checks below send 200 to 215 to 200, 55 to 80 to
        // 55, and 90 to 125 to 125.
        if (this.transform.localEulerAngles.y <= 340 && this.transform.localEulerAngles.y >= 310)
        {
            if (this.transform.localEulerAngles.z == 0)
            {
                Vector3 angles = this.transform.localEulerAngles;
                angles.y = 340;
                this.transform.localEulerAngles = angles;
            }
        }
        if (this.transform.localEulerAngles.y >= 200 && this.transform.localEulerAngles.y <= 215)
        {
            if (this.transform.localEulerAngles.z == 0)
            {
                Vector3 angles = this.transform.localEulerAngles;
                angles.y = 200;
                this.transform.localEulerAngles = angles;
            }
        }
        if (this.transform.localEulerAngles.y >= 55 && this.transform.localEulerAngles.y <= 80)
        {
            if (this.transform.localEulerAngles.z == 0)
            {
                Vector3 angles = this.transform.localEulerAngles;
                angles.y = 55;
                this.transform.localEulerAngles = angles;
            }
        }
        if (this.transform.localEulerAngles.y <= 125 && this.transform.localEulerAngles.y >= 90)
        {
            if (this.transform.localEulerAngles.z == 0)
            {
                Vector3 angles = this.transform.localEulerAngles;
                angles.y = 125;
                this.transform.localEulerAngles = angles;
            }
        }
    }
}
