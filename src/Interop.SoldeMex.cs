/*
 * Declares handler delegate types and matching argument classes for two groups of window events:
 * one for a 3D window and one for an information tree window. Each delegate takes the sender and
 * an instance of the class with the same name minus the Handler suffix. The classes declare no
 * members, so they carry no data beyond their type.
 */
namespace AxSoldeMex
{
    using System.Security.Permissions;
    using System.Windows.Forms;

    /// <summary>
    /// Each delegate follows the sender-plus-argument shape of Windows Forms events, but the
    /// argument classes do not derive from EventArgs.
    /// </summary>
    public delegate void _IDCT3DWindowEvents_MouseMoveEventHandler(object sender, _IDCT3DWindowEvents_MouseMoveEvent e);
    public delegate void _IDCT3DWindowEvents_MouseWheelEventHandler(object sender, _IDCT3DWindowEvents_MouseWheelEvent e);
    public delegate void _IDCT3DWindowEvents_ObjectActionEventHandler(object sender, _IDCT3DWindowEvents_ObjectActionEvent e);
    public delegate void _IDCT3DWindowEvents_RButtonDblClkEventHandler(object sender, _IDCT3DWindowEvents_RButtonDblClkEvent e);
    /// <summary>
    /// Unlike most handlers here, this one returns bool; when several handlers are combined into
    /// one multicast delegate, invoking it yields only the last handler's return value.
    /// </summary>
    public delegate bool _IDCT3DWindowEvents_RButtonDownEventHandler(object sender, _IDCT3DWindowEvents_RButtonDownEvent e);
    public delegate void _IDCT3DWindowEvents_RButtonUpEventHandler(object sender, _IDCT3DWindowEvents_RButtonUpEvent e);
    public delegate void _IDCT3DWindowEvents_ReceiveStringEventHandler(object sender, _IDCT3DWindowEvents_ReceiveStringEvent e);
    /// <summary>
    /// Also returns bool, with the same last-handler rule for combined handlers.
    /// </summary>
    public delegate bool _IDCT3DWindowEvents_ResPackingEventHandler(object sender, _IDCT3DWindowEvents_ResPackingEvent e);
    public delegate void _IDCT3DWindowEvents_SceneRouteOverEventHandler(object sender, _IDCT3DWindowEvents_SceneRouteOverEvent e);
    public delegate void _IDCT3DWindowEvents_TerrainRouteOverEventHandler(object sender, _IDCT3DWindowEvents_TerrainRouteOverEvent e);
    /// <summary>
    /// From here the delegates serve the information tree window's click events rather than the 3D
    /// window.
    /// </summary>
    public delegate void _IDCTInforTreeWindowEvents_LButtonClickEventHandler(object sender, _IDCTInforTreeWindowEvents_LButtonClickEvent e);
    public delegate void _IDCTInforTreeWindowEvents_LButtonDblClickEventHandler(object sender, _IDCTInforTreeWindowEvents_LButtonDblClickEvent e);
    public delegate void _IDCTInforTreeWindowEvents_RButtonClickEventHandler(object sender, _IDCTInforTreeWindowEvents_RButtonClickEvent e);
    /// <summary>
    /// The argument classes have empty bodies, so a handler can tell events apart only by argument
    /// type.
    /// </summary>
    public class _IDCT3DWindowEvents_MouseMoveEvent { }
    public class _IDCT3DWindowEvents_MouseWheelEvent { }
    public class _IDCT3DWindowEvents_ObjectActionEvent { }
    public class _IDCT3DWindowEvents_RButtonDblClkEvent { }
    public class _IDCT3DWindowEvents_RButtonDownEvent { }
    public class _IDCT3DWindowEvents_RButtonUpEvent { }
    public class _IDCT3DWindowEvents_ReceiveStringEvent { }
    public class _IDCT3DWindowEvents_ResPackingEvent { }
    public class _IDCT3DWindowEvents_SceneRouteOverEvent { }
    public class _IDCT3DWindowEvents_TerrainRouteOverEvent { }
    public class _IDCTInforTreeWindowEvents_LButtonClickEvent { }
    public class _IDCTInforTreeWindowEvents_LButtonDblClickEvent { }
    public class _IDCTInforTreeWindowEvents_RButtonClickEvent { }
}
