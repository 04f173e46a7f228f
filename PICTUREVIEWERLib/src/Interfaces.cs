/*
 * Declares the managed view of a COM picture viewer control's late-bound interfaces:
 * _DPictureViewer carries the methods and properties a host calls, _DPictureViewerEvents the
 * events the control raises, and two empty interfaces complete the coclass shape. No code runs
 * here; every call on _DPictureViewer becomes an IDispatch::Invoke whose target member is picked
 * by the DispId in its attribute, so the ids, not the names or the order of declarations, must
 * agree with the control. Arguments travel as VARIANTs by position, with strings as BSTRs and
 * colors as 32-bit OLE_COLOR values, and results come back the same way. Event calls run the other
 * way, from the control into a sink that answers the ids of the events interface.
 */
namespace PICTUREVIEWERLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport marks this as an interface implemented by an existing COM object and identified by
    /// the Guid, not one the runtime builds. InterfaceIsIDispatch means calls do not use vtable
    /// slots of this interface; each one goes through IDispatch::Invoke with the member's DispId,
    /// so moving declarations around is harmless. Changing an id, though, sends the call to another
    /// member or to none. Arguments are passed by position, so renaming a parameter changes nothing
    /// but swapping two parameters swaps the values the control receives. FHidden keeps the
    /// interface out of object browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("B94DDA51-80D5-4377-BF54-71AD4681F02F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DPictureViewer {
        
        /// <summary>
        /// Method DispIds rise by one in declaration order from 20 up to 228, above the properties'
        /// range of 1 to 19. A member added here has to carry the id the control itself publishes,
        /// and must not reuse any id below, or two names would reach one member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void ConvertImageToBlackWhite();
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void ConvertImageToGrayScaled();
        
        /// <summary>
        /// The five ConvertTo methods (DispIds 22 to 26) share one shape: a source path and a
        /// destination path, each sent as a BSTR, and a bool result that crosses Invoke as a
        /// VARIANT_BOOL and comes back as a .NET bool. A null .NET string is sent as a null BSTR,
        /// not as a missing argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        bool ConvertToBmp([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath);
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        bool ConvertToGif([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath);
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool ConvertToJpg([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath);
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        bool ConvertToPng([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath);
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        bool ConvertToTif([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath);
        
        /// <summary>
        /// DrawText takes X and Y as short, while DrawWaterMarkText and the other draw-text methods
        /// below take int. Its coordinates are therefore limited to -32768..32767: a position of
        /// 40000 does not fit, and an unchecked cast would turn it into 40000 - 65536 = -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void DrawText(short X, short Y, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// ExportFrame takes the target kind as the Type string, while the ConvertTo methods fix
        /// the kind in the method name. Page is an int; this declaration sets no range on either
        /// value, so any checking happens in the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        bool ExportFrame([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type, int Page);
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void Flip(bool Vertically);
        
        /// <summary>
        /// GetFrameCount takes its own path, as ConvertTo and ExportFrame do, so its answer is tied
        /// to the file it is given and not to an argument-free getter such as GetHeight.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        int GetFrameCount([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// Three separate height getters exist: GetHeight (31), GetCurrentImageHeight (92) and
        /// GetImageHeight (216). The widths follow the same pattern at 36, 91 and 215. They are
        /// distinct dispatch members, so this interface does not make them aliases of each other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        int GetHeight();
        
        /// <summary>
        /// The pixel getters take int X and Y and return int. Reading the three channels through
        /// GetPixelRed, GetPixelGreen and GetPixelBlue costs three Invoke round trips per pixel, so
        /// a 100 x 100 region takes 30,000 calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        int GetPixelBlue(int X, int Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        int GetPixelColor(int X, int Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        int GetPixelGreen(int X, int Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        int GetPixelRed(int X, int Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        int GetWidth();
        
        /// <summary>
        /// LoadFrame is LoadImage plus an int Page. LoadFrameWithRatio (214) adds a short Ratio
        /// after the page, in the same way that LoadImageWithRatio (179) extends LoadImage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        void LoadFrame([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, int Page);
        
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        void LoadImage([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// MoveTo sends both coordinates in one call, while MoveXTo and MoveYTo (40, 41) each send
        /// one. All three use int, unlike DrawText's short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        void MoveTo(int X, int Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        void MoveXTo(int X);
        
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        void MoveYTo(int Y);
        
        /// <summary>
        /// Every print method returns bool. Each BySize variant (43, 188, 190) adds int Width and
        /// Height after the arguments of its plain form, and the print server forms take the server
        /// name and then the printer name as BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        bool PrintImage();
        
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        bool PrintImageBySize(int Width, int Height);
        
        /// <summary>
        /// Resize and VFPResize (94) have the same int pair signature but different DispIds, so
        /// calling one never reaches the other through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        void Resize(int NewWidth, int NewHeight);
        
        /// <summary>
        /// The three fixed rotations take no argument and are separate ids declared in the order
        /// 180, 270, 90. RotateByAngle (213) is the only rotation that takes an int angle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        void Rotate180();
        
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        void Rotate270();
        
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        void Rotate90();
        
        /// <summary>
        /// Each SaveAs method takes one BSTR path and returns bool, as do SaveAsEmf and SaveAsWmf
        /// at 226 and 227. The JpgQuality and TiffCompression properties are separate get/set
        /// members and are not arguments of these calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        bool SaveAsBmp([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        bool SaveAsGif([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        bool SaveAsJpg([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        bool SaveAsPng([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        bool SaveAsTif([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// ShiftX and ShiftY take int and are different members from Shift (204), which takes a
        /// single Int16.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        void ShiftX(int X);
        
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        void ShiftY(int Y);
        
        /// <summary>
        /// The zoom methods here and ZoomToFitByWidth and ZoomToFitByHeight (71, 72) take no
        /// arguments. The ZoomValue property (12) is a separate double get/set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        void Zoom();
        
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        void ZoomByOriginal();
        
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        void ZoomToFit();
        
        /// <summary>
        /// The mouse and image position getters return double, unlike the int pixel and size
        /// getters. GetCurrentImageXpos and GetCurrentImageYpos (128, 129) are further members with
        /// the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        double GetMouseXpos();
        
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        double GetMouseYpos();
        
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        double GetImageXpos();
        
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        double GetImageYpos();
        
        /// <summary>
        /// GetTextFontCount returns int, but GetTextFont takes its Index as short. A font at index
        /// 32768 or above cannot be named through this signature even when the count is larger.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        int GetTextFontCount();
        
        /// <summary>
        /// With a BStr return, the control allocates the string, and the interop layer copies it
        /// into a .NET string and frees the BSTR. The caller gets an ordinary string and has
        /// nothing to release.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        string GetTextFont(short Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        void ConvertFrom1bpp();
        
        /// <summary>
        /// DrawWaterMarkText and DrawOutlineText take int coordinates. DrawFillOutlineText and
        /// DrawShadowText add an int color that, unlike the uint OLE_COLOR parameters further down,
        /// carries no ComAliasName, so its bit layout is not stated by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        void DrawWaterMarkText(int X, int Y, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        void DrawOutlineText(int X, int Y, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        void DrawFillOutlineText(int X, int Y, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, int FillColor);
        
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        void DrawShadowText(int X, int Y, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, int ShadowColor);
        
        /// <summary>
        /// Undo takes nothing and GetUndo returns an int. The SumbitUndo property (18) is a
        /// separate bool get/set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        void Undo();
        
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        int GetUndo();
        
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        void ZoomToFitByWidth();
        
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        void ZoomToFitByHeight();
        
        /// <summary>
        /// The getters at 73 to 78 and the setters at 79 to 84 list the same six fields in the same
        /// order, so adding 6 to a getter's id gives its setter: GetImageArtist at 73 pairs with
        /// SetImageArtist at 79, and GetImageEquipModel at 78 pairs with SetImageEquipModel at 84.
        /// Later pairs such as the title (97, 98) do not follow this offset.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        string GetImageArtist();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        string GetImageCopyright();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        string GetImageDateTime();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        string GetImageDescription();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        string GetImageEquipMake();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        string GetImageEquipModel();
        
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        void SetImageArtist([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Artist);
        
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        void SetImageCopyright([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Copyright);
        
        /// <summary>
        /// The date-time is sent as a BSTR, not as a .NET DateTime, so its text layout is whatever
        /// the control accepts. Nothing on this side parses or checks it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        void SetImageDateTime([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DateTime);
        
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        void SetImageDescription([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);
        
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        void SetImageEquipMake([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EquipMake);
        
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        void SetImageEquipModel([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EquipModel);
        
        /// <summary>
        /// CopyToClipboard takes and returns nothing, as does PasteFromClipboard (185). Any
        /// clipboard data goes through the system clipboard, not through this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        void CopyToClipboard();
        
        /// <summary>
        /// The two scroll position getters return int. SaveScrollBarPos and RestoreScrollBarPos
        /// pass no value in either direction, so any position they keep is held by the control.
        /// SetScrollBarPos takes X and then Y.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        int GetVertScrollBarPos();
        
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        int GetHorzScrollBarPos();
        
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        void SaveScrollBarPos();
        
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        void RestoreScrollBarPos();
        
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        void SetScrollBarPos(int X, int Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        int GetCurrentImageWidth();
        
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        int GetCurrentImageHeight();
        
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        void ClearImage();
        
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        void VFPResize(int NewWidth, int NewHeight);
        
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        bool PrintToDefaultPrinter();
        
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        void FitToWindow();
        
        /// <summary>
        /// For the title, the setter (97) comes before the getter (98), the reverse of the 73 to 84
        /// block, so ids cannot be paired by a fixed offset across the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        void SetImageTitle([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        string GetImageTitle();
        
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        void AutoColorEnhance();
        
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        void AutoContrast();
        
        /// <summary>
        /// OLE_COLOR parameters are uint with the stdole alias. In an RGB OLE_COLOR the low three
        /// bytes are red, green and blue from the lowest byte up, so pure red is 0x000000FF and not
        /// System.Drawing's 0xFFFF0000. ColorTranslator.ToOle gives the right value from a Color.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        void Blind(System.Int16 Vertical, System.Int16 Width, System.Int16 Opacity, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint BlindColor);
        
        /// <summary>
        /// System.Int16 is the same type as short, so these filter parameters match the short ones
        /// elsewhere. Each is limited to -32768..32767, and a bool argument crosses as a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        void BlurBox(System.Int16 Value, bool CopyEdge);
        
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        void BlurGauss(System.Int16 Horizontal, System.Int16 Vertical);
        
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        void BlurMotion(System.Int16 Value, bool DirectionLeft);
        
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        void BlurRadial(System.Int16 Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        void BlurZoom(System.Int16 Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        void BottomPage();
        
        /// <summary>
        /// Brightness, Contrast (113) and Gamma (126) each take a Type code as Int16. This
        /// declaration lists no allowed codes, so the set of accepted values lives in the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        void Brightness(System.Int16 Value, System.Int16 Type);
        
        /// <summary>
        /// CheckValidFormat takes a path and returns bool, like the ConvertTo family. It uses no
        /// image already loaded into the control as an argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        bool CheckValidFormat([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// ColorBalance has five positional arguments: a bool, a type code and three Int16 levels.
        /// Because Invoke binds by position, the order PreLum, Type, Red, Green, Blue must stay as
        /// the control declares it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        void ColorBalance(bool PreLum, System.Int16 Type, System.Int16 Red, System.Int16 Green, System.Int16 Blue);
        
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        void ColorLevel(bool Auto, System.Int16 Low, System.Int16 High, System.Int16 Type);
        
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        void ColorTone([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint ColorTone);
        
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        void Contrast(System.Int16 Value, System.Int16 Type);
        
        /// <summary>
        /// The ConvertImageTo methods take no arguments. GetBpp (127) returns the depth as a short,
        /// and GetTifColorDepth (163) returns an int for the path it is given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        void ConvertImageTo16Bit();
        
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        void ConvertImageTo24Bit();
        
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        void ConvertImageTo32Bit();
        
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        void ConvertImageTo8BitGray();
        
        /// <summary>
        /// CopyToHBITMAP returns its value as a 32-bit int, not as an IntPtr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        int CopyToHBITMAP();
        
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        void Cylinder();
        
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        void DrawRotateText(System.Int16 X, System.Int16 Y, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, System.Int16 Degree, bool IsClockwise);
        
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        void EdgeDetect(System.Int16 Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        void Emboss(System.Int16 Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        void FractalTrace(System.Int16 Value);
        
        /// <summary>
        /// FtpLogin sends the server, user and password as three BSTRs in that order and returns a
        /// short, as FtpLogoff does. LoadImageFromFtp (177) takes only a remote path, so no server
        /// or user is passed with it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        short FtpLogin([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);
        
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        short FtpLogoff();
        
        /// <summary>
        /// Gamma takes a double and a type code, and is a different member from SetGamma (195),
        /// which takes only a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        void Gamma(double Value, System.Int16 Type);
        
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        short GetBpp();
        
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        double GetCurrentImageXpos();
        
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        double GetCurrentImageYpos();
        
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        int GetCurrentPageNumber();
        
        /// <summary>
        /// Every Exif getter from 131 to 148 returns a BSTR except GetExifISOSpeed at 142, which
        /// returns a short. Numeric-sounding fields such as the exposure time or F-number therefore
        /// come back as text.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        string GetExifColorSpace();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        string GetExifDateTimeDigitized();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        string GetExifDateTimeOrig();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        string GetExifExposureBias();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        string GetExifExposureProg();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        string GetExifExposureTime();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        string GetExifFileSource();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        string GetExifFlash();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        string GetExifFNumber();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        string GetExifFocalLength();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        string GetExifFPXVer();
        
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        short GetExifISOSpeed();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        string GetExifLightSource();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        string GetExifMaxAperture();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        string GetExifMeteringMode();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        string GetExifSceneType();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(147)]
        string GetExifUserComment();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        string GetExifVer();
        
        /// <summary>
        /// GetHResolution and GetVResolution (149, 165) are separate from GetImageXResolution and
        /// GetImageYResolution (219, 220). SetResolution (200) sets both values in one call,
        /// horizontal first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        int GetHResolution();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        string GetImageBitsPerSample();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        string GetImageDocumentName();
        
        /// <summary>
        /// Among these image field getters, fill order, orientation, planar config, predictor and
        /// resolution unit return short. Photometric, rows per strip, samples per pixel and subfile
        /// type return int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        short GetImageFillOrder();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        string GetImageHostComputer();
        
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        short GetImageOrientation();
        
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        int GetImagePhotoMetric();
        
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        short GetImagePlanarConfig();
        
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        short GetImagePredictor();
        
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        short GetImageResolutionUnit();
        
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        int GetImageRowsPerStrip();
        
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        int GetImageSamplesPerPixel();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        string GetImageSoftwareUsed();
        
        [System.Runtime.InteropServices.DispIdAttribute(162)]
        int GetImageSubfileType();
        
        /// <summary>
        /// GetTifColorDepth and GetTifCompression read from a path given to them. The
        /// TiffCompression property (14) is a separate enum-typed get/set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(163)]
        int GetTifColorDepth([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(164)]
        string GetTifCompression([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(165)]
        int GetVResolution();
        
        [System.Runtime.InteropServices.DispIdAttribute(166)]
        void Grid3D(System.Int16 Size, System.Int16 Depth);
        
        [System.Runtime.InteropServices.DispIdAttribute(167)]
        void Halftone();
        
        [System.Runtime.InteropServices.DispIdAttribute(168)]
        void HueSaturation(System.Int16 Hue, System.Int16 Saturation);
        
        [System.Runtime.InteropServices.DispIdAttribute(169)]
        void Invert();
        
        /// <summary>
        /// JumpPage takes an int page, while NextPage, PrevPage, TopPage and BottomPage take none.
        /// GetCurrentPageNumber (130) and GetImagePageNumber (218) are separate int getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(170)]
        void JumpPage(int Page);
        
        /// <summary>
        /// Lens takes a double value and a bool. LensFlare (172) takes an int point, and Illusion
        /// and InnerBevel take Int16 values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(171)]
        void Lens(double Value, bool KeepBack);
        
        [System.Runtime.InteropServices.DispIdAttribute(172)]
        void LensFlare(int X, int Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(173)]
        void Illusion(System.Int16 Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(174)]
        void InnerBevel(System.Int16 Width, System.Int16 Smooth);
        
        /// <summary>
        /// LoadFrameFromUrl takes the URL and a page, in the same way that LoadFrame takes a path
        /// and a page.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(175)]
        void LoadFrameFromUrl([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Url, int Page);
        
        /// <summary>
        /// Field is marshalled as IUnknown, so it must be a COM object or a managed object exposed
        /// through a COM callable wrapper. The control receives an interface pointer, not a copied
        /// value. SaveImageToDb (193) passes its Field the same way, after a path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(176)]
        void LoadImageFromDb([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Field);
        
        [System.Runtime.InteropServices.DispIdAttribute(177)]
        void LoadImageFromFtp([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RemoteFilePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(178)]
        void LoadImageFromUrl([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Url);
        
        [System.Runtime.InteropServices.DispIdAttribute(179)]
        void LoadImageWithRatio([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, System.Int16 Ratio);
        
        [System.Runtime.InteropServices.DispIdAttribute(180)]
        void MedianFilter(System.Int16 Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(181)]
        void Mosaic(System.Int16 Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(182)]
        void NextPage();
        
        [System.Runtime.InteropServices.DispIdAttribute(183)]
        void Noisy(System.Int16 Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(184)]
        void OilPaint(System.Int16 Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(185)]
        void PasteFromClipboard();
        
        [System.Runtime.InteropServices.DispIdAttribute(186)]
        void Posterize(System.Int16 Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(187)]
        void PrevPage();
        
        [System.Runtime.InteropServices.DispIdAttribute(188)]
        bool PrintToDefaultPrinterBySize(int Width, int Height);
        
        [System.Runtime.InteropServices.DispIdAttribute(189)]
        bool PrintToPrintServer([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrintServerName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrinterName);
        
        [System.Runtime.InteropServices.DispIdAttribute(190)]
        bool PrintToPrintServerBySize([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrintServerName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrinterName, int Width, int Height);
        
        [System.Runtime.InteropServices.DispIdAttribute(191)]
        void Ribbon(System.Int16 Swing, System.Int16 Frequency);
        
        [System.Runtime.InteropServices.DispIdAttribute(192)]
        void Ripple(System.Int16 WaveLength, System.Int16 Amplitude, bool IsSine);
        
        [System.Runtime.InteropServices.DispIdAttribute(193)]
        bool SaveImageToDb([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Field);
        
        /// <summary>
        /// SetContrast, SetGamma, SetLightness, SetSaturation and SetThreshold each take one
        /// double. They are distinct from the Int16-based Contrast at 113.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(194)]
        void SetContrast(double Contrast);
        
        [System.Runtime.InteropServices.DispIdAttribute(195)]
        void SetGamma(double Gamma);
        
        [System.Runtime.InteropServices.DispIdAttribute(196)]
        void SetImageDocumentName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DocumentName);
        
        [System.Runtime.InteropServices.DispIdAttribute(197)]
        void SetImageHostComputer([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostComputer);
        
        [System.Runtime.InteropServices.DispIdAttribute(198)]
        void SetImageSoftwareUsed([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareUsed);
        
        [System.Runtime.InteropServices.DispIdAttribute(199)]
        void SetLightness(double Lightness);
        
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        void SetResolution(int HResolution, int VResolution);
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void SetSaturation(double Saturation);
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        void SetThreshold(double Threshold);
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void Sharp(System.Int16 Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void Shift(System.Int16 Value);
        
        /// <summary>
        /// SoftGlow, TileReflection and Ripple take three positional arguments each, so the order
        /// shown is the order the control receives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        void SoftGlow(System.Int16 Radius, System.Int16 Brightness, System.Int16 Contrast);
        
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        void Solarize(System.Int16 Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        void Splash(System.Int16 Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        void TileReflection(System.Int16 Angle, System.Int16 SquareSize, System.Int16 Curvature);
        
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        void TopPage();
        
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        void Video(System.Int16 Type);
        
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        void Wave(System.Int16 WaveLength, System.Int16 Amplitude);
        
        /// <summary>
        /// WhirlPinch takes two doubles, while most other effects take Int16 values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        void WhirlPinch(double Whirl, double Pinch);
        
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        void RotateByAngle(int Angle);
        
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        void LoadFrameWithRatio([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, int Page, System.Int16 Ratio);
        
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        int GetImageWidth();
        
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        int GetImageHeight();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        string GetImagePageName();
        
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        int GetImagePageNumber();
        
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        int GetImageXResolution();
        
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        int GetImageYResolution();
        
        /// <summary>
        /// Crop takes a left, top, width and height, in that order. In these terms, a box from (10,
        /// 20) to (110, 70) is Crop(10, 20, 100, 50).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        void Crop(int Left, int Top, int Width, int Height);
        
        /// <summary>
        /// NewImage takes its sizes and dpi as Int16, so each is capped at 32767, and takes its
        /// background as an OLE_COLOR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        void NewImage(System.Int16 Width, System.Int16 Height, System.Int16 Dpi, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint BackColor);
        
        /// <summary>
        /// SetRed, SetGreen and SetBlue each take one Int16 and are three separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        void SetRed(System.Int16 Red);
        
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        void SetGreen(System.Int16 Green);
        
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        void SetBlue(System.Int16 Blue);
        
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        bool SaveAsEmf([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        bool SaveAsWmf([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// Recolor takes both colors as plain int without the OLE_COLOR alias, unlike NewImage's
        /// BackColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        void Recolor(int OriginalColor, int NewColor);
        
        /// <summary>
        /// -552 is the standard stock DispId for AboutBox, the id containers invoke to show a
        /// control's about dialog.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
        
        /// <summary>
        /// The properties take the DispIds that AxPictureViewer gives them: the negative ones are the
        /// standard stock property ids, the others run from 1 to 19, below the methods' range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-520)]
        PICTUREVIEWERLib.Appearance Appearance { get; set; }
        
        /// <summary>
        /// BackColor and ForeColor are OLE_COLOR values with the RGB byte order described at Blind.
        /// Enabled is a bool crossing as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-501)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColor { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        bool Enabled { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(-513)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint ForeColor { get; set; }
        
        /// <summary>
        /// Align, BackStyle, Appearance and TiffCompression are typed as enums of this namespace
        /// and cross Invoke as their underlying integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        PICTUREVIEWERLib.ImageAlign Align { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        PICTUREVIEWERLib.BackStyle BackStyle { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BorderColor { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        double BorderWidth { get; set; }
        
        /// <summary>
        /// JpgQuality is a plain int get/set, and this declaration sets no range on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int JpgQuality { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool ShowBorder { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool TextBold { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint TextColor { get; set; }
        
        /// <summary>
        /// TextFont has no MarshalAs, but a string in a COM interface is marshalled as a BSTR by
        /// default, so it crosses the same way as the method arguments. LicenseKey and FileName
        /// behave the same.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string TextFont { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool TextItalic { get; set; }
        
        /// <summary>
        /// TextSize is a short, unlike the int sizes elsewhere.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        short TextSize { get; set; }
        
        /// <summary>
        /// ZoomValue is a double get/set, separate from the argument-free zoom methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        double ZoomValue { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        string LicenseKey { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        PICTUREVIEWERLib.TiffCompression TiffCompression { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool MovementMode { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool ScrollBarMode { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        string FileName { get; set; }
        
        /// <summary>
        /// SumbitUndo is a bool get/set property at id 18, separate from the Undo method at 69.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool SumbitUndo { get; set; }
        
        /// <summary>
        /// VFPAlign is a short, while Align (1) is enum-typed, and the two are separate members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        short VFPAlign { get; set; }
    }
    
    /// <summary>
    /// The control's source interface, the events it fires. AxPictureViewerEventMulticaster
    /// implements it as the sink, and CreateSink names it to the connection point. The DispIds are
    /// the standard OLE stock event ids of these five events.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DPictureViewerEvents {
        
        /// <summary>
        /// A sink for these events is called by the control through its Invoke with these ids, so
        /// each handler must keep the id and argument shape shown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        void Click();
        
        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        void DblClick();
        
        /// <summary>
        /// The three mouse events pass button and shift as short and x and y as int, by position in
        /// that order, so a handler's parameter order must match.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        void MouseDown(short button, short shift, int x, int y);
        
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        void MouseMove(short button, short shift, int x, int y);
        
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        void MouseUp(short button, short shift, int x, int y);
    }
    
    /// <summary>
    /// The coclass interface that PictureViewerClass implements. No caller reaches a member
    /// through it, so it declares none.
    /// </summary>
    public interface PictureViewer {
    }
    
    /// <summary>
    /// The managed event interface that PictureViewerClass implements. No caller reaches a member
    /// through it, so it declares none.
    /// </summary>
    public interface _DPictureViewerEvents_Event {
    }
}
