    #pragma warning disable 1591

    namespace AxPICTUREVIEWERLib {
        
        
        /// <summary>
        /// Makes the host visible to the designer, and the ClsidAttribute names the COM class for
        /// AxHost. The constructor passes the same GUID text to the base, so the two must be
        /// changed together or the attribute and the created instance will disagree.
        /// </summary>
        [System.ComponentModel.DesignTimeVisibleAttribute(true)]
        [System.Windows.Forms.AxHost.ClsidAttribute("{e0953976-ea69-4d82-a128-1cb305365075}")]
        public class AxPictureViewer : System.Windows.Forms.AxHost {
            
            /// <summary>
            /// The control's typed interface, filled only by AttachInterfaces. Every custom member
            /// tests it for null before calling through, so a failed cast there shows up later as
            /// InvalidActiveXStateException rather than a NullReferenceException.
            /// </summary>
            private PICTUREVIEWERLib._DPictureViewer ocx;
            
            /// <summary>
            /// Sink object created in CreateSink with a reference back to this host and handed to
            /// the connection point, so the control's outgoing calls have a target.
            /// </summary>
            private AxPictureViewerEventMulticaster eventMulticaster;
            
            /// <summary>
            /// Connection returned when the sink is attached. DetachSink disconnects through it,
            /// and it stays null if CreateSink failed before the assignment.
            /// </summary>
            private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
            
            /// <summary>
            /// Combined invocation list for ClickEvent. It is null while nobody is subscribed,
            /// which is why RaiseOnClickEvent tests it before calling.
            /// </summary>
            private System.EventHandler clickEventHandler;
            
            /// <summary>
            /// Holds the DblClick subscribers. Subscribing to the inherited Control.DoubleClick
            /// does not add anything to this list.
            /// </summary>
            private System.EventHandler dblClickHandler;
            
            /// <summary>
            /// Typed handler list for MouseDownEvent. Its delegate type carries a
            /// _DPictureViewerEvents_MouseDownEvent rather than the Windows Forms MouseEventArgs.
            /// </summary>
            private _DPictureViewerEvents_MouseDownEventHandler mouseDownEventHandler;
            
            /// <summary>
            /// List for MouseMoveEvent, kept apart from the inherited Control.MouseMove in the same
            /// way.
            /// </summary>
            private _DPictureViewerEvents_MouseMoveEventHandler mouseMoveEventHandler;
            
            /// <summary>
            /// List for MouseUpEvent, which RaiseOnMouseUpEvent invokes when it is not null.
            /// </summary>
            private _DPictureViewerEvents_MouseUpEventHandler mouseUpEventHandler;
            
            /// <summary>
            /// Hands the class id to AxHost and registers the about-box delegate. Nothing in this
            /// body touches ocx.
            /// </summary>
            public AxPictureViewer() : 
                    base("e0953976-ea69-4d82-a128-1cb305365075") {
                // Registering AboutBox lets AxHost route its own about-box request to the control.
                // The delegate still throws if it is invoked before ocx is attached.
                this.SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
            }

            /// <summary>
            /// Reads and writes pass straight to the control with no cached copy, so both
            /// directions throw before AttachInterfaces, unlike the BackColor, Enabled and
            /// ForeColor overrides below. Hidden serialization keeps the designer from writing an
            /// assignment for it into form code.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(-520)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public virtual PICTUREVIEWERLib.Appearance Appearance {
                get {
                    if ((this.ocx == null)) {
                        // The exception carries the member name and PropertyGet, so a caller can
                        // tell which access failed and in which direction.
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Appearance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.Appearance;
                }
                set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Appearance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.Appearance = value;
                }
            }
            
            /// <summary>
            /// Overrides the base color so that the COM control and the Windows Forms base stay in
            /// step. The getter prefers the control's value once ocx exists and PropsValid agrees,
            /// and otherwise returns the base copy. The setter stores into the base first.
            /// </summary>
            [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
            [System.ComponentModel.Browsable(true)]
            [System.Runtime.InteropServices.DispIdAttribute(-501)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public override System.Drawing.Color BackColor {
                get {
                    // Both conditions must hold. If ocx is null or AxHost's PropsValid check is
                    // false, the base value is returned instead of making a call into the control.
                    if (((this.ocx != null) 
                                && this.PropsValid())) {
                        // GetColorFromOleColor turns the control's OLE color back into a Color.
                        // For example, 0x000000FF, with red in the low byte, comes back as red
                        // 255, green 0, blue 0.
                        return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.BackColor);
                    }
                    return base.BackColor;
                }
                set {
                    // The base is set even when ocx is null, so a color assigned before attach is
                    // still returned by the getter's fallback. The control itself is written only
                    // when it is already attached.
                    base.BackColor = value;
                    if ((this.ocx != null)) {
                        // For example, Color.FromArgb(0, 0, 255) converts to 0x00FF0000, with blue
                        // in the third byte. The alpha channel does not survive this conversion.
                        this.ocx.BackColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
                    }
                }
            }
            
            /// <summary>
            /// Uses the same fallback pattern as BackColor but with no conversion, because a bool
            /// passes through in both directions unchanged.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(-514)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            [System.ComponentModel.Browsable(true)]
            public override bool Enabled {
                get {
                    if (((this.ocx != null) 
                                && this.PropsValid())) {
                        // Only reached when the control is attached and PropsValid allows it, so
                        // an early read reports the host's own Enabled value.
                        return this.ocx.Enabled;
                    }
                    return base.Enabled;
                }
                set {
                    // The base is updated unconditionally, so the host control's own Enabled state
                    // changes even when the COM control is absent. Disabling before attach
                    // therefore affects only the base.
                    base.Enabled = value;
                    if ((this.ocx != null)) {
                        this.ocx.Enabled = value;
                    }
                }
            }
            
            /// <summary>
            /// Mirrors BackColor. On read, the control's OLE color is converted to a Color when
            /// PropsValid allows, and the base copy is used otherwise.
            /// </summary>
            [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
            [System.ComponentModel.Browsable(true)]
            [System.Runtime.InteropServices.DispIdAttribute(-513)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public override System.Drawing.Color ForeColor {
                get {
                    if (((this.ocx != null) 
                                && this.PropsValid())) {
                        return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.ForeColor);
                    }
                    return base.ForeColor;
                }
                set {
                    // Assigned to the base first, as in BackColor, so reads through the fallback
                    // see the new color immediately.
                    base.ForeColor = value;
                    if ((this.ocx != null)) {
                        this.ocx.ForeColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
                    }
                }
            }
            
            /// <summary>
            /// Enum values are passed to the control unchanged with no range check. An integer cast
            /// to ImageAlign that names no member still reaches the control.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public virtual PICTUREVIEWERLib.ImageAlign Align {
                get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Align", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.Align;
                }
                set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Align", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.Align = value;
                }
            }
            
            /// <summary>
            /// Like Align, this is a pure pass-through of a PICTUREVIEWERLib enum. Like every
            /// property that is not an override, it has no fallback when ocx is null.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public virtual PICTUREVIEWERLib.BackStyle BackStyle {
                get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.BackStyle;
                }
                set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.BackStyle = value;
                }
            }
            
            /// <summary>
            /// Unlike BackColor, this color has no base copy, so it throws before attach. It still
            /// converts in both directions; for example, Color.FromArgb(0, 255, 0) is sent as
            /// 0x0000FF00.
            /// </summary>
            [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public virtual System.Drawing.Color BorderColor {
                get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    // The read is converted on every call, so a system color set earlier may come
                    // back as whatever Color GetColorFromOleColor builds from the stored value,
                    // not necessarily an equal object.
                    return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.BorderColor);
                }
                set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.BorderColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
                }
            }
            
            /// <summary>
            /// A double passed through unchanged. No rounding or clamping happens here, so zero,
            /// negative or fractional widths reach the control exactly as given.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public virtual double BorderWidth {
                get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.BorderWidth;
                }
                set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.BorderWidth = value;
                }
            }
            
            /// <summary>
            /// The int goes to the control as given. Whatever range it accepts is decided inside
            /// the control, since this wrapper checks nothing.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public virtual int JpgQuality {
                get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("JpgQuality", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.JpgQuality;
                }
                set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("JpgQuality", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.JpgQuality = value;
                }
            }
            
            /// <summary>
            /// The wrapper keeps no copy of this flag, so each read is a fresh call into the
            /// control and reflects any change the control made itself.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public virtual bool ShowBorder {
                get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.ShowBorder;
                }
                set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.ShowBorder = value;
                }
            }
            
            /// <summary>
            /// Belongs to the text settings along with TextColor, TextFont, TextItalic and
            /// TextSize. Each is an independent pass-through, so setting one never touches the
            /// others here.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public virtual bool TextBold {
                get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextBold", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.TextBold;
                }
                set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextBold", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.TextBold = value;
                }
            }
            
            /// <summary>
            /// Converted like BorderColor. The ComAliasName marks the interface value as an
            /// unsigned 32-bit color, which is why the uint from GetOleColorFromColor fits it
            /// directly.
            /// </summary>
            [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public virtual System.Drawing.Color TextColor {
                get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.TextColor);
                }
                set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.TextColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
                }
            }
            
            /// <summary>
            /// The font is named by a plain string. GetTextFont(index) returns strings from the
            /// control, and nothing here checks an assigned value against them.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public virtual string TextFont {
                get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.TextFont;
                }
                set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.TextFont = value;
                }
            }
            
            /// <summary>
            /// The italic flag is forwarded both ways behind the usual null check.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public virtual bool TextItalic {
                get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextItalic", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.TextItalic;
                }
                set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextItalic", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.TextItalic = value;
                }
            }
            
            /// <summary>
            /// A short, so the range is -32768 to 32767. A larger int needs an explicit cast at the
            /// call site, which wraps rather than fails in an unchecked context; for example,
            /// (short)40000 is -25536.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public virtual short TextSize {
                get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.TextSize;
                }
                set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.TextSize = value;
                }
            }
            
            /// <summary>
            /// Read and written as a raw double. No conversion between a percentage and a factor
            /// happens in the wrapper.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public virtual double ZoomValue {
                get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.ZoomValue;
                }
                set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.ZoomValue = value;
                }
            }
            
            /// <summary>
            /// A string passed to and from the control unchanged. The wrapper keeps no copy of it.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public virtual string LicenseKey {
                get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LicenseKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.LicenseKey;
                }
                set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LicenseKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.LicenseKey = value;
                }
            }
            
            /// <summary>
            /// An enum pass-through. GetTifCompression(filePath) returns a string instead, so
            /// comparing the two needs a mapping from string to enum.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public virtual PICTUREVIEWERLib.TiffCompression TiffCompression {
                get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TiffCompression", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.TiffCompression;
                }
                set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TiffCompression", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.TiffCompression = value;
                }
            }
            
            /// <summary>
            /// The bool is forwarded as is and guarded by the same ocx check as the other custom
            /// properties.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public virtual bool MovementMode {
                get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MovementMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.MovementMode;
                }
                set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MovementMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.MovementMode = value;
                }
            }
            
            /// <summary>
            /// A bool pass-through. The scroll position methods further down are separate calls,
            /// and the wrapper does not tie them to this flag.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public virtual bool ScrollBarMode {
                get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScrollBarMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.ScrollBarMode;
                }
                set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScrollBarMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.ScrollBarMode = value;
                }
            }
            
            /// <summary>
            /// Setting this is a plain property write on the control. LoadImage and LoadFrame are
            /// separate calls, and the wrapper does not keep them in step with FileName.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public virtual string FileName {
                get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.FileName;
                }
                set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.FileName = value;
                }
            }
            
            /// <summary>
            /// Forwards to the interface member of the same name. Undo and GetUndo are separate
            /// calls, and the wrapper does not link them to this flag.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public virtual bool SumbitUndo {
                get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SumbitUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.SumbitUndo;
                }
                set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SumbitUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.SumbitUndo = value;
                }
            }
            
            /// <summary>
            /// A short rather than the ImageAlign enum that Align uses. The two are separate
            /// members on the control, and the wrapper does not translate between them.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public virtual short VFPAlign {
                get {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VFPAlign", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    return this.ocx.VFPAlign;
                }
                set {
                    if ((this.ocx == null)) {
                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VFPAlign", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    this.ocx.VFPAlign = value;
                }
            }
            
            /// <summary>
            /// Subscriptions are stored in clickEventHandler. Synchronized locks the instance for
            /// each add or remove, so concurrent subscribers do not overwrite each other's combined
            /// list.
            /// </summary>
            public event System.EventHandler ClickEvent {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Delegate combine appends to the list, so adding the same handler twice makes
                    // it run twice per click.
                    this.clickEventHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Delegate removal takes out only the last matching entry, so one removal
                    // after two identical adds leaves one subscription in place.
                    this.clickEventHandler -= value;
                }
            }
            
            /// <summary>
            /// Kept apart from Control.DoubleClick. Handlers here run only when RaiseOnDblClick is
            /// called.
            /// </summary>
            public event System.EventHandler DblClick {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dblClickHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dblClickHandler -= value;
                }
            }
            
            /// <summary>
            /// Uses the typed handler declared after the class, so subscribers receive the argument
            /// object with button, shift and coordinates.
            /// </summary>
            public event _DPictureViewerEvents_MouseDownEventHandler MouseDownEvent {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // The lock comes from the Synchronized attribute above this accessor, not from
                    // an explicit lock statement. Any other code that locks on this instance
                    // contends with these accessors.
                    this.mouseDownEventHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.mouseDownEventHandler -= value;
                }
            }
            
            /// <summary>
            /// Follows the same locking and list rules as MouseDownEvent, with its own argument
            /// class.
            /// </summary>
            public event _DPictureViewerEvents_MouseMoveEventHandler MouseMoveEvent {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.mouseMoveEventHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.mouseMoveEventHandler -= value;
                }
            }
            
            /// <summary>
            /// Follows the same pattern again. Removing a handler that was never added leaves the
            /// list unchanged.
            /// </summary>
            public event _DPictureViewerEvents_MouseUpEventHandler MouseUpEvent {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.mouseUpEventHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.mouseUpEventHandler -= value;
                }
            }
            
            /// <summary>
            /// Returns the control's bool as is. A false result raises nothing here, so callers
            /// must test it.
            /// </summary>
            public virtual bool SaveAsEmf(string filePath) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsEmf", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SaveAsEmf(filePath);
            }
            
            /// <summary>
            /// Has the same contract as SaveAsEmf: the path string goes through unchecked and the
            /// result is only the control's bool.
            /// </summary>
            public virtual bool SaveAsWmf(string filePath) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsWmf", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SaveAsWmf(filePath);
            }
            
            /// <summary>
            /// Both colors are ints passed without conversion, unlike the Color-typed properties,
            /// so the caller picks the encoding. For example, ColorTranslator.ToOle(Color.Red)
            /// gives 255.
            /// </summary>
            public virtual void Recolor(int originalColor, int newColor) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Recolor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.Recolor(originalColor, newColor);
            }
            
            /// <summary>
            /// The delegate registered in the constructor points here. An about-box request from
            /// AxHost before attach therefore surfaces as this InvalidActiveXStateException.
            /// </summary>
            public virtual void AboutBox() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.AboutBox();
            }
            
            /// <summary>
            /// Takes a path rather than relying on the wrapper's state. The returned int is the
            /// control's answer with no mapping applied.
            /// </summary>
            public virtual int GetTifColorDepth(string filePath) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTifColorDepth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetTifColorDepth(filePath);
            }
            
            /// <summary>
            /// Returns a string, not the TiffCompression enum that the property of that name uses.
            /// </summary>
            public virtual string GetTifCompression(string filePath) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTifCompression", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetTifCompression(filePath);
            }
            
            /// <summary>
            /// Pairs with GetHResolution and SetResolution. The wrapper does no unit conversion on
            /// the int.
            /// </summary>
            public virtual int GetVResolution() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetVResolution();
            }
            
            /// <summary>
            /// Both arguments are shorts, so each is capped at 32767 by the signature before the
            /// control sees it.
            /// </summary>
            public virtual void Grid3D(short size, short depth) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Grid3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.Grid3D(size, depth);
            }
            
            /// <summary>
            /// Takes no arguments, so the call depends only on whatever image the control currently
            /// holds.
            /// </summary>
            public virtual void Halftone() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Halftone", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.Halftone();
            }
            
            /// <summary>
            /// Hue and saturation are shorts here, while SetSaturation further down takes a double.
            /// The two are distinct control calls.
            /// </summary>
            public virtual void HueSaturation(short hue, short saturation) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HueSaturation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.HueSaturation(hue, saturation);
            }
            
            /// <summary>
            /// A parameterless forward whose only local failure is the null check on ocx.
            /// </summary>
            public virtual void Invert() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Invert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.Invert();
            }
            
            /// <summary>
            /// The page number goes through unchanged. NextPage, PrevPage, TopPage and BottomPage
            /// are separate calls to the control, and the wrapper counts no pages itself.
            /// </summary>
            public virtual void JumpPage(int page) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("JumpPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.JumpPage(page);
            }
            
            /// <summary>
            /// The double and the bool go to the control in this order. Swapping them would not
            /// compile, because the types differ.
            /// </summary>
            public virtual void Lens(double value, bool keepBack) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Lens", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.Lens(value, keepBack);
            }
            
            /// <summary>
            /// Takes int coordinates, so values beyond the short range used by DrawText are
            /// accepted here.
            /// </summary>
            public virtual void LensFlare(int x, int y) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LensFlare", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.LensFlare(x, y);
            }
            
            /// <summary>
            /// Takes a single short, like the other one-value filters such as MedianFilter, Mosaic
            /// and OilPaint.
            /// </summary>
            public virtual void Illusion(short value) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Illusion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.Illusion(value);
            }
            
            /// <summary>
            /// Width and smooth are both shorts, so swapping them at a call site compiles without
            /// warning.
            /// </summary>
            public virtual void InnerBevel(short width, short smooth) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InnerBevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.InnerBevel(width, smooth);
            }
            
            /// <summary>
            /// The URL and page go through unchecked. Any network failure is reported by the
            /// control, not caught here.
            /// </summary>
            public virtual void LoadFrameFromUrl(string url, int page) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadFrameFromUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.LoadFrameFromUrl(url, page);
            }
            
            /// <summary>
            /// Takes the field as object, which COM interop marshals as a variant. The wrapper does
            /// not inspect its type.
            /// </summary>
            public virtual void LoadImageFromDb(object field) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadImageFromDb", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.LoadImageFromDb(field);
            }
            
            /// <summary>
            /// Passes only the remote path. Any connection set up by FtpLogin is held by the
            /// control, since the wrapper stores nothing about it.
            /// </summary>
            public virtual void LoadImageFromFtp(string remoteFilePath) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadImageFromFtp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.LoadImageFromFtp(remoteFilePath);
            }
            
            /// <summary>
            /// Takes the URL as a plain string with no validation on this side.
            /// </summary>
            public virtual void LoadImageFromUrl(string url) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadImageFromUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.LoadImageFromUrl(url);
            }
            
            /// <summary>
            /// The ratio is a short, so values beyond 32767 cannot be expressed through this
            /// signature.
            /// </summary>
            public virtual void LoadImageWithRatio(string filePath, short ratio) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadImageWithRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.LoadImageWithRatio(filePath, ratio);
            }
            
            /// <summary>
            /// A single short argument passed straight to the control.
            /// </summary>
            public virtual void MedianFilter(short value) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MedianFilter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.MedianFilter(value);
            }
            
            /// <summary>
            /// Forwarded as given, so zero and negative values reach the control without any local
            /// check.
            /// </summary>
            public virtual void Mosaic(short value) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Mosaic", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.Mosaic(value);
            }
            
            /// <summary>
            /// Moves within the control's pages. The wrapper keeps no page index, so
            /// GetCurrentPageNumber is the way to read where it ended up.
            /// </summary>
            public virtual void NextPage() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NextPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.NextPage();
            }
            
            /// <summary>
            /// A one-value filter, forwarded as given.
            /// </summary>
            public virtual void Noisy(short value) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Noisy", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.Noisy(value);
            }
            
            /// <summary>
            /// A one-value filter, forwarded as given.
            /// </summary>
            public virtual void OilPaint(short value) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OilPaint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.OilPaint(value);
            }
            
            /// <summary>
            /// Clipboard access happens inside the control. Any clipboard error is not caught in
            /// this wrapper.
            /// </summary>
            public virtual void PasteFromClipboard() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PasteFromClipboard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.PasteFromClipboard();
            }
            
            /// <summary>
            /// A one-value filter, forwarded as given.
            /// </summary>
            public virtual void Posterize(short value) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Posterize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.Posterize(value);
            }
            
            /// <summary>
            /// The counterpart to NextPage, with no local page tracking.
            /// </summary>
            public virtual void PrevPage() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrevPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.PrevPage();
            }
            
            /// <summary>
            /// Width and height are ints and the result is the control's bool, so a false result
            /// must be checked by the caller.
            /// </summary>
            public virtual bool PrintToDefaultPrinterBySize(int width, int height) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintToDefaultPrinterBySize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.PrintToDefaultPrinterBySize(width, height);
            }
            
            /// <summary>
            /// Both server and printer names are plain strings and are forwarded without checks.
            /// </summary>
            public virtual bool PrintToPrintServer(string printServerName, string printerName) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintToPrintServer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.PrintToPrintServer(printServerName, printerName);
            }
            
            /// <summary>
            /// Combines the PrintToPrintServer names with the sizes from
            /// PrintToDefaultPrinterBySize. The argument order is names first, then width and
            /// height.
            /// </summary>
            public virtual bool PrintToPrintServerBySize(string printServerName, string printerName, int width, int height) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintToPrintServerBySize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.PrintToPrintServerBySize(printServerName, printerName, width, height);
            }
            
            /// <summary>
            /// Swing and frequency are both shorts, so the compiler will not catch them being
            /// swapped.
            /// </summary>
            public virtual void Ribbon(short swing, short frequency) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ribbon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.Ribbon(swing, frequency);
            }
            
            /// <summary>
            /// The order is waveLength, amplitude, isSine. The two shorts can be swapped silently,
            /// but the bool cannot.
            /// </summary>
            public virtual void Ripple(short waveLength, short amplitude, bool isSine) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ripple", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.Ripple(waveLength, amplitude, isSine);
            }
            
            /// <summary>
            /// Takes a path and a variant field and returns the control's bool unchanged.
            /// </summary>
            public virtual bool SaveImageToDb(string filePath, object field) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveImageToDb", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SaveImageToDb(filePath, field);
            }
            
            /// <summary>
            /// Takes a double, while Contrast further down takes a short value and a type. The two
            /// are separate control calls.
            /// </summary>
            public virtual void SetContrast(double contrast) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetContrast", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.SetContrast(contrast);
            }
            
            /// <summary>
            /// Takes a double. Gamma further down takes a double plus a short type, and the wrapper
            /// treats the two independently.
            /// </summary>
            public virtual void SetGamma(double gamma) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGamma", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.SetGamma(gamma);
            }
            
            /// <summary>
            /// The string is forwarded as given. GetImageDocumentName reads the value back from the
            /// control, not from any copy kept here.
            /// </summary>
            public virtual void SetImageDocumentName(string documentName) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageDocumentName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.SetImageDocumentName(documentName);
            }
            
            /// <summary>
            /// Paired with GetImageHostComputer. A round trip depends entirely on the control
            /// keeping the value.
            /// </summary>
            public virtual void SetImageHostComputer(string hostComputer) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageHostComputer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.SetImageHostComputer(hostComputer);
            }
            
            /// <summary>
            /// Paired with GetImageSoftwareUsed in the same way.
            /// </summary>
            public virtual void SetImageSoftwareUsed(string softwareUsed) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageSoftwareUsed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.SetImageSoftwareUsed(softwareUsed);
            }
            
            /// <summary>
            /// Takes a double lightness passed through without scaling.
            /// </summary>
            public virtual void SetLightness(double lightness) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLightness", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.SetLightness(lightness);
            }
            
            /// <summary>
            /// The horizontal and vertical values are both ints in that order, so swapping them
            /// compiles silently.
            /// </summary>
            public virtual void SetResolution(int hResolution, int vResolution) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.SetResolution(hResolution, vResolution);
            }
            
            /// <summary>
            /// Takes a double. The short saturation in HueSaturation is a separate path.
            /// </summary>
            public virtual void SetSaturation(double saturation) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSaturation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.SetSaturation(saturation);
            }
            
            /// <summary>
            /// Takes a double threshold forwarded unchanged.
            /// </summary>
            public virtual void SetThreshold(double threshold) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetThreshold", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.SetThreshold(threshold);
            }
            
            /// <summary>
            /// A one-value filter, forwarded as given.
            /// </summary>
            public virtual void Sharp(short value) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Sharp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.Sharp(value);
            }
            
            /// <summary>
            /// Takes a short, unlike ShiftX and ShiftY, which take ints. They are distinct control
            /// calls.
            /// </summary>
            public virtual void Shift(short value) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Shift", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.Shift(value);
            }
            
            /// <summary>
            /// Radius, brightness and contrast are three shorts in this order. A reordering at the
            /// call site would not be caught by the compiler.
            /// </summary>
            public virtual void SoftGlow(short radius, short brightness, short contrast) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SoftGlow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.SoftGlow(radius, brightness, contrast);
            }
            
            /// <summary>
            /// A one-value filter, forwarded as given.
            /// </summary>
            public virtual void Solarize(short value) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Solarize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.Solarize(value);
            }
            
            /// <summary>
            /// A one-value filter, forwarded as given.
            /// </summary>
            public virtual void Splash(short value) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Splash", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.Splash(value);
            }
            
            /// <summary>
            /// Angle, squareSize and curvature are three shorts in this order, with no type check
            /// between them.
            /// </summary>
            public virtual void TileReflection(short angle, short squareSize, short curvature) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TileReflection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.TileReflection(angle, squareSize, curvature);
            }
            
            /// <summary>
            /// Jumps to the first page in the control's terms. BottomPage is the counterpart.
            /// </summary>
            public virtual void TopPage() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TopPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.TopPage();
            }
            
            /// <summary>
            /// The type is a short code forwarded without any enum or range check.
            /// </summary>
            public virtual void Video(short type) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.Video(type);
            }
            
            /// <summary>
            /// Shares the waveLength and amplitude order with Ripple but has no sine flag.
            /// </summary>
            public virtual void Wave(short waveLength, short amplitude) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Wave", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.Wave(waveLength, amplitude);
            }
            
            /// <summary>
            /// Takes two doubles forwarded unchanged.
            /// </summary>
            public virtual void WhirlPinch(double whirl, double pinch) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WhirlPinch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.WhirlPinch(whirl, pinch);
            }
            
            /// <summary>
            /// Takes an int angle, while Rotate90, Rotate180 and Rotate270 are separate fixed
            /// calls. The wrapper does not route one through the other.
            /// </summary>
            public virtual void RotateByAngle(int angle) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RotateByAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.RotateByAngle(angle);
            }
            
            /// <summary>
            /// Takes a path, an int page and a short ratio. The ratio shares LoadImageWithRatio's
            /// short limit.
            /// </summary>
            public virtual void LoadFrameWithRatio(string filePath, int page, short ratio) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadFrameWithRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.LoadFrameWithRatio(filePath, page, ratio);
            }
            
            /// <summary>
            /// Returns the control's int. GetCurrentImageWidth and GetWidth are separate calls that
            /// may report different figures.
            /// </summary>
            public virtual int GetImageWidth() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetImageWidth();
            }
            
            /// <summary>
            /// Like GetImageWidth, this is a direct read with no caching, so it reflects the
            /// control's state at the moment of the call.
            /// </summary>
            public virtual int GetImageHeight() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetImageHeight();
            }
            
            /// <summary>
            /// Returns the control's string for the page name unchanged.
            /// </summary>
            public virtual string GetImagePageName() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImagePageName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetImagePageName();
            }
            
            /// <summary>
            /// A separate call from GetCurrentPageNumber. The wrapper does not relate the two.
            /// </summary>
            public virtual int GetImagePageNumber() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImagePageNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetImagePageNumber();
            }
            
            /// <summary>
            /// Read back as an int from the control. SetResolution writes through a different
            /// member.
            /// </summary>
            public virtual int GetImageXResolution() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageXResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetImageXResolution();
            }
            
            /// <summary>
            /// The vertical counterpart of GetImageXResolution.
            /// </summary>
            public virtual int GetImageYResolution() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageYResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetImageYResolution();
            }
            
            /// <summary>
            /// The left, top, width and height ints go to the control as given. A region outside
            /// the image is not detected here. For example, Crop(10, 20, 100, 50) arrives with
            /// exactly those four values.
            /// </summary>
            public virtual void Crop(int left, int top, int width, int height) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Crop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.Crop(left, top, width, height);
            }
            
            /// <summary>
            /// Width, height and dpi are shorts, so an image wider than 32767 cannot be requested.
            /// backColor is a raw uint; for example, white encoded the way GetOleColorFromColor
            /// does it is 0x00FFFFFF.
            /// </summary>
            public virtual void NewImage(short width, short height, short dpi, uint backColor) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NewImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.NewImage(width, height, dpi, backColor);
            }
            
            /// <summary>
            /// A single short per channel. SetGreen and SetBlue follow the same shape.
            /// </summary>
            public virtual void SetRed(short red) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.SetRed(red);
            }
            
            /// <summary>
            /// A short green value forwarded unchanged.
            /// </summary>
            public virtual void SetGreen(short green) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.SetGreen(green);
            }
            
            /// <summary>
            /// A short blue value forwarded unchanged.
            /// </summary>
            public virtual void SetBlue(short blue) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBlue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.SetBlue(blue);
            }
            
            /// <summary>
            /// Takes no arguments, so the adjustment is chosen by the control.
            /// </summary>
            public virtual void AutoContrast() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoContrast", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.AutoContrast();
            }
            
            /// <summary>
            /// blindColor is a raw uint with no Color conversion. The three shorts before it are in
            /// the order vertical, width, opacity.
            /// </summary>
            public virtual void Blind(short vertical, short width, short opacity, uint blindColor) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Blind", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.Blind(vertical, width, opacity, blindColor);
            }
            
            /// <summary>
            /// A short strength and a bool flag passed in this order.
            /// </summary>
            public virtual void BlurBox(short value, bool copyEdge) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BlurBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.BlurBox(value, copyEdge);
            }
            
            /// <summary>
            /// The horizontal and vertical shorts can be swapped silently at a call site.
            /// </summary>
            public virtual void BlurGauss(short horizontal, short vertical) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BlurGauss", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.BlurGauss(horizontal, vertical);
            }
            
            /// <summary>
            /// A short value and a bool direction flag.
            /// </summary>
            public virtual void BlurMotion(short value, bool directionLeft) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BlurMotion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.BlurMotion(value, directionLeft);
            }
            
            /// <summary>
            /// A one-value blur forwarded as given.
            /// </summary>
            public virtual void BlurRadial(short value) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BlurRadial", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.BlurRadial(value);
            }
            
            /// <summary>
            /// A one-value blur forwarded as given.
            /// </summary>
            public virtual void BlurZoom(short value) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BlurZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.BlurZoom(value);
            }
            
            /// <summary>
            /// The counterpart to TopPage.
            /// </summary>
            public virtual void BottomPage() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BottomPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.BottomPage();
            }
            
            /// <summary>
            /// The value and type are both shorts, so their order matters and is unchecked.
            /// </summary>
            public virtual void Brightness(short value, short type) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Brightness", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.Brightness(value, type);
            }
            
            /// <summary>
            /// Takes a path and returns the control's bool. It does not load the file into the
            /// wrapper.
            /// </summary>
            public virtual bool CheckValidFormat(string filePath) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CheckValidFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.CheckValidFormat(filePath);
            }
            
            /// <summary>
            /// Takes five arguments in the order preLum, type, red, green, blue. Four shorts in a
            /// row mean a swapped channel compiles without complaint.
            /// </summary>
            public virtual void ColorBalance(bool preLum, short type, short red, short green, short blue) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorBalance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.ColorBalance(preLum, type, red, green, blue);
            }
            
            /// <summary>
            /// The order is auto, low, high, type. The three shorts share a type, so reordering
            /// them is not caught.
            /// </summary>
            public virtual void ColorLevel(bool auto, short low, short high, short type) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.ColorLevel(auto, low, high, type);
            }
            
            /// <summary>
            /// Takes the tone as a raw uint, the same unconverted style as NewImage's backColor.
            /// </summary>
            public virtual void ColorTone(uint colorTone) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorTone", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.ColorTone(colorTone);
            }
            
            /// <summary>
            /// Takes a short value and a short type, separate from SetContrast's double.
            /// </summary>
            public virtual void Contrast(short value, short type) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Contrast", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.Contrast(value, type);
            }
            
            /// <summary>
            /// A depth conversion run inside the control. GetBpp can read the resulting value.
            /// </summary>
            public virtual void ConvertImageTo16Bit() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertImageTo16Bit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.ConvertImageTo16Bit();
            }
            
            /// <summary>
            /// Another depth conversion with no local state.
            /// </summary>
            public virtual void ConvertImageTo24Bit() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertImageTo24Bit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.ConvertImageTo24Bit();
            }
            
            /// <summary>
            /// Another depth conversion with no local state.
            /// </summary>
            public virtual void ConvertImageTo32Bit() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertImageTo32Bit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.ConvertImageTo32Bit();
            }
            
            /// <summary>
            /// Converts to 8-bit gray inside the control. ConvertImageToGrayScaled is a separate
            /// call.
            /// </summary>
            public virtual void ConvertImageTo8BitGray() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertImageTo8BitGray", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.ConvertImageTo8BitGray();
            }
            
            /// <summary>
            /// Returns the handle as an int. The wrapper neither wraps nor releases it, so whoever
            /// calls this owns whatever cleanup the handle needs.
            /// </summary>
            public virtual int CopyToHBITMAP() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopyToHBITMAP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.CopyToHBITMAP();
            }
            
            /// <summary>
            /// A parameterless effect forwarded directly.
            /// </summary>
            public virtual void Cylinder() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Cylinder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.Cylinder();
            }
            
            /// <summary>
            /// x, y and degree are shorts, and text sits between them. The clockwise flag comes
            /// last.
            /// </summary>
            public virtual void DrawRotateText(short x, short y, string text, short degree, bool isClockwise) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawRotateText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.DrawRotateText(x, y, text, degree, isClockwise);
            }
            
            /// <summary>
            /// A one-value filter, forwarded as given.
            /// </summary>
            public virtual void EdgeDetect(short value) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EdgeDetect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.EdgeDetect(value);
            }
            
            /// <summary>
            /// A one-value filter, forwarded as given.
            /// </summary>
            public virtual void Emboss(short value) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Emboss", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.Emboss(value);
            }
            
            /// <summary>
            /// A one-value filter, forwarded as given.
            /// </summary>
            public virtual void FractalTrace(short value) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FractalTrace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.FractalTrace(value);
            }
            
            /// <summary>
            /// Server, user name and password are plain strings passed as given. The short result
            /// is the control's status code and is not interpreted here.
            /// </summary>
            public virtual short FtpLogin(string serverName, string userName, string password) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FtpLogin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.FtpLogin(serverName, userName, password);
            }
            
            /// <summary>
            /// Returns the control's short status unchanged, with no check that a login happened.
            /// </summary>
            public virtual short FtpLogoff() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FtpLogoff", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.FtpLogoff();
            }
            
            /// <summary>
            /// Takes a double value and a short type. SetGamma takes only the double.
            /// </summary>
            public virtual void Gamma(double value, short type) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Gamma", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.Gamma(value, type);
            }
            
            /// <summary>
            /// Returns a short bit depth straight from the control.
            /// </summary>
            public virtual short GetBpp() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBpp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetBpp();
            }
            
            /// <summary>
            /// The interface's double is returned as is, with no rounding or scaling.
            /// GetCurrentImageYpos, GetMouseXpos, GetMouseYpos, GetImageXpos and GetImageYpos do the
            /// same.
            /// </summary>
            public virtual double GetCurrentImageXpos() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentImageXpos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetCurrentImageXpos();
            }
            
            public virtual double GetCurrentImageYpos() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentImageYpos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetCurrentImageYpos();
            }
            
            /// <summary>
            /// Reads the control's current page. It is distinct from GetImagePageNumber.
            /// </summary>
            public virtual int GetCurrentPageNumber() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentPageNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetCurrentPageNumber();
            }
            
            /// <summary>
            /// EXIF values come back as strings formatted by the control, and none are parsed here.
            /// The one exception is GetExifISOSpeed, which returns a short.
            /// </summary>
            public virtual string GetExifColorSpace() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetExifColorSpace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetExifColorSpace();
            }
            
            /// <summary>
            /// A date string returned as the control formats it. It is not converted to DateTime.
            /// </summary>
            public virtual string GetExifDateTimeDigitized() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetExifDateTimeDigitized", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetExifDateTimeDigitized();
            }
            
            /// <summary>
            /// A date string returned as the control formats it, like GetExifDateTimeDigitized.
            /// </summary>
            public virtual string GetExifDateTimeOrig() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetExifDateTimeOrig", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetExifDateTimeOrig();
            }
            
            /// <summary>
            /// Returns a string even though the value is numeric in nature. Parsing is left to the
            /// caller.
            /// </summary>
            public virtual string GetExifExposureBias() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetExifExposureBias", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetExifExposureBias();
            }
            
            /// <summary>
            /// Returns the control's string unchanged.
            /// </summary>
            public virtual string GetExifExposureProg() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetExifExposureProg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetExifExposureProg();
            }
            
            /// <summary>
            /// Returns the control's string unchanged.
            /// </summary>
            public virtual string GetExifExposureTime() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetExifExposureTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetExifExposureTime();
            }
            
            /// <summary>
            /// Returns the control's string unchanged.
            /// </summary>
            public virtual string GetExifFileSource() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetExifFileSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetExifFileSource();
            }
            
            /// <summary>
            /// Returns the control's string unchanged.
            /// </summary>
            public virtual string GetExifFlash() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetExifFlash", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetExifFlash();
            }
            
            /// <summary>
            /// Returns a string, so callers needing arithmetic must parse it.
            /// </summary>
            public virtual string GetExifFNumber() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetExifFNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetExifFNumber();
            }
            
            /// <summary>
            /// Returns a string, so callers needing arithmetic must parse it.
            /// </summary>
            public virtual string GetExifFocalLength() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetExifFocalLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetExifFocalLength();
            }
            
            /// <summary>
            /// Returns the control's string unchanged.
            /// </summary>
            public virtual string GetExifFPXVer() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetExifFPXVer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetExifFPXVer();
            }
            
            /// <summary>
            /// The only EXIF getter here typed as a number. The short caps it at 32767.
            /// </summary>
            public virtual short GetExifISOSpeed() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetExifISOSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetExifISOSpeed();
            }
            
            /// <summary>
            /// Returns the control's string unchanged.
            /// </summary>
            public virtual string GetExifLightSource() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetExifLightSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetExifLightSource();
            }
            
            /// <summary>
            /// Returns the control's string unchanged.
            /// </summary>
            public virtual string GetExifMaxAperture() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetExifMaxAperture", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetExifMaxAperture();
            }
            
            /// <summary>
            /// Returns the control's string unchanged.
            /// </summary>
            public virtual string GetExifMeteringMode() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetExifMeteringMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetExifMeteringMode();
            }
            
            /// <summary>
            /// Returns the control's string unchanged.
            /// </summary>
            public virtual string GetExifSceneType() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetExifSceneType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetExifSceneType();
            }
            
            /// <summary>
            /// Returns the control's string unchanged.
            /// </summary>
            public virtual string GetExifUserComment() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetExifUserComment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetExifUserComment();
            }
            
            /// <summary>
            /// Returns the control's string unchanged.
            /// </summary>
            public virtual string GetExifVer() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetExifVer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetExifVer();
            }
            
            /// <summary>
            /// The horizontal counterpart of GetVResolution. Both return ints straight from the
            /// control.
            /// </summary>
            public virtual int GetHResolution() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetHResolution();
            }
            
            /// <summary>
            /// Returns a string rather than a number, unlike GetBpp.
            /// </summary>
            public virtual string GetImageBitsPerSample() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageBitsPerSample", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetImageBitsPerSample();
            }
            
            /// <summary>
            /// Reads back what SetImageDocumentName wrote, if the control kept it.
            /// </summary>
            public virtual string GetImageDocumentName() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageDocumentName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetImageDocumentName();
            }
            
            /// <summary>
            /// Returns a short from the control with no mapping.
            /// </summary>
            public virtual short GetImageFillOrder() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageFillOrder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetImageFillOrder();
            }
            
            /// <summary>
            /// Reads back what SetImageHostComputer wrote, if the control kept it.
            /// </summary>
            public virtual string GetImageHostComputer() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageHostComputer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetImageHostComputer();
            }
            
            /// <summary>
            /// Returns the orientation as a raw short code.
            /// </summary>
            public virtual short GetImageOrientation() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageOrientation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetImageOrientation();
            }
            
            /// <summary>
            /// Returns an int here, while the neighbouring tag getters use shorts. The types follow
            /// the interface.
            /// </summary>
            public virtual int GetImagePhotoMetric() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImagePhotoMetric", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetImagePhotoMetric();
            }
            
            /// <summary>
            /// Returns a raw short code.
            /// </summary>
            public virtual short GetImagePlanarConfig() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImagePlanarConfig", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetImagePlanarConfig();
            }
            
            /// <summary>
            /// Returns a raw short code.
            /// </summary>
            public virtual short GetImagePredictor() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImagePredictor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetImagePredictor();
            }
            
            /// <summary>
            /// Returns a raw short code, with no conversion of the resolutions it may qualify.
            /// </summary>
            public virtual short GetImageResolutionUnit() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageResolutionUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetImageResolutionUnit();
            }
            
            /// <summary>
            /// Returns an int straight from the control.
            /// </summary>
            public virtual int GetImageRowsPerStrip() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageRowsPerStrip", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetImageRowsPerStrip();
            }
            
            /// <summary>
            /// Returns an int straight from the control.
            /// </summary>
            public virtual int GetImageSamplesPerPixel() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageSamplesPerPixel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetImageSamplesPerPixel();
            }
            
            /// <summary>
            /// Reads back what SetImageSoftwareUsed wrote, if the control kept it.
            /// </summary>
            public virtual string GetImageSoftwareUsed() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageSoftwareUsed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetImageSoftwareUsed();
            }
            
            /// <summary>
            /// Returns an int straight from the control.
            /// </summary>
            public virtual int GetImageSubfileType() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageSubfileType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetImageSubfileType();
            }
            
            /// <summary>
            /// Takes a path and an int page. GetFrameCount(filePath) is a separate call for
            /// learning how many pages exist.
            /// </summary>
            public virtual void LoadFrame(string filePath, int page) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.LoadFrame(filePath, page);
            }
            
            /// <summary>
            /// Loads by path inside the control. FileName is a separate property that this call
            /// does not update in the wrapper.
            /// </summary>
            public virtual void LoadImage(string filePath) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.LoadImage(filePath);
            }
            
            /// <summary>
            /// Takes int x and y together. MoveXTo and MoveYTo change one axis each.
            /// </summary>
            public virtual void MoveTo(int x, int y) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.MoveTo(x, y);
            }
            
            /// <summary>
            /// Forwards only the x value.
            /// </summary>
            public virtual void MoveXTo(int x) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveXTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.MoveXTo(x);
            }
            
            /// <summary>
            /// Forwards only the y value.
            /// </summary>
            public virtual void MoveYTo(int y) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveYTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.MoveYTo(y);
            }
            
            /// <summary>
            /// Returns the control's bool, with no printer choice exposed here.
            /// </summary>
            public virtual bool PrintImage() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.PrintImage();
            }
            
            /// <summary>
            /// Width and height are ints. A false result is only reported, never thrown.
            /// </summary>
            public virtual bool PrintImageBySize(int width, int height) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintImageBySize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.PrintImageBySize(width, height);
            }
            
            /// <summary>
            /// Takes int sizes. VFPResize has the same shape but is a different control member.
            /// </summary>
            public virtual void Resize(int newWidth, int newHeight) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Resize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.Resize(newWidth, newHeight);
            }
            
            /// <summary>
            /// A fixed rotation. RotateByAngle is the general form on the control.
            /// </summary>
            public virtual void Rotate180() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Rotate180", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.Rotate180();
            }
            
            /// <summary>
            /// A fixed rotation forwarded directly.
            /// </summary>
            public virtual void Rotate270() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Rotate270", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.Rotate270();
            }
            
            /// <summary>
            /// A fixed rotation forwarded directly.
            /// </summary>
            public virtual void Rotate90() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Rotate90", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.Rotate90();
            }
            
            /// <summary>
            /// The save methods share one contract: path in, the control's bool out, and no
            /// exception on failure.
            /// </summary>
            public virtual bool SaveAsBmp(string filePath) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsBmp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SaveAsBmp(filePath);
            }
            
            /// <summary>
            /// Follows the shared save contract.
            /// </summary>
            public virtual bool SaveAsGif(string filePath) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsGif", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SaveAsGif(filePath);
            }
            
            /// <summary>
            /// Follows the shared save contract. JpgQuality is a separate property that this call
            /// does not pass.
            /// </summary>
            public virtual bool SaveAsJpg(string filePath) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsJpg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SaveAsJpg(filePath);
            }
            
            /// <summary>
            /// Follows the shared save contract.
            /// </summary>
            public virtual bool SaveAsPng(string filePath) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsPng", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SaveAsPng(filePath);
            }
            
            /// <summary>
            /// Follows the shared save contract. TiffCompression is a separate property that this
            /// call does not pass.
            /// </summary>
            public virtual bool SaveAsTif(string filePath) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsTif", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SaveAsTif(filePath);
            }
            
            /// <summary>
            /// Takes an int, unlike Shift's short.
            /// </summary>
            public virtual void ShiftX(int x) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShiftX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.ShiftX(x);
            }
            
            /// <summary>
            /// The vertical counterpart of ShiftX.
            /// </summary>
            public virtual void ShiftY(int y) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShiftY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.ShiftY(y);
            }
            
            /// <summary>
            /// Takes no arguments. ZoomValue can be read afterwards to see what the control holds.
            /// </summary>
            public virtual void Zoom() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Zoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.Zoom();
            }
            
            /// <summary>
            /// A parameterless zoom forwarded directly.
            /// </summary>
            public virtual void ZoomByOriginal() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomByOriginal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.ZoomByOriginal();
            }
            
            /// <summary>
            /// One of several fit calls. ZoomToFitByWidth, ZoomToFitByHeight and FitToWindow are
            /// separate members.
            /// </summary>
            public virtual void ZoomToFit() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomToFit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.ZoomToFit();
            }
            
            public virtual double GetMouseXpos() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMouseXpos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetMouseXpos();
            }
            
            public virtual double GetMouseYpos() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMouseYpos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetMouseYpos();
            }
            
            public virtual double GetImageXpos() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageXpos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetImageXpos();
            }
            
            public virtual double GetImageYpos() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageYpos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetImageYpos();
            }
            
            /// <summary>
            /// The count is an int, but GetTextFont takes a short index, so entries past 32767
            /// cannot be reached through it.
            /// </summary>
            public virtual int GetTextFontCount() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTextFontCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetTextFontCount();
            }
            
            /// <summary>
            /// The index is forwarded unchecked, so an index at or beyond GetTextFontCount reaches
            /// the control as is.
            /// </summary>
            public virtual string GetTextFont(short index) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTextFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetTextFont(index);
            }
            
            /// <summary>
            /// A parameterless conversion forwarded directly.
            /// </summary>
            public virtual void ConvertFrom1bpp() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertFrom1bpp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.ConvertFrom1bpp();
            }
            
            /// <summary>
            /// Takes int coordinates, unlike DrawText's shorts.
            /// </summary>
            public virtual void DrawWaterMarkText(int x, int y, string text) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawWaterMarkText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.DrawWaterMarkText(x, y, text);
            }
            
            /// <summary>
            /// Has the same int coordinate shape as DrawWaterMarkText.
            /// </summary>
            public virtual void DrawOutlineText(int x, int y, string text) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawOutlineText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.DrawOutlineText(x, y, text);
            }
            
            /// <summary>
            /// fillColor is a raw int with no Color conversion, so the caller chooses its encoding.
            /// </summary>
            public virtual void DrawFillOutlineText(int x, int y, string text, int fillColor) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawFillOutlineText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.DrawFillOutlineText(x, y, text, fillColor);
            }
            
            /// <summary>
            /// shadowColor is a raw int, handled the same way as fillColor above.
            /// </summary>
            public virtual void DrawShadowText(int x, int y, string text, int shadowColor) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawShadowText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.DrawShadowText(x, y, text, shadowColor);
            }
            
            /// <summary>
            /// Steps back inside the control. The wrapper keeps no undo history of its own.
            /// </summary>
            public virtual void Undo() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Undo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.Undo();
            }
            
            /// <summary>
            /// Returns the control's int unchanged. SumbitUndo is a separate property.
            /// </summary>
            public virtual int GetUndo() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetUndo();
            }
            
            /// <summary>
            /// A fit call forwarded directly.
            /// </summary>
            public virtual void ZoomToFitByWidth() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomToFitByWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.ZoomToFitByWidth();
            }
            
            /// <summary>
            /// A fit call forwarded directly.
            /// </summary>
            public virtual void ZoomToFitByHeight() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomToFitByHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.ZoomToFitByHeight();
            }
            
            /// <summary>
            /// Reads back what SetImageArtist wrote, if the control kept it.
            /// </summary>
            public virtual string GetImageArtist() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageArtist", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetImageArtist();
            }
            
            /// <summary>
            /// Reads back what SetImageCopyright wrote, if the control kept it.
            /// </summary>
            public virtual string GetImageCopyright() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageCopyright", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetImageCopyright();
            }
            
            /// <summary>
            /// Returns a string, not a DateTime. SetImageDateTime takes a string in the same way.
            /// </summary>
            public virtual string GetImageDateTime() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageDateTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetImageDateTime();
            }
            
            /// <summary>
            /// Reads back what SetImageDescription wrote, if the control kept it.
            /// </summary>
            public virtual string GetImageDescription() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetImageDescription();
            }
            
            /// <summary>
            /// Reads back what SetImageEquipMake wrote, if the control kept it.
            /// </summary>
            public virtual string GetImageEquipMake() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageEquipMake", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetImageEquipMake();
            }
            
            /// <summary>
            /// Reads back what SetImageEquipModel wrote, if the control kept it.
            /// </summary>
            public virtual string GetImageEquipModel() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageEquipModel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetImageEquipModel();
            }
            
            /// <summary>
            /// The metadata setters store nothing in the wrapper, so a later Get call returns
            /// whatever the control holds.
            /// </summary>
            public virtual void SetImageArtist(string artist) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageArtist", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.SetImageArtist(artist);
            }
            
            /// <summary>
            /// Forwards the string unchanged.
            /// </summary>
            public virtual void SetImageCopyright(string copyright) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageCopyright", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.SetImageCopyright(copyright);
            }
            
            /// <summary>
            /// Takes a string. No date format is enforced here.
            /// </summary>
            public virtual void SetImageDateTime(string dateTime) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageDateTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.SetImageDateTime(dateTime);
            }
            
            /// <summary>
            /// Forwards the string unchanged.
            /// </summary>
            public virtual void SetImageDescription(string description) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.SetImageDescription(description);
            }
            
            /// <summary>
            /// Forwards the string unchanged.
            /// </summary>
            public virtual void SetImageEquipMake(string equipMake) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageEquipMake", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.SetImageEquipMake(equipMake);
            }
            
            /// <summary>
            /// Forwards the string unchanged.
            /// </summary>
            public virtual void SetImageEquipModel(string equipModel) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageEquipModel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.SetImageEquipModel(equipModel);
            }
            
            /// <summary>
            /// The counterpart of PasteFromClipboard. Clipboard work happens in the control.
            /// </summary>
            public virtual void CopyToClipboard() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopyToClipboard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.CopyToClipboard();
            }
            
            /// <summary>
            /// Returns an int position from the control.
            /// </summary>
            public virtual int GetVertScrollBarPos() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVertScrollBarPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetVertScrollBarPos();
            }
            
            /// <summary>
            /// The horizontal counterpart of GetVertScrollBarPos.
            /// </summary>
            public virtual int GetHorzScrollBarPos() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHorzScrollBarPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetHorzScrollBarPos();
            }
            
            /// <summary>
            /// Any saved position is held by the control. RestoreScrollBarPos uses it, and the
            /// wrapper has no copy.
            /// </summary>
            public virtual void SaveScrollBarPos() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveScrollBarPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.SaveScrollBarPos();
            }
            
            /// <summary>
            /// Relies on an earlier SaveScrollBarPos in the control. Nothing here tracks whether
            /// one happened.
            /// </summary>
            public virtual void RestoreScrollBarPos() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RestoreScrollBarPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.RestoreScrollBarPos();
            }
            
            /// <summary>
            /// The x and y ints go in that order.
            /// </summary>
            public virtual void SetScrollBarPos(int x, int y) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetScrollBarPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.SetScrollBarPos(x, y);
            }
            
            /// <summary>
            /// A separate call from GetImageWidth and GetWidth. Which size each reports is decided
            /// by the control.
            /// </summary>
            public virtual int GetCurrentImageWidth() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentImageWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetCurrentImageWidth();
            }
            
            /// <summary>
            /// The counterpart of GetCurrentImageWidth.
            /// </summary>
            public virtual int GetCurrentImageHeight() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentImageHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetCurrentImageHeight();
            }
            
            /// <summary>
            /// A parameterless call that keeps no local state to reset.
            /// </summary>
            public virtual void ClearImage() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.ClearImage();
            }
            
            /// <summary>
            /// Has the same int shape as Resize but goes to a different control member.
            /// </summary>
            public virtual void VFPResize(int newWidth, int newHeight) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VFPResize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.VFPResize(newWidth, newHeight);
            }
            
            /// <summary>
            /// Returns the control's bool. The BySize variant adds dimensions.
            /// </summary>
            public virtual bool PrintToDefaultPrinter() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintToDefaultPrinter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.PrintToDefaultPrinter();
            }
            
            /// <summary>
            /// Another fit call on the control, separate from the ZoomToFit family.
            /// </summary>
            public virtual void FitToWindow() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FitToWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.FitToWindow();
            }
            
            /// <summary>
            /// Paired with GetImageTitle through the control only.
            /// </summary>
            public virtual void SetImageTitle(string title) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.SetImageTitle(title);
            }
            
            /// <summary>
            /// Returns the control's string unchanged.
            /// </summary>
            public virtual string GetImageTitle() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetImageTitle();
            }
            
            /// <summary>
            /// A parameterless adjustment forwarded directly.
            /// </summary>
            public virtual void AutoColorEnhance() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoColorEnhance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.AutoColorEnhance();
            }
            
            /// <summary>
            /// Separate from ConvertImageToGrayScaled and ConvertImageTo8BitGray.
            /// </summary>
            public virtual void ConvertImageToBlackWhite() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertImageToBlackWhite", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.ConvertImageToBlackWhite();
            }
            
            /// <summary>
            /// A parameterless conversion forwarded directly.
            /// </summary>
            public virtual void ConvertImageToGrayScaled() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertImageToGrayScaled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.ConvertImageToGrayScaled();
            }
            
            /// <summary>
            /// The ConvertTo methods take a source and a destination path and return the control's
            /// bool. They do not use FileName.
            /// </summary>
            public virtual bool ConvertToBmp(string sourcePath, string destinationPath) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertToBmp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.ConvertToBmp(sourcePath, destinationPath);
            }
            
            /// <summary>
            /// Follows the ConvertTo contract.
            /// </summary>
            public virtual bool ConvertToGif(string sourcePath, string destinationPath) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertToGif", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.ConvertToGif(sourcePath, destinationPath);
            }
            
            /// <summary>
            /// Follows the ConvertTo contract.
            /// </summary>
            public virtual bool ConvertToJpg(string sourcePath, string destinationPath) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertToJpg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.ConvertToJpg(sourcePath, destinationPath);
            }
            
            /// <summary>
            /// Follows the ConvertTo contract.
            /// </summary>
            public virtual bool ConvertToPng(string sourcePath, string destinationPath) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertToPng", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.ConvertToPng(sourcePath, destinationPath);
            }
            
            /// <summary>
            /// Follows the ConvertTo contract.
            /// </summary>
            public virtual bool ConvertToTif(string sourcePath, string destinationPath) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertToTif", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.ConvertToTif(sourcePath, destinationPath);
            }
            
            /// <summary>
            /// The coordinates are shorts, so positions above 32767 need DrawWaterMarkText-style
            /// int methods instead.
            /// </summary>
            public virtual void DrawText(short x, short y, string text) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.DrawText(x, y, text);
            }
            
            /// <summary>
            /// The type is a free string and the page an int. The wrapper validates neither before
            /// the call.
            /// </summary>
            public virtual bool ExportFrame(string sourcePath, string destinationPath, string type, int page) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.ExportFrame(sourcePath, destinationPath, type, page);
            }
            
            /// <summary>
            /// True and false select the direction inside the control. The bool passes through
            /// unchanged.
            /// </summary>
            public virtual void Flip(bool vertically) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Flip", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.Flip(vertically);
            }
            
            /// <summary>
            /// Reads from a path, not from the loaded image. It pairs with LoadFrame and
            /// ExportFrame page numbers.
            /// </summary>
            public virtual int GetFrameCount(string filePath) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFrameCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetFrameCount(filePath);
            }
            
            /// <summary>
            /// Another size getter, distinct from GetImageHeight and GetCurrentImageHeight.
            /// </summary>
            public virtual int GetHeight() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetHeight();
            }
            
            /// <summary>
            /// The coordinates are ints passed unchecked. The channel getters are separate calls
            /// from GetPixelColor.
            /// </summary>
            public virtual int GetPixelBlue(int x, int y) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPixelBlue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetPixelBlue(x, y);
            }
            
            /// <summary>
            /// Returns the whole color as an int in the control's encoding. It is not converted to
            /// Color here.
            /// </summary>
            public virtual int GetPixelColor(int x, int y) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPixelColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetPixelColor(x, y);
            }
            
            /// <summary>
            /// Returns one channel as an int straight from the control.
            /// </summary>
            public virtual int GetPixelGreen(int x, int y) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPixelGreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetPixelGreen(x, y);
            }
            
            /// <summary>
            /// Returns one channel as an int straight from the control.
            /// </summary>
            public virtual int GetPixelRed(int x, int y) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPixelRed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetPixelRed(x, y);
            }
            
            /// <summary>
            /// The width counterpart of GetHeight.
            /// </summary>
            public virtual int GetWidth() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GetWidth();
            }
            
            /// <summary>
            /// Connects the event sink after ocx is available, since the cookie is built against
            /// this.ocx. Any exception is caught and discarded, so a failed connection leaves
            /// properties and methods working but delivers no events.
            /// </summary>
            protected override void CreateSink() {
                try {
                    // The multicaster is created before the cookie, so it already exists when the
                    // connection point receives it.
                    this.eventMulticaster = new AxPictureViewerEventMulticaster(this);
                    // typeof(_DPictureViewerEvents) picks which outgoing interface the sink is
                    // advised on.
                    this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(PICTUREVIEWERLib._DPictureViewerEvents));
                }
                catch (System.Exception ) {
                }
            }
            
            /// <summary>
            /// Disconnects through the cookie from CreateSink. If that connection never succeeded,
            /// the cookie may be null, and the resulting exception is caught, so detaching becomes
            /// a no-op.
            /// </summary>
            protected override void DetachSink() {
                try {
                    this.cookie.Disconnect();
                }
                catch (System.Exception ) {
                }
            }
            
            /// <summary>
            /// Casts the object from GetOcx to the typed interface. If the cast throws, the
            /// exception is discarded and ocx stays null, so every later custom member throws
            /// InvalidActiveXStateException.
            /// </summary>
            protected override void AttachInterfaces() {
                try {
                    this.ocx = ((PICTUREVIEWERLib._DPictureViewer)(this.GetOcx()));
                }
                catch (System.Exception ) {
                }
            }
            
            /// <summary>
            /// Testing for null means firing with no subscribers does nothing. Handlers run
            /// synchronously on the calling thread in subscription order, and an exception from one
            /// stops the rest.
            /// </summary>
            internal void RaiseOnClickEvent(object sender, System.EventArgs e) {
                if ((this.clickEventHandler != null)) {
                    this.clickEventHandler(sender, e);
                }
            }
            
            /// <summary>
            /// Invokes dblClickHandler under the same rules as RaiseOnClickEvent.
            /// </summary>
            internal void RaiseOnDblClick(object sender, System.EventArgs e) {
                if ((this.dblClickHandler != null)) {
                    this.dblClickHandler(sender, e);
                }
            }
            
            /// <summary>
            /// Passes the argument object by reference to every handler, so a change one handler
            /// makes is seen by the handlers after it.
            /// </summary>
            internal void RaiseOnMouseDownEvent(object sender, _DPictureViewerEvents_MouseDownEvent e) {
                if ((this.mouseDownEventHandler != null)) {
                    this.mouseDownEventHandler(sender, e);
                }
            }
            
            /// <summary>
            /// Invokes mouseMoveEventHandler under the same rules as RaiseOnMouseDownEvent.
            /// </summary>
            internal void RaiseOnMouseMoveEvent(object sender, _DPictureViewerEvents_MouseMoveEvent e) {
                if ((this.mouseMoveEventHandler != null)) {
                    this.mouseMoveEventHandler(sender, e);
                }
            }
            
            /// <summary>
            /// Invokes mouseUpEventHandler under the same rules, passing sender and the argument
            /// object through unchanged.
            /// </summary>
            internal void RaiseOnMouseUpEvent(object sender, _DPictureViewerEvents_MouseUpEvent e) {
                if ((this.mouseUpEventHandler != null)) {
                    this.mouseUpEventHandler(sender, e);
                }
            }
        }
        
        /// <summary>
        /// The handler shape for MouseDownEvent. The sender comes first and the typed argument
        /// object second.
        /// </summary>
        public delegate void _DPictureViewerEvents_MouseDownEventHandler(object sender, _DPictureViewerEvents_MouseDownEvent e);
        
        /// <summary>
        /// Built by the multicaster from the control's arguments. The fields are public and
        /// writable, so every handler in the list reads and can change the same values.
        /// </summary>
        public class _DPictureViewerEvents_MouseDownEvent {
            
            /// <summary>
            /// A short code received from the control. It is not translated to the Windows Forms
            /// MouseButtons here.
            /// </summary>
            public short button;
            
            /// <summary>
            /// A short code received from the control. It is not translated to Windows Forms Keys
            /// here.
            /// </summary>
            public short shift;
            
            /// <summary>
            /// The horizontal coordinate as an int, unscaled by the wrapper.
            /// </summary>
            public int x;
            
            public int y;
            
            /// <summary>
            /// Copies four values in the order button, shift, x, y. button and shift are both
            /// shorts and x and y are both ints, so swapped arguments compile silently.
            /// </summary>
            public _DPictureViewerEvents_MouseDownEvent(short button, short shift, int x, int y) {
                this.button = button;
                this.shift = shift;
                this.x = x;
                this.y = y;
            }
        }
        
        /// <summary>
        /// Has the same handler shape as the MouseDown delegate, but with the move argument type.
        /// </summary>
        public delegate void _DPictureViewerEvents_MouseMoveEventHandler(object sender, _DPictureViewerEvents_MouseMoveEvent e);
        
        /// <summary>
        /// Has the same four public, writable fields as the MouseDown argument class.
        /// </summary>
        public class _DPictureViewerEvents_MouseMoveEvent {
            
            public short button;
            
            public short shift;
            
            public int x;
            
            public int y;
            
            /// <summary>
            /// Copies its four arguments in the fixed order button, shift, x, y.
            /// </summary>
            public _DPictureViewerEvents_MouseMoveEvent(short button, short shift, int x, int y) {
                this.button = button;
                this.shift = shift;
                this.x = x;
                this.y = y;
            }
        }
        
        /// <summary>
        /// The handler shape for MouseUpEvent.
        /// </summary>
        public delegate void _DPictureViewerEvents_MouseUpEventHandler(object sender, _DPictureViewerEvents_MouseUpEvent e);
        
        /// <summary>
        /// Has the same field layout as the other two mouse argument classes. Handlers share one
        /// writable instance per raise.
        /// </summary>
        public class _DPictureViewerEvents_MouseUpEvent {
            
            public short button;
            
            public short shift;
            
            public int x;
            
            public int y;
            
            /// <summary>
            /// Copies its four arguments in the fixed order button, shift, x, y.
            /// </summary>
            public _DPictureViewerEvents_MouseUpEvent(short button, short shift, int x, int y) {
                this.button = button;
                this.shift = shift;
                this.x = x;
                this.y = y;
            }
        }
    }
    #pragma warning restore 1591
