/*
 * Exposes a block of settings of the hosted ActiveX control as ordinary .NET properties on the
 * DraneNex AxHost wrapper. Each accessor is a thin pass-through to the ocx reference: it first
 * checks that ocx is non-null and otherwise throws AxHost.InvalidActiveXStateException with the
 * property name and whether a get or a set was tried. When ocx is present, the call goes straight
 * to the member of ocx with the same name, with no validation, conversion or local storage. The
 * properties share no state except ocx, so once it is set they can be read or written in any
 * order.
 */
namespace GarvoLix {
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    
    
    public partial class DraneNex : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// DispIdAttribute records the dispatch identifier of the COM member this property stands
        /// for. In this block the ids run consecutively from 330 to 368, one per property. A
        /// changed or duplicated id would no longer match the member it is meant to identify.
        /// </summary>
        [DispIdAttribute(330)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float CustomTileHeight {
            // The getter holds no cached value and reads the live value from ocx on every access.
            // Two reads can therefore differ if the control changes the value in between.
            get {
                // The null test runs on every access instead of once. If ocx is null at any
                // moment, including after it has been non-null, each access throws again rather
                // than returning a stale or default value.
                if ((this.ocx == null)) {
                    // The exception carries the property name and the PropertyGet kind, so a
                    // handler or log can tell which property failed and that a read was attempted.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CustomTileHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CustomTileHeight;
            }
            // The setter mirrors the getter's guard. A write made while ocx is null is not queued
            // or remembered; it throws and is lost.
            set {
                if ((this.ocx == null)) {
                    // Throwing happens before ocx is touched, so a failed set leaves the control
                    // unchanged. The PropertySet kind distinguishes it from a failed read of the
                    // same property.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CustomTileHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is passed to ocx as-is. The wrapper enforces no range, so any limits
                // on a float tile height are applied, if at all, by the control.
                this.ocx.CustomTileHeight = value;
            }
        }
        
        /// <summary>
        /// This property and the other int properties in the block are 32-bit signed, from
        /// -2147483648 to 2147483647. A wider value must be cast down first: unchecked
        /// (int)3000000000L becomes -1294967296 (3000000000 minus 4294967296).
        /// </summary>
        [DispIdAttribute(331)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CustomCompressionTag {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CustomCompressionTag", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CustomCompressionTag;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CustomCompressionTag", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CustomCompressionTag = value;
            }
        }

        /// <summary>
        /// This and the other short properties hold only -32768 to 32767. An int variable needs an
        /// explicit cast, and an out-of-range value wraps instead of failing: (short)40000 gives
        /// -25536 (40000 minus 65536), and ocx receives -25536.
        /// </summary>
        [DispIdAttribute(332)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short CustomPlanarConfiguration {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CustomPlanarConfiguration", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CustomPlanarConfiguration;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CustomPlanarConfiguration", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The short reaches ocx unchanged. The wrapper does not check it against any set
                // of allowed values.
                this.ocx.CustomPlanarConfiguration = value;
            }
        }

        /// <summary>
        /// The same short rules apply here. A constant such as 2 converts implicitly because it
        /// fits, while a computed int must be cast.
        /// </summary>
        [DispIdAttribute(333)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short CustomPhotoMetricInterpretation {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CustomPhotoMetricInterpretation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CustomPhotoMetricInterpretation;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CustomPhotoMetricInterpretation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CustomPhotoMetricInterpretation = value;
            }
        }
        
        /// <summary>
        /// For bool properties such as this one, the wrapper adds nothing beyond the null guard,
        /// and false is a real value passed through, not a sign that ocx is missing.
        /// </summary>
        [DispIdAttribute(334)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual  bool HasMagGlass {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HasMagGlass", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HasMagGlass;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HasMagGlass", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HasMagGlass = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) also hides this property from the property grid, on top of the hidden
        /// serialization. It can then be reached only from code, and only while ocx is non-null.
        /// </summary>
        [DispIdAttribute(335)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual TalsaZa.LEADScrollInfo HScrollInfo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HScrollInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The getter returns whatever object ocx hands back. The wrapper keeps no field of
                // its own for it, so each read asks ocx again.
                return this.ocx.HScrollInfo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HScrollInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The setter hands the object reference to ocx unchanged, and a null reference is
                // not intercepted here. Whatever the control does with null decides the outcome.
                this.ocx.HScrollInfo = value;
            }
        }
        
        /// <summary>
        /// This property follows the same pattern as the one above it. It has its own dispatch id,
        /// 336, and is equally hidden from both the grid and serialization.
        /// </summary>
        [DispIdAttribute(336)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual TalsaZa.LEADScrollInfo VScrollInfo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VScrollInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VScrollInfo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VScrollInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VScrollInfo = value;
            }
        }
        
        /// <summary>
        /// Like the other bool properties, this is a direct toggle on ocx. Reading it back gives
        /// the control's current value, not the last value set through this wrapper.
        /// </summary>
        [DispIdAttribute(337)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual  bool CenterImage {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CenterImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CenterImage;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CenterImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CenterImage = value;
            }
        }

        /// <summary>
        /// As an int, this value cannot go past 2147483647. Positions beyond that cannot be
        /// expressed through this property without wrapping.
        /// </summary>
        [DispIdAttribute(338)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int FileOffset {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FileOffset;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FileOffset = value;
            }
        }
        
        /// <summary>
        /// The next several members use plain int, float and short types. Each accessor forwards
        /// independently, so setting one has no effect in the wrapper on the others.
        /// </summary>
        [DispIdAttribute(339)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CurveSize {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurveSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurveSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurveSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurveSize = value;
            }
        }
        
        [DispIdAttribute(340)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CurveType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurveType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurveType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurveType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurveType = value;
            }
        }
        
        /// <summary>
        /// Float holds about seven significant digits. For example, 16777217 assigned here reaches
        /// ocx as 16777216, because that float cannot represent the next integer above 2^24.
        /// </summary>
        [DispIdAttribute(341)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float CurveTension {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurveTension", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurveTension;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurveTension", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurveTension = value;
            }
        }
        
        /// <summary>
        /// Short again: values from -32768 to 32767 pass unchanged, and anything cast from a larger
        /// int wraps as described above.
        /// </summary>
        [DispIdAttribute(342)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short CurveClose {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurveClose", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurveClose;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurveClose", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurveClose = value;
            }
        }
        
        /// <summary>
        /// Another independent int pass-through with dispatch id 343. Nothing in the wrapper links
        /// it to the curve properties above.
        /// </summary>
        [DispIdAttribute(343)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int BezierSize {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BezierSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BezierSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BezierSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BezierSize = value;
            }
        }

        /// <summary>
        /// The short value is forwarded without any mapping to named constants. Callers must supply
        /// the raw number that ocx expects.
        /// </summary>
        [DispIdAttribute(344)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short WriteMarkerAction {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WriteMarkerAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WriteMarkerAction;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WriteMarkerAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WriteMarkerAction = value;
            }
        }
        
        [DispIdAttribute(345)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int LineProfileSize {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LineProfileSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LineProfileSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LineProfileSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LineProfileSize = value;
            }
        }

        /// <summary>
        /// This value is a 32-bit int. A quantity wider than 32 bits cannot be carried through it
        /// without losing its upper bits.
        /// </summary>
        [DispIdAttribute(346)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SaveBufferAddress {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveBufferAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SaveBufferAddress;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveBufferAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SaveBufferAddress = value;
            }
        }
        
        /// <summary>
        /// This int is forwarded independently of the property above. The wrapper does not check
        /// that the two are consistent with each other.
        /// </summary>
        [DispIdAttribute(347)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SaveBufferSize {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveBufferSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SaveBufferSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveBufferSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SaveBufferSize = value;
            }
        }
        
        /// <summary>
        /// The wrapper only passes the flag to ocx. Whether and when any event follows is decided
        /// by the control, not by code in this class.
        /// </summary>
        [DispIdAttribute(348)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual  bool EnableSaveBufferEvent {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableSaveBufferEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableSaveBufferEvent;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableSaveBufferEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableSaveBufferEvent = value;
            }
        }

        /// <summary>
        /// The int properties from here to dispatch id 351 are independent pass-throughs, each with
        /// its own get and set guard.
        /// </summary>
        [DispIdAttribute(349)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AnnInfoVersion {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnInfoVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AnnInfoVersion;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnInfoVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AnnInfoVersion = value;
            }
        }
        
        [DispIdAttribute(350)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AnnInfoFormat {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnInfoFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AnnInfoFormat;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnInfoFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AnnInfoFormat = value;
            }
        }
        
        [DispIdAttribute(351)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AnnInfoTotalPages {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnInfoTotalPages", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AnnInfoTotalPages;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnInfoTotalPages", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AnnInfoTotalPages = value;
            }
        }
        
        /// <summary>
        /// This bool and the one after it are separate members of ocx. Setting one through the
        /// wrapper does not touch the other.
        /// </summary>
        [DispIdAttribute(352)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual  bool IsSigned {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsSigned", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsSigned;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsSigned", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IsSigned = value;
            }
        }
        
        [DispIdAttribute(353)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual  bool LoadSigned {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadSigned", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LoadSigned;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadSigned", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LoadSigned = value;
            }
        }
        
        /// <summary>
        /// As a short, this value tops out at 32767. A larger count cast from int would wrap to a
        /// negative number before reaching ocx.
        /// </summary>
        [DispIdAttribute(354)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short InfoLayers {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InfoLayers", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InfoLayers;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InfoLayers", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InfoLayers = value;
            }
        }
        
        [DispIdAttribute(355)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual  bool SaveLayers {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveLayers", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SaveLayers;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveLayers", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SaveLayers = value;
            }
        }
        
        /// <summary>
        /// This tile width and the tile height below are floats, with the same precision limit as
        /// the other float properties. The wrapper does not check that they are positive or paired.
        /// </summary>
        [DispIdAttribute(356)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float SaveTileWidth {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveTileWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SaveTileWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveTileWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SaveTileWidth = value;
            }
        }
        
        [DispIdAttribute(357)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float SaveTileHeight {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveTileHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SaveTileHeight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveTileHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SaveTileHeight = value;
            }
        }

        /// <summary>
        /// A short passed straight through, with dispatch id 358, after the same null guard as
        /// every other accessor.
        /// </summary>
        [DispIdAttribute(358)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short BitmapCompression {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BitmapCompression", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BitmapCompression;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BitmapCompression", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BitmapCompression = value;
            }
        }
        
        [DispIdAttribute(359)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int BitmapSize {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BitmapSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BitmapSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BitmapSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BitmapSize = value;
            }
        }
        
        /// <summary>
        /// The three int properties from here on forward sizes unchanged. The wrapper does not
        /// reject zero or negative values.
        /// </summary>
        [DispIdAttribute(360)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int RemapTableSize {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemapTableSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RemapTableSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemapTableSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RemapTableSize = value;
            }
        }
        
        [DispIdAttribute(361)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int HistogramTableSize {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HistogramTableSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HistogramTableSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HistogramTableSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HistogramTableSize = value;
            }
        }
        
        [DispIdAttribute(362)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int UserLUTCurveSize {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UserLUTCurveSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UserLUTCurveSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UserLUTCurveSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UserLUTCurveSize = value;
            }
        }

        /// <summary>
        /// A plain bool toggle on ocx, guarded like the rest.
        /// </summary>
        [DispIdAttribute(363)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual  bool SaveNoPalette {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveNoPalette", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SaveNoPalette;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveNoPalette", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SaveNoPalette = value;
            }
        }
        
        /// <summary>
        /// These three related short properties are forwarded one at a time. Setting them is three
        /// separate calls to ocx, and a null ocx can make any one of them throw on its own.
        /// </summary>
        [DispIdAttribute(364)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short MagGlassPaintContrast {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MagGlassPaintContrast", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MagGlassPaintContrast;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MagGlassPaintContrast", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MagGlassPaintContrast = value;
            }
        }
        
        [DispIdAttribute(365)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short MagGlassPaintGamma {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MagGlassPaintGamma", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MagGlassPaintGamma;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MagGlassPaintGamma", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MagGlassPaintGamma = value;
            }
        }
        
        [DispIdAttribute(366)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short MagGlassPaintIntensity {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MagGlassPaintIntensity", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MagGlassPaintIntensity;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MagGlassPaintIntensity", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MagGlassPaintIntensity = value;
            }
        }

        /// <summary>
        /// Like the other enable flag in this block, the wrapper only forwards the bool. Any
        /// resulting event behavior lives in the control.
        /// </summary>
        [DispIdAttribute(367)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual  bool EnableFilePageLoadedEvent {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableFilePageLoadedEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableFilePageLoadedEvent;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableFilePageLoadedEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableFilePageLoadedEvent = value;
            }
        }
        
        /// <summary>
        /// This is the last property in the block, dispatch id 368. It follows the same
        /// guard-then-forward pattern.
        /// </summary>
        [DispIdAttribute(368)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual  bool SaveOldJTIF {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveOldJTIF", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SaveOldJTIF;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveOldJTIF", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The final write forwards the bool to ocx, and nothing more happens in the
                // wrapper afterwards.
                this.ocx.SaveOldJTIF = value;
            }
        }
    }
}
