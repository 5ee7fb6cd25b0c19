/*
 * Exposes many of the hosted ActiveX control's properties as typed .NET properties on the DraneNex
 * AxHost wrapper, each a thin pass-through to the ocx field. Every getter and setter first tests
 * ocx for null and, if it is null, throws InvalidActiveXStateException naming the property and
 * whether a get or a set was attempted; only after that test is the call forwarded. Colour
 * properties are translated between System.Drawing.Color and OLE colour integers, and image
 * properties between Image and StdPicture, while numeric, boolean and string values pass through
 * untouched. The wrapper keeps no copy of any value, so each read goes to the control, each write
 * reaches it at once, and callers may only use these members after ocx has been assigned.
 */
namespace GarvoLix
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Windows.Forms;

    public partial class DraneNex : AxHost
    {
        /// <summary>
        /// DispId 216 binds this member to that dispatch entry of the control, so the number must
        /// match the control's own interface. Hidden keeps the Windows Forms designer from writing
        /// the value into generated initialization code, which means it has to be set from code at
        /// run time. The ComAliasName records that the COM side carries an unsigned 32-bit colour
        /// rather than a Color.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(216), ComAliasName("System.UInt32")]
        public virtual Color FrameOuterHiliteColor
        {
            // Reads the OLE colour from the control and turns it into a Color. For a plain RGB
            // value the low byte is red, so 0x00563412 comes back as R=0x12, G=0x34, B=0x56.
            get
            {
                // The null test comes before any conversion or COM call, so while ocx is null a
                // read fails with a descriptive InvalidActiveXStateException instead of a
                // NullReferenceException deep inside the conversion.
                if (this.ocx == null)
                {
                    // Passing the property name and PropertyGet lets the caller's handler tell
                    // which member and which direction failed, since every accessor in this class
                    // throws the same exception type.
                    throw new InvalidActiveXStateException("FrameOuterHiliteColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.FrameOuterHiliteColor);
            }
            // Nothing here catches exceptions, so any failure raised by the control while storing
            // the value reaches the caller unchanged.
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("FrameOuterHiliteColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs the colour in blue-green-red order and keeps no
                // alpha: Color.FromArgb(128, 0x12, 0x34, 0x56) is sent as 0x00563412, and reading
                // it back yields an opaque colour.
                this.ocx.FrameOuterHiliteColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Uses the same colour marshalling as FrameOuterHiliteColor on the next dispatch ID;
        /// nothing in the wrapper links the two, so each must be set on its own.
        /// </summary>
        [DispId(217), ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color FrameOuterShadowColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("FrameOuterShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // A round trip through the getter may not return an equal Color object, because
                // the conversion builds a new Color from the integer rather than returning the one
                // that was set.
                return AxHost.GetColorFromOleColor(this.ocx.FrameOuterShadowColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("FrameOuterShadowColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FrameOuterShadowColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// A 16-bit short is forwarded as is, with no range or enum check in the wrapper, so any
        /// value from -32768 to 32767 reaches the control exactly as given.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(218)]
        public virtual short TextAlign
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("TextAlign", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextAlign;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("TextAlign", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Because the property is virtual, a derived wrapper can override it to validate
                // or map values before they are sent; this base version does neither.
                this.ocx.TextAlign = value;
            }
        }

        /// <summary>
        /// A plain bool crosses the COM boundary with no conversion step here, unlike the colour
        /// and picture properties.
        /// </summary>
        [DispId(219), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool TextWordWrap
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("TextWordWrap", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextWordWrap;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("TextWordWrap", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextWordWrap = value;
            }
        }

        /// <summary>
        /// Browsable(false) hides this member from the property grid as well as from
        /// designer-generated code, so it can be reached only from code. The ComAliasName marks the
        /// COM type as a signed 32-bit integer, which maps one-to-one onto int, so no conversion
        /// helper is needed.
        /// </summary>
        [Browsable(false), DispId(220), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.Int32")]
        public virtual int BitmapAlpha
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("BitmapAlpha", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BitmapAlpha;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("BitmapAlpha", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The raw int is stored without interpretation; the wrapper attaches no meaning to
                // it.
                this.ocx.BitmapAlpha = value;
            }
        }

        /// <summary>
        /// The short is forwarded unchanged; a negative number such as -1 is not rejected here.
        /// </summary>
        [DispId(221), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PaintNotificationDelay
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PaintNotificationDelay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PaintNotificationDelay;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PaintNotificationDelay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PaintNotificationDelay = value;
            }
        }

        /// <summary>
        /// The flag goes straight to the control; this wrapper does no painting of its own, so it
        /// has no local drawing to keep in step with the value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(222)]
        public virtual bool Transparent
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Transparent;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Transparent = value;
            }
        }

        /// <summary>
        /// LevelLowBit and LevelHighBit are forwarded in separate calls with no comparison between
        /// them, so the wrapper accepts a low value above the high one; what such a pair does is
        /// not decided in this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(223)]
        public virtual short LevelLowBit
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("LevelLowBit", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LevelLowBit;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("LevelLowBit", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LevelLowBit = value;
            }
        }

        /// <summary>
        /// Setting both bounds takes two dispatch calls, so the control sees the state in between;
        /// for example, raising both from 4..8 to 10..12 passes through 10..8 if LevelLowBit is set
        /// first.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(224)]
        public virtual short LevelHighBit
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("LevelHighBit", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LevelHighBit;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("LevelHighBit", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LevelHighBit = value;
            }
        }

        /// <summary>
        /// Declared as int, unlike the short-typed level bounds above, so values beyond 32767 pass
        /// through; the wrapper adds no check on the length.
        /// </summary>
        [DispId(225), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int LevelLUTLength
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("LevelLUTLength", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LevelLUTLength;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("LevelLUTLength", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LevelLUTLength = value;
            }
        }

        /// <summary>
        /// MinVal and MaxVal are independent pass-throughs; the wrapper neither orders nor clamps
        /// them, so MinVal 500 with MaxVal 100 is forwarded as is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(226)]
        public virtual int MinVal
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MinVal", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MinVal;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MinVal", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MinVal = value;
            }
        }

        /// <summary>
        /// Reading MaxVal after setting MinVal returns whatever the control now holds, since the
        /// wrapper caches nothing that could go stale.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(227)]
        public virtual int MaxVal
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MaxVal", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaxVal;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MaxVal", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MaxVal = value;
            }
        }

        /// <summary>
        /// MinBit and MaxBit repeat the MinVal/MaxVal pattern but as shorts, so values outside
        /// -32768 to 32767 cannot even be expressed by a caller.
        /// </summary>
        [DispId(228), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short MinBit
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MinBit", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MinBit;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MinBit", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MinBit = value;
            }
        }

        /// <summary>
        /// Like MinBit, no relation to the other bound is checked before forwarding.
        /// </summary>
        [DispId(229), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short MaxBit
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MaxBit", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaxBit;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MaxBit", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MaxBit = value;
            }
        }

        /// <summary>
        /// A boolean forwarded directly; the wrapper has no access to annotation state, so any
        /// effect of the flag happens only inside the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(230)]
        public virtual bool AnnShowLockedIcon
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AnnShowLockedIcon", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AnnShowLockedIcon;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AnnShowLockedIcon", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AnnShowLockedIcon = value;
            }
        }

        /// <summary>
        /// Forwarded without conversion; the value is read back live from the control on each get.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(231)]
        public virtual bool AnnHyperlinkMenuEnable
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AnnHyperlinkMenuEnable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AnnHyperlinkMenuEnable;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AnnHyperlinkMenuEnable", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AnnHyperlinkMenuEnable = value;
            }
        }

        /// <summary>
        /// Forwarded directly; the wrapper itself handles no mouse input, so the flag matters only
        /// to the control's own behaviour.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(232)]
        public virtual bool EnableZoomInRect
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("EnableZoomInRect", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableZoomInRect;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("EnableZoomInRect", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableZoomInRect = value;
            }
        }

        /// <summary>
        /// The four PanWin geometry values are floats, each sent in its own dispatch call. Moving
        /// and resizing therefore takes up to four separate sets, and between them the control
        /// holds a mixed state, for example a new PanWinX paired with the old PanWinWidth.
        /// </summary>
        [DispId(233), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float PanWinX
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanWinX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PanWinX;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanWinX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PanWinX = value;
            }
        }

        /// <summary>
        /// The float is forwarded as is; NaN or infinity are not filtered in the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(234)]
        public virtual float PanWinY
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanWinY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PanWinY;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanWinY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PanWinY = value;
            }
        }

        /// <summary>
        /// No check that the width is positive is made here; zero or negative values are passed on
        /// unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(235)]
        public virtual float PanWinWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanWinWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PanWinWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanWinWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PanWinWidth = value;
            }
        }

        /// <summary>
        /// The float is forwarded with no rounding or scaling by the wrapper.
        /// </summary>
        [DispId(236), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float PanWinHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanWinHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PanWinHeight;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanWinHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PanWinHeight = value;
            }
        }

        /// <summary>
        /// Uses the same Color and OLE colour translation as the frame colours, so alpha is lost on
        /// the way in and the value read back is opaque.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(237), ComAliasName("System.UInt32")]
        public virtual Color PanWinRectColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanWinRectColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.PanWinRectColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanWinRectColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PanWinRectColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The string goes through standard COM marshalling untouched; no trimming, length check or
        /// null substitution happens in the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(238)]
        public virtual string PanWinTitle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanWinTitle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PanWinTitle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanWinTitle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PanWinTitle = value;
            }
        }

        /// <summary>
        /// A bool forwarded without conversion, on dispatch ID 239.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(239)]
        public virtual bool PanWinSysMenu
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanWinSysMenu", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PanWinSysMenu;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanWinSysMenu", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PanWinSysMenu = value;
            }
        }

        /// <summary>
        /// PanWinPaintPalette, PanWinBitonalScaling and PanWinPaintDither are all shorts passed
        /// through with no validation, so the set of accepted values is whatever the control itself
        /// allows.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(240)]
        public virtual short PanWinPaintPalette
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanWinPaintPalette", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PanWinPaintPalette;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanWinPaintPalette", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PanWinPaintPalette = value;
            }
        }

        /// <summary>
        /// Forwarded directly; the wrapper does not relate it to the palette or dither settings.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(241)]
        public virtual short PanWinBitonalScaling
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanWinBitonalScaling", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PanWinBitonalScaling;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanWinBitonalScaling", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PanWinBitonalScaling = value;
            }
        }

        /// <summary>
        /// Set independently of the two neighbouring shorts, each in its own dispatch call.
        /// </summary>
        [DispId(242), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PanWinPaintDither
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanWinPaintDither", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PanWinPaintDither;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanWinPaintDither", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PanWinPaintDither = value;
            }
        }

        /// <summary>
        /// The ComAliasName marks the COM type as an OLE picture. The getter wraps the returned
        /// picture as an Image through GetPictureFromIPicture, so callers work with System.Drawing
        /// types only.
        /// </summary>
        [DispId(243), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("stdole.StdPicture")]
        public virtual Image PanWinIcon
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanWinIcon", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetPictureFromIPicture(this.ocx.PanWinIcon);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanWinIcon", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The cast is needed because GetIPictureFromPicture returns object while the
                // control's property is typed as StdPicture; the conversion runs before the
                // control is touched.
                this.ocx.PanWinIcon = (stdole.StdPicture)AxHost.GetIPictureFromPicture(value);
            }
        }

        /// <summary>
        /// A short forwarded with no check; it is separate from PanWinCursor, and setting one does
        /// not change the other in the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(244)]
        public virtual short PanWinPointer
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanWinPointer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PanWinPointer;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanWinPointer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PanWinPointer = value;
            }
        }

        /// <summary>
        /// Mirrors PanWinIcon: a picture on the COM side converted to and from Image by the same
        /// AxHost helpers.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("stdole.StdPicture"), DispId(245)]
        public virtual Image PanWinCursor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanWinCursor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetPictureFromIPicture(this.ocx.PanWinCursor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanWinCursor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // As with the icon, the helper's object result is cast to StdPicture before
                // assignment to the control.
                this.ocx.PanWinCursor = (stdole.StdPicture)AxHost.GetIPictureFromPicture(value);
            }
        }

        /// <summary>
        /// Exposes both a getter and a setter; writes are forwarded to the control in the same way
        /// as every other property here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(246)]
        public virtual int InfoTotalPages
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("InfoTotalPages", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InfoTotalPages;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("InfoTotalPages", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InfoTotalPages = value;
            }
        }

        /// <summary>
        /// An int forwarded unchanged; the wrapper does not compare it with InfoTotalPages, so no
        /// range check on the page number is made here.
        /// </summary>
        [DispId(247), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SavePage
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SavePage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SavePage;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SavePage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SavePage = value;
            }
        }

        /// <summary>
        /// Hidden from both the property grid and designer serialization, like BitmapAlpha, and
        /// typed as a signed 32-bit integer on the COM side, so it is usable only from code.
        /// </summary>
        [Browsable(false), DispId(248), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.Int32")]
        public virtual int AnimationBitmap
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AnimationBitmap", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AnimationBitmap;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AnimationBitmap", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AnimationBitmap = value;
            }
        }

        /// <summary>
        /// A bool forwarded directly; drag-and-drop handling is not done in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(249)]
        public virtual bool OLEDropAutoLoad
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("OLEDropAutoLoad", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OLEDropAutoLoad;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("OLEDropAutoLoad", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OLEDropAutoLoad = value;
            }
        }

        /// <summary>
        /// An int passed through unchanged; zero or negative numbers are not rejected here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(250)]
        public virtual int WMFResolution
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("WMFResolution", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WMFResolution;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("WMFResolution", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WMFResolution = value;
            }
        }

        /// <summary>
        /// InfoXRes and InfoYRes are separate int pass-throughs with no link between them, so
        /// setting one leaves the other as the control holds it.
        /// </summary>
        [DispId(251), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int InfoXRes
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("InfoXRes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InfoXRes;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("InfoXRes", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InfoXRes = value;
            }
        }

        /// <summary>
        /// Forwarded in its own dispatch call, apart from InfoXRes.
        /// </summary>
        [DispId(252), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int InfoYRes
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("InfoYRes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InfoYRes;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("InfoYRes", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InfoYRes = value;
            }
        }

        /// <summary>
        /// The last flag in this group, a bool forwarded directly; like every member here it throws
        /// InvalidActiveXStateException while ocx is null.
        /// </summary>
        [DispId(253), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool RefBitmap
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("RefBitmap", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RefBitmap;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("RefBitmap", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RefBitmap = value;
            }
        }
    }
}
