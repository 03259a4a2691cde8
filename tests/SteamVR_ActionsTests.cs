/*
 * Checks with xUnit what SteamVR_Actions.PreInitialize leaves in the static SteamVR_Input
 * registry: six sets in order, 39 actions, their direction and type lists, and what each set was
 * given. The constructor reruns preinitialization for every test, and Paths turns any action list
 * into sorted paths so lists compare regardless of order.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Valve.VR.Tests
{
    /// <summary>
    /// One class, because SteamVR_Actions and SteamVR_Input are static and every test
    /// preinitializes them again.
    /// </summary>
    public class SteamVR_ActionsTests
    {
        public SteamVR_ActionsTests()
        {
            // xUnit makes a new instance per test, so no test sees what another one changed.
            SteamVR_Actions.PreInitialize();
        }
        
        private static string[] Paths(IEnumerable<object> actions)
        {
            return actions.Cast<SteamVR_Action>().Select(action => action.Path).OrderBy(path => path).ToArray();
        }
        
        [Fact]
        public void PreInitializeRegistersTheSetsEachWithTheActionsUnderItsPath()
        {
            Assert.Equal(new[] { "/actions/default", "/actions/platformer", "/actions/buggy", "/actions/mixedreality", "/actions/locomotion", "/actions/disable" },
                SteamVR_Input.actionSets.Select(set => set.Path));
            foreach (SteamVR_ActionSet set in SteamVR_Input.actionSets)
            {
                // Matching on the path plus a slash keeps /actions/buggy from taking an action of
                // a set such as /actions/buggyX.
                Assert.Equal(Paths(SteamVR_Input.actions.Where(action => action.Path.StartsWith(set.Path + "/"))), Paths(set.Actions));
            }
            Assert.Empty(SteamVR_Actions.disable.Actions);
            // 39 equals the length of SteamVR_Input.actions checked below.
            Assert.Equal(39, SteamVR_Input.actionSets.Sum(set => set.Actions.Count));
        }
        
        [Fact]
        public void ActionPropertiesHandOutANewCopyBoundToThePath()
        {
            SteamVR_Action_Vibration haptic = SteamVR_Actions.locomotion_Haptic;
            // Each read yields a different object, so reads are not reference-equal.
            Assert.NotSame(haptic, SteamVR_Actions.locomotion_Haptic);
            Assert.Equal("/actions/locomotion/out/Haptic", haptic.Path);
        }
        
        [Fact]
        public void SetPropertiesHandOutACopyThatSeesTheSetsActions()
        {
            SteamVR_Input_ActionSet_buggy buggy = SteamVR_Actions.buggy;
            // The set is copied on each read, yet its Actions still lists the buggy actions, since
            // copies share one list.
            Assert.NotSame(buggy, SteamVR_Actions.buggy);
            Assert.Equal("/actions/buggy", buggy.Path);
            Assert.Equal("/actions/buggy/in/Throttle", buggy.Throttle.Path);
            Assert.Equal(new[] { "/actions/buggy/in/Brake", "/actions/buggy/in/Reset", "/actions/buggy/in/Steering", "/actions/buggy/in/Throttle" }, Paths(buggy.Actions));
        }
        
        [Fact]
        public void EachActionIsInOneDirectionListAndTheOneTypedListOfItsType()
        {
            Assert.Equal(39, SteamVR_Input.actions.Length);
            Assert.Equal(37, SteamVR_Input.actionsIn.Length);
            Assert.Equal(2, SteamVR_Input.actionsOut.Length);
            // 37 in plus 2 out give 39, and the sorted paths match, so no action is missing or
            // listed twice.
            Assert.Equal(Paths(SteamVR_Input.actions), Paths(SteamVR_Input.actionsIn.Concat<object>(SteamVR_Input.actionsOut)));
            Assert.Equal(Paths(SteamVR_Input.actionsOut), Paths(SteamVR_Input.actionsVibration));
            SteamVR_Action[][] typed = { SteamVR_Input.actionsBoolean, SteamVR_Input.actionsSingle, SteamVR_Input.actionsVector2, SteamVR_Input.actionsVector3, SteamVR_Input.actionsPose, SteamVR_Input.actionsSkeleton, SteamVR_Input.actionsVibration };
            foreach (SteamVR_Action action in SteamVR_Input.actions)
            {
                // Assert.Single fails if the path is in no typed list or in more than one.
                SteamVR_Action[] list = Assert.Single(typed, actions => actions.Any(other => other.Path == action.Path));
                Assert.All(list, other => Assert.IsType(action.GetType(), other));
            }
        }
        
        [Fact]
        public void NonPoseNonSkeletonInIsActionsInLessPoseAndSkeleton()
        {
            Assert.Equal(3, SteamVR_Input.actionsPose.Length);
            Assert.Equal(4, SteamVR_Input.actionsSkeleton.Length);
            // With 3 pose and 4 skeleton actions, this list holds 37 - 7 = 30.
            Assert.Equal(Paths(SteamVR_Input.actionsIn.Where(action => !(action is SteamVR_Action_Pose) && !(action is SteamVR_Action_Skeleton))),
                Paths(SteamVR_Input.actionsNonPoseNonSkeletonIn));
        }
        
        [Fact]
        public void SecondPreInitializeReplacesEverythingAndDuplicatesNothing()
        {
            SteamVR_ActionSet first = SteamVR_Input.actionSets[0];
            SteamVR_Actions.PreInitialize();
            Assert.NotSame(first, SteamVR_Input.actionSets[0]);
            Assert.Equal(6, SteamVR_Input.actionSets.Length);
            Assert.Equal(39, SteamVR_Input.actions.Length);
            // SetActions clears before adding, so a rerun leaves 18, not 36.
            Assert.Equal(18, SteamVR_Actions._default.Actions.Count);
        }
    }
}
