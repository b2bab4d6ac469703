/*
 * Hosts an ActiveX control on a Windows Forms surface and exposes its COM dispatch interface as
 * ordinary .NET methods and events. AxHost drives the lifecycle. AttachInterfaces fetches the
 * hosted object into the ocx field, CreateSink connects an event sink to the control's connection
 * point, and DetachSink disconnects it again. Each public method checks ocx, forwards its
 * arguments to the same-named member of _DCam_Ocx and returns that member's result. Mouse
 * callbacks go from the control into AxCam_OcxEventMulticaster, which packs them into argument
 * objects and raises them through the host's MouseDownEvent, MouseMoveEvent and MouseUpEvent.
 */
namespace AxCam_OcxLib {
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;

    /// <summary>
    /// AxHost uses this CLSID to create the control. The string passed to the base constructor
    /// names the same class, so the two must stay identical whenever either is changed.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{ce2d72f2-ad28-4013-a24b-c3f76c5a1944}")]
    [DesignTimeVisible(true)]
    public class AxCam_Ocx : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// This field is null from construction until AttachInterfaces casts the hosted object to
        /// _DCam_Ocx. If that cast fails, the exception is swallowed and ocx stays null, so every
        /// later wrapper call throws InvalidActiveXStateException instead of reaching the control.
        /// </summary>
        private Cam_OcxLib._DCam_Ocx ocx;
        
        /// <summary>
        /// CreateSink creates this object and hands it to the connection point as the COM event
        /// sink. It keeps a back-reference to this host so that control callbacks end up in the
        /// three public events.
        /// </summary>
        private AxCam_OcxEventMulticaster eventMulticaster;
        
        /// <summary>
        /// This is the token returned by connecting the sink, and DetachSink needs it to
        /// disconnect. It stays null if CreateSink fails before the assignment; DetachSink's
        /// Disconnect then throws on null, and that exception is swallowed there.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// The CLSID string is handed to AxHost, which creates the underlying control later. As a
        /// result, ocx is still null when this constructor returns, and any wrapper called from
        /// inside it would throw.
        /// </summary>
        public AxCam_Ocx() : 
                base("ce2d72f2-ad28-4013-a24b-c3f76c5a1944") {
            // Registers AboutBox with AxHost, so an about-box request made through the host runs
            // this class's AboutBox, including its null check.
            this.SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(this.AboutBox));
        }
        
        /// <summary>
        /// Raised by RaiseOnMouseDownEvent when the control calls the sink's MouseDown. The sender
        /// is this host, and handlers fire only if CreateSink managed to connect the sink.
        /// </summary>
        public event _DCam_OcxEvents_MouseDownEventHandler MouseDownEvent;
        
        /// <summary>
        /// Raised the same way from the sink's MouseMove, once for each callback the control makes,
        /// with no throttling here.
        /// </summary>
        public event _DCam_OcxEvents_MouseMoveEventHandler MouseMoveEvent;
        
        /// <summary>
        /// Raised from the sink's MouseUp through RaiseOnMouseUpEvent.
        /// </summary>
        public event _DCam_OcxEvents_MouseUpEventHandler MouseUpEvent;
        
        /// <summary>
        /// The exception carries the member name and MethodInvoke, so a caller who invokes this too
        /// early can see which call was made before the control was attached.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// All four ints reach the control unchecked. The wrapper keeps no record of which device
        /// or size was opened, so any open or closed state lives only in the control.
        /// </summary>
        public virtual int CAM_Open(int camNum, int format, int w, int h) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CAM_Open", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CAM_Open(camNum, format, w, h);
            return retVal;
        }
        
        /// <summary>
        /// Takes no arguments. Only the control's int result comes back, and the wrapper changes no
        /// field, so calling it twice simply reaches the control twice.
        /// </summary>
        public virtual int CAM_Close() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CAM_Close", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CAM_Close();
            return retVal;
        }
        
        /// <summary>
        /// Reads the value fresh from the control on every call, with no caching, so two calls in a
        /// row can return different numbers.
        /// </summary>
        public virtual int GET_FrameNum() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GET_FrameNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GET_FrameNum();
            return retVal;
        }
        
        /// <summary>
        /// The wrapper stores no zoom level. Each call is a single request to the control, and any
        /// current level is kept inside it.
        /// </summary>
        public virtual int CAM_ZoomOut() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CAM_ZoomOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CAM_ZoomOut();
            return retVal;
        }
        
        /// <summary>
        /// Same as CAM_ZoomOut: no arguments and no local state.
        /// </summary>
        public virtual int CAM_ZoomIn() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CAM_ZoomIn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CAM_ZoomIn();
            return retVal;
        }
        
        /// <summary>
        /// fbl is passed by reference, so the caller must assign it before the call. Afterwards the
        /// caller's variable holds whatever the control wrote, separately from the int returned.
        /// </summary>
        public virtual int CAM_enume(int id, ref int fbl) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CAM_enume", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CAM_enume(id, ref fbl);
            return retVal;
        }
        
        /// <summary>
        /// No arguments and no stored orientation, so repeated calls are each forwarded as they
        /// are.
        /// </summary>
        public virtual int CAM_RotateR() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CAM_RotateR", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CAM_RotateR();
            return retVal;
        }
        
        /// <summary>
        /// Mirrors CAM_RotateR with the same forwarding and no local state.
        /// </summary>
        public virtual int CAM_RotateL() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CAM_RotateL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CAM_RotateL();
            return retVal;
        }
        
        /// <summary>
        /// id picks the entry. The six ref arguments min, max, step, def, flag and val are all
        /// in-out: C# requires them to be assigned first, and each one holds the control's value
        /// once the call returns.
        /// </summary>
        public virtual int CAM_GetPro(int id, ref int min, ref int max, ref int step, ref int def, ref int flag, ref int val) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CAM_GetPro", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CAM_GetPro(id, ref min, ref max, ref step, ref def, ref flag, ref val);
            return retVal;
        }
        
        /// <summary>
        /// val and flag go straight through. No check against the min and max that CAM_GetPro
        /// reports is made here, so an out-of-range value reaches the control as given.
        /// </summary>
        public virtual int CAM_SetPro(int id, int val, int flag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CAM_SetPro", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CAM_SetPro(id, val, flag);
            return retVal;
        }
        
        /// <summary>
        /// Has the same parameter shape as CAM_SetPro and likewise applies no range check before
        /// forwarding.
        /// </summary>
        public virtual int CAM_SetExp(int id, int val, int flag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CAM_SetExp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CAM_SetExp(id, val, flag);
            return retVal;
        }
        
        /// <summary>
        /// Has the same seven-argument shape as CAM_GetPro; all six ref variables may be
        /// overwritten by the control.
        /// </summary>
        public virtual int CAM_GetExp(int id, ref int min, ref int max, ref int step, ref int def, ref int flag, ref int val) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CAM_GetExp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CAM_GetExp(id, ref min, ref max, ref step, ref def, ref flag, ref val);
            return retVal;
        }
        
        /// <summary>
        /// num is forwarded as a plain int; any meaning of particular values is decided by the
        /// control.
        /// </summary>
        public virtual int SetAutoCut(int num) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAutoCut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetAutoCut(num);
            return retVal;
        }
        
        /// <summary>
        /// Same as SetAutoCut: one int passed through, with the control's int result returned.
        /// </summary>
        public virtual int SetAutoExposure(int num) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAutoExposure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetAutoExposure(num);
            return retVal;
        }
        
        /// <summary>
        /// The path string is marshalled to the control without any check for null, emptiness or an
        /// existing folder on this side.
        /// </summary>
        public virtual int CaptureImage(string filePath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptureImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CaptureImage(filePath);
            return retVal;
        }
        
        /// <summary>
        /// Forwards filePath exactly as CaptureImage does, with no local path handling.
        /// </summary>
        public virtual int GetAutoCutImage(string filePath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAutoCutImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetAutoCutImage(filePath);
            return retVal;
        }
        
        /// <summary>
        /// type is passed unchanged. The wrapper remembers nothing, so the setting stays in effect
        /// only as long as the control keeps it.
        /// </summary>
        public virtual int SetFileType(int type) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFileType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetFileType(type);
            return retVal;
        }
        
        /// <summary>
        /// This count is queried fresh on each call. Indexes given to the other methods are never
        /// compared with it here.
        /// </summary>
        public virtual int GetDevCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDevCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDevCount();
            return retVal;
        }
        
        /// <summary>
        /// camNum and format are passed in that order with no bounds check against GetDevCount or
        /// GetFormatCount.
        /// </summary>
        public virtual int GetResolutionCount(int camNum, int format) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetResolutionCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetResolutionCount(camNum, format);
            return retVal;
        }
        
        /// <summary>
        /// camNum is not checked against GetDevCount before it reaches the control.
        /// </summary>
        public virtual int GetFormatCount(int camNum) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFormatCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetFormatCount(camNum);
            return retVal;
        }
        
        /// <summary>
        /// index is not checked against GetFormatCount, so an out-of-range value is handed to the
        /// control as-is.
        /// </summary>
        public virtual int GetFormatNumber(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFormatNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetFormatNumber(index);
            return retVal;
        }
        
        /// <summary>
        /// The string comes back exactly as the control returns it. It is not parsed into numbers,
        /// and resolutionIndex is not bounds-checked against GetResolutionCount.
        /// </summary>
        public virtual string GetResolution(int resolutionIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetResolution(resolutionIndex);
            return retVal;
        }
        
        /// <summary>
        /// camNum is forwarded unchecked, and the returned name is passed back without any null or
        /// empty handling.
        /// </summary>
        public virtual string GetDevFriendName(int camNum) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDevFriendName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetDevFriendName(camNum);
            return retVal;
        }
        
        /// <summary>
        /// value is not checked against the text GetBrightnessRange returns, because this class
        /// never parses that string.
        /// </summary>
        public virtual int SetBrightness(int value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBrightness", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetBrightness(value);
            return retVal;
        }
        
        /// <summary>
        /// As with SetBrightness, no comparison with GetExposureRange is made before forwarding.
        /// </summary>
        public virtual int SetExposure(int value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetExposure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetExposure(value);
            return retVal;
        }
        
        /// <summary>
        /// The range is returned as a single string and is not split into bounds here, so callers
        /// must parse it themselves.
        /// </summary>
        public virtual string GetBrightnessRange() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBrightnessRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetBrightnessRange();
            return retVal;
        }
        
        /// <summary>
        /// The exposure range comes back as raw text from the control, the same as
        /// GetBrightnessRange.
        /// </summary>
        public virtual string GetExposureRange() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetExposureRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetExposureRange();
            return retVal;
        }
        
        /// <summary>
        /// value is forwarded without clamping to any range.
        /// </summary>
        public virtual int SetJpgQuanlity(int value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetJpgQuanlity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetJpgQuanlity(value);
            return retVal;
        }
        
        public virtual int ShowImageSettingWindow() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowImageSettingWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ShowImageSettingWindow();
            return retVal;
        }
        
        /// <summary>
        /// isFrozen is an int rather than a bool, so whatever integer the caller passes reaches the
        /// control; no frozen flag is kept here.
        /// </summary>
        public virtual int FrozenVideo(int isFrozen) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrozenVideo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.FrozenVideo(isFrozen);
            return retVal;
        }
        
        /// <summary>
        /// The caller owns the memory at lpBuf. It must stay valid, and large enough for what the
        /// control writes for width and height, until the call returns. The wrapper neither
        /// allocates it nor checks its size.
        /// </summary>
        public virtual int CaptureToBinary(System.IntPtr lpBuf, int width, int height) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptureToBinary", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CaptureToBinary(lpBuf, width, height);
            return retVal;
        }
        
        /// <summary>
        /// colorMode is passed through as an int without validation.
        /// </summary>
        public virtual int SetImageColorMode(int colorMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageColorMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetImageColorMode(colorMode);
            return retVal;
        }
        
        /// <summary>
        /// Takes no arguments; only the control's int result comes back.
        /// </summary>
        public virtual int BestSize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BestSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.BestSize();
            return retVal;
        }
        
        /// <summary>
        /// Like BestSize, this is a single forwarded call with no local effect on the host's size.
        /// </summary>
        public virtual int TrueSize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrueSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.TrueSize();
            return retVal;
        }
        
        /// <summary>
        /// isDrag is an int, and the wrapper stores no drag state of its own.
        /// </summary>
        public virtual int DragVideo(int isDrag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DragVideo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DragVideo(isDrag);
            return retVal;
        }
        
        /// <summary>
        /// folderPath is forwarded unchecked. GetFileNameOnDirectory later takes an index that is
        /// never compared with this count here.
        /// </summary>
        public virtual int GetDirectoryFileCount(string folderPath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDirectoryFileCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDirectoryFileCount(folderPath);
            return retVal;
        }
        
        /// <summary>
        /// isStart and folderPath are passed together in this order. Whether capture is running is
        /// tracked only by the control, and GetWiseCaptureStatus reads it from there.
        /// </summary>
        public virtual int WiseCapture(int isStart, string folderPath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WiseCapture", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.WiseCapture(isStart, folderPath);
            return retVal;
        }
        
        /// <summary>
        /// value is forwarded as a plain int.
        /// </summary>
        public virtual int SetSensitivity(int value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSensitivity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetSensitivity(value);
            return retVal;
        }
        
        /// <summary>
        /// The count is read from the control on each call and is never cached.
        /// </summary>
        public virtual int GetSerImgFileCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSerImgFileCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetSerImgFileCount();
            return retVal;
        }
        
        /// <summary>
        /// imageIndex is not bounds-checked against GetSerImgFileCount before being forwarded.
        /// </summary>
        public virtual string GetSerImgFileNameAt(int imageIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSerImgFileNameAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetSerImgFileNameAt(imageIndex);
            return retVal;
        }
        
        /// <summary>
        /// fileIndex goes to the control unchecked, and the returned name is passed back as-is.
        /// </summary>
        public virtual string GetFileNameOnDirectory(int fileIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFileNameOnDirectory", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetFileNameOnDirectory(fileIndex);
            return retVal;
        }
        
        /// <summary>
        /// This calls the control's own DeleteFile, not a .NET file API. A missing file produces no
        /// exception from the wrapper, only whatever int the control returns.
        /// </summary>
        public virtual int DeleteFile(string filePath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DeleteFile(filePath);
            return retVal;
        }
        
        /// <summary>
        /// The three paths and direction are forwarded in this exact order, so swapping imagePath1
        /// and imagePath2 changes what the control receives.
        /// </summary>
        public virtual int CombineTwoImage(string combinePath, string imagePath1, string imagePath2, int direction) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CombineTwoImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CombineTwoImage(combinePath, imagePath1, imagePath2, direction);
            return retVal;
        }
        
        /// <summary>
        /// The value is read fresh from the control on every call.
        /// </summary>
        public virtual int GetCurrentBrightness() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentBrightness", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetCurrentBrightness();
            return retVal;
        }
        
        /// <summary>
        /// Like GetCurrentBrightness, this value is not cached, so it reflects the control's state
        /// at the moment of the call.
        /// </summary>
        public virtual int GetCurrentExposure() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentExposure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetCurrentExposure();
            return retVal;
        }
        
        /// <summary>
        /// time is passed as a string and size as an int, with no formatting or checking of the
        /// time text here.
        /// </summary>
        public virtual int SetTimeMark(string time, int size) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTimeMark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetTimeMark(time, size);
            return retVal;
        }
        
        /// <summary>
        /// isAdd is an int flag forwarded unchanged.
        /// </summary>
        public virtual int SetAddMark(int isAdd) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAddMark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetAddMark(isAdd);
            return retVal;
        }
        
        /// <summary>
        /// startStop is an int that reaches the control unchanged; no crop state is kept in the
        /// wrapper.
        /// </summary>
        public virtual int CusCrop(int startStop) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CusCrop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CusCrop(startStop);
            return retVal;
        }
        
        /// <summary>
        /// The four arguments go through in order. The call is synchronous and has no timeout of
        /// its own, so it returns only when the control's method returns.
        /// </summary>
        public virtual int UpdataFile(string lpServer, int port, string lpAddr, string filePath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdataFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.UpdataFile(lpServer, port, lpAddr, filePath);
            return retVal;
        }
        
        /// <summary>
        /// The wrapper keeps no list of added files. If repeated calls build up a set for
        /// Convert2PDF, that state exists only inside the control.
        /// </summary>
        public virtual int AddPDFImageFile(string imagefile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPDFImageFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AddPDFImageFile(imagefile);
            return retVal;
        }
        
        /// <summary>
        /// strNew is forwarded unchanged. Any files gathered earlier through AddPDFImageFile are
        /// held by the control, not by this class.
        /// </summary>
        public virtual int Convert2PDF(string strNew) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Convert2PDF", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Convert2PDF(strNew);
            return retVal;
        }
        
        /// <summary>
        /// The text is returned exactly as the control produces it. No null check or decoding
        /// happens here.
        /// </summary>
        public virtual string GetBarcodeContent(string imgFilePath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBarcodeContent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetBarcodeContent(imgFilePath);
            return retVal;
        }
        
        /// <summary>
        /// Works like AddPDFImageFile: there is no local collection, so any accumulation lives in
        /// the control.
        /// </summary>
        public virtual int AddTiffImageFile(string imagefile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddTiffImageFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AddTiffImageFile(imagefile);
            return retVal;
        }
        
        /// <summary>
        /// strNew is forwarded, and whatever AddTiffImageFile gathered is held by the control.
        /// </summary>
        public virtual int Convert2Tiff(string strNew) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Convert2Tiff", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Convert2Tiff(strNew);
            return retVal;
        }
        
        /// <summary>
        /// All six arguments reach the control in declaration order without range checks on
        /// transparency, position, size or color.
        /// </summary>
        public virtual int SetWaterMark(string szInfo, int wType, int wTransp, int wPos, int wSize, int wColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWaterMark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetWaterMark(szInfo, wType, wTransp, wPos, wSize, wColor);
            return retVal;
        }
        
        /// <summary>
        /// The status is read from the control each time; the wrapper does not track WiseCapture
        /// calls.
        /// </summary>
        public virtual int GetWiseCaptureStatus() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWiseCaptureStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetWiseCaptureStatus();
            return retVal;
        }
        
        /// <summary>
        /// The control reads the file named by szFileName and returns the string unchanged; nothing
        /// is decoded here.
        /// </summary>
        public virtual string GetBase64FromFile(string szFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBase64FromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetBase64FromFile(szFileName);
            return retVal;
        }
        
        /// <summary>
        /// Takes no arguments and returns the control's string without touching it.
        /// </summary>
        public virtual string GetBase64String() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBase64String", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetBase64String();
            return retVal;
        }
        
        /// <summary>
        /// mainOrAssistant is forwarded as an int with no validation.
        /// </summary>
        public virtual int SetMainOrAssistant(int mainOrAssistant) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMainOrAssistant", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetMainOrAssistant(mainOrAssistant);
            return retVal;
        }
        
        /// <summary>
        /// Like GetBarcodeContent, the control's string is passed back unchanged.
        /// </summary>
        public virtual string GetQRcodeContent(string imgFilePath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetQRcodeContent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetQRcodeContent(imgFilePath);
            return retVal;
        }
        
        /// <summary>
        /// lpBuf is a single byte passed by reference, unlike the IntPtr taken by CaptureToBinary.
        /// width and height are forwarded without being related to any buffer length here.
        /// </summary>
        public virtual int GetCaptureToBinary(ref byte lpBuf, int width, int height) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCaptureToBinary", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetCaptureToBinary(ref lpBuf, width, height);
            return retVal;
        }
        
        /// <summary>
        /// camID is forwarded unchecked, and the string is returned as the control gives it.
        /// </summary>
        public virtual string ReadSerial(int camID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadSerial", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.ReadSerial(camID);
            return retVal;
        }
        
        /// <summary>
        /// camID and level go through unchanged, with no range check on level.
        /// </summary>
        public virtual int Set_Light_A(int camID, int level) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Set_Light_A", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Set_Light_A(camID, level);
            return retVal;
        }
        
        /// <summary>
        /// Has the same shape as Set_Light_A and the same absence of checks.
        /// </summary>
        public virtual int Set_Light_B(int camID, int level) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Set_Light_B", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Set_Light_B(camID, level);
            return retVal;
        }
        
        /// <summary>
        /// This differs from SetWaterMark by taking separate xPos and yPos instead of one position
        /// value. All seven arguments are forwarded in order.
        /// </summary>
        public virtual int SetWaterMark_A(string szInfo, int wType, int wTransp, int xPos, int yPos, int wSize, int wColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWaterMark_A", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetWaterMark_A(szInfo, wType, wTransp, xPos, yPos, wSize, wColor);
            return retVal;
        }
        
        /// <summary>
        /// size is passed through as a plain int.
        /// </summary>
        public virtual int SetPdfSize(int size) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPdfSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetPdfSize(size);
            return retVal;
        }
        
        /// <summary>
        /// Depends on ocx already being set by AttachInterfaces. Any failure here, including a null
        /// ocx, is swallowed, which leaves the control usable for method calls but means its events
        /// are never raised.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxCam_OcxEventMulticaster(this);
                // Connects through the connection point for _DCam_OcxEvents, the same interface
                // the multicaster implements, and keeps the cookie so DetachSink can undo the
                // connection.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(Cam_OcxLib._DCam_OcxEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Disconnecting stops further callbacks into the multicaster. Any exception, including one
        /// from a null cookie after a failed CreateSink, is swallowed.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// GetOcx returns the hosted COM object, and the cast to _DCam_Ocx is what every wrapper
        /// depends on. If the cast throws, ocx stays null.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((Cam_OcxLib._DCam_Ocx)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// The handler field is read, and the handlers are invoked only when it is non-null, so
        /// callbacks with no subscribers are dropped. Handlers run synchronously on the thread that
        /// called the sink, and an exception from one of them propagates back to the multicaster.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DCam_OcxEvents_MouseDownEvent e) {
            if ((this.MouseDownEvent != null)) {
                this.MouseDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same null-guarded dispatch as RaiseOnMouseDownEvent, here for MouseMoveEvent.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DCam_OcxEvents_MouseMoveEvent e) {
            if ((this.MouseMoveEvent != null)) {
                this.MouseMoveEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same null-guarded dispatch, here for MouseUpEvent.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DCam_OcxEvents_MouseUpEvent e) {
            if ((this.MouseUpEvent != null)) {
                this.MouseUpEvent(sender, e);
            }
        }
    }

    /// <summary>
    /// Carries one MouseDown callback's values in public mutable fields. button and shift stay
    /// short and x and y stay int, copied as received.
    /// </summary>
    public class _DCam_OcxEvents_MouseDownEvent {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public _DCam_OcxEvents_MouseDownEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Has the same four fields as the MouseDown carrier, filled from a MouseMove callback.
    /// </summary>
    public class _DCam_OcxEvents_MouseMoveEvent {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public _DCam_OcxEvents_MouseMoveEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Has the same four fields, filled from a MouseUp callback.
    /// </summary>
    public class _DCam_OcxEvents_MouseUpEvent {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public _DCam_OcxEvents_MouseUpEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// ClassInterfaceType.None stops COM from exposing a class interface, so the control can reach
    /// this object only through _DCam_OcxEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxCam_OcxEventMulticaster : Cam_OcxLib._DCam_OcxEvents {
        /// <summary>
        /// This is the host that receives every callback. It is set once in the constructor and
        /// never replaced.
        /// </summary>
        private AxCam_Ocx parent;
        
        public AxCam_OcxEventMulticaster(AxCam_Ocx parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Builds a new argument object on each callback and passes parent as the sender, so
        /// handlers receive the AxCam_Ocx host, not this sink.
        /// </summary>
        public virtual void MouseDown(short button, short shift, int x, int y) {
            _DCam_OcxEvents_MouseDownEvent e = new _DCam_OcxEvents_MouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnMouseDownEvent(parent, e);
        }
        
        /// <summary>
        /// Converts a MouseMove callback the same way; one object is allocated per move the control
        /// reports.
        /// </summary>
        public virtual void MouseMove(short button, short shift, int x, int y) {
            _DCam_OcxEvents_MouseMoveEvent e = new _DCam_OcxEvents_MouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(parent, e);
        }
        
        /// <summary>
        /// Converts a MouseUp callback and forwards it to the host with parent as the sender.
        /// </summary>
        public virtual void MouseUp(short button, short shift, int x, int y) {
            _DCam_OcxEvents_MouseUpEvent e = new _DCam_OcxEvents_MouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnMouseUpEvent(parent, e);
        }
    }
}
namespace AxCam_OcxLib {
    /// <summary>
    /// Handler type for MouseDownEvent; sender is the AxCam_Ocx host.
    /// </summary>
    public delegate void _DCam_OcxEvents_MouseDownEventHandler(object sender, _DCam_OcxEvents_MouseDownEvent e);
    
    /// <summary>
    /// Handler type for MouseMoveEvent.
    /// </summary>
    public delegate void _DCam_OcxEvents_MouseMoveEventHandler(object sender, _DCam_OcxEvents_MouseMoveEvent e);
    
    /// <summary>
    /// Handler type for MouseUpEvent.
    /// </summary>
    public delegate void _DCam_OcxEvents_MouseUpEventHandler(object sender, _DCam_OcxEvents_MouseUpEvent e);
}
