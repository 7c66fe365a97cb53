// Stand-in for the Unity engine: only what the scripts call.
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        // No scene here: both are the script itself.
        public MonoBehaviour transform { get { return this; } }
        public MonoBehaviour gameObject { get { return this; } }

        /// <summary>
        /// Unity keeps the object alive across scene loads, but this stub only logs its type name.
        /// </summary>
        public static void DontDestroyOnLoad(object target)
        {
            Debug.Log(target.GetType().Name + " is kept across scene loads");
        }

        public void SendMessage(string methodName)
        {
            MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null);
            if (method == null)
            {
                Debug.Log("SendMessage " + methodName + " has no receiver!");
            }
            else
            {
                method.Invoke(this, null);
            }
        }
    }

    public class Debug
    {
        public static void Log(object message)
        {
            System.Console.WriteLine(message);
        }
    }
}

namespace UnityEngine.UI
{
}
