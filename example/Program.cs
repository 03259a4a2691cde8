using System;
using Valve.VR;

// Does the host's part: the VR input plugin preinitializes the actions at start-up, and the
// game's scripts then read the sets and the actions each set was given.
SteamVR_Actions.PreInitialize();
foreach (SteamVR_ActionSet set in SteamVR_Input.actionSets)
{
    Console.WriteLine(set.Path);
    foreach (SteamVR_Action action in set.Actions)
    {
        Console.WriteLine("    " + action.Path + " " + action.GetType().Name);
    }
}
