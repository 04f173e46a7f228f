/*
 * Receives the picture viewer's COM event calls through the _DPictureViewerEvents interface and
 * forwards each one to its owning AxPictureViewer, which raises the matching event with that
 * parent as sender. Click and DblClick pass empty EventArgs, while the mouse handlers wrap button,
 * shift and coordinates in their own argument objects.
 */
namespace AxPICTUREVIEWERLib
{
    /// <summary>
    /// ClassInterfaceType.None makes COM generate no class interface, so callers reach this object
    /// only through the interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxPictureViewerEventMulticaster : PICTUREVIEWERLib._DPictureViewerEvents
    {
        
        /// <summary>
        /// Set once by the constructor; every handler dereferences it, so a null parent makes each
        /// event call throw.
        /// </summary>
        private AxPictureViewer parent;
        
        public AxPictureViewerEventMulticaster(AxPictureViewer parent)
        {
            this.parent = parent;
        }
        
        public virtual void Click() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnClickEvent(parent, e);
        }
        
        public virtual void DblClick() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnDblClick(parent, e);
        }
        
        public virtual void MouseDown(short button, short shift, int x, int y) {
            _DPictureViewerEvents_MouseDownEvent e = new _DPictureViewerEvents_MouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnMouseDownEvent(parent, e);
        }
        
        public virtual void MouseMove(short button, short shift, int x, int y) {
            _DPictureViewerEvents_MouseMoveEvent e = new _DPictureViewerEvents_MouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(parent, e);
        }
        
        public virtual void MouseUp(short button, short shift, int x, int y) {
            _DPictureViewerEvents_MouseUpEvent e = new _DPictureViewerEvents_MouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnMouseUpEvent(parent, e);
        }
    }
}
