#pragma warning disable 1591

namespace PICTUREVIEWERLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    /// <summary>
    /// ComImport gives the class no managed body: constructing it makes the runtime activate the
    /// COM class whose CLSID is the Guid below and wrap it. TypeLibType carries type-library flags
    /// saying the class can be created, supports licensing and is a control.
    /// ClassInterfaceType.None stops the runtime from exposing a class interface back to COM, so
    /// the class is reached only through the interfaces it lists. ComSourceInterfaces takes a list
    /// of event interface names, each ended by a null character and the whole list by a second one,
    /// which is why the name ends in two nulls.
    /// </summary>
    [ComImport()]
    [Guid("E0953976-EA69-4D82-A128-1CB305365075")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("PICTUREVIEWERLib._DPictureViewerEvents\0\0")]
    public class PictureViewerClass : _DPictureViewer, PictureViewer, _DPictureViewerEvents_Event
    {
        
        /// <summary>
        /// Each member below pairs a DispId with InternalCall and MethodCodeType.Runtime: the
        /// runtime's interop layer supplies the body and forwards the call to the component under
        /// that dispatch id. Because each member is virtual, a subclass can override it. This
        /// method takes and returns nothing, so whatever it changes stays inside the component and
        /// can only be seen through later calls such as the pixel getters or a save.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void ConvertImageToBlackWhite();
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void ConvertImageToGrayScaled();
        
        /// <summary>
        /// Both paths are passed as BSTRs: the marshaler allocates one per string for the call and
        /// releases it afterward, and a null string is passed as a null BSTR. The bool result
        /// arrives as a COM VARIANT_BOOL, where 0 maps to false and a nonzero value, normally -1,
        /// maps to true.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern bool ConvertToBmp([MarshalAs(UnmanagedType.BStr)] string SourcePath, [MarshalAs(UnmanagedType.BStr)] string DestinationPath);
        
        /// <summary>
        /// ConvertToGif, ConvertToJpg, ConvertToPng and ConvertToTif repeat this exact signature
        /// under DispIds 23 to 26. Only the dispatch id tells the component which one was called,
        /// so swapping two DispId values would silently swap their behavior while everything still
        /// compiled.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern bool ConvertToGif([MarshalAs(UnmanagedType.BStr)] string SourcePath, [MarshalAs(UnmanagedType.BStr)] string DestinationPath);
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern bool ConvertToJpg([MarshalAs(UnmanagedType.BStr)] string SourcePath, [MarshalAs(UnmanagedType.BStr)] string DestinationPath);
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern bool ConvertToPng([MarshalAs(UnmanagedType.BStr)] string SourcePath, [MarshalAs(UnmanagedType.BStr)] string DestinationPath);
        
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern bool ConvertToTif([MarshalAs(UnmanagedType.BStr)] string SourcePath, [MarshalAs(UnmanagedType.BStr)] string DestinationPath);
        
        /// <summary>
        /// X and Y are 16-bit shorts here, while DrawWaterMarkText and the other text members
        /// further down take ints. This member can therefore only address coordinates from -32768
        /// to 32767. In an unchecked context, a cast such as (short)40000 wraps to -25536 before
        /// the call is made.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void DrawText(short X, short Y, [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// The four arguments are passed in declaration order as BSTR, BSTR, BSTR and a 32-bit int.
        /// Type is just text to the marshaler, so nothing on this side checks its value before the
        /// component receives it.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern bool ExportFrame([MarshalAs(UnmanagedType.BStr)] string SourcePath, [MarshalAs(UnmanagedType.BStr)] string DestinationPath, [MarshalAs(UnmanagedType.BStr)] string Type, int Page);
        
        /// <summary>
        /// Vertically is a single bool choosing between two directions; as a VARIANT_BOOL it is
        /// passed as -1 for true and 0 for false.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void Flip(bool Vertically);
        
        /// <summary>
        /// Takes a file path of its own, so a count can be requested by path before any load call,
        /// and before choosing the Page passed to LoadFrame or ExportFrame.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern int GetFrameCount([MarshalAs(UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// GetHeight and GetWidth are separate dispatch members from GetCurrentImageWidth and
        /// GetCurrentImageHeight (DispIds 91, 92) and from GetImageWidth and GetImageHeight (215,
        /// 216). Each one is its own round trip into the component, and the component decides which
        /// size each reports.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern int GetHeight();
        
        /// <summary>
        /// The four pixel getters share the (X, Y) argument order and return 32-bit ints.
        /// GetPixelColor fetches a point in one call, whereas reading the same point through the
        /// three channel getters takes three separate calls.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern int GetPixelBlue(int X, int Y);
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern int GetPixelColor(int X, int Y);
        
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern int GetPixelGreen(int X, int Y);
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern int GetPixelRed(int X, int Y);
        
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern int GetWidth();
        
        /// <summary>
        /// Page is a 32-bit int here, wider than the short arguments taken by many of the effect
        /// members further down.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void LoadFrame([MarshalAs(UnmanagedType.BStr)] string FilePath, int Page);
        
        /// <summary>
        /// The path is passed as a BSTR and no value is returned; later getters such as GetWidth,
        /// GetHeight or the FileName property report what the component holds afterwards.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void LoadImage([MarshalAs(UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// MoveTo sets both coordinates in one call. MoveXTo and MoveYTo below change one axis
        /// each, so using them to move along both axes costs two calls.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void MoveTo(int X, int Y);
        
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void MoveXTo(int X);
        
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void MoveYTo(int Y);
        
        /// <summary>
        /// PrintImage takes no printer or size arguments. PrintImageBySize, PrintToDefaultPrinter,
        /// PrintToDefaultPrinterBySize, PrintToPrintServer and PrintToPrintServerBySize are the
        /// other printing entries, and each returns a bool backed by a VARIANT_BOOL.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern bool PrintImage();
        
        /// <summary>
        /// Width and Height are plain ints with no unit in the signature; the marshaler passes them
        /// unchanged, so the component alone fixes their meaning.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern bool PrintImageBySize(int Width, int Height);
        
        /// <summary>
        /// Resize and VFPResize further down have identical (int, int) signatures under DispIds 44
        /// and 94. They are separate entries, and the component alone decides how they differ.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void Resize(int NewWidth, int NewHeight);
        
        /// <summary>
        /// Rotate180, Rotate270 and Rotate90 take no arguments; RotateByAngle further down takes an
        /// int angle instead.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void Rotate180();
        
        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void Rotate270();
        
        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void Rotate90();
        
        /// <summary>
        /// Each SaveAs member takes one path and returns a bool, and SaveAsEmf and SaveAsWmf near
        /// the end follow the same pattern. Unlike the ConvertTo members, they take no source path.
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern bool SaveAsBmp([MarshalAs(UnmanagedType.BStr)] string FilePath);
        
        [DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern bool SaveAsGif([MarshalAs(UnmanagedType.BStr)] string FilePath);
        
        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern bool SaveAsJpg([MarshalAs(UnmanagedType.BStr)] string FilePath);
        
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern bool SaveAsPng([MarshalAs(UnmanagedType.BStr)] string FilePath);
        
        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern bool SaveAsTif([MarshalAs(UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// ShiftX and ShiftY each take a single int for one axis, where MoveTo takes both axes
        /// together.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void ShiftX(int X);
        
        [DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void ShiftY(int Y);
        
        /// <summary>
        /// Zoom, ZoomByOriginal and ZoomToFit take no arguments; the ZoomValue double property is
        /// the member that carries an explicit number.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void Zoom();
        
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void ZoomByOriginal();
        
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void ZoomToFit();
        
        /// <summary>
        /// The mouse and image position getters return doubles rather than ints. Passing one to an
        /// int parameter such as GetPixelColor's X needs an explicit conversion: (int)12.7
        /// truncates to 12, while Math.Round gives 13.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern double GetMouseXpos();
        
        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern double GetMouseYpos();
        
        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern double GetImageXpos();
        
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern double GetImageYpos();
        
        /// <summary>
        /// GetTextFontCount returns an int, but GetTextFont takes a short Index, so only indexes up
        /// to 32767 can be requested, whatever the count.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern int GetTextFontCount();
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and then released by the marshaler; a
        /// null BSTR comes back as null.
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTextFont(short Index);
        
        /// <summary>
        /// ConvertFrom1bpp takes no arguments, like ConvertImageTo16Bit, 24Bit, 32Bit and 8BitGray
        /// further down; GetBpp returns a short.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void ConvertFrom1bpp();
        
        /// <summary>
        /// This text member and the three after it take int coordinates, unlike DrawText's shorts,
        /// so positions past 32767 can be passed here.
        /// </summary>
        [DispId(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void DrawWaterMarkText(int X, int Y, [MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(66)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void DrawOutlineText(int X, int Y, [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// FillColor here and ShadowColor below are declared as plain int, not as the
        /// OLE_COLOR-aliased uint used by BackColor or Blind. A color with the top bit set, such as
        /// 0x80000000, must therefore be written as unchecked((int)0x80000000) to compile.
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void DrawFillOutlineText(int X, int Y, [MarshalAs(UnmanagedType.BStr)] string Text, int FillColor);
        
        [DispId(68)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void DrawShadowText(int X, int Y, [MarshalAs(UnmanagedType.BStr)] string Text, int ShadowColor);
        
        /// <summary>
        /// Undo returns nothing and GetUndo returns an int. Neither takes an argument, so any undo
        /// history they work on is kept in the component.
        /// </summary>
        [DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void Undo();
        
        [DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern int GetUndo();
        
        [DispId(71)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void ZoomToFitByWidth();
        
        [DispId(72)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void ZoomToFitByHeight();
        
        [DispId(73)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetImageArtist();
        
        [DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetImageCopyright();
        
        [DispId(75)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetImageDateTime();
        
        [DispId(76)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetImageDescription();
        
        [DispId(77)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetImageEquipMake();
        
        [DispId(78)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetImageEquipModel();
        
        [DispId(79)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void SetImageArtist([MarshalAs(UnmanagedType.BStr)] string Artist);
        
        [DispId(80)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void SetImageCopyright([MarshalAs(UnmanagedType.BStr)] string Copyright);
        
        /// <summary>
        /// DateTime is the parameter's name here, and its type is string passed as a BSTR, not
        /// System.DateTime; the text format is left to the component.
        /// </summary>
        [DispId(81)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void SetImageDateTime([MarshalAs(UnmanagedType.BStr)] string DateTime);
        
        [DispId(82)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void SetImageDescription([MarshalAs(UnmanagedType.BStr)] string Description);
        
        [DispId(83)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void SetImageEquipMake([MarshalAs(UnmanagedType.BStr)] string EquipMake);
        
        [DispId(84)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void SetImageEquipModel([MarshalAs(UnmanagedType.BStr)] string EquipModel);
        
        /// <summary>
        /// CopyToClipboard and PasteFromClipboard (DispId 185) neither take nor return anything.
        /// </summary>
        [DispId(85)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void CopyToClipboard();
        
        /// <summary>
        /// Both scroll-bar getters return ints. The vertical one is declared first, while
        /// SetScrollBarPos below takes X before Y, so keep the order straight when feeding one into
        /// the other.
        /// </summary>
        [DispId(86)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern int GetVertScrollBarPos();
        
        [DispId(87)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern int GetHorzScrollBarPos();
        
        /// <summary>
        /// SaveScrollBarPos and RestoreScrollBarPos neither take nor return a position, so anything
        /// passed from one to the other is held inside the component, not in this class.
        /// </summary>
        [DispId(88)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void SaveScrollBarPos();
        
        [DispId(89)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void RestoreScrollBarPos();
        
        [DispId(90)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void SetScrollBarPos(int X, int Y);
        
        [DispId(91)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern int GetCurrentImageWidth();
        
        [DispId(92)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern int GetCurrentImageHeight();
        
        /// <summary>
        /// ClearImage takes nothing; NewImage further down is the member that takes explicit
        /// dimensions and a background color.
        /// </summary>
        [DispId(93)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void ClearImage();
        
        [DispId(94)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void VFPResize(int NewWidth, int NewHeight);
        
        [DispId(95)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern bool PrintToDefaultPrinter();
        
        /// <summary>
        /// FitToWindow takes no arguments, like ZoomToFit, ZoomToFitByWidth and ZoomToFitByHeight,
        /// but each is a separate dispatch entry.
        /// </summary>
        [DispId(96)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void FitToWindow();
        
        /// <summary>
        /// SetImageTitle and GetImageTitle sit apart from the other metadata pairs, under DispIds
        /// 97 and 98, but marshal their strings the same way.
        /// </summary>
        [DispId(97)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void SetImageTitle([MarshalAs(UnmanagedType.BStr)] string Title);
        
        [DispId(98)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetImageTitle();
        
        /// <summary>
        /// AutoColorEnhance and AutoContrast take no parameters, unlike ColorLevel, whose Auto flag
        /// is passed as a bool argument.
        /// </summary>
        [DispId(99)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void AutoColorEnhance();
        
        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void AutoContrast();
        
        /// <summary>
        /// BlindColor is an OLE_COLOR carried as a uint. With a zero high byte, the low three bytes
        /// are a COLORREF with red in the lowest byte, so 0x000000FF is pure red and 0x00FF0000 is
        /// pure blue. Vertical is a short, not a bool.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void Blind(short Vertical, short Width, short Opacity, [ComAliasName("stdole.OLE_COLOR")] uint BlindColor);
        
        /// <summary>
        /// BlurBox and BlurMotion pair a short strength with a bool, BlurGauss takes separate
        /// horizontal and vertical shorts, and BlurRadial and BlurZoom take one short. Each short
        /// limits its argument to 32767.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void BlurBox(short Value, bool CopyEdge);
        
        [DispId(103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void BlurGauss(short Horizontal, short Vertical);
        
        [DispId(104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void BlurMotion(short Value, bool DirectionLeft);
        
        [DispId(105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void BlurRadial(short Value);
        
        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void BlurZoom(short Value);
        
        /// <summary>
        /// BottomPage, NextPage, PrevPage and TopPage take no arguments. JumpPage takes an int
        /// Page, and GetCurrentPageNumber returns an int.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void BottomPage();
        
        /// <summary>
        /// Type is a short selector whose accepted values are set by the component. Contrast and
        /// Gamma below use the same (value, short Type) pattern, with Gamma taking a double value.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void Brightness(short Value, short Type);
        
        /// <summary>
        /// Takes a path and returns a bool, so a file can be checked by path before any load call.
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern bool CheckValidFormat([MarshalAs(UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// Five values are passed in order: a bool, a short Type and three shorts for red, green
        /// and blue. Because all three colors are shorts, mixing up their order still compiles.
        /// </summary>
        [DispId(110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void ColorBalance(bool PreLum, short Type, short Red, short Green, short Blue);
        
        /// <summary>
        /// Auto is a bool passed as a VARIANT_BOOL; Low, High and Type follow it as shorts.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void ColorLevel(bool Auto, short Low, short High, short Type);
        
        /// <summary>
        /// The parameter shares the method's name, ColorTone; it is an OLE_COLOR uint, so
        /// 0x00808080, for example, is a mid gray.
        /// </summary>
        [DispId(112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void ColorTone([ComAliasName("stdole.OLE_COLOR")] uint ColorTone);
        
        [DispId(113)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void Contrast(short Value, short Type);
        
        /// <summary>
        /// The four ConvertImageTo members take no arguments; the bit depth appears in each name
        /// and dispatch id, not in an argument.
        /// </summary>
        [DispId(114)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void ConvertImageTo16Bit();
        
        [DispId(115)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void ConvertImageTo24Bit();
        
        [DispId(116)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void ConvertImageTo32Bit();
        
        [DispId(117)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void ConvertImageTo8BitGray();
        
        [DispId(118)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern int CopyToHBITMAP();
        
        [DispId(119)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void Cylinder();
        
        /// <summary>
        /// Degree is a short, and the turn direction is a separate bool, IsClockwise, passed as the
        /// last argument.
        /// </summary>
        [DispId(120)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void DrawRotateText(short X, short Y, [MarshalAs(UnmanagedType.BStr)] string Text, short Degree, bool IsClockwise);
        
        /// <summary>
        /// EdgeDetect, Emboss and FractalTrace each take a single short, like MedianFilter, Mosaic,
        /// Noisy, OilPaint, Posterize, Sharp, Shift, Solarize and Splash further down.
        /// </summary>
        [DispId(121)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void EdgeDetect(short Value);
        
        [DispId(122)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void Emboss(short Value);
        
        [DispId(123)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void FractalTrace(short Value);
        
        /// <summary>
        /// The three strings are passed as BSTRs, and the short result comes back unchanged, with
        /// codes defined by the component. LoadImageFromFtp takes only a remote path; of the
        /// members here, only FtpLogin accepts a server name and credentials.
        /// </summary>
        [DispId(124)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern short FtpLogin([MarshalAs(UnmanagedType.BStr)] string ServerName, [MarshalAs(UnmanagedType.BStr)] string UserName, [MarshalAs(UnmanagedType.BStr)] string Password);
        
        /// <summary>
        /// Also returns a short, which the marshaler hands back unchanged.
        /// </summary>
        [DispId(125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern short FtpLogoff();
        
        /// <summary>
        /// Value is a double here while Brightness and Contrast take shorts, so a fractional value
        /// such as 1.8 can be passed only through this member and the double-valued setters such as
        /// SetGamma.
        /// </summary>
        [DispId(126)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void Gamma(double Value, short Type);
        
        [DispId(127)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern short GetBpp();
        
        /// <summary>
        /// GetCurrentImageXpos and GetCurrentImageYpos return doubles like GetImageXpos and
        /// GetImageYpos, but they are separate dispatch entries (128 and 129 against 60 and 61).
        /// </summary>
        [DispId(128)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern double GetCurrentImageXpos();
        
        [DispId(129)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern double GetCurrentImageYpos();
        
        [DispId(130)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern int GetCurrentPageNumber();
        
        /// <summary>
        /// Every Exif getter returns a BSTR except GetExifISOSpeed, which returns a short. Values
        /// come back as text formatted by the component, so a caller who needs a number, such as an
        /// exposure time, must parse it.
        /// </summary>
        [DispId(131)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetExifColorSpace();
        
        [DispId(132)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetExifDateTimeDigitized();
        
        [DispId(133)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetExifDateTimeOrig();
        
        [DispId(134)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetExifExposureBias();
        
        [DispId(135)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetExifExposureProg();
        
        [DispId(136)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetExifExposureTime();
        
        [DispId(137)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetExifFileSource();
        
        [DispId(138)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetExifFlash();
        
        [DispId(139)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetExifFNumber();
        
        [DispId(140)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetExifFocalLength();
        
        [DispId(141)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetExifFPXVer();
        
        /// <summary>
        /// The only numeric Exif getter; as a short, its result cannot exceed 32767.
        /// </summary>
        [DispId(142)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern short GetExifISOSpeed();
        
        [DispId(143)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetExifLightSource();
        
        [DispId(144)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetExifMaxAperture();
        
        [DispId(145)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetExifMeteringMode();
        
        [DispId(146)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetExifSceneType();
        
        [DispId(147)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetExifUserComment();
        
        [DispId(148)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetExifVer();
        
        /// <summary>
        /// GetHResolution and GetVResolution return ints, and SetResolution takes them back in
        /// (horizontal, vertical) order. GetImageXResolution and GetImageYResolution are separate
        /// entries.
        /// </summary>
        [DispId(149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern int GetHResolution();
        
        /// <summary>
        /// The tag getters from here mix return types. Bits per sample, document name, host
        /// computer and software used are strings; fill order, orientation, planar config,
        /// predictor and resolution unit are shorts; photometric, rows per strip, samples per pixel
        /// and subfile type are ints.
        /// </summary>
        [DispId(150)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetImageBitsPerSample();
        
        [DispId(151)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetImageDocumentName();
        
        [DispId(152)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern short GetImageFillOrder();
        
        [DispId(153)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetImageHostComputer();
        
        [DispId(154)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern short GetImageOrientation();
        
        [DispId(155)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern int GetImagePhotoMetric();
        
        [DispId(156)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern short GetImagePlanarConfig();
        
        [DispId(157)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern short GetImagePredictor();
        
        [DispId(158)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern short GetImageResolutionUnit();
        
        [DispId(159)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern int GetImageRowsPerStrip();
        
        [DispId(160)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern int GetImageSamplesPerPixel();
        
        [DispId(161)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetImageSoftwareUsed();
        
        [DispId(162)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern int GetImageSubfileType();
        
        /// <summary>
        /// Like GetFrameCount, GetTifColorDepth and GetTifCompression take a file path of their
        /// own. GetTifCompression returns a string, while the TiffCompression property uses an enum
        /// type.
        /// </summary>
        [DispId(163)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern int GetTifColorDepth([MarshalAs(UnmanagedType.BStr)] string FilePath);
        
        [DispId(164)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTifCompression([MarshalAs(UnmanagedType.BStr)] string FilePath);
        
        [DispId(165)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern int GetVResolution();
        
        /// <summary>
        /// Grid3D, HueSaturation, InnerBevel, Ribbon and Wave each take two shorts, in the order
        /// their parameter names give.
        /// </summary>
        [DispId(166)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void Grid3D(short Size, short Depth);
        
        /// <summary>
        /// Halftone and Invert take no arguments.
        /// </summary>
        [DispId(167)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void Halftone();
        
        [DispId(168)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void HueSaturation(short Hue, short Saturation);
        
        [DispId(169)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void Invert();
        
        [DispId(170)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void JumpPage(int Page);
        
        /// <summary>
        /// Lens takes a double and a bool KeepBack; LensFlare below takes an (X, Y) pair of ints.
        /// </summary>
        [DispId(171)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void Lens(double Value, bool KeepBack);
        
        [DispId(172)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void LensFlare(int X, int Y);
        
        [DispId(173)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void Illusion(short Value);
        
        [DispId(174)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void InnerBevel(short Width, short Smooth);
        
        /// <summary>
        /// The Url strings here and in LoadImageFromUrl are passed as BSTRs with no checking on
        /// this side of the call.
        /// </summary>
        [DispId(175)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void LoadFrameFromUrl([MarshalAs(UnmanagedType.BStr)] string Url, int Page);
        
        /// <summary>
        /// Field is marshaled as an IUnknown pointer: a COM object's wrapper hands over its
        /// underlying interface, a plain managed object gets a COM-callable wrapper, and null is
        /// passed as a null pointer. SaveImageToDb passes its Field the same way.
        /// </summary>
        [DispId(176)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void LoadImageFromDb([MarshalAs(UnmanagedType.IUnknown)] object Field);
        
        [DispId(177)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void LoadImageFromFtp([MarshalAs(UnmanagedType.BStr)] string RemoteFilePath);
        
        [DispId(178)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void LoadImageFromUrl([MarshalAs(UnmanagedType.BStr)] string Url);
        
        /// <summary>
        /// Ratio is a short. LoadFrameWithRatio pairs it with a file path and an int Page, taking
        /// them in the order path, page, ratio.
        /// </summary>
        [DispId(179)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void LoadImageWithRatio([MarshalAs(UnmanagedType.BStr)] string FilePath, short Ratio);
        
        [DispId(180)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void MedianFilter(short Value);
        
        [DispId(181)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void Mosaic(short Value);
        
        [DispId(182)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void NextPage();
        
        [DispId(183)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void Noisy(short Value);
        
        [DispId(184)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void OilPaint(short Value);
        
        [DispId(185)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void PasteFromClipboard();
        
        [DispId(186)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void Posterize(short Value);
        
        [DispId(187)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void PrevPage();
        
        [DispId(188)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern bool PrintToDefaultPrinterBySize(int Width, int Height);
        
        /// <summary>
        /// PrintServerName and PrinterName are passed as BSTRs in that order; the BySize variant
        /// below appends Width and Height as ints.
        /// </summary>
        [DispId(189)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern bool PrintToPrintServer([MarshalAs(UnmanagedType.BStr)] string PrintServerName, [MarshalAs(UnmanagedType.BStr)] string PrinterName);
        
        [DispId(190)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern bool PrintToPrintServerBySize([MarshalAs(UnmanagedType.BStr)] string PrintServerName, [MarshalAs(UnmanagedType.BStr)] string PrinterName, int Width, int Height);
        
        [DispId(191)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void Ribbon(short Swing, short Frequency);
        
        /// <summary>
        /// Ripple adds a bool IsSine after its two shorts, so its VARIANT_BOOL is the third
        /// argument.
        /// </summary>
        [DispId(192)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void Ripple(short WaveLength, short Amplitude, bool IsSine);
        
        [DispId(193)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern bool SaveImageToDb([MarshalAs(UnmanagedType.BStr)] string FilePath, [MarshalAs(UnmanagedType.IUnknown)] object Field);
        
        /// <summary>
        /// SetContrast, SetGamma, SetLightness, SetSaturation and SetThreshold each take a double
        /// and return nothing. They are separate from the short-valued Contrast member and from
        /// Gamma(double, short).
        /// </summary>
        [DispId(194)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void SetContrast(double Contrast);
        
        [DispId(195)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void SetGamma(double Gamma);
        
        /// <summary>
        /// These three setters supply document name, host computer and software used, matching the
        /// getters of the same names above.
        /// </summary>
        [DispId(196)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void SetImageDocumentName([MarshalAs(UnmanagedType.BStr)] string DocumentName);
        
        [DispId(197)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void SetImageHostComputer([MarshalAs(UnmanagedType.BStr)] string HostComputer);
        
        [DispId(198)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void SetImageSoftwareUsed([MarshalAs(UnmanagedType.BStr)] string SoftwareUsed);
        
        [DispId(199)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void SetLightness(double Lightness);
        
        [DispId(200)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void SetResolution(int HResolution, int VResolution);
        
        [DispId(201)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void SetSaturation(double Saturation);
        
        [DispId(202)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void SetThreshold(double Threshold);
        
        [DispId(203)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void Sharp(short Value);
        
        [DispId(204)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void Shift(short Value);
        
        /// <summary>
        /// SoftGlow takes three shorts in Radius, Brightness, Contrast order; TileReflection below
        /// likewise takes Angle, SquareSize, Curvature.
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void SoftGlow(short Radius, short Brightness, short Contrast);
        
        [DispId(206)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void Solarize(short Value);
        
        [DispId(207)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void Splash(short Value);
        
        [DispId(208)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void TileReflection(short Angle, short SquareSize, short Curvature);
        
        [DispId(209)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void TopPage();
        
        /// <summary>
        /// Video takes a single short Type.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void Video(short Type);
        
        [DispId(211)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void Wave(short WaveLength, short Amplitude);
        
        /// <summary>
        /// WhirlPinch takes two doubles, Whirl then Pinch.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void WhirlPinch(double Whirl, double Pinch);
        
        /// <summary>
        /// The angle is an int, so any value from int.MinValue to int.MaxValue can be passed; no
        /// range check happens on this side.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void RotateByAngle(int Angle);
        
        [DispId(214)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void LoadFrameWithRatio([MarshalAs(UnmanagedType.BStr)] string FilePath, int Page, short Ratio);
        
        [DispId(215)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern int GetImageWidth();
        
        [DispId(216)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern int GetImageHeight();
        
        /// <summary>
        /// GetImagePageName returns a string. GetImagePageNumber returns an int and is a separate
        /// entry from GetCurrentPageNumber.
        /// </summary>
        [DispId(217)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetImagePageName();
        
        [DispId(218)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern int GetImagePageNumber();
        
        [DispId(219)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern int GetImageXResolution();
        
        [DispId(220)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern int GetImageYResolution();
        
        /// <summary>
        /// Takes four ints in Left, Top, Width, Height order; since all four are ints, passing them
        /// in the wrong order still compiles.
        /// </summary>
        [DispId(221)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void Crop(int Left, int Top, int Width, int Height);
        
        /// <summary>
        /// Width, Height and Dpi are shorts, so each is limited to 32767. BackColor is an
        /// OLE_COLOR, for example 0x00FFFFFF for white or 0x00000000 for black.
        /// </summary>
        [DispId(222)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void NewImage(short Width, short Height, short Dpi, [ComAliasName("stdole.OLE_COLOR")] uint BackColor);
        
        /// <summary>
        /// SetRed, SetGreen and SetBlue each take one short.
        /// </summary>
        [DispId(223)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void SetRed(short Red);
        
        [DispId(224)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void SetGreen(short Green);
        
        [DispId(225)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void SetBlue(short Blue);
        
        [DispId(226)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern bool SaveAsEmf([MarshalAs(UnmanagedType.BStr)] string FilePath);
        
        [DispId(227)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern bool SaveAsWmf([MarshalAs(UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// Recolor takes both colors as plain ints, not as OLE_COLOR uints.
        /// </summary>
        [DispId(228)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void Recolor(int OriginalColor, int NewColor);
        
        /// <summary>
        /// -552 is the standard OLE dispatch id for a control's About box, which ActiveX containers
        /// know by value.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        
        public virtual extern void AboutBox();
        
        /// <summary>
        /// -520 is the standard dispatch id for Appearance. The property shares its name with the
        /// Appearance type, which C# allows; in this position the name resolves to the type.
        /// </summary>
        [DispId(-520)]
        public virtual extern Appearance Appearance
        {
            // Each accessor is marked separately as runtime-implemented. The getter and setter are
            // distinct COM calls (property get and property put) that share DispId -520.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// -501 is the stock BackColor id. In an OLE_COLOR, a zero high byte means an RGB value
        /// with red lowest, and a high byte of 0x80 means the low bytes name a system color index.
        /// </summary>
        [DispId(-501)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BackColor
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// -514 is the stock Enabled id; the bool is passed as a VARIANT_BOOL in both directions.
        /// </summary>
        [DispId(-514)]
        public virtual extern bool Enabled
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// -513 is the stock ForeColor id, using the same OLE_COLOR encoding as BackColor.
        /// </summary>
        [DispId(-513)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint ForeColor
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Align uses the ImageAlign enum, and VFPAlign at DispId 19 uses a short; they are
        /// separate properties. Properties take ids 1 to 19, and methods start at 20.
        /// </summary>
        [DispId(1)]
        public virtual extern ImageAlign Align
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// BackStyle, like Appearance, has the same name as its type.
        /// </summary>
        [DispId(2)]
        public virtual extern BackStyle BackStyle
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// BorderColor uses the OLE_COLOR encoding; BorderWidth below is a double and ShowBorder a
        /// bool.
        /// </summary>
        [DispId(3)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BorderColor
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(4)]
        public virtual extern double BorderWidth
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// JpgQuality is a 32-bit int; no range is enforced on this side of the call.
        /// </summary>
        [DispId(5)]
        public virtual extern int JpgQuality
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(6)]
        public virtual extern bool ShowBorder
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// TextBold, TextColor, TextFont, TextItalic and TextSize are separate properties under ids
        /// 7 to 11, and setting each one is its own COM call. TextSize is a short.
        /// </summary>
        [DispId(7)]
        public virtual extern bool TextBold
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(8)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint TextColor
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// This string has no MarshalAs, and COM interop's default for strings is BSTR, so it
        /// marshals like the explicit BSTR parameters elsewhere. LicenseKey and FileName are
        /// declared the same way.
        /// </summary>
        [DispId(9)]
        public virtual extern string TextFont
        {
            // Each read converts the returned BSTR into a new managed string, so two reads give
            // equal but separate string objects.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(10)]
        public virtual extern bool TextItalic
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(11)]
        public virtual extern short TextSize
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// ZoomValue is a double, so fractional values such as 1.5 can be set directly.
        /// </summary>
        [DispId(12)]
        public virtual extern double ZoomValue
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// LicenseKey is a read-write string property; the class also carries the FLicensed
        /// type-library flag.
        /// </summary>
        [DispId(13)]
        public virtual extern string LicenseKey
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// TiffCompression names both the property and its enum type; C# lets the identifier refer
        /// to the type in this declaration.
        /// </summary>
        [DispId(14)]
        public virtual extern TiffCompression TiffCompression
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// MovementMode and ScrollBarMode are bools under ids 15 and 16, each passed as a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(15)]
        public virtual extern bool MovementMode
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(16)]
        public virtual extern bool ScrollBarMode
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// FileName is a read-write string under id 17.
        /// </summary>
        [DispId(17)]
        public virtual extern string FileName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// SumbitUndo is a bool under id 18; Undo and GetUndo are the methods with related names.
        /// </summary>
        [DispId(18)]
        public virtual extern bool SumbitUndo
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// VFPAlign takes the last property id, 19; the method ids begin right after it at 20.
        /// </summary>
        [DispId(19)]
        public virtual extern short VFPAlign
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
    }
}
