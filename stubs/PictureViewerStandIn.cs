// A plain stand-in for the native picture viewer ActiveX control, which is not to be had here.
// It holds the image as a System.Drawing.Bitmap and hands on to System.Drawing for loading,
// saving, converting, the rotations, flip, resize and crop, the sizes and the pixel colours.
// Every other method does nothing and returns its type's default; every property keeps the
// value last set. It takes no licence decision: LicenseKey only keeps its value.
namespace Stubs {
    
    
    public class PictureViewerStandIn : PICTUREVIEWERLib._DPictureViewer {
        
        /// <summary>
        /// The loaded image, or null when there is none.
        /// </summary>
        private System.Drawing.Bitmap image;
        
        /// <summary>
        /// The path of the loaded file, or null when the image did not come from a file.
        /// </summary>
        private string fileName;
        
        public string FileName {
            get {
                return this.fileName;
            }
            set {
                this.LoadImage(value);
            }
        }
        
        public PICTUREVIEWERLib.Appearance Appearance { get; set; }
        
        public uint BackColor { get; set; }
        
        public bool Enabled { get; set; }
        
        public uint ForeColor { get; set; }
        
        public PICTUREVIEWERLib.ImageAlign Align { get; set; }
        
        public PICTUREVIEWERLib.BackStyle BackStyle { get; set; }
        
        public uint BorderColor { get; set; }
        
        public double BorderWidth { get; set; }
        
        public int JpgQuality { get; set; }
        
        public bool ShowBorder { get; set; }
        
        public bool TextBold { get; set; }
        
        public uint TextColor { get; set; }
        
        public string TextFont { get; set; }
        
        public bool TextItalic { get; set; }
        
        public short TextSize { get; set; }
        
        public double ZoomValue { get; set; }
        
        public string LicenseKey { get; set; }
        
        public PICTUREVIEWERLib.TiffCompression TiffCompression { get; set; }
        
        public bool MovementMode { get; set; }
        
        public bool ScrollBarMode { get; set; }
        
        public bool SumbitUndo { get; set; }
        
        public short VFPAlign { get; set; }
        
        public void ConvertImageToBlackWhite() { }
        
        public void ConvertImageToGrayScaled() { }
        
        public void DrawText(short X, short Y, string Text) { }
        
        public bool ExportFrame(string SourcePath, string DestinationPath, string Type, int Page) { return false; }
        
        public void MoveTo(int X, int Y) { }
        
        public void MoveXTo(int X) { }
        
        public void MoveYTo(int Y) { }
        
        public bool PrintImage() { return false; }
        
        public bool PrintImageBySize(int Width, int Height) { return false; }
        
        public void ShiftX(int X) { }
        
        public void ShiftY(int Y) { }
        
        public void Zoom() { }
        
        public void ZoomByOriginal() { }
        
        public void ZoomToFit() { }
        
        public double GetMouseXpos() { return 0; }
        
        public double GetMouseYpos() { return 0; }
        
        public double GetImageXpos() { return 0; }
        
        public double GetImageYpos() { return 0; }
        
        public int GetTextFontCount() { return 0; }
        
        public string GetTextFont(short Index) { return null; }
        
        public void ConvertFrom1bpp() { }
        
        public void DrawWaterMarkText(int X, int Y, string Text) { }
        
        public void DrawOutlineText(int X, int Y, string Text) { }
        
        public void DrawFillOutlineText(int X, int Y, string Text, int FillColor) { }
        
        public void DrawShadowText(int X, int Y, string Text, int ShadowColor) { }
        
        public void Undo() { }
        
        public int GetUndo() { return 0; }
        
        public void ZoomToFitByWidth() { }
        
        public void ZoomToFitByHeight() { }
        
        public string GetImageArtist() { return null; }
        
        public string GetImageCopyright() { return null; }
        
        public string GetImageDateTime() { return null; }
        
        public string GetImageDescription() { return null; }
        
        public string GetImageEquipMake() { return null; }
        
        public string GetImageEquipModel() { return null; }
        
        public void SetImageArtist(string Artist) { }
        
        public void SetImageCopyright(string Copyright) { }
        
        public void SetImageDateTime(string DateTime) { }
        
        public void SetImageDescription(string Description) { }
        
        public void SetImageEquipMake(string EquipMake) { }
        
        public void SetImageEquipModel(string EquipModel) { }
        
        public void CopyToClipboard() { }
        
        public int GetVertScrollBarPos() { return 0; }
        
        public int GetHorzScrollBarPos() { return 0; }
        
        public void SaveScrollBarPos() { }
        
        public void RestoreScrollBarPos() { }
        
        public void SetScrollBarPos(int X, int Y) { }
        
        public int GetCurrentImageWidth() { return 0; }
        
        public int GetCurrentImageHeight() { return 0; }
        
        public void VFPResize(int NewWidth, int NewHeight) { }
        
        public bool PrintToDefaultPrinter() { return false; }
        
        public void FitToWindow() { }
        
        public void SetImageTitle(string Title) { }
        
        public string GetImageTitle() { return null; }
        
        public void AutoColorEnhance() { }
        
        public void AutoContrast() { }
        
        public void Blind(short Vertical, short Width, short Opacity, uint BlindColor) { }
        
        public void BlurBox(short Value, bool CopyEdge) { }
        
        public void BlurGauss(short Horizontal, short Vertical) { }
        
        public void BlurMotion(short Value, bool DirectionLeft) { }
        
        public void BlurRadial(short Value) { }
        
        public void BlurZoom(short Value) { }
        
        public void BottomPage() { }
        
        public void Brightness(short Value, short Type) { }
        
        public void ColorBalance(bool PreLum, short Type, short Red, short Green, short Blue) { }
        
        public void ColorLevel(bool Auto, short Low, short High, short Type) { }
        
        public void ColorTone(uint ColorTone) { }
        
        public void Contrast(short Value, short Type) { }
        
        public void ConvertImageTo16Bit() { }
        
        public void ConvertImageTo24Bit() { }
        
        public void ConvertImageTo32Bit() { }
        
        public void ConvertImageTo8BitGray() { }
        
        public int CopyToHBITMAP() { return 0; }
        
        public void Cylinder() { }
        
        public void DrawRotateText(short X, short Y, string Text, short Degree, bool IsClockwise) { }
        
        public void EdgeDetect(short Value) { }
        
        public void Emboss(short Value) { }
        
        public void FractalTrace(short Value) { }
        
        public short FtpLogin(string ServerName, string UserName, string Password) { return 0; }
        
        public short FtpLogoff() { return 0; }
        
        public void Gamma(double Value, short Type) { }
        
        public short GetBpp() { return 0; }
        
        public double GetCurrentImageXpos() { return 0; }
        
        public double GetCurrentImageYpos() { return 0; }
        
        public int GetCurrentPageNumber() { return 0; }
        
        public string GetExifColorSpace() { return null; }
        
        public string GetExifDateTimeDigitized() { return null; }
        
        public string GetExifDateTimeOrig() { return null; }
        
        public string GetExifExposureBias() { return null; }
        
        public string GetExifExposureProg() { return null; }
        
        public string GetExifExposureTime() { return null; }
        
        public string GetExifFileSource() { return null; }
        
        public string GetExifFlash() { return null; }
        
        public string GetExifFNumber() { return null; }
        
        public string GetExifFocalLength() { return null; }
        
        public string GetExifFPXVer() { return null; }
        
        public short GetExifISOSpeed() { return 0; }
        
        public string GetExifLightSource() { return null; }
        
        public string GetExifMaxAperture() { return null; }
        
        public string GetExifMeteringMode() { return null; }
        
        public string GetExifSceneType() { return null; }
        
        public string GetExifUserComment() { return null; }
        
        public string GetExifVer() { return null; }
        
        public int GetHResolution() { return 0; }
        
        public string GetImageBitsPerSample() { return null; }
        
        public string GetImageDocumentName() { return null; }
        
        public short GetImageFillOrder() { return 0; }
        
        public string GetImageHostComputer() { return null; }
        
        public short GetImageOrientation() { return 0; }
        
        public int GetImagePhotoMetric() { return 0; }
        
        public short GetImagePlanarConfig() { return 0; }
        
        public short GetImagePredictor() { return 0; }
        
        public short GetImageResolutionUnit() { return 0; }
        
        public int GetImageRowsPerStrip() { return 0; }
        
        public int GetImageSamplesPerPixel() { return 0; }
        
        public string GetImageSoftwareUsed() { return null; }
        
        public int GetImageSubfileType() { return 0; }
        
        public int GetTifColorDepth(string FilePath) { return 0; }
        
        public string GetTifCompression(string FilePath) { return null; }
        
        public int GetVResolution() { return 0; }
        
        public void Grid3D(short Size, short Depth) { }
        
        public void Halftone() { }
        
        public void HueSaturation(short Hue, short Saturation) { }
        
        public void Invert() { }
        
        public void JumpPage(int Page) { }
        
        public void Lens(double Value, bool KeepBack) { }
        
        public void LensFlare(int X, int Y) { }
        
        public void Illusion(short Value) { }
        
        public void InnerBevel(short Width, short Smooth) { }
        
        public void LoadFrameFromUrl(string Url, int Page) { }
        
        public void LoadImageFromDb(object Field) { }
        
        public void LoadImageFromFtp(string RemoteFilePath) { }
        
        public void LoadImageFromUrl(string Url) { }
        
        public void LoadImageWithRatio(string FilePath, short Ratio) { }
        
        public void MedianFilter(short Value) { }
        
        public void Mosaic(short Value) { }
        
        public void NextPage() { }
        
        public void Noisy(short Value) { }
        
        public void OilPaint(short Value) { }
        
        public void PasteFromClipboard() { }
        
        public void Posterize(short Value) { }
        
        public void PrevPage() { }
        
        public bool PrintToDefaultPrinterBySize(int Width, int Height) { return false; }
        
        public bool PrintToPrintServer(string PrintServerName, string PrinterName) { return false; }
        
        public bool PrintToPrintServerBySize(string PrintServerName, string PrinterName, int Width, int Height) { return false; }
        
        public void Ribbon(short Swing, short Frequency) { }
        
        public void Ripple(short WaveLength, short Amplitude, bool IsSine) { }
        
        public bool SaveImageToDb(string FilePath, object Field) { return false; }
        
        public void SetContrast(double Contrast) { }
        
        public void SetGamma(double Gamma) { }
        
        public void SetImageDocumentName(string DocumentName) { }
        
        public void SetImageHostComputer(string HostComputer) { }
        
        public void SetImageSoftwareUsed(string SoftwareUsed) { }
        
        public void SetLightness(double Lightness) { }
        
        public void SetResolution(int HResolution, int VResolution) { }
        
        public void SetSaturation(double Saturation) { }
        
        public void SetThreshold(double Threshold) { }
        
        public void Sharp(short Value) { }
        
        public void Shift(short Value) { }
        
        public void SoftGlow(short Radius, short Brightness, short Contrast) { }
        
        public void Solarize(short Value) { }
        
        public void Splash(short Value) { }
        
        public void TileReflection(short Angle, short SquareSize, short Curvature) { }
        
        public void TopPage() { }
        
        public void Video(short Type) { }
        
        public void Wave(short WaveLength, short Amplitude) { }
        
        public void WhirlPinch(double Whirl, double Pinch) { }
        
        public void RotateByAngle(int Angle) { }
        
        public void LoadFrameWithRatio(string FilePath, int Page, short Ratio) { }
        
        public string GetImagePageName() { return null; }
        
        public int GetImagePageNumber() { return 0; }
        
        public int GetImageXResolution() { return 0; }
        
        public int GetImageYResolution() { return 0; }
        
        public void SetRed(short Red) { }
        
        public void SetGreen(short Green) { }
        
        public void SetBlue(short Blue) { }
        
        public bool SaveAsEmf(string FilePath) { return false; }
        
        public bool SaveAsWmf(string FilePath) { return false; }
        
        public void Recolor(int OriginalColor, int NewColor) { }
        
        public void AboutBox() { }
        
        public void LoadImage(string FilePath) {
            this.LoadFrame(FilePath, 0);
        }
        
        public void LoadFrame(string FilePath, int Page) {
            using (System.Drawing.Image file = System.Drawing.Image.FromFile(FilePath)) {
                file.SelectActiveFrame(System.Drawing.Imaging.FrameDimension.Page, Page);
                this.Replace(new System.Drawing.Bitmap(file));
            }
            this.fileName = FilePath;
        }
        
        public int GetFrameCount(string FilePath) {
            using (System.Drawing.Image file = System.Drawing.Image.FromFile(FilePath)) {
                return file.GetFrameCount(System.Drawing.Imaging.FrameDimension.Page);
            }
        }
        
        public bool CheckValidFormat(string FilePath) {
            try {
                using (System.Drawing.Image.FromFile(FilePath)) {
                    return true;
                }
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        public void ClearImage() {
            this.Replace(null);
            this.fileName = null;
        }
        
        public void NewImage(short Width, short Height, short Dpi, uint BackColor) {
            System.Drawing.Bitmap created = new System.Drawing.Bitmap(Width, Height);
            created.SetResolution(Dpi, Dpi);
            using (System.Drawing.Graphics graphics = System.Drawing.Graphics.FromImage(created)) {
                graphics.Clear(System.Drawing.ColorTranslator.FromOle(unchecked((int)BackColor)));
            }
            this.Replace(created);
            this.fileName = null;
        }
        
        public bool SaveAsBmp(string FilePath) {
            return this.Save(FilePath, System.Drawing.Imaging.ImageFormat.Bmp);
        }
        
        public bool SaveAsGif(string FilePath) {
            return this.Save(FilePath, System.Drawing.Imaging.ImageFormat.Gif);
        }
        
        public bool SaveAsJpg(string FilePath) {
            return this.Save(FilePath, System.Drawing.Imaging.ImageFormat.Jpeg);
        }
        
        public bool SaveAsPng(string FilePath) {
            return this.Save(FilePath, System.Drawing.Imaging.ImageFormat.Png);
        }
        
        public bool SaveAsTif(string FilePath) {
            return this.Save(FilePath, System.Drawing.Imaging.ImageFormat.Tiff);
        }
        
        public bool ConvertToBmp(string SourcePath, string DestinationPath) {
            return Convert(SourcePath, DestinationPath, System.Drawing.Imaging.ImageFormat.Bmp);
        }
        
        public bool ConvertToGif(string SourcePath, string DestinationPath) {
            return Convert(SourcePath, DestinationPath, System.Drawing.Imaging.ImageFormat.Gif);
        }
        
        public bool ConvertToJpg(string SourcePath, string DestinationPath) {
            return Convert(SourcePath, DestinationPath, System.Drawing.Imaging.ImageFormat.Jpeg);
        }
        
        public bool ConvertToPng(string SourcePath, string DestinationPath) {
            return Convert(SourcePath, DestinationPath, System.Drawing.Imaging.ImageFormat.Png);
        }
        
        public bool ConvertToTif(string SourcePath, string DestinationPath) {
            return Convert(SourcePath, DestinationPath, System.Drawing.Imaging.ImageFormat.Tiff);
        }
        
        public void Rotate90() {
            this.RotateFlip(System.Drawing.RotateFlipType.Rotate90FlipNone);
        }
        
        public void Rotate180() {
            this.RotateFlip(System.Drawing.RotateFlipType.Rotate180FlipNone);
        }
        
        public void Rotate270() {
            this.RotateFlip(System.Drawing.RotateFlipType.Rotate270FlipNone);
        }
        
        public void Flip(bool Vertically) {
            // libgdiplus ignores a flip without rotation on a bitmap a Graphics has drawn; a clone flips.
            if ((this.image != null)) {
                this.Replace(((System.Drawing.Bitmap)(this.image.Clone())));
            }
            this.RotateFlip(Vertically ? System.Drawing.RotateFlipType.RotateNoneFlipY : System.Drawing.RotateFlipType.RotateNoneFlipX);
        }
        
        public void Resize(int NewWidth, int NewHeight) {
            if ((this.image != null)) {
                this.Replace(new System.Drawing.Bitmap(this.image, NewWidth, NewHeight));
            }
        }
        
        public void Crop(int Left, int Top, int Width, int Height) {
            if ((this.image != null)) {
                this.Replace(this.image.Clone(new System.Drawing.Rectangle(Left, Top, Width, Height), this.image.PixelFormat));
            }
        }
        
        public int GetWidth() {
            return this.GetImageWidth();
        }
        
        public int GetHeight() {
            return this.GetImageHeight();
        }
        
        public int GetImageWidth() {
            return (this.image == null) ? 0 : this.image.Width;
        }
        
        public int GetImageHeight() {
            return (this.image == null) ? 0 : this.image.Height;
        }
        
        public int GetPixelColor(int X, int Y) {
            return System.Drawing.ColorTranslator.ToOle(this.image.GetPixel(X, Y));
        }
        
        public int GetPixelRed(int X, int Y) {
            return this.image.GetPixel(X, Y).R;
        }
        
        public int GetPixelGreen(int X, int Y) {
            return this.image.GetPixel(X, Y).G;
        }
        
        public int GetPixelBlue(int X, int Y) {
            return this.image.GetPixel(X, Y).B;
        }
        
        private void Replace(System.Drawing.Bitmap next) {
            if ((this.image != null)) {
                this.image.Dispose();
            }
            this.image = next;
        }
        
        private void RotateFlip(System.Drawing.RotateFlipType type) {
            if ((this.image != null)) {
                this.image.RotateFlip(type);
            }
        }
        
        private bool Save(string path, System.Drawing.Imaging.ImageFormat format) {
            if ((this.image == null)) {
                return false;
            }
            try {
                this.image.Save(path, format);
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        private static bool Convert(string source, string destination, System.Drawing.Imaging.ImageFormat format) {
            try {
                // libgdiplus writes a broken file, fails or crashes when it saves a decoded GIF or
                // multi-page TIFF as it is; a copy, as LoadFrame makes, saves correctly.
                using (System.Drawing.Image file = System.Drawing.Image.FromFile(source)) {
                    using (System.Drawing.Bitmap copy = new System.Drawing.Bitmap(file)) {
                        copy.Save(destination, format);
                    }
                }
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
    }
}
