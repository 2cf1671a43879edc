// Stand-in for Cinemachine (namespaces Cinemachine, Cinemachine.PostFX): Unity packages are not available here.
// The game's scripts name these types only in Visual Scripting's AOT stubs, as UnityEngine.Object values, and
// call none of their members, so each is a bare component or asset type; Cinemachine.PostFX is only imported.
using UnityEngine;

namespace Cinemachine
{
    public abstract class CinemachineVirtualCameraBase : MonoBehaviour { }

    public abstract class CinemachineComponentBase : MonoBehaviour { }
    public class CinemachineTransposer : CinemachineComponentBase { }
    public class CinemachineOrbitalTransposer : CinemachineTransposer { }
    public class CinemachineFramingTransposer : CinemachineComponentBase { }
    public class CinemachineTrackedDolly : CinemachineComponentBase { }
    public class CinemachineHardLockToTarget : CinemachineComponentBase { }
    public class CinemachineSameAsFollowTarget : CinemachineComponentBase { }
    public class Cinemachine3rdPersonFollow : CinemachineComponentBase { }
    public class CinemachineComposer : CinemachineComponentBase { }
    public class CinemachineGroupComposer : CinemachineComposer { }
    public class CinemachineHardLookAt : CinemachineComponentBase { }
    public class CinemachinePOV : CinemachineComponentBase { }
    public class CinemachineBasicMultiChannelPerlin : CinemachineComponentBase { }

    public abstract class CinemachineExtension : MonoBehaviour { }

    public class CinemachineInputProvider : MonoBehaviour { }

    public abstract class CinemachinePathBase : MonoBehaviour { }

    public class CinemachineBlenderSettings : ScriptableObject { }
    public abstract class SignalSourceAsset : ScriptableObject { }
    public class NoiseSettings : SignalSourceAsset { }
}

namespace Cinemachine.PostFX
{
}
