namespace PictureViewer.Tests {
    
    
    /// <summary>
    /// The jobs, each through an AxPictureViewer with the stand-in control attached the way a
    /// container attaches the real one.
    /// </summary>
    public class JobTests : System.IDisposable {
        
        /// <summary>
        /// A random name under the temp path keeps each test's in.png and saved files apart from
        /// every other test's.
        /// </summary>
        private readonly string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName());
        
        /// <summary>
        /// Kept in a field so PropertiesReachTheControl can read what the viewer passed to the
        /// control.
        /// </summary>
        private readonly Stubs.PictureViewerStandIn control = new Stubs.PictureViewerStandIn();
        
        private readonly AxPICTUREVIEWERLib.AxPictureViewer viewer = new AxPICTUREVIEWERLib.AxPictureViewer();
        
        public JobTests() {
            System.IO.Directory.CreateDirectory(this.folder);
            // Until this runs, viewer calls throw InvalidActiveXStateException, as the last test
            // here and UnattachedViewerTests show.
            Stubs.ActiveXContainer.Attach(this.viewer, this.control);
        }
        
        /// <summary>
        /// The viewer is not disposed: Mono's AxHost.Dispose hands the attached control to
        /// Marshal.ReleaseComObject, which takes only a real COM object.
        /// </summary>
        public void Dispose() {
            System.IO.Directory.Delete(this.folder, true);
        }
        
        /// <summary>
        /// Draws a 4 x 3 PNG whose pixel (1, 2) is RGB 10, 20, 30, and returns its path.
        /// </summary>
        private string DrawPng() {
            // Every call writes over the same in.png; Edit relies on this to get the unrotated
            // picture back.
            string path = System.IO.Path.Combine(this.folder, "in.png");
            using (System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(4, 3)) {
                bitmap.SetPixel(1, 2, System.Drawing.Color.FromArgb(10, 20, 30));
                bitmap.Save(path, System.Drawing.Imaging.ImageFormat.Png);
            }
            return path;
        }
        
        [Xunit.FactAttribute()]
        public void LoadAndRead() {
            string path = this.DrawPng();
            this.viewer.LoadImage(path);
            Xunit.Assert.Equal(4, this.viewer.GetWidth());
            Xunit.Assert.Equal(3, this.viewer.GetHeight());
            // OLE colours pack as 0x00BBGGRR, so blue 30 (0x1E), green 20 (0x14) and red 10 (0x0A)
            // give 0x1E140A.
            Xunit.Assert.Equal(0x1E140A, this.viewer.GetPixelColor(1, 2));
            Xunit.Assert.Equal(10, this.viewer.GetPixelRed(1, 2));
            Xunit.Assert.Equal(path, this.viewer.FileName);
        }
        
        [Xunit.FactAttribute()]
        public void Edit() {
            this.viewer.LoadImage(this.DrawPng());
            this.viewer.Rotate90();
            // A 90-degree turn swaps the sides: 4 x 3 becomes 3 x 4.
            Xunit.Assert.Equal(3, this.viewer.GetWidth());
            Xunit.Assert.Equal(4, this.viewer.GetHeight());
            // Two columns from x = 1 at full height 3 give 2 x 3.
            this.viewer.Crop(1, 0, 2, 3);
            Xunit.Assert.Equal(2, this.viewer.GetWidth());
            Xunit.Assert.Equal(3, this.viewer.GetHeight());
            this.viewer.LoadImage(this.DrawPng());
            // A horizontal mirror on width 4 maps x to 3 - x, moving pixel (1, 2) to (2, 2).
            this.viewer.Flip(false);
            Xunit.Assert.Equal(10, this.viewer.GetPixelRed(2, 2));
            // A vertical mirror on height 3 maps y to 2 - y, moving (2, 2) to (2, 0).
            this.viewer.Flip(true);
            Xunit.Assert.Equal(10, this.viewer.GetPixelRed(2, 0));
        }
        
        [Xunit.FactAttribute()]
        public void SaveAndConvert() {
            string png = this.DrawPng();
            string saved = System.IO.Path.Combine(this.folder, "saved.png");
            string jpg = System.IO.Path.Combine(this.folder, "converted.jpg");
            // Nothing is loaded yet, so saving returns false.
            Xunit.Assert.False(this.viewer.SaveAsPng(saved));
            this.viewer.LoadImage(png);
            this.viewer.Rotate90();
            Xunit.Assert.True(this.viewer.SaveAsPng(saved));
            using (System.Drawing.Image image = System.Drawing.Image.FromFile(saved)) {
                Xunit.Assert.Equal(new System.Drawing.Size(3, 4), image.Size);
            }
            // Conversion reads the PNG from disk and does not touch the loaded, rotated image.
            Xunit.Assert.True(this.viewer.ConvertToJpg(png, jpg));
            using (System.Drawing.Image image = System.Drawing.Image.FromFile(jpg)) {
                Xunit.Assert.Equal(System.Drawing.Imaging.ImageFormat.Jpeg, image.RawFormat);
            }
            string gif = System.IO.Path.Combine(this.folder, "saved.gif");
            string tif = System.IO.Path.Combine(this.folder, "converted.tif");
            // Saves the loaded image, still 3 x 4 after the rotation, which the TIFF converted
            // from it must keep.
            Xunit.Assert.True(this.viewer.SaveAsGif(gif));
            Xunit.Assert.True(this.viewer.ConvertToTif(gif, tif));
            using (System.Drawing.Image image = System.Drawing.Image.FromFile(tif)) {
                Xunit.Assert.Equal(new System.Drawing.Size(3, 4), image.Size);
            }
        }
        
        [Xunit.FactAttribute()]
        public void Pages() {
            Xunit.Assert.Equal(2, this.viewer.GetFrameCount("pages.tif"));
            // Pages count from 0, so 1 loads the second page, which the test expects to be 1 x 4.
            this.viewer.LoadFrame("pages.tif", 1);
            Xunit.Assert.Equal(1, this.viewer.GetWidth());
            Xunit.Assert.Equal(4, this.viewer.GetHeight());
        }
        
        [Xunit.FactAttribute()]
        public void PropertiesReachTheControl() {
            this.viewer.ZoomValue = 1.5;
            this.viewer.TextFont = "Serif";
            Xunit.Assert.Equal(1.5, this.control.ZoomValue);
            Xunit.Assert.Equal("Serif", this.control.TextFont);
            Xunit.Assert.Equal(1.5, this.viewer.ZoomValue);
            Xunit.Assert.Equal("Serif", this.viewer.TextFont);
        }
        
        [Xunit.FactAttribute()]
        public void AttachingAnObjectThatIsNoViewerLeavesTheViewerUnattached() {
            AxPICTUREVIEWERLib.AxPictureViewer other = new AxPICTUREVIEWERLib.AxPictureViewer();
            // Attaching an object of the wrong type does not throw here; the failure only shows on
            // the first call.
            Stubs.ActiveXContainer.Attach(other, new object());
            Xunit.Assert.Throws<System.Windows.Forms.AxHost.InvalidActiveXStateException>(() => other.GetWidth());
        }
    }
}
