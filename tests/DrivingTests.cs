/*
 * Tests the in-level driving controls on one shared setup. The constructor selects car 1 and gives
 * Araba1 a Rigidbody and CarControleScript with four wheel colliders and their transforms. It also
 * wires the gas, brake and gear buttons to their textures and puts both steering-wheel scripts on
 * one object. The tests press buttons by touch or hold keys, step frames and read the wheel
 * colliders' motor, brake and steer values.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// Jobs 15 and 16: a level's driving controls, car 1 selected, joined as the scene joins them.
/// </summary>
public class DrivingTests : Scene
{
    readonly CarControleScript car;
    readonly GameObject gas, brake, gear;

    /// <summary>
    /// xUnit makes a new instance for each test, so every test starts from this wiring with one
    /// frame already stepped.
    /// </summary>
    public DrivingTests()
    {
        Cars(1);
        gas = Obj("Gaz");
        brake = Obj("Fren");
        gear = Obj("Vites");
        Add<Rigidbody>("Araba1");
        car = Add<CarControleScript>("Araba1");
        car.wheelFL = Add<WheelCollider>("FL");
        car.wheelFR = Add<WheelCollider>("FR");
        car.wheelRL = Add<WheelCollider>("RL");
        car.wheelRR = Add<WheelCollider>("RR");
        car.wheelFLTrans = Obj("FL").transform;
        car.wheelFRTrans = Obj("FR").transform;
        car.wheelRLTrans = Obj("RL").transform;
        car.wheelRRTrans = Obj("RR").transform;
        car.vitess = gear;
        Button<vites>("Vites").buton3 = gear.guiTexture;
        var gasButton = Button<ileributon>("Gaz");
        Join(gasButton);
        gasButton.buton2 = gas.guiTexture;
        var brakeButton = Button<geributon>("Fren");
        Join(brakeButton);
        brakeButton.buton1 = brake.guiTexture;
        // The on-screen wheel is centred on (200, 200).
        Add<GUITexture>("Direksiyon").pixelInset = new Rect(100, 100, 200, 200);
        Add<Direksiyon>("Direksiyon");
        Add<DireksiyonAndroid>("Direksiyon");
        Frames(1);
    }

    [Fact]
    public void GasHeldDrivesTheSelectedCarsRearWheelsForwardInDriveBackwardInReverseAndCoastsWhenLetGo()
    {
        // Holding gas gives the rear wheels 20 of motor torque. A tap on the gear button turns it
        // to -20, and lifting off gas leaves neither motor nor brake torque.
        Touch(TouchPhase.Stationary, gas);
        Frames(1);
        Assert.Equal(20, car.wheelRL.motorTorque);
        Assert.Equal(20, car.wheelRR.motorTorque);

        Touch(TouchPhase.Began, gear);
        Frames(1);
        Assert.Equal(-20, car.wheelRL.motorTorque);
        Assert.Equal(-20, car.wheelRR.motorTorque);

        Touch(TouchPhase.Ended, gas);
        Frames(1);
        Assert.False(car.ileri);
        Assert.Equal(0, car.wheelRR.motorTorque);
        Assert.Equal(0, car.wheelRR.brakeTorque);
    }

    [Fact]
    public void BrakeHeldBrakesTheRearWheels()
    {
        // Holding brake sets geri and puts 40 of brake torque, and no motor torque, on the rear
        // wheels.
        Touch(TouchPhase.Stationary, brake);
        Frames(1);
        Assert.True(car.geri);
        Assert.Equal(40, car.wheelRL.brakeTorque);
        Assert.Equal(40, car.wheelRR.brakeTorque);
        Assert.Equal(0, car.wheelRR.motorTorque);
    }

    [Fact]
    public void OnScreenWheelTurnedLeftSteersTheFrontWheelsLeftAndLetGoStraightensThem()
    {
        // With Direksiyon disabled, the touch steering checked here comes from DireksiyonAndroid.
        Obj("Direksiyon").GetComponent<Direksiyon>().enabled = false;
        // A touch that begins off the wheel does not hold it.
        Engine.Touch(TouchPhase.Began, 600, 200);
        Frames(1);
        Engine.Touch(TouchPhase.Moved, 600, 300);
        Frames(2);
        // x 600 lies outside the wheel's 100 to 300 span, so the drag leaves the steer at 0.
        Assert.Equal(0, car.wheelFL.steerAngle);

        // From right of the centre to above it: a quarter turn anticlockwise.
        Engine.Touch(TouchPhase.Began, 300, 200);
        Frames(1);
        Engine.Touch(TouchPhase.Moved, 200, 300);
        Frames(2);
        // A 90 degree turn from (300, 200) to (200, 300) about (200, 200) gives -9 on both front
        // wheels; the left wheel's transform shows it as a local y of 351.
        Assert.Equal(-9, car.wheelFL.steerAngle, 3);
        Assert.Equal(-9, car.wheelFR.steerAngle, 3);
        Assert.Equal(-9, car.wheelFLTrans.localEulerAngles.y - 360, 3);

        Engine.Touch(TouchPhase.Ended, 200, 300);
        Frames(2);
        // Letting go returns the steer to 0 within two frames.
        Assert.Equal(0, car.wheelFL.steerAngle);
    }

    [Fact]
    public void ArrowKeysTurnTheDesktopWheelWhileHeld()
    {
        Engine.Hold(KeyCode.LeftArrow);
        Frames(10);
        // Ten frames of a held arrow pass -3 degrees, release recentres within two frames, and the
        // right arrow steers positive.
        Assert.True(car.wheelFL.steerAngle < -3);
        Engine.Release(KeyCode.LeftArrow);
        Frames(2);
        Assert.Equal(0, car.wheelFL.steerAngle);
        Engine.Hold(KeyCode.RightArrow);
        Frames(10);
        Assert.True(car.wheelFR.steerAngle > 3);
    }

    [Fact]
    public void ArrowKeysMoveTheSimpleCarAlongTheWorldAxes()
    {
        // Two frames with up and left held move the simple car 0.1 along x and 0.1 along z.
        Transform simple = Add<BasitCarControleScript>("Basit").transform;
        Engine.Hold(KeyCode.UpArrow);
        Engine.Hold(KeyCode.LeftArrow);
        Frames(2);
        Assert.Equal(0.1f, simple.position.x, 4);
        Assert.Equal(0.1f, simple.position.z, 4);
    }

    [Fact]
    public void BrakeLightsFollowTheCarsBrakeFlag()
    {
        Add<Renderer>("StopLambasi");
        // Both light scripts read Araba1: xxxxFarlar colours the stop lamp, and farlar2345
        // switches Far1 and Far2.
        Add<xxxxFarlar>("StopLambasi").araba = Obj("Araba1");
        var lights = Add<farlar2345>("Farlar");
        lights.araba = Obj("Araba1");
        lights.birincifar = Obj("Far1");
        lights.ikincifar = Obj("Far2");

        Touch(TouchPhase.Stationary, brake);
        Frames(1);
        // The cast turns alpha byte 1 into 1/255. Once the brake is released, the lamp is
        // Color.black and both headlights go off.
        Assert.Equal((Color)new Color32(191, 0, 0, 1), Obj("StopLambasi").renderer.material.color);
        Assert.True(Obj("Far1").activeSelf && Obj("Far2").activeSelf);

        Touch(TouchPhase.Ended, brake);
        Frames(1);
        Assert.Equal(Color.black, Obj("StopLambasi").renderer.material.color);
        Assert.False(Obj("Far1").activeSelf || Obj("Far2").activeSelf);
    }
}
