// Stand-in for parts of the Unity engine and its packages that the scripts import: PreserveAttribute
// and the delegate of SceneManager.sceneLoaded, and one member-less type in each other namespace
// that a using directive names, so that the directive resolves.
using System;

namespace UnityEngine.Scripting
{
    /// <summary>Keeps code from managed code stripping, which does not run here.</summary>
    public class PreserveAttribute : Attribute { }
}

namespace UnityEngine.Events
{
    public delegate void UnityAction<T0, T1>(T0 arg0, T1 arg1);
}

namespace UnityEngine.VFX
{
    public class VisualEffect { }
}

namespace UnityEngine.LowLevel
{
    public class PlayerLoop { }
}

namespace UnityEngine.Rendering
{
    public class GraphicsSettings { }
}

namespace TMPro
{
    public class TMP_Text { }
}

namespace Unity.VisualScripting.FullSerializer
{
    public class fsSerializer { }
}
