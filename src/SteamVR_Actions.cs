/*
 * Builds typed handles for a fixed list of SteamVR input actions and action sets, each tied to a
 * path string of the form /actions/<set>/in/<name> or /actions/<set>/out/<name>. SteamVR_Actions
 * keeps one private static instance per action and per set, creates them from those paths during
 * PreInitialize, and exposes each through a static property that returns GetCopy of the stored
 * instance. The SteamVR_Input_ActionSet_* classes forward their instance properties to those
 * static properties, so a set object reaches the same actions as the flat static names.
 * PreInitialize creates the sets, then the actions, then fills the SteamVR_Input arrays grouped by
 * direction and value type, calling into SteamVR_Input between stages; until it runs, every
 * backing field is null.
 */
namespace Valve.VR
{
    /// <summary>
    /// Wrapper for the buggy set with four inputs: Steering as a Vector2, Throttle as a Single, and
    /// Brake and Reset as Booleans. None of them is a pose or skeleton, so all four also appear in
    /// actionsNonPoseNonSkeletonIn.
    /// </summary>
    public class SteamVR_Input_ActionSet_buggy : SteamVR_ActionSet
    {
        
        /// <summary>
        /// Each getter reads the static SteamVR_Actions property on every access instead of holding
        /// its own reference, so it returns whatever that property's GetCopy call yields at that
        /// moment. Every wrapper property in this document follows this pattern.
        /// </summary>
        public virtual SteamVR_Action_Vector2 Steering
        {
            get
            {
                return SteamVR_Actions.buggy_Steering;
            }
        }
        
        public virtual SteamVR_Action_Single Throttle
        {
            get
            {
                return SteamVR_Actions.buggy_Throttle;
            }
        }
        
        public virtual SteamVR_Action_Boolean Brake
        {
            get
            {
                return SteamVR_Actions.buggy_Brake;
            }
        }
        
        public virtual SteamVR_Action_Boolean Reset
        {
            get
            {
                return SteamVR_Actions.buggy_Reset;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the default set with 18 actions: 17 inputs and one vibration output. Several
    /// property names here, such as Pose, Squeeze, TouchpadTouch and Haptic, also appear on the
    /// locomotion wrapper, but they resolve to separate default_ objects whose paths start with
    /// /actions/default.
    /// </summary>
    public class SteamVR_Input_ActionSet_default : SteamVR_ActionSet
    {
        
        public virtual SteamVR_Action_Boolean InteractUI
        {
            get
            {
                return SteamVR_Actions.default_InteractUI;
            }
        }
        
        public virtual SteamVR_Action_Boolean Teleport
        {
            get
            {
                return SteamVR_Actions.default_Teleport;
            }
        }
        
        public virtual SteamVR_Action_Boolean GrabPinch
        {
            get
            {
                return SteamVR_Actions.default_GrabPinch;
            }
        }
        
        public virtual SteamVR_Action_Boolean GrabGrip
        {
            get
            {
                return SteamVR_Actions.default_GrabGrip;
            }
        }
        
        /// <summary>
        /// This is one of the three Pose actions. It is listed in actionsPose and left out of
        /// actionsNonPoseNonSkeletonIn.
        /// </summary>
        public virtual SteamVR_Action_Pose Pose
        {
            get
            {
                return SteamVR_Actions.default_Pose;
            }
        }
        
        /// <summary>
        /// The left and right hand skeletons are separate objects with separate paths. Both go into
        /// actionsSkeleton and are kept out of actionsNonPoseNonSkeletonIn.
        /// </summary>
        public virtual SteamVR_Action_Skeleton SkeletonLeftHand
        {
            get
            {
                return SteamVR_Actions.default_SkeletonLeftHand;
            }
        }
        
        public virtual SteamVR_Action_Skeleton SkeletonRightHand
        {
            get
            {
                return SteamVR_Actions.default_SkeletonRightHand;
            }
        }
        
        public virtual SteamVR_Action_Single Squeeze
        {
            get
            {
                return SteamVR_Actions.default_Squeeze;
            }
        }
        
        public virtual SteamVR_Action_Boolean HeadsetOnHead
        {
            get
            {
                return SteamVR_Actions.default_HeadsetOnHead;
            }
        }
        
        public virtual SteamVR_Action_Vector2 TouchpadTouch
        {
            get
            {
                return SteamVR_Actions.default_TouchpadTouch;
            }
        }
        
        public virtual SteamVR_Action_Boolean ChangeMovementMode
        {
            get
            {
                return SteamVR_Actions.default_ChangeMovementMode;
            }
        }
        
        public virtual SteamVR_Action_Boolean GrabLGrip
        {
            get
            {
                return SteamVR_Actions.default_GrabLGrip;
            }
        }
        
        public virtual SteamVR_Action_Boolean GrabRGrip
        {
            get
            {
                return SteamVR_Actions.default_GrabRGrip;
            }
        }
        
        public virtual SteamVR_Action_Single LSqueeze
        {
            get
            {
                return SteamVR_Actions.default_LSqueeze;
            }
        }
        
        public virtual SteamVR_Action_Single RSqueeze
        {
            get
            {
                return SteamVR_Actions.default_RSqueeze;
            }
        }
        
        public virtual SteamVR_Action_Boolean Crouch
        {
            get
            {
                return SteamVR_Actions.default_Crouch;
            }
        }
        
        public virtual SteamVR_Action_Boolean PauseMenu
        {
            get
            {
                return SteamVR_Actions.default_PauseMenu;
            }
        }
        
        /// <summary>
        /// This is the set's only output. Its path uses /out/, so it appears in actionsOut and
        /// actionsVibration but not in actionsIn.
        /// </summary>
        public virtual SteamVR_Action_Vibration Haptic
        {
            get
            {
                return SteamVR_Actions.default_Haptic;
            }
        }
    }
    
    /// <summary>
    /// This wrapper has no members. PreInitActions creates no action under /actions/disable, yet
    /// the set is still created and placed last in SteamVR_Input.actionSets.
    /// </summary>
    public class SteamVR_Input_ActionSet_disable : SteamVR_ActionSet
    {
    }
    
    /// <summary>
    /// Wrapper for the locomotion set with 14 actions. Compared with the default set, it lacks
    /// InteractUI, Teleport, GrabPinch, GrabGrip and HeadsetOnHead, and it adds Run. Each property
    /// returns a locomotion_ object even where the name matches a default one.
    /// </summary>
    public class SteamVR_Input_ActionSet_locomotion : SteamVR_ActionSet
    {
        
        public virtual SteamVR_Action_Vector2 TouchpadTouch
        {
            get
            {
                return SteamVR_Actions.locomotion_TouchpadTouch;
            }
        }
        
        /// <summary>
        /// Run exists only in this set. It is a Boolean, so it appears in actionsBoolean.
        /// </summary>
        public virtual SteamVR_Action_Boolean Run
        {
            get
            {
                return SteamVR_Actions.locomotion_Run;
            }
        }
        
        public virtual SteamVR_Action_Pose Pose
        {
            get
            {
                return SteamVR_Actions.locomotion_Pose;
            }
        }
        
        public virtual SteamVR_Action_Skeleton SkeletonLeftHand
        {
            get
            {
                return SteamVR_Actions.locomotion_SkeletonLeftHand;
            }
        }
        
        public virtual SteamVR_Action_Skeleton SkeletonRightHand
        {
            get
            {
                return SteamVR_Actions.locomotion_SkeletonRightHand;
            }
        }
        
        public virtual SteamVR_Action_Single Squeeze
        {
            get
            {
                return SteamVR_Actions.locomotion_Squeeze;
            }
        }
        
        public virtual SteamVR_Action_Boolean ChangeMovementMode
        {
            get
            {
                return SteamVR_Actions.locomotion_ChangeMovementMode;
            }
        }
        
        public virtual SteamVR_Action_Boolean GrabLGrip
        {
            get
            {
                return SteamVR_Actions.locomotion_GrabLGrip;
            }
        }
        
        public virtual SteamVR_Action_Boolean GrabRGrip
        {
            get
            {
                return SteamVR_Actions.locomotion_GrabRGrip;
            }
        }
        
        public virtual SteamVR_Action_Single LSqueeze
        {
            get
            {
                return SteamVR_Actions.locomotion_LSqueeze;
            }
        }
        
        public virtual SteamVR_Action_Single RSqueeze
        {
            get
            {
                return SteamVR_Actions.locomotion_RSqueeze;
            }
        }
        
        public virtual SteamVR_Action_Boolean Crouch
        {
            get
            {
                return SteamVR_Actions.locomotion_Crouch;
            }
        }
        
        public virtual SteamVR_Action_Boolean PauseMenu
        {
            get
            {
                return SteamVR_Actions.locomotion_PauseMenu;
            }
        }
        
        /// <summary>
        /// This is the locomotion counterpart of the default Haptic and the second of exactly two
        /// output actions.
        /// </summary>
        public virtual SteamVR_Action_Vibration Haptic
        {
            get
            {
                return SteamVR_Actions.locomotion_Haptic;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the mixedreality set, which holds a single Pose action. That action shares
    /// actionsPose with default_Pose and locomotion_Pose.
    /// </summary>
    public class SteamVR_Input_ActionSet_mixedreality : SteamVR_ActionSet
    {
        
        public virtual SteamVR_Action_Pose ExternalCamera
        {
            get
            {
                return SteamVR_Actions.mixedreality_ExternalCamera;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the platformer set: Move is a Vector2 and Jump is a Boolean. Both are listed in
    /// actionsIn and actionsNonPoseNonSkeletonIn.
    /// </summary>
    public class SteamVR_Input_ActionSet_platformer : SteamVR_ActionSet
    {
        
        public virtual SteamVR_Action_Vector2 Move
        {
            get
            {
                return SteamVR_Actions.platformer_Move;
            }
        }
        
        public virtual SteamVR_Action_Boolean Jump
        {
            get
            {
                return SteamVR_Actions.platformer_Jump;
            }
        }
    }
    
    /// <summary>
    /// This is a useful class to access your actions and action sets in c# with intellisense<para />
    /// src-path: /actions/default/in/InteractUI<para />
    /// src-path: /actions/default/in/Teleport<para />
    /// src-path: /actions/default/in/GrabPinch<para />
    /// src-path: /actions/default/in/GrabGrip<para />
    /// src-path: /actions/default/in/Pose<para />
    /// src-path: /actions/default/in/SkeletonLeftHand<para />
    /// src-path: /actions/default/in/SkeletonRightHand<para />
    /// src-path: /actions/default/in/Squeeze<para />
    /// src-path: /actions/default/in/HeadsetOnHead<para />
    /// src-path: /actions/default/in/TouchpadTouch<para />
    /// src-path: /actions/default/in/ChangeMovementMode<para />
    /// src-path: /actions/default/in/GrabLGrip<para />
    /// src-path: /actions/default/in/GrabRGrip<para />
    /// src-path: /actions/default/in/LSqueeze<para />
    /// src-path: /actions/default/in/RSqueeze<para />
    /// src-path: /actions/default/in/Crouch<para />
    /// src-path: /actions/default/in/PauseMenu<para />
    /// src-path: /actions/default/out/Haptic<para />
    /// src-path: /actions/platformer/in/Move<para />
    /// src-path: /actions/platformer/in/Jump<para />
    /// src-path: /actions/buggy/in/Steering<para />
    /// src-path: /actions/buggy/in/Throttle<para />
    /// src-path: /actions/buggy/in/Brake<para />
    /// src-path: /actions/buggy/in/Reset<para />
    /// src-path: /actions/mixedreality/in/ExternalCamera<para />
    /// src-path: /actions/locomotion/in/TouchpadTouch<para />
    /// src-path: /actions/locomotion/in/Run<para />
    /// src-path: /actions/locomotion/in/Pose<para />
    /// src-path: /actions/locomotion/in/SkeletonLeftHand<para />
    /// src-path: /actions/locomotion/in/SkeletonRightHand<para />
    /// src-path: /actions/locomotion/in/Squeeze<para />
    /// src-path: /actions/locomotion/in/ChangeMovementMode<para />
    /// src-path: /actions/locomotion/in/GrabLGrip<para />
    /// src-path: /actions/locomotion/in/GrabRGrip<para />
    /// src-path: /actions/locomotion/in/LSqueeze<para />
    /// src-path: /actions/locomotion/in/RSqueeze<para />
    /// src-path: /actions/locomotion/in/Crouch<para />
    /// src-path: /actions/locomotion/in/PauseMenu<para />
    /// src-path: /actions/locomotion/out/Haptic
    /// </summary>
    public class SteamVR_Actions
    {
        
        /// <summary>
        /// Backing fields, one per action, are assigned only in PreInitActions. Each field p_X is
        /// read solely by the public static property X below, and its declared type matches the
        /// type argument used for it in both Create and GetCopy.
        /// </summary>
        private static SteamVR_Action_Boolean p_default_InteractUI;
        
        private static SteamVR_Action_Boolean p_default_Teleport;
        
        private static SteamVR_Action_Boolean p_default_GrabPinch;
        
        private static SteamVR_Action_Boolean p_default_GrabGrip;
        
        private static SteamVR_Action_Pose p_default_Pose;
        
        private static SteamVR_Action_Skeleton p_default_SkeletonLeftHand;
        
        private static SteamVR_Action_Skeleton p_default_SkeletonRightHand;
        
        private static SteamVR_Action_Single p_default_Squeeze;
        
        private static SteamVR_Action_Boolean p_default_HeadsetOnHead;
        
        private static SteamVR_Action_Vector2 p_default_TouchpadTouch;
        
        private static SteamVR_Action_Boolean p_default_ChangeMovementMode;
        
        private static SteamVR_Action_Boolean p_default_GrabLGrip;
        
        private static SteamVR_Action_Boolean p_default_GrabRGrip;
        
        private static SteamVR_Action_Single p_default_LSqueeze;
        
        private static SteamVR_Action_Single p_default_RSqueeze;
        
        private static SteamVR_Action_Boolean p_default_Crouch;
        
        private static SteamVR_Action_Boolean p_default_PauseMenu;
        
        private static SteamVR_Action_Vibration p_default_Haptic;
        
        /// <summary>
        /// The platformer, buggy and mixedreality fields follow the default ones. This order is
        /// kept in PreInitActions and in the actions array.
        /// </summary>
        private static SteamVR_Action_Vector2 p_platformer_Move;
        
        private static SteamVR_Action_Boolean p_platformer_Jump;
        
        private static SteamVR_Action_Vector2 p_buggy_Steering;
        
        private static SteamVR_Action_Single p_buggy_Throttle;
        
        private static SteamVR_Action_Boolean p_buggy_Brake;
        
        private static SteamVR_Action_Boolean p_buggy_Reset;
        
        private static SteamVR_Action_Pose p_mixedreality_ExternalCamera;
        
        /// <summary>
        /// The locomotion fields come last. Their types mirror the default fields with the same
        /// suffix, plus Run.
        /// </summary>
        private static SteamVR_Action_Vector2 p_locomotion_TouchpadTouch;
        
        private static SteamVR_Action_Boolean p_locomotion_Run;
        
        private static SteamVR_Action_Pose p_locomotion_Pose;
        
        private static SteamVR_Action_Skeleton p_locomotion_SkeletonLeftHand;
        
        private static SteamVR_Action_Skeleton p_locomotion_SkeletonRightHand;
        
        private static SteamVR_Action_Single p_locomotion_Squeeze;
        
        private static SteamVR_Action_Boolean p_locomotion_ChangeMovementMode;
        
        private static SteamVR_Action_Boolean p_locomotion_GrabLGrip;
        
        private static SteamVR_Action_Boolean p_locomotion_GrabRGrip;
        
        private static SteamVR_Action_Single p_locomotion_LSqueeze;
        
        private static SteamVR_Action_Single p_locomotion_RSqueeze;
        
        private static SteamVR_Action_Boolean p_locomotion_Crouch;
        
        private static SteamVR_Action_Boolean p_locomotion_PauseMenu;
        
        private static SteamVR_Action_Vibration p_locomotion_Haptic;

        /// <summary>
        /// Each static property returns GetCopy&lt;T&gt; of its backing field, with T equal to that
        /// field's type. These properties, not the fields, are what InitializeActionArrays,
        /// StartPreInitActionSets' sibling wrappers and outside code read. Reading one before
        /// PreInitActions has run means calling GetCopy on a null field.
        /// </summary>
        public static SteamVR_Action_Boolean default_InteractUI
        {
            get
            {
                return p_default_InteractUI.GetCopy<SteamVR_Action_Boolean>();
            }
        }
        
        public static SteamVR_Action_Boolean default_Teleport
        {
            get
            {
                return p_default_Teleport.GetCopy<SteamVR_Action_Boolean>();
            }
        }
        
        public static SteamVR_Action_Boolean default_GrabPinch
        {
            get
            {
                return p_default_GrabPinch.GetCopy<SteamVR_Action_Boolean>();
            }
        }
        
        public static SteamVR_Action_Boolean default_GrabGrip
        {
            get
            {
                return p_default_GrabGrip.GetCopy<SteamVR_Action_Boolean>();
            }
        }
        
        /// <summary>
        /// The default Pose uses the same GetCopy pattern but with the Pose type. It is grouped
        /// separately from the plain inputs later on.
        /// </summary>
        public static SteamVR_Action_Pose default_Pose
        {
            get
            {
                return p_default_Pose.GetCopy<SteamVR_Action_Pose>();
            }
        }
        
        public static SteamVR_Action_Skeleton default_SkeletonLeftHand
        {
            get
            {
                return p_default_SkeletonLeftHand.GetCopy<SteamVR_Action_Skeleton>();
            }
        }
        
        public static SteamVR_Action_Skeleton default_SkeletonRightHand
        {
            get
            {
                return p_default_SkeletonRightHand.GetCopy<SteamVR_Action_Skeleton>();
            }
        }
        
        public static SteamVR_Action_Single default_Squeeze
        {
            get
            {
                return p_default_Squeeze.GetCopy<SteamVR_Action_Single>();
            }
        }
        
        public static SteamVR_Action_Boolean default_HeadsetOnHead
        {
            get
            {
                return p_default_HeadsetOnHead.GetCopy<SteamVR_Action_Boolean>();
            }
        }
        
        public static SteamVR_Action_Vector2 default_TouchpadTouch
        {
            get
            {
                return p_default_TouchpadTouch.GetCopy<SteamVR_Action_Vector2>();
            }
        }
        
        public static SteamVR_Action_Boolean default_ChangeMovementMode
        {
            get
            {
                return p_default_ChangeMovementMode.GetCopy<SteamVR_Action_Boolean>();
            }
        }
        
        public static SteamVR_Action_Boolean default_GrabLGrip
        {
            get
            {
                return p_default_GrabLGrip.GetCopy<SteamVR_Action_Boolean>();
            }
        }
        
        public static SteamVR_Action_Boolean default_GrabRGrip
        {
            get
            {
                return p_default_GrabRGrip.GetCopy<SteamVR_Action_Boolean>();
            }
        }
        
        public static SteamVR_Action_Single default_LSqueeze
        {
            get
            {
                return p_default_LSqueeze.GetCopy<SteamVR_Action_Single>();
            }
        }
        
        public static SteamVR_Action_Single default_RSqueeze
        {
            get
            {
                return p_default_RSqueeze.GetCopy<SteamVR_Action_Single>();
            }
        }
        
        public static SteamVR_Action_Boolean default_Crouch
        {
            get
            {
                return p_default_Crouch.GetCopy<SteamVR_Action_Boolean>();
            }
        }
        
        public static SteamVR_Action_Boolean default_PauseMenu
        {
            get
            {
                return p_default_PauseMenu.GetCopy<SteamVR_Action_Boolean>();
            }
        }
        
        /// <summary>
        /// This is the vibration output for the default set. Its type is the only one here that is
        /// not an input, which keeps it out of actionsIn.
        /// </summary>
        public static SteamVR_Action_Vibration default_Haptic
        {
            get
            {
                return p_default_Haptic.GetCopy<SteamVR_Action_Vibration>();
            }
        }
        
        public static SteamVR_Action_Vector2 platformer_Move
        {
            get
            {
                return p_platformer_Move.GetCopy<SteamVR_Action_Vector2>();
            }
        }
        
        public static SteamVR_Action_Boolean platformer_Jump
        {
            get
            {
                return p_platformer_Jump.GetCopy<SteamVR_Action_Boolean>();
            }
        }
        
        public static SteamVR_Action_Vector2 buggy_Steering
        {
            get
            {
                return p_buggy_Steering.GetCopy<SteamVR_Action_Vector2>();
            }
        }
        
        public static SteamVR_Action_Single buggy_Throttle
        {
            get
            {
                return p_buggy_Throttle.GetCopy<SteamVR_Action_Single>();
            }
        }
        
        public static SteamVR_Action_Boolean buggy_Brake
        {
            get
            {
                return p_buggy_Brake.GetCopy<SteamVR_Action_Boolean>();
            }
        }
        
        public static SteamVR_Action_Boolean buggy_Reset
        {
            get
            {
                return p_buggy_Reset.GetCopy<SteamVR_Action_Boolean>();
            }
        }
        
        /// <summary>
        /// This is the only action of the mixedreality set and one of three Pose actions overall.
        /// </summary>
        public static SteamVR_Action_Pose mixedreality_ExternalCamera
        {
            get
            {
                return p_mixedreality_ExternalCamera.GetCopy<SteamVR_Action_Pose>();
            }
        }
        
        public static SteamVR_Action_Vector2 locomotion_TouchpadTouch
        {
            get
            {
                return p_locomotion_TouchpadTouch.GetCopy<SteamVR_Action_Vector2>();
            }
        }
        
        public static SteamVR_Action_Boolean locomotion_Run
        {
            get
            {
                return p_locomotion_Run.GetCopy<SteamVR_Action_Boolean>();
            }
        }
        
        public static SteamVR_Action_Pose locomotion_Pose
        {
            get
            {
                return p_locomotion_Pose.GetCopy<SteamVR_Action_Pose>();
            }
        }
        
        public static SteamVR_Action_Skeleton locomotion_SkeletonLeftHand
        {
            get
            {
                return p_locomotion_SkeletonLeftHand.GetCopy<SteamVR_Action_Skeleton>();
            }
        }
        
        public static SteamVR_Action_Skeleton locomotion_SkeletonRightHand
        {
            get
            {
                return p_locomotion_SkeletonRightHand.GetCopy<SteamVR_Action_Skeleton>();
            }
        }
        
        public static SteamVR_Action_Single locomotion_Squeeze
        {
            get
            {
                return p_locomotion_Squeeze.GetCopy<SteamVR_Action_Single>();
            }
        }
        
        public static SteamVR_Action_Boolean locomotion_ChangeMovementMode
        {
            get
            {
                return p_locomotion_ChangeMovementMode.GetCopy<SteamVR_Action_Boolean>();
            }
        }
        
        public static SteamVR_Action_Boolean locomotion_GrabLGrip
        {
            get
            {
                return p_locomotion_GrabLGrip.GetCopy<SteamVR_Action_Boolean>();
            }
        }
        
        public static SteamVR_Action_Boolean locomotion_GrabRGrip
        {
            get
            {
                return p_locomotion_GrabRGrip.GetCopy<SteamVR_Action_Boolean>();
            }
        }
        
        public static SteamVR_Action_Single locomotion_LSqueeze
        {
            get
            {
                return p_locomotion_LSqueeze.GetCopy<SteamVR_Action_Single>();
            }
        }
        
        public static SteamVR_Action_Single locomotion_RSqueeze
        {
            get
            {
                return p_locomotion_RSqueeze.GetCopy<SteamVR_Action_Single>();
            }
        }
        
        public static SteamVR_Action_Boolean locomotion_Crouch
        {
            get
            {
                return p_locomotion_Crouch.GetCopy<SteamVR_Action_Boolean>();
            }
        }
        
        public static SteamVR_Action_Boolean locomotion_PauseMenu
        {
            get
            {
                return p_locomotion_PauseMenu.GetCopy<SteamVR_Action_Boolean>();
            }
        }
        
        /// <summary>
        /// This is the last action property. Its field is assigned last in PreInitActions, and it
        /// is the last entry of actions, actionsOut and actionsVibration.
        /// </summary>
        public static SteamVR_Action_Vibration locomotion_Haptic
        {
            get
            {
                return p_locomotion_Haptic.GetCopy<SteamVR_Action_Vibration>();
            }
        }
        
        /// <summary>
        /// Fills the SteamVR_Input lookup arrays through the public properties, so it must run
        /// after PreInitActions has assigned every field. Every one of the 39 actions goes into
        /// actions; the other arrays split them by direction and value type. For example,
        /// default_Squeeze is a Single, so it appears in actions, actionsIn, actionsSingle and
        /// actionsNonPoseNonSkeletonIn, while default_Pose appears only in actions, actionsIn and
        /// actionsPose. A new action has to be added by hand to each array that matches its kind.
        /// </summary>
        private static void InitializeActionArrays()
        {
            // This array holds all 39 actions in the field order: 18 default, 2 platformer, 4
            // buggy, 1 mixedreality and 14 locomotion.
            SteamVR_Input.actions = new SteamVR_Action[] {
                    default_InteractUI,
                    default_Teleport,
                    default_GrabPinch,
                    default_GrabGrip,
                    default_Pose,
                    default_SkeletonLeftHand,
                    default_SkeletonRightHand,
                    default_Squeeze,
                    default_HeadsetOnHead,
                    default_TouchpadTouch,
                    default_ChangeMovementMode,
                    default_GrabLGrip,
                    default_GrabRGrip,
                    default_LSqueeze,
                    default_RSqueeze,
                    default_Crouch,
                    default_PauseMenu,
                    default_Haptic,
                    platformer_Move,
                    platformer_Jump,
                    buggy_Steering,
                    buggy_Throttle,
                    buggy_Brake,
                    buggy_Reset,
                    mixedreality_ExternalCamera,
                    locomotion_TouchpadTouch,
                    locomotion_Run,
                    locomotion_Pose,
                    locomotion_SkeletonLeftHand,
                    locomotion_SkeletonRightHand,
                    locomotion_Squeeze,
                    locomotion_ChangeMovementMode,
                    locomotion_GrabLGrip,
                    locomotion_GrabRGrip,
                    locomotion_LSqueeze,
                    locomotion_RSqueeze,
                    locomotion_Crouch,
                    locomotion_PauseMenu,
                    locomotion_Haptic};
            // This array has 37 entries, which is every action except the two Haptic outputs. It
            // keeps the same relative order as actions.
            SteamVR_Input.actionsIn = new ISteamVR_Action_In[] {
                    default_InteractUI,
                    default_Teleport,
                    default_GrabPinch,
                    default_GrabGrip,
                    default_Pose,
                    default_SkeletonLeftHand,
                    default_SkeletonRightHand,
                    default_Squeeze,
                    default_HeadsetOnHead,
                    default_TouchpadTouch,
                    default_ChangeMovementMode,
                    default_GrabLGrip,
                    default_GrabRGrip,
                    default_LSqueeze,
                    default_RSqueeze,
                    default_Crouch,
                    default_PauseMenu,
                    platformer_Move,
                    platformer_Jump,
                    buggy_Steering,
                    buggy_Throttle,
                    buggy_Brake,
                    buggy_Reset,
                    mixedreality_ExternalCamera,
                    locomotion_TouchpadTouch,
                    locomotion_Run,
                    locomotion_Pose,
                    locomotion_SkeletonLeftHand,
                    locomotion_SkeletonRightHand,
                    locomotion_Squeeze,
                    locomotion_ChangeMovementMode,
                    locomotion_GrabLGrip,
                    locomotion_GrabRGrip,
                    locomotion_LSqueeze,
                    locomotion_RSqueeze,
                    locomotion_Crouch,
                    locomotion_PauseMenu};
            // Only the two vibration actions are outputs, so this array and actionsVibration hold
            // the same two entries in the same order.
            SteamVR_Input.actionsOut = new ISteamVR_Action_Out[] {
                    default_Haptic,
                    locomotion_Haptic};
            // The vibration actions are default_Haptic and locomotion_Haptic, the same pair placed
            // in actionsOut.
            SteamVR_Input.actionsVibration = new SteamVR_Action_Vibration[] {
                    default_Haptic,
                    locomotion_Haptic};
            // There are three pose actions, one each from the default, mixedreality and locomotion
            // sets.
            SteamVR_Input.actionsPose = new SteamVR_Action_Pose[] {
                    default_Pose,
                    mixedreality_ExternalCamera,
                    locomotion_Pose};
            // This array has 19 Boolean actions. Together with 7 Single, 4 Vector2, 0 Vector3, 4
            // Skeleton, 3 Pose and 2 Vibration actions, these per-type arrays add up to all 39
            // entries in actions.
            SteamVR_Input.actionsBoolean = new SteamVR_Action_Boolean[] {
                    default_InteractUI,
                    default_Teleport,
                    default_GrabPinch,
                    default_GrabGrip,
                    default_HeadsetOnHead,
                    default_ChangeMovementMode,
                    default_GrabLGrip,
                    default_GrabRGrip,
                    default_Crouch,
                    default_PauseMenu,
                    platformer_Jump,
                    buggy_Brake,
                    buggy_Reset,
                    locomotion_Run,
                    locomotion_ChangeMovementMode,
                    locomotion_GrabLGrip,
                    locomotion_GrabRGrip,
                    locomotion_Crouch,
                    locomotion_PauseMenu};
            // This array has seven Single actions: three from default, Throttle from buggy and
            // three from locomotion.
            SteamVR_Input.actionsSingle = new SteamVR_Action_Single[] {
                    default_Squeeze,
                    default_LSqueeze,
                    default_RSqueeze,
                    buggy_Throttle,
                    locomotion_Squeeze,
                    locomotion_LSqueeze,
                    locomotion_RSqueeze};
            // This array has four Vector2 actions: the two TouchpadTouch actions, platformer Move
            // and buggy Steering.
            SteamVR_Input.actionsVector2 = new SteamVR_Action_Vector2[] {
                    default_TouchpadTouch,
                    platformer_Move,
                    buggy_Steering,
                    locomotion_TouchpadTouch};
            // No action is created with the Vector3 type, so this field is set to an empty array
            // and never left unassigned.
            SteamVR_Input.actionsVector3 = new SteamVR_Action_Vector3[] {};
            // This array has four skeleton actions, a left and a right hand each from default and
            // locomotion.
            SteamVR_Input.actionsSkeleton = new SteamVR_Action_Skeleton[] {
                    default_SkeletonLeftHand,
                    default_SkeletonRightHand,
                    locomotion_SkeletonLeftHand,
                    locomotion_SkeletonRightHand};
            // This array has 30 entries: the 37 inputs minus the 3 poses and the 4 skeletons. What
            // remains are the Boolean, Single and Vector2 inputs, in the same relative order as
            // actionsIn.
            SteamVR_Input.actionsNonPoseNonSkeletonIn = new ISteamVR_Action_In[] {
                    default_InteractUI,
                    default_Teleport,
                    default_GrabPinch,
                    default_GrabGrip,
                    default_Squeeze,
                    default_HeadsetOnHead,
                    default_TouchpadTouch,
                    default_ChangeMovementMode,
                    default_GrabLGrip,
                    default_GrabRGrip,
                    default_LSqueeze,
                    default_RSqueeze,
                    default_Crouch,
                    default_PauseMenu,
                    platformer_Move,
                    platformer_Jump,
                    buggy_Steering,
                    buggy_Throttle,
                    buggy_Brake,
                    buggy_Reset,
                    locomotion_TouchpadTouch,
                    locomotion_Run,
                    locomotion_Squeeze,
                    locomotion_ChangeMovementMode,
                    locomotion_GrabLGrip,
                    locomotion_GrabRGrip,
                    locomotion_LSqueeze,
                    locomotion_RSqueeze,
                    locomotion_Crouch,
                    locomotion_PauseMenu};
        }
        
        /// <summary> 
        /// This happens before setting up the references to other places in the code.
        /// Anything that you would directly use should be set up in this function
        /// </summary>
        private static void PreInitActions()
        {
            // Each line pairs a backing field with its path. The type argument equals the field's
            // type, and the set and direction in the path match the field's prefix, so default_X
            // uses /actions/default/in/X. The order here follows the field declarations.
            p_default_InteractUI = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/InteractUI");
            p_default_Teleport = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/Teleport");
            p_default_GrabPinch = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/GrabPinch");
            p_default_GrabGrip = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/GrabGrip");
            p_default_Pose = SteamVR_Action.Create<SteamVR_Action_Pose>("/actions/default/in/Pose");
            p_default_SkeletonLeftHand = SteamVR_Action.Create<SteamVR_Action_Skeleton>("/actions/default/in/SkeletonLeftHand");
            p_default_SkeletonRightHand = SteamVR_Action.Create<SteamVR_Action_Skeleton>("/actions/default/in/SkeletonRightHand");
            p_default_Squeeze = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/default/in/Squeeze");
            p_default_HeadsetOnHead = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/HeadsetOnHead");
            p_default_TouchpadTouch = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/default/in/TouchpadTouch");
            p_default_ChangeMovementMode = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/ChangeMovementMode");
            p_default_GrabLGrip = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/GrabLGrip");
            p_default_GrabRGrip = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/GrabRGrip");
            p_default_LSqueeze = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/default/in/LSqueeze");
            p_default_RSqueeze = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/default/in/RSqueeze");
            p_default_Crouch = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/Crouch");
            p_default_PauseMenu = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/PauseMenu");
            // Haptic is the only path in the default set that uses /out/ instead of /in/.
            p_default_Haptic = SteamVR_Action.Create<SteamVR_Action_Vibration>("/actions/default/out/Haptic");
            // The platformer, buggy and mixedreality paths each use their own set segment. Every
            // one of them is an /in/ path.
            p_platformer_Move = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/platformer/in/Move");
            p_platformer_Jump = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/platformer/in/Jump");
            p_buggy_Steering = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/buggy/in/Steering");
            p_buggy_Throttle = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/buggy/in/Throttle");
            p_buggy_Brake = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/buggy/in/Brake");
            p_buggy_Reset = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/buggy/in/Reset");
            // The mixedreality set has only this one action path.
            p_mixedreality_ExternalCamera = SteamVR_Action.Create<SteamVR_Action_Pose>("/actions/mixedreality/in/ExternalCamera");
            // The locomotion paths reuse the default names under /actions/locomotion, so they
            // create distinct objects from the default ones.
            p_locomotion_TouchpadTouch = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/locomotion/in/TouchpadTouch");
            p_locomotion_Run = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/locomotion/in/Run");
            p_locomotion_Pose = SteamVR_Action.Create<SteamVR_Action_Pose>("/actions/locomotion/in/Pose");
            p_locomotion_SkeletonLeftHand = SteamVR_Action.Create<SteamVR_Action_Skeleton>("/actions/locomotion/in/SkeletonLeftHand");
            p_locomotion_SkeletonRightHand = SteamVR_Action.Create<SteamVR_Action_Skeleton>("/actions/locomotion/in/SkeletonRightHand");
            p_locomotion_Squeeze = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/locomotion/in/Squeeze");
            p_locomotion_ChangeMovementMode = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/locomotion/in/ChangeMovementMode");
            p_locomotion_GrabLGrip = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/locomotion/in/GrabLGrip");
            p_locomotion_GrabRGrip = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/locomotion/in/GrabRGrip");
            p_locomotion_LSqueeze = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/locomotion/in/LSqueeze");
            p_locomotion_RSqueeze = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/locomotion/in/RSqueeze");
            p_locomotion_Crouch = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/locomotion/in/Crouch");
            p_locomotion_PauseMenu = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/locomotion/in/PauseMenu");
            // This is the second and last /out/ path. Once this line runs, all 39 backing fields
            // are assigned and InitializeActionArrays can read them.
            p_locomotion_Haptic = SteamVR_Action.Create<SteamVR_Action_Vibration>("/actions/locomotion/out/Haptic");
        }
        
        /// <summary>
        /// Backing fields for the six sets are assigned only in StartPreInitActionSets. As with the
        /// actions, each field p_X is read only by the property X.
        /// </summary>
        private static SteamVR_Input_ActionSet_default p__default;
        private static SteamVR_Input_ActionSet_platformer p_platformer;
        private static SteamVR_Input_ActionSet_buggy p_buggy;
        private static SteamVR_Input_ActionSet_mixedreality p_mixedreality;
        private static SteamVR_Input_ActionSet_locomotion p_locomotion;
        private static SteamVR_Input_ActionSet_disable p_disable;

        /// <summary>
        /// This is the default set's property, read through the same GetCopy pattern as the action
        /// properties.
        /// </summary>
        public static SteamVR_Input_ActionSet_default _default
        {
            get
            {
                // The call is typed to the specific wrapper class, so callers get the named action
                // properties without casting.
                return p__default.GetCopy<SteamVR_Input_ActionSet_default>();
            }
        }

        public static SteamVR_Input_ActionSet_platformer platformer
        {
            get
            {
                return p_platformer.GetCopy<SteamVR_Input_ActionSet_platformer>();
            }
        }

        public static SteamVR_Input_ActionSet_buggy buggy
        {
            get
            {
                return p_buggy.GetCopy<SteamVR_Input_ActionSet_buggy>();
            }
        }

        public static SteamVR_Input_ActionSet_mixedreality mixedreality
        {
            get
            {
                return p_mixedreality.GetCopy<SteamVR_Input_ActionSet_mixedreality>();
            }
        }

        public static SteamVR_Input_ActionSet_locomotion locomotion
        {
            get
            {
                return p_locomotion.GetCopy<SteamVR_Input_ActionSet_locomotion>();
            }
        }

        /// <summary>
        /// This is the disable set's property, which has no actions of its own. It is still exposed
        /// and is the last entry in actionSets.
        /// </summary>
        public static SteamVR_Input_ActionSet_disable disable
        {
            get
            {
                return p_disable.GetCopy<SteamVR_Input_ActionSet_disable>();
            }
        }

        /// <summary>
        /// Creates the six set objects from /actions/&lt;set&gt; paths, then publishes them to
        /// SteamVR_Input.actionSets. The assignments must come before the array because the array
        /// reads the public properties, and those call GetCopy on these fields.
        /// </summary>
        private static void StartPreInitActionSets()
        {
            // Each set path is the common prefix of its actions' paths. For example,
            // /actions/buggy prefixes /actions/buggy/in/Steering.
            p__default = SteamVR_ActionSet.Create<SteamVR_Input_ActionSet_default>("/actions/default");
            p_platformer = SteamVR_ActionSet.Create<SteamVR_Input_ActionSet_platformer>("/actions/platformer");
            p_buggy = SteamVR_ActionSet.Create<SteamVR_Input_ActionSet_buggy>("/actions/buggy");
            p_mixedreality = SteamVR_ActionSet.Create<SteamVR_Input_ActionSet_mixedreality>("/actions/mixedreality");
            p_locomotion = SteamVR_ActionSet.Create<SteamVR_Input_ActionSet_locomotion>("/actions/locomotion");
            // The /actions/disable path has no action beneath it in PreInitActions.
            p_disable = SteamVR_ActionSet.Create<SteamVR_Input_ActionSet_disable>("/actions/disable");
            // The sets are listed as default, platformer, buggy, mixedreality, locomotion,
            // disable. This is the same set order the actions array follows, with disable added at
            // the end.
            SteamVR_Input.actionSets = new SteamVR_ActionSet[] {
                    _default,
                    platformer,
                    buggy,
                    mixedreality,
                    locomotion,
                    disable};
        }

        /// <summary>
        /// This is the entry point for setup, and its six steps run in a fixed order. The sets come
        /// first, then SteamVR_Input prepares the set dictionaries, then the actions are created.
        /// After that the typed arrays are filled, then SteamVR_Input prepares the action
        /// dictionaries and finishes the sets.
        /// </summary>
        public static void PreInitialize()
        {
            // The sets and actionSets are assigned before any action exists, so
            // SteamVR_Input.PreinitializeActionSetDictionaries on the next line runs with
            // actionSets already filled.
            StartPreInitActionSets();
            SteamVR_Input.PreinitializeActionSetDictionaries();
            // This assigns all 39 action fields. It must precede InitializeActionArrays, which
            // reads them through the properties.
            PreInitActions();

            // After this call every SteamVR_Input action array is assigned, including the empty
            // actionsVector3.
            InitializeActionArrays();
            // The action dictionaries step comes only after every array above has been filled.
            SteamVR_Input.PreinitializeActionDictionaries();
            // This final SteamVR_Input step runs after both the set and the action stages are
            // complete.
            SteamVR_Input.PreinitializeFinishActionSets();
        }
    }
}
