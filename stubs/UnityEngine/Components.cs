// Stand-in for the Unity 4 engine's components and assets (GUITexture, GUIText, Renderer,
// Material, AudioSource, Rigidbody, colliders, Camera, textures, shaders, sound clips): only the
// members the game's scripts call. Assets are blank placeholders known by name; there is no
// renderer, sound device or physics engine, so values stay as they are set.
namespace UnityEngine
{
    public class Texture : Object { }

    public class Texture2D : Texture { }

    public class Shader : Object { }

    public class AudioClip : Object { }

    public class Material
    {
        public Color color { get; set; }
        public Shader shader { get; set; }
    }

    public class GUITexture : Behaviour
    {
        public Rect pixelInset { get; set; }
        public Texture texture { get; set; }
        public Color color { get; set; } = new Color(0.5f, 0.5f, 0.5f, 0.5f);

        // The texture's screen rectangle is pixelInset moved by transform.position (a fraction of
        // the screen) times the screen size.
        public bool HitTest(Vector3 screenPosition)
        {
            float left = transform.position.x * Screen.width + pixelInset.x;
            float bottom = transform.position.y * Screen.height + pixelInset.y;
            return screenPosition.x >= left && screenPosition.x <= left + pixelInset.width
                && screenPosition.y >= bottom && screenPosition.y <= bottom + pixelInset.height;
        }
    }

    public class GUIText : Behaviour
    {
        public string text { get; set; }
        public int fontSize { get; set; }
        public Vector2 pixelOffset { get; set; }
    }

    public class Renderer : Component
    {
        Material shared;

        public Material material
        {
            get { return shared ??= new Material(); }
            set { shared = value; }
        }

        public bool castShadows { get; set; }
    }

    public class AudioSource : Behaviour
    {
        // No sound device: the clip played is reported instead.
        public void PlayOneShot(AudioClip clip)
        {
            Engine.Report("sound " + clip?.name);
        }
    }

    public class Rigidbody : Component
    {
        public Vector3 centerOfMass { get; set; }
    }

    public class Collider : Component { }

    public class WheelCollider : Collider
    {
        public float motorTorque { get; set; }
        public float brakeTorque { get; set; }
        public float steerAngle { get; set; }
        public float rpm { get; set; }
    }

    public class Collision
    {
        internal Collision(GameObject other)
        {
            gameObject = other;
        }

        public GameObject gameObject { get; }
    }

    public class Camera : Behaviour { }
}
