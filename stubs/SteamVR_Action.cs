// Stand-in for the VR input plugin, which can't be had here: an action is only its manifest path.
// It reads no state from any device and sends nothing to one.
namespace Valve.VR
{
    public interface ISteamVR_Action_In
    {
    }
    
    public interface ISteamVR_Action_Out
    {
    }
    
    public abstract class SteamVR_Action
    {
        
        /// <summary>
        /// The full manifest path, such as /actions/default/in/Teleport.
        /// </summary>
        public string Path { get; private set; }
        
        public static T Create<T>(string path) where T : SteamVR_Action, new()
        {
            return new T { Path = path };
        }
        
        /// <summary>
        /// A new object for the same action at every call.
        /// </summary>
        public T GetCopy<T>() where T : SteamVR_Action, new()
        {
            return Create<T>(Path);
        }
    }
    
    public class SteamVR_Action_Boolean : SteamVR_Action, ISteamVR_Action_In
    {
    }
    
    public class SteamVR_Action_Single : SteamVR_Action, ISteamVR_Action_In
    {
    }
    
    public class SteamVR_Action_Vector2 : SteamVR_Action, ISteamVR_Action_In
    {
    }
    
    public class SteamVR_Action_Vector3 : SteamVR_Action, ISteamVR_Action_In
    {
    }
    
    public class SteamVR_Action_Pose : SteamVR_Action, ISteamVR_Action_In
    {
    }
    
    public class SteamVR_Action_Skeleton : SteamVR_Action, ISteamVR_Action_In
    {
    }
    
    public class SteamVR_Action_Vibration : SteamVR_Action, ISteamVR_Action_Out
    {
    }
}
