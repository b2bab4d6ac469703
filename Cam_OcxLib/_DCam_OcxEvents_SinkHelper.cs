namespace Cam_OcxLib {
  using System.Security;
  using System.Runtime.InteropServices;
  using stdole;
  
  /// <summary>
  /// Hidden from type-library browsers; with no class interface, COM clients reach it only through
  /// the _DCam_OcxEvents interface it implements.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ClassInterface(ClassInterfaceType.None)]
  public sealed class _DCam_OcxEvents_SinkHelper : _DCam_OcxEvents {
    
    public int m_dwCookie;
    
    /// <summary>
    /// Each delegate stays null until assigned, and a null delegate means the matching event is
    /// silently dropped.
    /// </summary>
    public _DCam_OcxEvents_MouseDownEventHandler m_MouseDownDelegate;
    
    public _DCam_OcxEvents_MouseMoveEventHandler m_MouseMoveDelegate;
    
    public _DCam_OcxEvents_MouseUpEventHandler m_MouseUpDelegate;
    
    /// <summary>
    /// Being internal, it can only be created by code in this assembly, and it starts with a zero
    /// cookie and no handlers.
    /// </summary>
    internal _DCam_OcxEvents_SinkHelper() {
      m_dwCookie = 0;
      m_MouseDownDelegate = null;
      m_MouseMoveDelegate = null;
      m_MouseUpDelegate = null;
    }
    
    /// <summary>
    /// Passes button, shift state and coordinates through unchanged.
    /// </summary>
    public void MouseDown(short Button, short Shift, int x, int y) {
      if ((m_MouseDownDelegate != null)) {
        m_MouseDownDelegate(Button, Shift, x, y);
      }
    }
    
    public void MouseMove(short Button, short Shift, int x, int y) {
      if ((m_MouseMoveDelegate != null)) {
        m_MouseMoveDelegate(Button, Shift, x, y);
      }
    }
    
    public void MouseUp(short Button, short Shift, int x, int y) {
      if ((m_MouseUpDelegate != null)) {
        m_MouseUpDelegate(Button, Shift, x, y);
      }
    }
  }
}
