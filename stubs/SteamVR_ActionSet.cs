// Stand-in for the VR input plugin, which can't be had here: a set is its manifest path and the
// actions it was given. It is never activated on a device.
using System.Collections.Generic;

namespace Valve.VR
{
    public abstract class SteamVR_ActionSet
    {
        
        /// <summary>
        /// The manifest path of the set, such as /actions/default.
        /// </summary>
        public string Path { get; private set; }
        
        /// <summary>
        /// One list for the set and all of its copies, so each copy sees what the set was given.
        /// </summary>
        private List<SteamVR_Action> actions = new List<SteamVR_Action>();
        
        public IReadOnlyList<SteamVR_Action> Actions
        {
            get
            {
                return actions;
            }
        }
        
        public static T Create<T>(string path) where T : SteamVR_ActionSet, new()
        {
            return new T { Path = path };
        }
        
        public T GetCopy<T>() where T : SteamVR_ActionSet, new()
        {
            return new T { Path = Path, actions = actions };
        }
        
        internal void SetActions(IEnumerable<SteamVR_Action> setActions)
        {
            actions.Clear();
            actions.AddRange(setActions);
        }
    }
}
