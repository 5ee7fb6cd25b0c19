/*
 * Exposes one ActiveX control's shape, background image, shadow, text and frame settings as typed
 * .NET properties on an AxHost wrapper. Every accessor follows the same path: it checks the ocx
 * field, throws AxHost.InvalidActiveXStateException naming the property and the direction (get or
 * set) if that field is null, and otherwise reads or writes the matching member of ocx. Float and
 * short values pass through unchanged. Color values are converted between System.Drawing.Color and
 * the unsigned 32-bit OLE color the control uses, through AxHost's GetColorFromOleColor and
 * GetOleColorFromColor. Nothing is cached on the wrapper side, so every access reaches the
 * control.
 */
namespace GarvoLix {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Windows.Forms;
    
    
    public partial class DraneNex : AxHost {
        
        /// <summary>
        /// DispId gives the dispatch id of the control member behind this property, and AxHost
        /// relies on that id to tie the property to the control. The ids in this file are not in
        /// declaration order, so read each id from its attribute rather than from its position.
        /// Hidden serialization visibility keeps the Windows Forms designer from writing this
        /// property into generated initialization code.
        /// </summary>
        [DispId(181)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float ShapeHeight {
            get {
                // The null check runs before any use of ocx, so a call made before ocx is assigned
                // fails with InvalidActiveXStateException carrying "ShapeHeight" and PropertyGet,
                // not with a NullReferenceException.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The float comes straight from the control. The wrapper keeps no copy, so two
                // reads can differ if the control changed the value in between.
                return this.ocx.ShapeHeight;
            }
            set {
                if ((this.ocx == null)) {
                    // The setter reports PropertySet rather than PropertyGet, so the exception
                    // shows that a write, not a read, was attempted while the control was
                    // unavailable.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The wrapper does not validate the value: negative numbers, infinity and NaN all
                // reach the control as given, and any rejection comes from the control itself.
                this.ocx.ShapeHeight = value;
            }
        }
        
        /// <summary>
        /// Uses the same guarded pass-through as ShapeHeight, with dispatch id 182. Because the
        /// property is virtual, a subclass can override it to add validation or side effects before
        /// delegating to ocx.
        /// </summary>
        [DispId(182)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float ShapeBorderThickness {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeBorderThickness", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the control's float as-is. Any unit or scale is whatever the control
                // uses, because no conversion happens on this side.
                return this.ocx.ShapeBorderThickness;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeBorderThickness", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShapeBorderThickness = value;
            }
        }
        
        /// <summary>
        /// ComAliasName marks the COM-side type as an unsigned 32-bit OLE color. The .NET side
        /// still uses Color, so each access converts through AxHost's color helpers.
        /// </summary>
        [DispId(183)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual Color ShapeBorderColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeBorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor turns the control's OLE value into a Color. For example,
                // 0x000000FF holds red in the low byte (OLE order is blue, green, red from high to
                // low), so it comes back as opaque red (R=255, G=0, B=0).
                return GetColorFromOleColor(this.ocx.ShapeBorderColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeBorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs the Color into OLE form and drops alpha. For example,
                // Color.FromArgb(128, 0, 255, 0) is sent as 0x0000FF00, and reading the property
                // back yields opaque green, not the half-transparent color that was set.
                this.ocx.ShapeBorderColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// A style given as a short. The wrapper defines no enum and checks no range, so any value
        /// from -32768 to 32767 is forwarded, and the meaning of each code is defined by the
        /// control.
        /// </summary>
        [DispId(184)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ShapeInnerBandStyle {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeInnerBandStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the control's short directly. Callers that compare against particular
                // codes depend on the control's numbering, not on anything defined here.
                return this.ocx.ShapeInnerBandStyle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeInnerBandStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShapeInnerBandStyle = value;
            }
        }
        
        /// <summary>
        /// Float thickness for the inner band, with dispatch id 185. It uses the same null guard
        /// and unchanged pass-through as the other float properties.
        /// </summary>
        [DispId(185)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float ShapeInnerBandThickness {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeInnerBandThickness", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShapeInnerBandThickness;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeInnerBandThickness", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShapeInnerBandThickness = value;
            }
        }
        
        /// <summary>
        /// Inner band highlight color. Like every Color property in this file, it converts on each
        /// access, so setting a color and reading it back can differ in alpha, which the OLE form
        /// does not keep.
        /// </summary>
        [DispId(186)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual Color ShapeInnerBandHiliteColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeInnerBandHiliteColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read builds a new Color from the control's current OLE value. Comparing it
                // with a named color such as Color.Red through == can be false even when the
                // channels match, because Color equality also compares the name state.
                return GetColorFromOleColor(this.ocx.ShapeInnerBandHiliteColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeInnerBandHiliteColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShapeInnerBandHiliteColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Inner band shadow color, with dispatch id 187. This is the last of the consecutive ids
        /// 181–187; the next property in the file jumps to 203.
        /// </summary>
        [DispId(187)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual Color ShapeInnerBandShadowColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeInnerBandShadowColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.ShapeInnerBandShadowColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeInnerBandShadowColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The conversion happens only after the null check passes, so a null ocx always
                // produces InvalidActiveXStateException before any color conversion runs.
                this.ocx.ShapeInnerBandShadowColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Dispatch id 203 here follows 187, and ids 188–202 appear further down. Adding or moving
        /// properties therefore has to keep each DispId matched to its own control member rather
        /// than renumbering them by position.
        /// </summary>
        [DispId(203)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ShapeOuterBandStyle {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeOuterBandStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The outer band style short is returned without translation, the same way as the
                // inner band style.
                return this.ocx.ShapeOuterBandStyle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeOuterBandStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShapeOuterBandStyle = value;
            }
        }
        
        /// <summary>
        /// Outer band thickness, with dispatch id 204. It is a float pass-through with no clamping
        /// on this side.
        /// </summary>
        [DispId(204)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float ShapeOuterBandThickness {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeOuterBandThickness", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShapeOuterBandThickness;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeOuterBandThickness", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShapeOuterBandThickness = value;
            }
        }
        
        /// <summary>
        /// Outer band highlight color, with dispatch id 205. It uses the same alpha-dropping
        /// conversion as the inner band colors.
        /// </summary>
        [DispId(205)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual Color ShapeOuterBandHiliteColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeOuterBandHiliteColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // If the control returns a system-color OLE value (high bit set),
                // GetColorFromOleColor maps it to the matching system color rather than to fixed
                // RGB channels.
                return GetColorFromOleColor(this.ocx.ShapeOuterBandHiliteColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeOuterBandHiliteColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShapeOuterBandHiliteColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Outer band shadow color, with dispatch id 206. This closes the 203–206 run, which sits
        /// between 187 and 188 in declaration order.
        /// </summary>
        [DispId(206)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual Color ShapeOuterBandShadowColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeOuterBandShadowColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.ShapeOuterBandShadowColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeOuterBandShadowColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor also accepts system colors such as SystemColors.Control and
                // encodes them as OLE system-color references, so the control receives a reference
                // rather than fixed RGB channels.
                this.ocx.ShapeOuterBandShadowColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Background style, with dispatch id 188. It sits after the 203–206 block in the file, but
        /// its id continues the 181–187 run.
        /// </summary>
        [DispId(188)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ShapeBackgroundStyle {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeBackgroundStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The short is returned as stored by the control; this side adds no enum mapping
                // or validation.
                return this.ocx.ShapeBackgroundStyle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeBackgroundStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShapeBackgroundStyle = value;
            }
        }
        
        /// <summary>
        /// Left coordinate of the background image, with dispatch id 190. It comes before Top (189)
        /// in the file even though Top has the lower id, so these two ids must not be swapped when
        /// editing.
        /// </summary>
        [DispId(190)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float BackgroundImageLeft {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackgroundImageLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackgroundImageLeft;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackgroundImageLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The setter forwards the float with no relation to Width or Height enforced here;
                // any consistency between position and size is up to the control.
                this.ocx.BackgroundImageLeft = value;
            }
        }
        
        /// <summary>
        /// Top coordinate of the background image, with dispatch id 189. This is the one place in
        /// the file where adjacent properties have ids in descending order.
        /// </summary>
        [DispId(189)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float BackgroundImageTop {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackgroundImageTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackgroundImageTop;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackgroundImageTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackgroundImageTop = value;
            }
        }
        
        /// <summary>
        /// Width of the background image area, with dispatch id 191. Zero or negative values are
        /// not rejected here.
        /// </summary>
        [DispId(191)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float BackgroundImageWidth {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackgroundImageWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackgroundImageWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackgroundImageWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackgroundImageWidth = value;
            }
        }
        
        /// <summary>
        /// Height of the background image area, with dispatch id 192. It completes the Left, Top,
        /// Width, Height group, which uses ids 189–192.
        /// </summary>
        [DispId(192)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float BackgroundImageHeight {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackgroundImageHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackgroundImageHeight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackgroundImageHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackgroundImageHeight = value;
            }
        }

        
        /// <summary>
        /// Horizontal shadow offset as a float, with dispatch id 193. The sign is forwarded
        /// unchanged, so a negative value reaches the control as negative.
        /// </summary>
        [DispId(193)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float ShadowXDepth {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShadowXDepth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShadowXDepth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShadowXDepth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Writes go directly to the control. There is no change event or notification
                // raised on the wrapper side in this code.
                this.ocx.ShadowXDepth = value;
            }
        }
        
        /// <summary>
        /// Vertical shadow offset as a float, with dispatch id 194. It pairs with ShadowXDepth, but
        /// each is set independently.
        /// </summary>
        [DispId(194)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float ShadowYDepth {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShadowYDepth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShadowYDepth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShadowYDepth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShadowYDepth = value;
            }
        }
        
        /// <summary>
        /// Shadow color, with dispatch id 195. It converts through OLE color on both get and set,
        /// so alpha is lost on the way in.
        /// </summary>
        [DispId(195)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual Color ShadowColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShadowColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.ShadowColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShadowColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShadowColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Text highlight color, with dispatch id 196. It uses the same Color-to-OLE conversion as
        /// the shape colors.
        /// </summary>
        [DispId(196)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual Color TextHiliteColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextHiliteColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.TextHiliteColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextHiliteColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Color.Empty has all channels zero, so GetOleColorFromColor passes it as
                // 0x00000000, which reads back as opaque black rather than as Empty.
                this.ocx.TextHiliteColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Left coordinate of the text area, with dispatch id 197. It is the first of four float
        /// position and size properties using ids 197–200.
        /// </summary>
        [DispId(197)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float TextLeft {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextLeft;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextLeft = value;
            }
        }
        
        /// <summary>
        /// Top coordinate of the text area, with dispatch id 198. Unlike the background image pair,
        /// Left and Top here follow id order.
        /// </summary>
        [DispId(198)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float TextTop {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextTop;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextTop = value;
            }
        }
        
        /// <summary>
        /// Width of the text area, with dispatch id 199. It is forwarded without bounds checks.
        /// </summary>
        [DispId(199)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float TextWidth {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextWidth = value;
            }
        }
        
        /// <summary>
        /// Height of the text area, with dispatch id 200.
        /// </summary>
        [DispId(200)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float TextHeight {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextHeight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextHeight = value;
            }
        }
        
        /// <summary>
        /// Text angle as a short, with dispatch id 201. Because it is an integer type, fractional
        /// angles cannot be expressed through this property.
        /// </summary>
        [DispId(201)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short TextAngle {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextAngle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is forwarded as-is. Values outside any range the control expects, such
                // as 400 or -90, are not normalized here.
                this.ocx.TextAngle = value;
            }
        }
        
        /// <summary>
        /// Text style code as a short, with dispatch id 202. This is the last id before the jump
        /// back to 203, which the outer band properties above already use.
        /// </summary>
        [DispId(202)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short TextStyle {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextStyle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextStyle = value;
            }
        }
        
        /// <summary>
        /// Shape border style, with dispatch id 207. It is declared apart from ShapeBorderThickness
        /// (182) and ShapeBorderColor (183), so the border settings are spread across the file.
        /// </summary>
        [DispId(207)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ShapeBorderStyle {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeBorderStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShapeBorderStyle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeBorderStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShapeBorderStyle = value;
            }
        }
        
        /// <summary>
        /// Frame thickness as a float, with dispatch id 208. It starts the frame group, which uses
        /// the consecutive ids 208–215 through to the end of the file.
        /// </summary>
        [DispId(208)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float FrameThickness {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameThickness", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FrameThickness;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameThickness", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FrameThickness = value;
            }
        }
        
        /// <summary>
        /// Frame color, with dispatch id 209. It uses the same alpha-dropping OLE conversion as
        /// every other Color property here.
        /// </summary>
        [DispId(209)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual Color FrameColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.FrameColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The setter converts before assigning, so ocx only ever receives the packed OLE
                // value, never a Color.
                this.ocx.FrameColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Inner frame style as a short, with dispatch id 210. No enum or range check is applied.
        /// </summary>
        [DispId(210)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short FrameInnerStyle {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameInnerStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FrameInnerStyle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameInnerStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FrameInnerStyle = value;
            }
        }
        
        /// <summary>
        /// Inner frame thickness as a float, with dispatch id 211.
        /// </summary>
        [DispId(211)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float FrameInnerThickness {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameInnerThickness", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FrameInnerThickness;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameInnerThickness", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FrameInnerThickness = value;
            }
        }
        
        /// <summary>
        /// Inner frame highlight color, with dispatch id 212. It mirrors the highlight and shadow
        /// color pairs used for the shape bands.
        /// </summary>
        [DispId(212)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual Color FrameInnerHiliteColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameInnerHiliteColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.FrameInnerHiliteColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameInnerHiliteColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FrameInnerHiliteColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Inner frame shadow color, with dispatch id 213.
        /// </summary>
        [DispId(213)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual Color FrameInnerShadowColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameInnerShadowColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.FrameInnerShadowColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameInnerShadowColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FrameInnerShadowColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Outer frame style as a short, with dispatch id 214. It has no color properties beside
        /// it, unlike the inner frame, which has highlight and shadow colors.
        /// </summary>
        [DispId(214)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short FrameOuterStyle {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameOuterStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FrameOuterStyle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameOuterStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FrameOuterStyle = value;
            }
        }
        
        /// <summary>
        /// Outer frame thickness, with dispatch id 215, the highest id in this file. It follows the
        /// same guard-then-forward pattern as every other accessor.
        /// </summary>
        [DispId(215)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float FrameOuterThickness {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameOuterThickness", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FrameOuterThickness;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameOuterThickness", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Like every setter in the file, this is a single forwarding assignment. A failure
                // inside the control surfaces from this line rather than being caught by the
                // wrapper.
                this.ocx.FrameOuterThickness = value;
            }
        }

    }
}
