// Stand-in for the Unity engine.
namespace UnityEngine
{
    public class MonoBehaviour { }
    public enum RuntimePlatform { OSXEditor, IPhonePlayer }
    public static class Debug
    {
        public static void Log(object message) => System.Console.WriteLine(message);
    }
    public static class Application
    {
        /// <summary>
        /// Fixed here; Unity reports the running platform.
        /// </summary>
        public static RuntimePlatform platform => RuntimePlatform.IPhonePlayer;
        public static void Quit() => System.Console.WriteLine("Application.Quit");
    }
}
