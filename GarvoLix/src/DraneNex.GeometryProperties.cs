#pragma warning disable 1591

namespace GarvoLix
{


    public partial class DraneNex : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Hidden keeps the Windows Forms designer from writing this property into designer code.
        /// Its value therefore lives only in the running control and is not restored from
        /// serialized assignments. The DispId (28 here) is the COM dispatch identifier for this
        /// member. If it is renumbered, it no longer lines up with the control's own dispatch
        /// table.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(28)]
        public virtual float DstClipHeight
        {
            // Each read goes straight to the control, so two reads in a row can return different
            // values if the control changed in between.
            get
            {
                // This null test comes before any member access on ocx. Without it, a call made
                // before the control exists would fail with a plain NullReferenceException instead
                // of an exception that names the property.
                if ((this.ocx == null))
                {
                    // The exception carries the property name and PropertyGet, so the message
                    // tells which member failed and that it was a read.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DstClipHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DstClipHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    // Same guard as the getter, but tagged PropertySet so the caller can tell a
                    // failed write from a failed read.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DstClipHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The float goes to the control exactly as given. This layer has no range or sign
                // check, so values such as -1 or NaN reach the control unchanged.
                this.ocx.DstClipHeight = value;
            }
        }

        /// <summary>
        /// DispId 29 begins a run of eight float properties (29 to 36) with the Src prefix. All of
        /// them repeat the null check and then forward directly.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(29)]
        public virtual float SrcLeft
        {
            // The value is whatever the control currently reports. Nothing here ties it to SrcTop,
            // SrcWidth or SrcHeight.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SrcLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SrcLeft;
            }
            set
            {
                // The guard runs on writes too. Setting a property before the control is attached
                // throws instead of silently doing nothing.
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SrcLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Each Src value is assigned separately. This wrapper never sets the four values
                // as a group, so any consistency between them depends on the control.
                this.ocx.SrcLeft = value;
            }
        }

        /// <summary>
        /// DispId 30. The pattern is the same as SrcLeft, with the same Hidden setting, so the
        /// designer does not persist it.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(30)]
        public virtual float SrcTop
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SrcTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // This reads from ocx on every call. A caller that needs a stable value across
                // several steps should read it once and keep the local copy.
                return this.ocx.SrcTop;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SrcTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SrcTop = value;
            }
        }

        /// <summary>
        /// DispId 31. As a float it can hold fractional values and zero. A zero or negative width
        /// is passed through, and how it is handled is up to the control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(31)]
        public virtual float SrcWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SrcWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SrcWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SrcWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assignments are not compared with the current value. Writing the same width
                // twice still makes two calls into the control.
                this.ocx.SrcWidth = value;
            }
        }

        /// <summary>
        /// DispId 32, the last of the four SrcLeft/SrcTop/SrcWidth/SrcHeight properties.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(32)]
        public virtual float SrcHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SrcHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SrcHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SrcHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is forwarded without any check against SrcTop or against the
                // InfoHeight value the control reports.
                this.ocx.SrcHeight = value;
            }
        }

        /// <summary>
        /// DispIds 33 to 36 form a second set of four Src properties, with Clip in the name. They
        /// are separate members on the control from SrcLeft..SrcHeight, and setting one set does
        /// not touch the other here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(33)]
        public virtual float SrcClipLeft
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SrcClipLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The read has no side effects in this layer. It only passes back what ocx
                // returns.
                return this.ocx.SrcClipLeft;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SrcClipLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SrcClipLeft = value;
            }
        }

        /// <summary>
        /// DispId 34. Same guarded forward as SrcClipLeft.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(34)]
        public virtual float SrcClipTop
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SrcClipTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SrcClipTop;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SrcClipTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The float is passed unchanged. Fractional values such as 12.5f are neither
                // rounded nor truncated here.
                this.ocx.SrcClipTop = value;
            }
        }

        /// <summary>
        /// DispId 35. It is a separate property from SrcWidth, even though both are floats with
        /// similar names.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(35)]
        public virtual float SrcClipWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SrcClipWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SrcClipWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SrcClipWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SrcClipWidth = value;
            }
        }

        /// <summary>
        /// DispId 36 closes the SrcClip group. After it come the short-typed Bitmap resolution
        /// properties.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(36)]
        public virtual float SrcClipHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SrcClipHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The exception path above and this return path are the only two outcomes: either
                // the control's current value or InvalidActiveXStateException.
                return this.ocx.SrcClipHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SrcClipHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SrcClipHeight = value;
            }
        }

        /// <summary>
        /// DispId 37. This property is a short, a 16-bit signed integer, unlike the float geometry
        /// above. Valid C# values run from -32768 to 32767, so for example (short)40000 in
        /// unchecked code becomes -25536 before it ever reaches the control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(37)]
        public virtual short BitmapXRes
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BitmapXRes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The short comes back as the control stores it. No scaling or unit conversion
                // happens here.
                return this.ocx.BitmapXRes;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BitmapXRes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BitmapXRes = value;
            }
        }

        /// <summary>
        /// DispId 38, the short-typed partner of BitmapXRes. Each one is set separately, and
        /// setting one does not change the other.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(38)]
        public virtual short BitmapYRes
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BitmapYRes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BitmapYRes;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BitmapYRes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The assignment goes straight to the control. Any limit on accepted values is
                // enforced there, not here.
                this.ocx.BitmapYRes = value;
            }
        }

        /// <summary>
        /// DispId 39 begins the Info group (39 to 46). It mixes int, float, short and string types,
        /// and each is forwarded as-is.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(39)]
        public virtual int InfoPage
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InfoPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // This getter returns an int, so it covers the full 32-bit range. This layer has
                // no notion of a valid page count or index.
                return this.ocx.InfoPage;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InfoPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Setting InfoPage only forwards the int. Any effect on the other Info values
                // would have to come from the control, since nothing here refreshes them.
                this.ocx.InfoPage = value;
            }
        }

        /// <summary>
        /// DispId 40. Float type, like the Src values, but a separate member on the control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(40)]
        public virtual float InfoWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InfoWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Reads fresh from ocx each time. If InfoPage is changed first, a later read here
                // sees whatever the control reports at that point.
                return this.ocx.InfoWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InfoWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InfoWidth = value;
            }
        }

        /// <summary>
        /// DispId 41, the float counterpart of InfoWidth.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(41)]
        public virtual float InfoHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InfoHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InfoHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InfoHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InfoHeight = value;
            }
        }

        /// <summary>
        /// DispId 42. Short type, so it has the same 16-bit limits described for BitmapXRes.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(42)]
        public virtual short InfoBits
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InfoBits", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The returned short is not checked against any set of allowed values.
                return this.ocx.InfoBits;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InfoBits", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InfoBits = value;
            }
        }

        /// <summary>
        /// DispId 43. Another short, forwarded in both directions with no mapping to an enum.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(43)]
        public virtual short InfoFormat
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InfoFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InfoFormat;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InfoFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any short compiles here. Whether the control accepts a given number is decided
                // only by the control.
                this.ocx.InfoFormat = value;
            }
        }

        /// <summary>
        /// DispId 44. An int, so sizes up to 2147483647 fit. Anything larger cannot be represented
        /// by this property's type.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(44)]
        public virtual int InfoSizeDisk
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InfoSizeDisk", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value is read directly from ocx and not cached, so it follows the control's
                // current state.
                return this.ocx.InfoSizeDisk;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InfoSizeDisk", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InfoSizeDisk = value;
            }
        }

        /// <summary>
        /// DispId 45. Same int range and forwarding as InfoSizeDisk, but a different member on the
        /// control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(45)]
        public virtual int InfoSizeMem
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InfoSizeMem", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // This read has no connection to InfoSizeDisk in this code. The two values come
                // from separate calls.
                return this.ocx.InfoSizeMem;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InfoSizeMem", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InfoSizeMem = value;
            }
        }

        /// <summary>
        /// DispId 46. This is the one string property in the group. Strings go between .NET and the
        /// control with no trimming or validation here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(46)]
        public virtual string InfoCompress
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InfoCompress", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The string is returned as the control supplies it. Callers should not assume it
                // is non-empty.
                return this.ocx.InfoCompress;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InfoCompress", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // This forwards the string reference unchanged, including null or an empty string
                // if the caller passes one.
                this.ocx.InfoCompress = value;
            }
        }

        /// <summary>
        /// DispIds 47 to 51 make up the RubberBand group: one bool followed by four floats.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(47)]
        public virtual bool RubberBandVisible
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RubberBandVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The getter reports the bool exactly as the control returns it.
                return this.ocx.RubberBandVisible;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RubberBandVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Setting the bool goes straight to the control. This layer does not redraw
                // anything or touch the four RubberBand float properties.
                this.ocx.RubberBandVisible = value;
            }
        }

        /// <summary>
        /// DispId 48. A float, forwarded on its own and not checked against RubberBandVisible.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(48)]
        public virtual float RubberBandLeft
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RubberBandLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // A read is allowed whatever RubberBandVisible is set to, because the only guard
                // is the null check on ocx.
                return this.ocx.RubberBandLeft;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RubberBandLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RubberBandLeft = value;
            }
        }

        /// <summary>
        /// DispId 49. Same forwarding as RubberBandLeft.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(49)]
        public virtual float RubberBandTop
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RubberBandTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RubberBandTop;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RubberBandTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RubberBandTop = value;
            }
        }

        /// <summary>
        /// DispId 50. A float with no check for non-negative values.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(50)]
        public virtual float RubberBandWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RubberBandWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RubberBandWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RubberBandWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Each RubberBand value is written by a separate call, so the control sees partial
                // updates if a caller changes several in a row.
                this.ocx.RubberBandWidth = value;
            }
        }

        /// <summary>
        /// DispId 51, the last of the RubberBand group.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(51)]
        public virtual float RubberBandHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RubberBandHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RubberBandHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RubberBandHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RubberBandHeight = value;
            }
        }

        /// <summary>
        /// DispId 52. A short forwarded both ways with no mapping, so callers use the control's own
        /// numeric codes.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(52)]
        public virtual short PCDRes
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PCDRes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The returned short is whatever code the control currently holds.
                return this.ocx.PCDRes;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PCDRes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PCDRes = value;
            }
        }

        /// <summary>
        /// DispId 53. It stays a raw short, not System.Windows.Forms.Cursor, so cursor codes pass
        /// straight to the control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(53)]
        public virtual short MousePointer
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MousePointer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MousePointer;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MousePointer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No conversion to or from a Cursor object happens. The number is forwarded as
                // given.
                this.ocx.MousePointer = value;
            }
        }

        /// <summary>
        /// DispId 54. ComAliasName records that the COM type is stdole.StdPicture, while the .NET
        /// signature exposes System.Drawing.Image. This is the only property here whose value is
        /// converted instead of forwarded as-is.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(54)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdPicture")]
        public virtual System.Drawing.Image MouseIcon
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // AxHost.GetPictureFromIPicture turns the COM picture object from the control into
                // a System.Drawing.Image. The result is then cast to Image for the property's
                // type.
                return ((System.Drawing.Image)(System.Windows.Forms.AxHost.GetPictureFromIPicture(this.ocx.MouseIcon)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // AxHost.GetIPictureFromPicture turns the Image into a COM picture object, which
                // is cast to stdole.StdPicture because that is the type the control's member
                // accepts.
                this.ocx.MouseIcon = ((stdole.StdPicture)(System.Windows.Forms.AxHost.GetIPictureFromPicture(value)));
            }
        }

        /// <summary>
        /// DispId 55. A short forwarded with no enum mapping, like MousePointer.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(55)]
        public virtual short ScaleMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The scale mode is read from the control on each call, so a change made inside
                // the control shows up on the next read.
                return this.ocx.ScaleMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Changing ScaleMode here does not recompute ScaleLeft, ScaleTop, ScaleWidth or
                // ScaleHeight on the .NET side. Any link between them lives in the control.
                this.ocx.ScaleMode = value;
            }
        }

        /// <summary>
        /// DispId 56. A bool forwarded unchanged in both directions.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(56)]
        public virtual bool AutoSetRects
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoSetRects", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoSetRects;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoSetRects", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // This only forwards the flag. The Src, SrcClip, RubberBand and Scale values here
                // are not touched when it changes.
                this.ocx.AutoSetRects = value;
            }
        }

        /// <summary>
        /// DispIds 57 to 60 form the Scale group of four floats. Each has its own guarded getter
        /// and setter.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(57)]
        public virtual float ScaleLeft
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned as a float exactly as ocx reports it, with no unit conversion in this
                // layer.
                return this.ocx.ScaleLeft;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScaleLeft = value;
            }
        }

        /// <summary>
        /// DispId 58. Same pattern as ScaleLeft.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(58)]
        public virtual float ScaleTop
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScaleTop;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScaleTop = value;
            }
        }

        /// <summary>
        /// DispId 59. A float with no check for zero or negative values. The control alone decides
        /// what such a width means.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(59)]
        public virtual float ScaleWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScaleWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A value of 0f is forwarded like any other. No divide or scale happens in this
                // layer, so nothing here can fail on zero.
                this.ocx.ScaleWidth = value;
            }
        }

        /// <summary>
        /// DispId 60 closes the Scale group.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(60)]
        public virtual float ScaleHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScaleHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScaleHeight = value;
            }
        }

        /// <summary>
        /// DispIds 61 to 66 form the db group: four bools, one int and a final bool. Each one is
        /// forwarded on its own.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(61)]
        public virtual bool dbCanAppend
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("dbCanAppend", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The bool is read fresh from the control on every call, so it reflects the
                // control's current state.
                return this.ocx.dbCanAppend;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("dbCanAppend", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The setter forwards the bool even though the name suggests a capability flag.
                // Whether the control accepts or ignores the write is not handled here.
                this.ocx.dbCanAppend = value;
            }
        }

        /// <summary>
        /// DispId 62. Same guarded bool forwarding as dbCanAppend.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(62)]
        public virtual bool dbCanRestart
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("dbCanRestart", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.dbCanRestart;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("dbCanRestart", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.dbCanRestart = value;
            }
        }

        /// <summary>
        /// DispId 63. Another bool forwarded unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(63)]
        public virtual bool dbCanScroll
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("dbCanScroll", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.dbCanScroll;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("dbCanScroll", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.dbCanScroll = value;
            }
        }

        /// <summary>
        /// DispId 64, the last of the four dbCan bools.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(64)]
        public virtual bool dbCanUpdate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("dbCanUpdate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.dbCanUpdate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("dbCanUpdate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Nothing here keeps the four dbCan values consistent with each other or with
                // dbIsOpen.
                this.ocx.dbCanUpdate = value;
            }
        }

        /// <summary>
        /// DispId 65. An int, so counts are limited to the signed 32-bit range. Negative values are
        /// neither produced nor rejected by this layer.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(65)]
        public virtual int dbRecordCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("dbRecordCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The count is whatever ocx reports right now. This layer keeps no running total.
                return this.ocx.dbRecordCount;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("dbRecordCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The int is assigned directly. This code does not check it against any real
                // record data.
                this.ocx.dbRecordCount = value;
            }
        }

        /// <summary>
        /// DispId 66, the last property in this group. A bool with the same null guard.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(66)]
        public virtual bool dbIsOpen
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("dbIsOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Reads the flag from ocx and returns it unchanged. When ocx is null the guard
                // throws instead of returning false.
                return this.ocx.dbIsOpen;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("dbIsOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Writing the flag only forwards the bool. Any open or close work in response is
                // left to the control.
                this.ocx.dbIsOpen = value;
            }
        }
    }
}
#pragma warning restore 1591
