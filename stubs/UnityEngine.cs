// A stand-in for the Unity engine, not rebuilt here: only the members used here.
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public void SendMessage(string methodName)
        {
            // Calls only this object's method; a missing name throws here, whereas Unity logs an
            // error.
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    public static class Time
    {
        public static float fixedDeltaTime = 0.02f;
    }

    public static class Mathf
    {
        public static float Ceil(float f) => System.MathF.Ceiling(f);
        public static float Abs(float f) => System.MathF.Abs(f);
        public static float Floor(float f) => System.MathF.Floor(f);
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
        public string text;
    }

    public class Image
    {
        public float fillAmount;
    }

    public class Slider
    {
        public float value;
    }
}

namespace UnityEngine.Video
{
    public class VideoPlayer
    {
        public float playbackSpeed;
    }
}
