// Stand-in for the Unity engine's UI, event system and UI Toolkit components: the types that the
// AOT stubs name, with no behaviour of their own.
using UnityEngine.EventSystems;

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour { }
    public class EventSystem : UIBehaviour { }
    public class EventTrigger : MonoBehaviour { }
    public class BaseInput : UIBehaviour { }
    public class BaseInputModule : UIBehaviour { }
    public class PointerInputModule : BaseInputModule { }
    public class StandaloneInputModule : PointerInputModule { }
    public class BaseRaycaster : UIBehaviour { }
    public class PhysicsRaycaster : BaseRaycaster { }
    public class Physics2DRaycaster : PhysicsRaycaster { }
}

namespace UnityEngine.UI
{
    public class Slider : UIBehaviour { }
    public class Toggle : UIBehaviour { }
    public class ToggleGroup : UIBehaviour { }
    public class Text : UIBehaviour { }
    public class BaseMeshEffect : UIBehaviour { }
    public class Shadow : BaseMeshEffect { }
    public class Outline : Shadow { }
    public class PositionAsUV1 : BaseMeshEffect { }
}

namespace UnityEngine.UIElements
{
    public class PanelRaycaster : BaseRaycaster { }
    public class PanelEventHandler : UIBehaviour { }
}
