/*
 * Drives a four-wheel car through Unity wheel colliders each frame. The ileri and geri flags
 * choose between driving the rear wheels, braking them, or releasing both. The IsDriveGear flag of
 * a vites component on vitess sets the sign of the driving torque. Steering comes from Direksiyon,
 * or from DireksiyonAndroid when Direksiyon is absent or disabled; Start looks both up once on the
 * object named "Direksiyon". The wheel meshes are then spun from collider rpm, and the front
 * meshes are turned to the steer angle.
 */
using System;
using UnityEngine;

[Serializable]
public class CarControleScript : MonoBehaviour
{
    public WheelCollider wheelFL;
    public WheelCollider wheelFR;
    public WheelCollider wheelRL;
    public WheelCollider wheelRR;
    public Transform wheelFLTrans;
    public Transform wheelFRTrans;
    public Transform wheelRLTrans;
    public Transform wheelRRTrans;
    public float maxTorque ;
    public float speed;
    public bool ileri;
    public bool geri;
    public GameObject vitess;
    Direksiyon direksiyon;
    DireksiyonAndroid direksiyonAndroid;

    public CarControleScript()
    {
        maxTorque = 20;
    }

    public void Start()
    {
        Vector3 centerOfMass = this.rigidbody.centerOfMass;
        centerOfMass.y = -0.1f;
        this.rigidbody.centerOfMass = centerOfMass;
        // The scene must hold an object with exactly this name for either steering lookup to work.
        this.direksiyon = (Direksiyon)GameObject.Find("Direksiyon").GetComponent("Direksiyon");
        this.direksiyonAndroid = (DireksiyonAndroid)GameObject.Find("Direksiyon").GetComponent("DireksiyonAndroid");
    }

    public void Update()
    {
        if (ileri && !geri)
            if (((vites)vitess.GetComponent(typeof(vites))).IsDriveGear)
            {
                wheelRR.motorTorque = maxTorque * 1;
                wheelRL.motorTorque = maxTorque * 1;
            }
            else if (!((vites)vitess.GetComponent(typeof(vites))).IsDriveGear)
            {
                wheelRR.motorTorque = maxTorque * -1;
                wheelRL.motorTorque = maxTorque * -1;
            }
        // When both flags are set none of the three branches runs, so the rear wheels keep
        // whatever torques an earlier frame left on them.
        if (!ileri && geri)
        {
            wheelRR.brakeTorque = 40;
            wheelRL.brakeTorque = 40;
        }
        if (!ileri && !geri)
        {
            wheelRR.motorTorque = maxTorque * 0;
            wheelRL.motorTorque = maxTorque * 0;
            wheelRR.brakeTorque = 0;
            wheelRL.brakeTorque = 0;
        }
        if (this.direksiyon != null && this.direksiyon.enabled)
        {
            // The steer angle is minus a tenth of EgimiAl, so a reading of 150 gives -15 degrees
            // on both front wheels.
            this.wheelFL.steerAngle = -direksiyon.EgimiAl() * 10 / 100;
            this.wheelFR.steerAngle = -direksiyon.EgimiAl() * 10 / 100;
        }
        else if (this.direksiyonAndroid != null)
        {
            this.wheelFL.steerAngle = -direksiyonAndroid.EgimiAl() * 10 / 100;
            this.wheelFR.steerAngle = -direksiyonAndroid.EgimiAl() * 10 / 100;
        }
        // rpm / 60 gives revolutions per second and * -360 turns that into degrees, so 120 rpm
        // over a 0.02 s frame spins the mesh -14.4 degrees about z.
        this.wheelFLTrans.Rotate(0, 0, this.wheelFL.rpm / 60 * -360 * Time.deltaTime);
        this.wheelFRTrans.Rotate(0, 0, this.wheelFR.rpm / 60 * -360 * Time.deltaTime);
        this.wheelRRTrans.Rotate(0, 0, this.wheelRR.rpm / 60 * -360 * Time.deltaTime);
        this.wheelRLTrans.Rotate(0, 0, this.wheelRL.rpm / 60 * -360 * Time.deltaTime);
        // Only the y Euler angle is replaced, which keeps the spin just applied about z.
        float frontLeftSteer = this.wheelFL.steerAngle;
        Vector3 frontLeftAngles = this.wheelFLTrans.localEulerAngles;
        frontLeftAngles.y = frontLeftSteer;
        this.wheelFLTrans.localEulerAngles = frontLeftAngles;
        float frontRightSteer = this.wheelFR.steerAngle;
        Vector3 frontRightAngles = this.wheelFRTrans.localEulerAngles;
        frontRightAngles.y = frontRightSteer;
        this.wheelFRTrans.localEulerAngles = frontRightAngles;
    }
}
