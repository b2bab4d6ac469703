/*
 * Declares the managed view of an ActiveX camera control. A host calls _DCam_Ocx to open a device,
 * read and set its properties, capture frames to files or memory, and work on the saved images.
 * _DCam_OcxEvents and the three delegates describe the mouse events the control raises back to the
 * host. Both interfaces are IDispatch-only, so each call is routed through IDispatch::Invoke by
 * its DispId rather than by vtable slot. Declaration order therefore does not matter, but every
 * DispId must match the control's own type library. Strings cross as BSTRs and results come back
 * as ints or strings.
 */
namespace Cam_OcxLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    ///Dispatch interface for Cam_Ocx 控件
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("35BADC94-39F9-447B-9750-4B3127826F75")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DCam_Ocx {
        /// <summary>
        /// DispId -552 is the standard OLE DISPID_ABOUTBOX, so containers that offer an About
        /// command for a control can find this method by that id alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();
        
        /// <summary>
        /// Takes a device index, a format and a width and height in one call. The same CamNum and
        /// format parameter names recur in GetFormatCount and GetResolutionCount, and that is the
        /// only link the declarations show between opening and enumeration.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        int CAM_Open(
                    int CamNum, 
                    int format, 
                    int w, 
                    int h);
        
        /// <summary>
        /// Unlike CAM_Open, this takes no device index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        int CAM_Close();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        int GET_FrameNum();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        int CAM_ZoomOut();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        int CAM_ZoomIn();
        
        /// <summary>
        /// fbl is passed by reference (VT_BYREF), so the control can write a value back into the
        /// caller's variable. C# also requires that variable to be definitely assigned before the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        int CAM_enume(
                    int id, 
                    ref int fbl);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        int CAM_RotateR();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        int CAM_RotateL();
        
        /// <summary>
        /// Six of the seven parameters are by reference, so one call can fill a whole set of caller
        /// variables for the property chosen by id. The caller reads them after the call returns.
        /// CAM_GetExp at DispId 12 has exactly the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        int CAM_GetPro(
                    int id, 
                    ref int min, 
                    ref int max, 
                    ref int step, 
                    ref int def, 
                    ref int flag, 
                    ref int val);
        
        /// <summary>
        /// Takes the same id, val and flag names that CAM_GetPro fills. CAM_SetExp at DispId 11 has
        /// the identical signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        int CAM_SetPro(
                    int id, 
                    int val, 
                    int flag);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        int CAM_SetExp(
                    int id, 
                    int val, 
                    int flag);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        int CAM_GetExp(
                    int id, 
                    ref int min, 
                    ref int max, 
                    ref int step, 
                    ref int def, 
                    ref int flag, 
                    ref int val);
        
        /// <summary>
        /// No member uses DispId 13, so the numbering jumps from 12 to 14. A new member declared
        /// under 13 would only bind if the control itself defines that id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        int SetAutoCut(int num);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        int SetAutoExposure(int num);
        
        /// <summary>
        /// FilePath is marshalled as a BSTR, a length-prefixed COM string built for the call, and a
        /// null C# string is sent as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        int CaptureImage([MarshalAs(UnmanagedType.BStr)] string FilePath);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        int GetAutoCutImage([MarshalAs(UnmanagedType.BStr)] string FilePath);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        int SetFileType(int type);
        
        /// <summary>
        /// Returns a plain int count. Nothing on this side range-checks the CamNum values that
        /// other methods later receive.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        int GetDevCount();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        int GetResolutionCount(
                    int CamNum, 
                    int format);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        int GetFormatCount(int CamNum);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        int GetFormatNumber(int Index);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the interop marshaler, so
        /// callers hold no native memory afterwards. Only an index is passed, with no CamNum or
        /// format.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetResolution(int ResolutionIndex);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDevFriendName(int CamNum);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        int SetBrightness(int Value);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        int SetExposure(int Value);
        
        /// <summary>
        /// Returns the range as text rather than through ref ints as CAM_GetPro does, so callers
        /// must parse the string. Its layout is set by the control, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBrightnessRange();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExposureRange();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        int SetJpgQuanlity(int Value);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        int ShowImageSettingWindow();
        
        /// <summary>
        /// isFrozen is a plain int, and the declaration does not limit which values are sent.
        /// DragVideo takes its flag the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31)]
        int FrozenVideo(int isFrozen);
        
        /// <summary>
        /// lpBuf is a raw native address passed through unchanged. The caller allocates and owns
        /// that memory and must keep it valid, pinned or unmanaged, for the whole call. Width and
        /// Height travel beside it with no size check on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32)]
        int CaptureToBinary(System.IntPtr lpBuf, int Width, int Height);

        /// <summary>
        /// Declared with DispId 63, out of numeric order, next to the related CaptureToBinary. Here
        /// the buffer is a byte passed by reference, whereas CaptureToBinary takes a pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(63)]
        int GetCaptureToBinary(ref byte lpBuf, int Width, int Height);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(33)]
        int SetImageColorMode(int ColorMode);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        int BestSize();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        int TrueSize();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        int DragVideo(int IsDrag);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        int GetDirectoryFileCount([MarshalAs(UnmanagedType.BStr)] string FolderPath);
        
        /// <summary>
        /// isStart and FolderPath go together in one call, and GetWiseCaptureStatus at DispId 58 is
        /// the matching query.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        int WiseCapture(int isStart, [MarshalAs(UnmanagedType.BStr)] string FolderPath);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        int SetSensitivity(int Value);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        int GetSerImgFileCount();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSerImgFileNameAt(int ImageIndex);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFileNameOnDirectory(int FileIndex);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        int DeleteFile([MarshalAs(UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// The output path comes first, followed by the two input paths. direction is an int whose
        /// accepted values the declaration does not constrain.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        int CombineTwoImage(
                    [MarshalAs(UnmanagedType.BStr)] string CombinePath, 
                    [MarshalAs(UnmanagedType.BStr)] string ImagePath1, 
                    [MarshalAs(UnmanagedType.BStr)] string ImagePath2, 
                    int direction);
        
        /// <summary>
        /// DispId 45 is skipped between CombineTwoImage and this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        int GetCurrentBrightness();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        int GetCurrentExposure();
        
        /// <summary>
        /// The time mark is sent as text, not as a DateTime, together with an int size.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(48)]
        int SetTimeMark([MarshalAs(UnmanagedType.BStr)] string Time, int size);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        int SetAddMark(int isAdd);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        int CusCrop(int StartStop);
        
        /// <summary>
        /// Server, port, address and local file path all go in one call. Port is a plain int, so a
        /// value outside 0 to 65535 is not stopped here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(51)]
        int UpdataFile(
                    [MarshalAs(UnmanagedType.BStr)] string lpServer, 
                    int Port, 
                    [MarshalAs(UnmanagedType.BStr)] string lpAddr, 
                    [MarshalAs(UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// The declarations pair an Add…ImageFile method that takes one image path with a Convert2…
        /// method that takes strNew. This method pairs with Convert2PDF, and AddTiffImageFile pairs
        /// with Convert2Tiff.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(52)]
        int AddPDFImageFile([MarshalAs(UnmanagedType.BStr)] string imagefile);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(53)]
        int Convert2PDF([MarshalAs(UnmanagedType.BStr)] string strNew);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(54)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBarcodeContent([MarshalAs(UnmanagedType.BStr)] string ImgFilePath);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(55)]
        int AddTiffImageFile([MarshalAs(UnmanagedType.BStr)] string imagefile);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(56)]
        int Convert2Tiff([MarshalAs(UnmanagedType.BStr)] string strNew);
        
        /// <summary>
        /// Position is a single int, wPos. SetWaterMark_A at DispId 67 replaces it with separate
        /// xPos and yPos and keeps the other parameters in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(57)]
        int SetWaterMark(
                    [MarshalAs(UnmanagedType.BStr)] string szInfo, 
                    int wType, 
                    int wTransp, 
                    int wPos, 
                    int wSize, 
                    int wColor);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(58)]
        int GetWiseCaptureStatus();
        
        /// <summary>
        /// Returns a BSTR that the marshaler converts to a managed string. GetBase64String at
        /// DispId 60 takes no file name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(59)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBase64FromFile([MarshalAs(UnmanagedType.BStr)] string szFileName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(60)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBase64String();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(61)]
        int SetMainOrAssistant(int MainOrAssistant);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(62)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetQRcodeContent([MarshalAs(UnmanagedType.BStr)] string ImgFilePath);

        /// <summary>
        /// Takes a CamID argument, as Set_Light_A and Set_Light_B do, which share a (CamID, Level)
        /// shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(64)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReadSerial(int CamID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65)]
        int Set_Light_A(int CamID, int Level);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(66)]
        int Set_Light_B(int CamID, int Level);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(67)]
        int SetWaterMark_A(
                    [MarshalAs(UnmanagedType.BStr)] string szInfo, 
                    int wType, 
                    int wTransp, 
                    int xPos,
                    int yPos,
                    int wSize, 
                    int wColor);

        /// <summary>
        /// Highest DispId in the interface. It takes one int size and no file path.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(68)]
        int SetPdfSize(int size);
    }
    
    /// <summary>
    /// Hidden from COM. Its parameters match _DCam_OcxEvents.MouseDown one-for-one, so a managed
    /// handler receives the event arguments unchanged. The ComAliasName attributes only record the
    /// stdole pixel types, and the values remain ints.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCam_OcxEvents_MouseDownEventHandler(
                    short Button, 
                    short Shift, 
                    [ComAliasName("stdole.OLE_XPOS_PIXELS")] 
                    int x, 
                    [ComAliasName("stdole.OLE_YPOS_PIXELS")] 
                    int y);
    
    /// <summary>
    /// Hidden from COM, with the same parameter shape as MouseUp on the events interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCam_OcxEvents_MouseUpEventHandler(
                    short Button, 
                    short Shift, 
                    [ComAliasName("stdole.OLE_XPOS_PIXELS")] 
                    int x, 
                    [ComAliasName("stdole.OLE_YPOS_PIXELS")] 
                    int y);
    
    /// <summary>
    /// Hidden from COM, with the same parameter shape as MouseMove on the events interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCam_OcxEvents_MouseMoveEventHandler(
                    short Button, 
                    short Shift, 
                    [ComAliasName("stdole.OLE_XPOS_PIXELS")] 
                    int x, 
                    [ComAliasName("stdole.OLE_YPOS_PIXELS")] 
                    int y);
    
    /// <summary>
    /// Source interface that the control calls back on. A host sinks it, and the control invokes
    /// its members through IDispatch by the DispIds declared below.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("8008A98E-7F12-4808-AD7F-A9463F44DEFA")]
    public interface _DCam_OcxEvents {
        
        /// <summary>
        /// -605, -606 and -607 are the standard OLE stock event ids for MouseDown, MouseMove and
        /// MouseUp, so hosts recognise these events by id without reading names.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-605)]
        void MouseDown(
                        short Button, 
                        short Shift, 
                        [ComAliasName("stdole.OLE_XPOS_PIXELS")] 
                        int x, 
                        [ComAliasName("stdole.OLE_YPOS_PIXELS")] 
                        int y);
        
        /// <summary>
        /// Button and Shift are 16-bit values, following the stock mouse-event layout. x and y are
        /// in pixels, as the OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases state.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-606)]
        void MouseMove(
                        short Button, 
                        short Shift, 
                        [ComAliasName("stdole.OLE_XPOS_PIXELS")] 
                        int x, 
                        [ComAliasName("stdole.OLE_YPOS_PIXELS")] 
                        int y);
        
        /// <summary>
        /// Same argument layout as MouseDown and MouseMove, so one handler shape serves all three
        /// events.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-607)]
        void MouseUp(
                        short Button, 
                        short Shift, 
                        [ComAliasName("stdole.OLE_XPOS_PIXELS")] 
                        int x, 
                        [ComAliasName("stdole.OLE_YPOS_PIXELS")] 
                        int y);
    }
}
