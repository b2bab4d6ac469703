namespace Cam_OcxLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the camera control: the default dispatch interface with the control's
    /// events. new Cam_Ocx() creates Cam_OcxClass.
    /// </summary>
    [ComImport()]
    [Guid("35BADC94-39F9-447B-9750-4B3127826F75")]
    [CoClass(typeof(Cam_OcxClass))]
    public interface Cam_Ocx : _DCam_Ocx, _DCam_OcxEvents_Event {
    }

    /// <summary>
    /// Managed events of the source interface _DCam_OcxEvents; _DCam_OcxEvents_EventProvider
    /// connects each handler to the control's connection point.
    /// </summary>
    [ComVisible(false)]
    [ComEventInterface(typeof(_DCam_OcxEvents), typeof(_DCam_OcxEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DCam_OcxEvents_Event {
        event _DCam_OcxEvents_MouseDownEventHandler MouseDown;
        event _DCam_OcxEvents_MouseMoveEventHandler MouseMove;
        event _DCam_OcxEvents_MouseUpEventHandler MouseUp;
    }
}
