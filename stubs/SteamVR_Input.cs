// Stand-in for the VR input plugin, which can't be had here: it holds what SteamVR_Actions
// registers and hands each set its actions. It has no update loop and talks to no runtime.
using System.Collections.Generic;
using System.Linq;

namespace Valve.VR
{
    public static class SteamVR_Input
    {
        public static SteamVR_ActionSet[] actionSets;
        public static SteamVR_Action[] actions;
        public static ISteamVR_Action_In[] actionsIn;
        public static ISteamVR_Action_Out[] actionsOut;
        public static SteamVR_Action_Vibration[] actionsVibration;
        public static SteamVR_Action_Pose[] actionsPose;
        public static SteamVR_Action_Boolean[] actionsBoolean;
        public static SteamVR_Action_Single[] actionsSingle;
        public static SteamVR_Action_Vector2[] actionsVector2;
        public static SteamVR_Action_Vector3[] actionsVector3;
        public static SteamVR_Action_Skeleton[] actionsSkeleton;
        public static ISteamVR_Action_In[] actionsNonPoseNonSkeletonIn;
        
        private static Dictionary<string, SteamVR_ActionSet> actionSetsByPath;
        private static Dictionary<string, SteamVR_Action> actionsByPath;
        
        public static void PreinitializeActionSetDictionaries()
        {
            actionSetsByPath = actionSets.ToDictionary(set => set.Path);
        }
        
        public static void PreinitializeActionDictionaries()
        {
            actionsByPath = actions.ToDictionary(action => action.Path);
        }
        
        /// <summary>
        /// Gives each set the actions whose path lies under the set's path.
        /// </summary>
        public static void PreinitializeFinishActionSets()
        {
            foreach (KeyValuePair<string, SteamVR_ActionSet> set in actionSetsByPath)
            {
                set.Value.SetActions(actionsByPath.Values.Where(action => action.Path.StartsWith(set.Key + "/")));
            }
        }
    }
}
