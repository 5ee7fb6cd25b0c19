/*
 * Exposes a block of the hosted ActiveX control's drawing, painting, gradient, pattern,
 * transition, wand and shape settings as .NET properties on the AxHost-derived wrapper. Every
 * accessor follows the same path: it checks the shared ocx reference, throws
 * InvalidActiveXStateException naming the property and whether a get or set was attempted if that
 * reference is null, and otherwise reads or writes the same-named member on the control. Color
 * properties convert between System.Drawing.Color and the control's OLE color integers on each
 * call, and all other values pass through unchanged. Any of these properties can therefore be used
 * only while the wrapper holds a live control reference.
 */
namespace GarvoLix {
    
    
    public partial class DraneNex : System.Windows.Forms.AxHost {

		#region Properties
		
        /// <summary>
        /// Hidden tells the Windows Forms designer not to emit an assignment for this property in
        /// generated code. DispId 144 is the dispatch number the COM side uses to find the member,
        /// so the number must stay as it is even if the declaration is moved or renamed.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(144)]
        public virtual bool OLEDropAllowed { 
            // Each read goes straight to the control and nothing is cached in the wrapper, so two
            // reads in a row can differ if the control changed the value in between.
            get { 
                // The null check is the only guard in each accessor. Without it, a call made
                // before the control is attached would fail with a NullReferenceException instead
                // of the AxHost exception that names the member.
                if ((this.ocx == null)) {                    
					// The first argument is the member name reported in the exception. It is a
					// plain string literal, so renaming the property without updating it leaves
					// error messages naming the old member.
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OLEDropAllowed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OLEDropAllowed;
            }
            // Writes are forwarded at once, with no range check and no check for an unchanged
            // value, so assigning the current value again still makes a call into the control.
            set { 
                if ((this.ocx == null)) {                    
					// PropertySet marks the failure as a write, so a caller can tell a failed
					// assignment apart from a failed read of the same property.
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OLEDropAllowed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The bool is handed over as is. Any conversion to the control's own Boolean form
                // is left to the COM interop layer.
                this.ocx.OLEDropAllowed = value;
            }
        }

        /// <summary>
        /// The attributes are listed in a different order here than on OLEDropAllowed. Attribute
        /// order has no effect, because attributes are unordered metadata.
        /// </summary>
        [System.Runtime.InteropServices.DispId(145)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoRubberBand { 
            // Like every getter in this region, this one can also pass on an exception thrown by
            // the control call itself, because the wrapper catches nothing.
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoRubberBand", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoRubberBand;
            }
            // Any exception the control raises while storing the value reaches the caller
            // unchanged, and the wrapper keeps no copy to roll back to.
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoRubberBand", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoRubberBand = value;
            }
        }
        
        /// <summary>
        /// Because the property is virtual, a subclass can override it to add validation. Calling
        /// base inside the override keeps the null guard and the forwarding intact.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(146)]
        public virtual bool SaveInterlaced { 
            // The value returned is whatever the control reports at the moment of the call.
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveInterlaced", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SaveInterlaced;
            }
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveInterlaced", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SaveInterlaced = value;
            }
        }
        
        /// <summary>
        /// This is one of several Paint-prefixed settings in this region. Each is forwarded
        /// independently, and the wrapper keeps no relation between them.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(147)]
        public virtual bool PaintSizeUseDPI { 
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PaintSizeUseDPI", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PaintSizeUseDPI;
            }
            // The setter makes no attempt to repaint or to notify listeners, so any visible effect
            // depends on how the control reacts to the assignment.
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PaintSizeUseDPI", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PaintSizeUseDPI = value;
            }
        }

        /// <summary>
        /// This is the only string property in this region. It is passed through without any null
        /// or empty check, so how a null or empty path is treated is decided by the control, not
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(148)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string AnnDataPath { 
            // The returned string comes from the control through interop, and the wrapper applies
            // no trimming or path normalisation to it.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnDataPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AnnDataPath;
            }
            // An invalid or missing path is not detected here. The wrapper forwards the string and
            // reports only what the control call itself throws.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnDataPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AnnDataPath = value;
            }
        }
        
        /// <summary>
        /// This property follows the same get and set guard pattern as the other Boolean settings
        /// in this block, with dispatch number 149.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(149)]
        public virtual bool DrawPersistence { 
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawPersistence", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DrawPersistence;
            }
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawPersistence", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DrawPersistence = value;
            }
        }
        
        /// <summary>
        /// This is a 16-bit short, with a range of -32768 to 32767. Callers holding an int must
        /// cast it, and an unchecked cast wraps out-of-range values: 40000 becomes 40000 - 65536 =
        /// -25536 before it ever reaches this setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(150)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short DrawMode { 
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The control's short is returned unchanged, with no mapping to an enum. Callers
                // must compare against raw numbers.
                return this.ocx.DrawMode;
            }
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The wrapper does no range check, so any short, including zero or a negative one,
                // is sent to the control.
                this.ocx.DrawMode = value;
            }
        }

        /// <summary>
        /// ComAliasName records that the COM-side type is an unsigned 32-bit OLE color. The .NET
        /// side exposes it as Color, and the conversion happens in the accessors below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(151)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color DrawPenColor { 
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawPenColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor reads the integer in 0x00BBGGRR order, with red in the low
                // byte. A raw value of 0x000000FF (255) therefore comes back as pure red, with
                // alpha 255.
                return ((System.Drawing.Color)(System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.DrawPenColor)));
            }
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawPenColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs red, green and blue into 0x00BBGGRR, so Color.Blue
                // (0,0,255) is sent as 0x00FF0000 = 16711680. Alpha is dropped, so a
                // half-transparent color reads back as opaque.
                this.ocx.DrawPenColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// A width of zero or a negative short is forwarded as is. Any clamping or rejection is up
        /// to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispId(152)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short DrawPenWidth { 
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawPenWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DrawPenWidth;
            }
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawPenWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DrawPenWidth = value;
            }
        }
        
        /// <summary>
        /// This is a short style code with dispatch number 153. It is passed through unchanged,
        /// like the other short style settings in this block.
        /// </summary>
        [System.Runtime.InteropServices.DispId(153)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short DrawPenStyle { 
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawPenStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DrawPenStyle;
            }
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawPenStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DrawPenStyle = value;
            }
        }

        /// <summary>
        /// This property uses the same OLE color conversion as DrawPenColor. A system color such as
        /// a window background is sent as a system-color reference with the high bit set, not as
        /// its current RGB value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(154)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color DrawFillColor { 
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawFillColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The cast to Color is redundant, because GetColorFromOleColor already returns a
                // Color. It changes nothing at run time.
                return ((System.Drawing.Color)(System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.DrawFillColor)));
            }
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawFillColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Writing Color.Empty still goes through the conversion, so the control receives
                // whatever integer GetOleColorFromColor produces for it.
                this.ocx.DrawFillColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// The fill style is stored separately from the fill color. Setting one never changes the
        /// other in this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(155)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short DrawFillStyle { 
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawFillStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DrawFillStyle;
            }
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawFillStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DrawFillStyle = value;
            }
        }

        /// <summary>
        /// Font color is converted in both directions exactly like the pen and fill colors.
        /// </summary>
        [System.Runtime.InteropServices.DispId(156)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color DrawFontColor { 
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawFontColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.DrawFontColor)));
            }
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawFontColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The conversion runs on each assignment, so setting the same Color twice costs
                // two conversions and two control calls.
                this.ocx.DrawFontColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// PaintContrast, PaintGamma and PaintIntensity are three independent shorts with
        /// consecutive dispatch numbers 157 to 159. The wrapper applies no bounds to any of them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(157)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short PaintContrast { 
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PaintContrast", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PaintContrast;
            }
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PaintContrast", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PaintContrast = value;
            }
        }

        /// <summary>
        /// The value is a whole-number short, so any fractional value must be scaled or rounded by
        /// the caller before it is assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(158)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short PaintGamma { 
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PaintGamma", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PaintGamma;
            }
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PaintGamma", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PaintGamma = value;
            }
        }

        /// <summary>
        /// The attribute order differs from the surrounding properties. The binding still comes
        /// only from DispId 159.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(159)]
        public virtual short PaintIntensity { 
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PaintIntensity", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PaintIntensity;
            }
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PaintIntensity", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PaintIntensity = value;
            }
        }
        
        /// <summary>
        /// This Boolean is forwarded like the others. The wrapper does not reload anything or
        /// otherwise act on the change.
        /// </summary>
        [System.Runtime.InteropServices.DispId(160)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool LoadUseViewPerspective { 
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadUseViewPerspective", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LoadUseViewPerspective;
            }
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadUseViewPerspective", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LoadUseViewPerspective = value;
            }
        }
        
        /// <summary>
        /// Reading this property before the control is created throws with PropertyGet as the kind,
        /// the same as every other getter here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(161)]
        public virtual bool AnnAutoRotate { 
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnAutoRotate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AnnAutoRotate;
            }
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnAutoRotate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AnnAutoRotate = value;
            }
        }
        
        /// <summary>
        /// TransitionStyle and TransitionEffect are separate shorts, and setting one does not reset
        /// the other in this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(162)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short TransitionStyle { 
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TransitionStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TransitionStyle;
            }
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TransitionStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TransitionStyle = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(163)]
        public virtual short TransitionEffect { 
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TransitionEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TransitionEffect;
            }
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TransitionEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TransitionEffect = value;
            }
        }

        /// <summary>
        /// The gradient settings span dispatch numbers 164 to 167: a style, two colors and a step
        /// count. Each one is forwarded on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispId(164)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short GradientStyle { 
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GradientStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GradientStyle;
            }
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GradientStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GradientStyle = value;
            }
        }
        
        [System.Runtime.InteropServices.DispId(165)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color GradientStartColor { 
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GradientStartColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The start color uses the same 0x00BBGGRR decoding as the other colors. A raw
                // value of 0x0000FF00 reads back as pure green, (0,255,0).
                return ((System.Drawing.Color)(System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.GradientStartColor)));
            }
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GradientStartColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GradientStartColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        [System.Runtime.InteropServices.DispId(166)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color GradientEndColor { 
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GradientEndColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.GradientEndColor)));
            }
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GradientEndColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The end color is written independently of the start color, so a gradient set one
                // property at a time passes through intermediate states in the control.
                this.ocx.GradientEndColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// A step count of zero or a negative value is not rejected here. It reaches the control as
        /// is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(167)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short GradientSteps { 
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GradientSteps", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GradientSteps;
            }
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GradientSteps", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GradientSteps = value;
            }
        }

        [System.Runtime.InteropServices.DispId(168)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short PatternStyle { 
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PatternStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PatternStyle;
            }
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PatternStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PatternStyle = value;
            }
        }
        
        /// <summary>
        /// The pattern foreground and background colors are converted like the other colors.
        /// Writing one does not touch the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(169)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color PatternForeColor { 
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PatternForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.PatternForeColor)));
            }
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PatternForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PatternForeColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        [System.Runtime.InteropServices.DispId(170)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color PatternBackColor { 
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PatternBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.PatternBackColor)));
            }
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PatternBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PatternBackColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// PaintPass and PaintMaxPasses are forwarded separately, and the wrapper does not check
        /// that one stays within the other. Whether the order of assignment matters is decided by
        /// the control.
        /// </summary>
        [System.Runtime.InteropServices.DispId(171)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short PaintPass { 
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PaintPass", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PaintPass;
            }
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PaintPass", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PaintPass = value;
            }
        }

        [System.Runtime.InteropServices.DispId(172)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short PaintMaxPasses { 
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PaintMaxPasses", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PaintMaxPasses;
            }
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PaintMaxPasses", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PaintMaxPasses = value;
            }
        }

        /// <summary>
        /// EffectGrain and EffectDelay are plain shorts passed through with no unit conversion in
        /// the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(173)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short EffectGrain { 
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectGrain", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EffectGrain;
            }
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectGrain", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EffectGrain = value;
            }
        }
        
        [System.Runtime.InteropServices.DispId(174)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short EffectDelay { 
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectDelay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EffectDelay;
            }
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EffectDelay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EffectDelay = value;
            }
        }

        /// <summary>
        /// The wand size is a short with no lower bound applied here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(175)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short WandSize { 
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WandSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WandSize;
            }
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WandSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WandSize = value;
            }
        }
        
        /// <summary>
        /// The wand color is converted with the same OLE color helpers. Its alpha is lost on write,
        /// like every color in this region.
        /// </summary>
        [System.Runtime.InteropServices.DispId(176)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color WandColor { 
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WandColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Color)(System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.WandColor)));
            }
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WandColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WandColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// This Boolean has dispatch number 177, which is the last of the Paint-prefixed settings
        /// in this block.
        /// </summary>
        [System.Runtime.InteropServices.DispId(177)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PaintRgnOnly { 
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PaintRgnOnly", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PaintRgnOnly;
            }
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PaintRgnOnly", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PaintRgnOnly = value;
            }
        }
        
        /// <summary>
        /// ShapeLeft uses dispatch number 179 while ShapeTop below uses 178. COM binds each member
        /// by number, not by declaration order, so each number must stay with its own property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(179)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual float ShapeLeft { 
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Float values are passed both ways without rounding or unit conversion in the
                // wrapper.
                return this.ocx.ShapeLeft;
            }
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShapeLeft = value;
            }
        }
        
        /// <summary>
        /// ShapeTop is bound to 178 even though it is declared after ShapeLeft. Swapping the two
        /// numbers would route each property to the other's member on the control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(178)]
        public virtual float ShapeTop { 
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShapeTop;
            }
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShapeTop = value;
            }
        }
        
        /// <summary>
        /// ShapeWidth completes this group with dispatch number 180.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(180)]
        public virtual float ShapeWidth { 
            get { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShapeWidth;
            }
            set { 
                if ((this.ocx == null)) {                    
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // NaN, infinity or negative widths are not filtered here. Any float is forwarded
                // to the control as is.
                this.ocx.ShapeWidth = value;
            }
        }
		#endregion
	}
}
