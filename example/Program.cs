namespace Example {
    
    
    /// <summary>
    /// Puts an AxPictureViewer to work on the stand-in control: loads a picture, rotates it by 90
    /// degrees and saves it as PNG. Usage: Example.exe input output.png
    /// </summary>
    public static class Program {
        
        [System.STAThreadAttribute()]
        public static int Main(string[] args) {
            if ((args.Length != 2)) {
                System.Console.Error.WriteLine("usage: Example.exe input output.png");
                return 2;
            }
            AxPICTUREVIEWERLib.AxPictureViewer viewer = new AxPICTUREVIEWERLib.AxPictureViewer();
            Stubs.ActiveXContainer.Attach(viewer, new Stubs.PictureViewerStandIn());
            if (!viewer.CheckValidFormat(args[0])) {
                System.Console.Error.WriteLine("cannot open " + args[0] + " as a picture");
                return 1;
            }
            viewer.LoadImage(args[0]);
            System.Console.WriteLine("loaded " + args[0] + ": " + viewer.GetWidth() + " x " + viewer.GetHeight());
            viewer.Rotate90();
            bool saved = viewer.SaveAsPng(args[1]);
            System.Console.WriteLine("rotated: " + viewer.GetWidth() + " x " + viewer.GetHeight() + ", saved to " + args[1] + ": " + saved);
            return saved ? 0 : 1;
        }
    }
}
