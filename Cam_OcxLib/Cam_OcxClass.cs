/*
 * Wraps a native COM control so .NET code can call its automation methods and handle its mouse
 * events as if it were an ordinary class. No method here has a body. The runtime forwards each
 * call by its dispatch id to the native control and converts the arguments and results: strings
 * cross as BSTRs, and ref parameters cross as addresses the control can write through. Device
 * queries, property getters and setters, capture calls and file helpers all act on one native
 * instance. Any state they depend on, such as a device chosen earlier, is held inside that control
 * and not in this class.
 */
namespace Cam_OcxLib
{
    /// <summary>
    /// Because of ComImport, `new Cam_OcxClass()` creates the native object registered under the
    /// Guid below instead of a managed one, and FCanCreate marks the class as creatable.
    /// Construction throws a COMException if that class is not registered on the machine.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the members
    /// through the implemented interfaces. ComSourceInterfaces names _DCam_OcxEvents as the
    /// outgoing interface, which is what lets the three events at the end be connected to the
    /// control.
    /// </summary>
    [global::System.Runtime.InteropServices.ComSourceInterfaces(typeof(global::Cam_OcxLib._DCam_OcxEvents))]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("CE2D72F2-AD28-4013-A24B-C3F76C5A1944")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ComImport]
    public class Cam_OcxClass : global::Cam_OcxLib._DCam_Ocx, global::Cam_OcxLib.Cam_Ocx, global::Cam_OcxLib._DCam_OcxEvents_Event
    {
        /// <summary>
        /// Dispatch id -552 is the standard id for an ActiveX about box, so this asks the control
        /// to show its own about dialog; nothing is returned to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(-552)]
        public virtual extern void AboutBox();
        /// <summary>
        /// CamNum, format, w and h are passed by value under dispatch id 1. GetFormatCount and
        /// GetResolutionCount take the same CamNum and format parameters, so values read through
        /// them can be fed here. The int result is whatever the control returns; the wrapper
        /// neither checks it nor throws on it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern int CAM_Open(int CamNum, int format, int w, int h);
        /// <summary>
        /// No camera index is passed, so which device this concerns is decided inside the control,
        /// not by the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern int CAM_Close();
        /// <summary>
        /// Takes no arguments; the int from dispatch id 3 reaches the caller unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern int GET_FrameNum();
        /// <summary>
        /// Neither this nor CAM_ZoomIn takes an amount, so any step size is fixed inside the
        /// control.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern int CAM_ZoomOut();
        /// <summary>
        /// Counterpart to CAM_ZoomOut, with the same empty argument list and int result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern int CAM_ZoomIn();
        /// <summary>
        /// fbl is passed by reference, so the control can write into the caller's variable. C#
        /// requires it to be assigned before the call, for example `int fbl = 0; CAM_enume(0, ref
        /// fbl);`, and the written value is read from fbl afterwards, separately from the returned
        /// int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(6)]
        public virtual extern int CAM_enume(int id, ref int fbl);
        /// <summary>
        /// CAM_RotateL has the same shape, so both directions are separate calls rather than one
        /// call with a direction argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(7)]
        public virtual extern int CAM_RotateR();
        /// <summary>
        /// Mirror of CAM_RotateR; no angle is passed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(8)]
        public virtual extern int CAM_RotateL();
        /// <summary>
        /// All six ref ints are handed over as addresses, so one call can fill min, max, step, def,
        /// flag and val together. Each argument must be an assigned variable, and the same variable
        /// must not be passed twice if distinct values are wanted. CAM_SetPro takes the same id, so
        /// a typical sequence reads with this call and then writes with CAM_SetPro.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(9)]
        public virtual extern int CAM_GetPro(int id, ref int min, ref int max, ref int step, ref int def, ref int flag, ref int val);
        /// <summary>
        /// val and flag go to the control as given. This wrapper does not compare val against the
        /// min and max reported by CAM_GetPro, so any range check is up to the caller or the
        /// control.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(10)]
        public virtual extern int CAM_SetPro(int id, int val, int flag);
        /// <summary>
        /// Same argument shape as CAM_SetPro (id, val, flag) but under its own dispatch id; it does
        /// no range checking either.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(11)]
        public virtual extern int CAM_SetExp(int id, int val, int flag);
        /// <summary>
        /// Same six-ref layout as CAM_GetPro, so code written for one can be adapted to the other
        /// by swapping the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(12)]
        public virtual extern int CAM_GetExp(int id, ref int min, ref int max, ref int step, ref int def, ref int flag, ref int val);
        /// <summary>
        /// num is a plain int; no constants or bounds for it are defined in this wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(14)]
        public virtual extern int SetAutoCut(int num);
        /// <summary>
        /// Like SetAutoCut, a single int switch with no validation on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(15)]
        public virtual extern int SetAutoExposure(int num);
        /// <summary>
        /// FilePath is converted to a BSTR that exists only for the duration of the call, and a
        /// null string arrives as a null BSTR. Whether the file is written, and the result code,
        /// are decided by the control.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(16)]
        public virtual extern int CaptureImage([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        /// <summary>
        /// Same path marshalling as CaptureImage, under a separate dispatch id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(17)]
        public virtual extern int GetAutoCutImage([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        /// <summary>
        /// type is passed through unchecked; no enumeration of valid values exists in this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(18)]
        public virtual extern int SetFileType(int type);
        /// <summary>
        /// CamNum and CamID parameters elsewhere are plain ints. Whether they run from zero to this
        /// count minus one is decided by the control and is not checked here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(19)]
        public virtual extern int GetDevCount();
        /// <summary>
        /// Takes both CamNum and format, unlike GetResolution, which takes only an index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(20)]
        public virtual extern int GetResolutionCount(int CamNum, int format);
        /// <summary>
        /// Per-camera count keyed by CamNum; an out-of-range CamNum goes to the control unchecked.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(21)]
        public virtual extern int GetFormatCount(int CamNum);
        /// <summary>
        /// Receives only an index and no camera, so which device's list it indexes is not supplied
        /// by this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(22)]
        public virtual extern int GetFormatNumber(int Index);
        /// <summary>
        /// The returned BSTR is converted to a managed string and released by the marshaller, and a
        /// null BSTR comes back as null. No camera or format is passed, so that context is not
        /// supplied by this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(23)]
        public virtual extern string GetResolution(int ResolutionIndex);
        /// <summary>
        /// Returns a BSTR converted to a string, like GetResolution; callers should allow for null
        /// as well as empty.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(24)]
        public virtual extern string GetDevFriendName(int CamNum);
        /// <summary>
        /// Takes one Value, unlike CAM_SetPro, which also needs an id and a flag; the range can be
        /// read first with GetBrightnessRange.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(25)]
        public virtual extern int SetBrightness(int Value);
        /// <summary>
        /// Single-value setter paired with GetExposureRange and GetCurrentExposure.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(26)]
        public virtual extern int SetExposure(int Value);
        /// <summary>
        /// The range comes back as a string rather than as ints, so any minimum and maximum must be
        /// parsed by the caller; the string's layout is set by the control.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(27)]
        public virtual extern string GetBrightnessRange();
        /// <summary>
        /// Same string-based result as GetBrightnessRange, with parsing left to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(28)]
        public virtual extern string GetExposureRange();
        /// <summary>
        /// Value is forwarded unchecked; the method name is used here exactly as the control
        /// exposes it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(29)]
        public virtual extern int SetJpgQuanlity(int Value);
        /// <summary>
        /// No arguments; any dialog shown belongs to the native control.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(30)]
        public virtual extern int ShowImageSettingWindow();
        /// <summary>
        /// The flag is an int, not a bool, so any int the caller passes reaches the control; 0 and
        /// 1 are not enforced here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(31)]
        public virtual extern int FrozenVideo(int isFrozen);
        /// <summary>
        /// lpBuf is passed as a raw address with no length; only Width and Height travel with it.
        /// The caller owns that memory and must keep it allocated, and pinned if it is managed,
        /// until the call returns. It must also be large enough for whatever the control writes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(32)]
        public virtual extern int CaptureToBinary(global::System.IntPtr lpBuf, int Width, int Height);
        /// <summary>
        /// ColorMode is forwarded unchecked as an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(33)]
        public virtual extern int SetImageColorMode(int ColorMode);
        /// <summary>
        /// Parameterless display call; TrueSize below has the same shape.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(34)]
        public virtual extern int BestSize();
        /// <summary>
        /// Parameterless, like BestSize; the int result is returned unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(35)]
        public virtual extern int TrueSize();
        /// <summary>
        /// IsDrag is an int flag forwarded as is.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(36)]
        public virtual extern int DragVideo(int IsDrag);
        /// <summary>
        /// The folder is passed only here; GetFileNameOnDirectory later receives just an index, so
        /// the folder context does not travel with that call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(37)]
        public virtual extern int GetDirectoryFileCount([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FolderPath);
        /// <summary>
        /// One entry point covers both starting and stopping through isStart. FolderPath goes along
        /// as a BSTR, and GetWiseCaptureStatus returns the related status without arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(38)]
        public virtual extern int WiseCapture(int isStart, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FolderPath);
        /// <summary>
        /// Value is passed unchecked as an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(39)]
        public virtual extern int SetSensitivity(int Value);
        /// <summary>
        /// Pairs with GetSerImgFileNameAt, which takes only an index below whatever count this
        /// returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(40)]
        public virtual extern int GetSerImgFileCount();
        /// <summary>
        /// Only ImageIndex is passed; the list it indexes is held by the control, and the returned
        /// string follows the usual BSTR-to-string conversion.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(41)]
        public virtual extern string GetSerImgFileNameAt(int ImageIndex);
        /// <summary>
        /// Index-only lookup; see GetDirectoryFileCount for the folder argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(42)]
        public virtual extern string GetFileNameOnDirectory(int FileIndex);
        /// <summary>
        /// The deletion is carried out by the native control, not by System.IO, so its outcome
        /// shows up in the returned int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(43)]
        public virtual extern int DeleteFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        /// <summary>
        /// CombinePath is the first argument, with ImagePath1 and ImagePath2 after it, all as
        /// BSTRs, and direction is an int. Swapping the string arguments changes which path the
        /// control treats as which.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(44)]
        public virtual extern int CombineTwoImage([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CombinePath, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImagePath1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImagePath2, int direction);
        /// <summary>
        /// Counterpart to SetBrightness; it returns an int rather than the string form used by
        /// GetBrightnessRange.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(46)]
        public virtual extern int GetCurrentBrightness();
        /// <summary>
        /// Counterpart to SetExposure, returning the control's current int value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(47)]
        public virtual extern int GetCurrentExposure();
        /// <summary>
        /// Time is sent as a string and size as an int; the wrapper does not format or check
        /// either.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(48)]
        public virtual extern int SetTimeMark([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Time, int size);
        /// <summary>
        /// isAdd is an int flag forwarded unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(49)]
        public virtual extern int SetAddMark(int isAdd);
        /// <summary>
        /// A single int chooses the action; no bounds are applied here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(50)]
        public virtual extern int CusCrop(int StartStop);
        /// <summary>
        /// All transfer work happens inside the control. This wrapper only marshals the three
        /// strings as BSTRs and Port as an int, and it reports the control's int result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(51)]
        public virtual extern int UpdataFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string lpServer, int Port, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string lpAddr, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        /// <summary>
        /// Each call passes one image path. Convert2PDF receives only the output path, so any
        /// images it uses are not passed to it directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(52)]
        public virtual extern int AddPDFImageFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string imagefile);
        /// <summary>
        /// Only the new file's path is passed; see AddPDFImageFile.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(53)]
        public virtual extern int Convert2PDF([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strNew);
        /// <summary>
        /// Returns the control's decoded text as a string; a null BSTR would arrive as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(54)]
        public virtual extern string GetBarcodeContent([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImgFilePath);
        /// <summary>
        /// Mirrors AddPDFImageFile: one image path per call, with the output path supplied later to
        /// Convert2Tiff.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(55)]
        public virtual extern int AddTiffImageFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string imagefile);
        /// <summary>
        /// Output path only, matching the Convert2PDF pattern.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(56)]
        public virtual extern int Convert2Tiff([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strNew);
        /// <summary>
        /// The text plus five ints (type, transparency, position, size, colour value) are forwarded
        /// unchecked. SetWaterMark_A replaces the single wPos with separate xPos and yPos.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(57)]
        public virtual extern int SetWaterMark([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szInfo, int wType, int wTransp, int wPos, int wSize, int wColor);
        /// <summary>
        /// No arguments; it reports on the WiseCapture state held inside the control.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(58)]
        public virtual extern int GetWiseCaptureStatus();
        /// <summary>
        /// If the result is standard Base64, every 3 input bytes become 4 characters, so a
        /// 3,000,000-byte file yields a 4,000,000-character string held fully in memory.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(59)]
        public virtual extern string GetBase64FromFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szFileName);
        /// <summary>
        /// Takes no argument, so its source data is chosen inside the control, not by the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(60)]
        public virtual extern string GetBase64String();
        /// <summary>
        /// The selector is forwarded as a plain int with no validation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(61)]
        public virtual extern int SetMainOrAssistant(int MainOrAssistant);
        /// <summary>
        /// Same string-in, string-out marshalling as GetBarcodeContent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(62)]
        public virtual extern string GetQRcodeContent([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImgFilePath);
        /// <summary>
        /// `ref byte` passes the address of a single byte, so to receive a block the caller passes
        /// `ref buf[0]` of a byte array. An empty array throws IndexOutOfRangeException at `buf[0]`
        /// before the call is made. Since no length is sent, the array must be large enough for
        /// what the control writes for Width and Height.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(63)]
        public virtual extern int GetCaptureToBinary(ref byte lpBuf, int Width, int Height);
        /// <summary>
        /// CamID is an int index; the returned BSTR becomes a managed string or null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(64)]
        public virtual extern string ReadSerial(int CamID);
        /// <summary>
        /// Set_Light_B has the same shape; each takes a device index and a level, both forwarded
        /// unchecked.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(65)]
        public virtual extern int Set_Light_A(int CamID, int Level);
        /// <summary>
        /// Twin of Set_Light_A under its own dispatch id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(66)]
        public virtual extern int Set_Light_B(int CamID, int Level);
        /// <summary>
        /// Seven arguments, compared with six for SetWaterMark, because position is given as
        /// separate x and y values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(67)]
        public virtual extern int SetWaterMark_A([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szInfo, int wType, int wTransp, int xPos, int yPos, int wSize, int wColor);
        /// <summary>
        /// size is forwarded as an int with no range check in this wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(68)]
        public virtual extern int SetPdfSize(int size);
        /// <summary>
        /// These events carry no DispId. Adding a handler makes the runtime connect a sink to the
        /// control's _DCam_OcxEvents source interface, and handlers then run when the control
        /// raises the event. The delegate types fix the arguments each handler receives.
        /// </summary>
        public virtual extern event global::Cam_OcxLib._DCam_OcxEvents_MouseDownEventHandler MouseDown;
        /// <summary>
        /// Wired through the same event source as MouseDown.
        /// </summary>
        public virtual extern event global::Cam_OcxLib._DCam_OcxEvents_MouseMoveEventHandler MouseMove;
        /// <summary>
        /// Wired through the same event source as MouseDown and MouseMove.
        /// </summary>
        public virtual extern event global::Cam_OcxLib._DCam_OcxEvents_MouseUpEventHandler MouseUp;
    }
}
