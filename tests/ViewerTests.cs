/*
 * Checks the viewer wrapper with no control attached, and the event sink that turns the control's
 * events into viewer events. An unattached viewer throws InvalidActiveXStateException on member
 * calls, but keeps a BackColor set on it, and tolerates detaching a sink that was never connected.
 * EventTests make an AxPictureViewerEventMulticaster directly on a viewer and call its methods
 * themselves, checking the handlers that run, their order, their sender and their arguments. The
 * assembly attribute makes xUnit run the test classes of this assembly one at a time instead of in
 * parallel.
 */
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace PictureViewer.Tests {
    
    
    public class UnattachedViewerTests {
        
        /// <summary>
        /// DetachSink is protected on AxHost, so this subclass exists only to let the test call it.
        /// </summary>
        private class Viewer : AxPICTUREVIEWERLib.AxPictureViewer {
            
            public void Detach() {
                this.DetachSink();
            }
        }
        
        /// <summary>
        /// Checks the text as well as the type; the expected strings give the access kind and the
        /// member name, separated by a colon.
        /// </summary>
        private static void AssertInvalidState(string expected, System.Action call) {
            System.Windows.Forms.AxHost.InvalidActiveXStateException e = Xunit.Assert.Throws<System.Windows.Forms.AxHost.InvalidActiveXStateException>(call);
            Xunit.Assert.Equal(expected, e.ToString());
        }
        
        [Xunit.FactAttribute()]
        public void MembersThrowNamingTheMemberAndTheKind() {
            using (AxPICTUREVIEWERLib.AxPictureViewer viewer = new AxPICTUREVIEWERLib.AxPictureViewer()) {
                AssertInvalidState("Invoke:GetWidth", () => viewer.GetWidth());
                AssertInvalidState("PropertyGet:ZoomValue", () => { double zoom = viewer.ZoomValue; });
                AssertInvalidState("PropertySet:TextFont", () => viewer.TextFont = "Serif");
                // The text names AboutBox, the control's method, not ShowAboutBox, the wrapper
                // method that was called.
                AssertInvalidState("Invoke:AboutBox", () => viewer.ShowAboutBox());
            }
        }
        
        [Xunit.FactAttribute()]
        public void BackColorSetBeforeAttachingReadsBackFromTheControl() {
            using (AxPICTUREVIEWERLib.AxPictureViewer viewer = new AxPICTUREVIEWERLib.AxPictureViewer()) {
                // No control is attached, yet the colour set here reads back unchanged.
                viewer.BackColor = System.Drawing.Color.Teal;
                Xunit.Assert.Equal(System.Drawing.Color.Teal, viewer.BackColor);
            }
        }
        
        [Xunit.FactAttribute()]
        public void DetachSinkWithNoConnectionIsAbsorbed() {
            using (Viewer viewer = new Viewer()) {
                // Nothing was ever connected; the test passes if neither this call nor the
                // disposal at the end of the using block throws.
                viewer.Detach();
            }
        }
    }
    
    public class EventTests {
        
        [Xunit.FactAttribute()]
        public void SinkRaisesEachEventOnTheViewerWithArgumentsUnchanged() {
            using (AxPICTUREVIEWERLib.AxPictureViewer viewer = new AxPICTUREVIEWERLib.AxPictureViewer()) {
                System.Collections.Generic.List<string> seen = new System.Collections.Generic.List<string>();
                viewer.ClickEvent += (sender, e) => seen.Add((sender == viewer) + " click");
                viewer.DblClick += (sender, e) => seen.Add((sender == viewer) + " dblclick");
                // Each handler records whether the sender was this viewer, followed by the
                // arguments, so one string list checks the order, the sender and the values
                // together.
                viewer.MouseDownEvent += (sender, e) => seen.Add((sender == viewer) + " down " + e.button + " " + e.shift + " " + e.x + " " + e.y);
                viewer.MouseMoveEvent += (sender, e) => seen.Add((sender == viewer) + " move " + e.button + " " + e.shift + " " + e.x + " " + e.y);
                viewer.MouseUpEvent += (sender, e) => seen.Add((sender == viewer) + " up " + e.button + " " + e.shift + " " + e.x + " " + e.y);
                AxPICTUREVIEWERLib.AxPictureViewerEventMulticaster sink = new AxPICTUREVIEWERLib.AxPictureViewerEventMulticaster(viewer);
                sink.Click();
                sink.DblClick();
                // A negative y and, on the next line, an x of 70000, beyond the short range, show
                // that the coordinates arrive unclipped and unnarrowed.
                sink.MouseDown(1, 2, 30, -40);
                sink.MouseMove(4, 0, 70000, 8);
                sink.MouseUp(2, 1, 0, 9);
                Xunit.Assert.Equal(new string[] {
                            "True click",
                            "True dblclick",
                            "True down 1 2 30 -40",
                            "True move 4 0 70000 8",
                            "True up 2 1 0 9"}, seen);
            }
        }
        
        [Xunit.FactAttribute()]
        public void NoHandlerOrARemovedHandlerIsNotCalled() {
            using (AxPICTUREVIEWERLib.AxPictureViewer viewer = new AxPICTUREVIEWERLib.AxPictureViewer()) {
                AxPICTUREVIEWERLib.AxPictureViewerEventMulticaster sink = new AxPICTUREVIEWERLib.AxPictureViewerEventMulticaster(viewer);
                // With no handler attached, raising events must neither throw nor record anything.
                sink.Click();
                sink.MouseUp(1, 0, 2, 3);
                int calls = 0;
                System.EventHandler click = (sender, e) => calls++;
                AxPICTUREVIEWERLib._DPictureViewerEvents_MouseUpEventHandler up = (sender, e) => calls++;
                viewer.ClickEvent += click;
                viewer.MouseUpEvent += up;
                // Removing a handler right after adding it must leave nothing that the sink calls
                // below could reach.
                viewer.ClickEvent -= click;
                viewer.MouseUpEvent -= up;
                sink.Click();
                sink.MouseUp(1, 0, 2, 3);
                Xunit.Assert.Equal(0, calls);
            }
        }
    }
}
