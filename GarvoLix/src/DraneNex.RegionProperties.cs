/*
 * Exposes a block of properties of the hosted ActiveX control on the DraneNex AxHost wrapper. Each
 * property is a guarded pass-through to the ocx field. Every getter and setter first checks that
 * ocx is non-null; if it is null, it throws AxHost.InvalidActiveXStateException naming the
 * property and whether a get or a set was attempted. Once that check passes, the value is read
 * from or written to ocx unchanged, with no caching, conversion or validation on this side, so all
 * values live in the control itself. The properties carry DispIds 67 through 105 in order, and
 * every one is hidden from designer code serialization.
 */
namespace GarvoLix
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    public partial class DraneNex : AxHost
    {
        
        /// <summary>
        /// A bool flag under DispId 67. Reads and writes both go straight to ocx, so the value seen
        /// here is whatever the control reports at that moment, not a copy held by the wrapper. The
        /// Hidden serialization setting keeps the Windows Forms designer from writing an assignment
        /// for it into generated code, so a value set at design time is not replayed at run time by
        /// that code.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(67)]
        public virtual bool dbIsBOF
        {
            get
            {
                // The null check comes before any use of the field. A call made while ocx is unset
                // therefore surfaces as AxHost's own state exception rather than as a
                // NullReferenceException from dereferencing it.
                if ((this.ocx == null))
                {
                    // The string passed here must match the property name, because it is the only
                    // thing in the exception that tells which member was used too early.
                    // PropertyGet marks the failure as a read.
                    throw new AxHost.InvalidActiveXStateException("dbIsBOF", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The result is returned exactly as the control gives it; nothing here caches it,
                // so two reads in a row can differ if the control's state changes between them.
                return this.ocx.dbIsBOF;
            }
            set
            {
                // The write path repeats the guard independently of the getter, because a caller
                // can assign without ever reading.
                if ((this.ocx == null))
                {
                    // PropertySet marks the failure as a write. The incoming value is dropped and
                    // never reaches the control.
                    throw new AxHost.InvalidActiveXStateException("dbIsBOF", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is forwarded as is. The wrapper does not relate this flag to dbIsEOF
                // or any other property, so any consistency between them is up to the control.
                this.ocx.dbIsBOF = value;
            }
        }
        
        /// <summary>
        /// A bool flag under DispId 68, built the same way as dbIsBOF: a null guard on each
        /// accessor, then a direct read or write on ocx.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(68)]
        public virtual bool dbIsEOF
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("dbIsEOF", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The flag is read live from the control on every access.
                return this.ocx.dbIsEOF;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("dbIsEOF", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A true or false written here is not checked against the other db flags before
                // being sent.
                this.ocx.dbIsEOF = value;
            }
        }
        
        /// <summary>
        /// A bool under DispId 69 with the same guarded pass-through shape, hidden from designer
        /// serialization like the rest.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(69)]
        public virtual bool dbIsDeleted
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("dbIsDeleted", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The returned value comes directly from ocx; the wrapper keeps no record of past
                // values.
                return this.ocx.dbIsDeleted;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("dbIsDeleted", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The assignment goes straight to the control with no side effects in the wrapper.
                this.ocx.dbIsDeleted = value;
            }
        }
        
        /// <summary>
        /// An int under DispId 70. Its range is the full 32-bit int range on this side; the wrapper
        /// puts no lower or upper bound on it.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(70)]
        public virtual int dbCurrentRecord
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("dbCurrentRecord", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The getter returns the control's current value; no offset or adjustment is
                // applied here.
                return this.ocx.dbCurrentRecord;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("dbCurrentRecord", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Negative numbers, or numbers larger than anything the control holds, are
                // forwarded as they are. Any bounds are left to ocx, and nothing in the wrapper
                // catches what the control does with them.
                this.ocx.dbCurrentRecord = value;
            }
        }
        
        /// <summary>
        /// A short under DispId 71, so values are limited to -32768 through 32767 by the C# type
        /// itself. A caller holding an int must cast, and an unchecked cast such as (short)40000
        /// gives -25536, which is the number that would then reach the control.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(71)]
        public virtual short dbEditMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("dbEditMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The short comes back as the control reports it; no mapping to named values
                // happens in the wrapper.
                return this.ocx.dbEditMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("dbEditMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any short is accepted. There is no check against a set of allowed codes, so an
                // unused code is passed to ocx unchanged.
                this.ocx.dbEditMode = value;
            }
        }
        
        /// <summary>
        /// A short under DispId 72, with the same guard and pass-through as dbEditMode.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(72)]
        public virtual short dbLockingMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("dbLockingMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // This is a plain read of the control's current value.
                return this.ocx.dbLockingMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("dbLockingMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The write is forwarded without validation; whether a given number is meaningful
                // is decided by the control alone.
                this.ocx.dbLockingMode = value;
            }
        }
        
        /// <summary>
        /// A short under DispId 73. Like the other short properties, it carries no masking or bit
        /// checks in the wrapper even though it is set as one whole number.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(73)]
        public virtual short dbLoadBits
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("dbLoadBits", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The whole short is returned; individual bits are not split out here.
                return this.ocx.dbLoadBits;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("dbLoadBits", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is sent as one 16-bit number. A caller combining values with | on ints
                // must cast the result back to short before assigning.
                this.ocx.dbLoadBits = value;
            }
        }
        
        /// <summary>
        /// A bool under DispId 74, a plain guarded forward to ocx.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(74)]
        public virtual bool ForePalette
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ForePalette", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The returned bool is whatever the control holds at the time of the read.
                return this.ocx.ForePalette;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ForePalette", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The assignment is not checked against any other property before being sent.
                this.ocx.ForePalette = value;
            }
        }
        
        /// <summary>
        /// The object-valued property under DispId 75, typed as the TalsaZa.IRowCursor interface.
        /// Browsable(false) also hides it from the property grid, so unlike most properties here it
        /// cannot be edited there at design time.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(75)]
        public virtual TalsaZa.IRowCursor DataSource
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataSource", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The interface reference is returned as the control hands it back; the wrapper
                // stores no reference of its own.
                return this.ocx.DataSource;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataSource", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The reference is passed straight to the control with no wrapping; null is not
                // screened out here.
                this.ocx.DataSource = value;
            }
        }
        
        /// <summary>
        /// A string under DispId 76, forwarded as is in both directions.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(76)]
        public virtual string DataField
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataField", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The string comes directly from the control; nothing here trims or normalises it.
                return this.ocx.DataField;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataField", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No null or empty check is made before the string is sent, so handling of those
                // values rests with ocx.
                this.ocx.DataField = value;
            }
        }
        
        /// <summary>
        /// A short under DispId 77, the first of four short settings with DispIds 77 through 80
        /// that share the same shape.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(77)]
        public virtual short DataSaveBits
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataSaveBits", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The read returns the control's stored value with no defaulting on this side.
                return this.ocx.DataSaveBits;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataSaveBits", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // There is no range check beyond the short type's own limit of -32768 to 32767.
                this.ocx.DataSaveBits = value;
            }
        }
        
        /// <summary>
        /// A short under DispId 78, a guarded pass-through like its neighbours.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(78)]
        public virtual short DataSaveFormat
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataSaveFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The read comes live from ocx on every access.
                return this.ocx.DataSaveFormat;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataSaveFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The wrapper does not check this value against DataSaveBits or DataSaveQuality;
                // each of the three is sent on its own.
                this.ocx.DataSaveFormat = value;
            }
        }
        
        /// <summary>
        /// A short under DispId 79.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(79)]
        public virtual short DataSaveQuality
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataSaveQuality", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value comes back as stored in the control, with no scaling applied here.
                return this.ocx.DataSaveQuality;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataSaveQuality", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any short, negative or above whatever scale the control uses, is forwarded
                // without clamping.
                this.ocx.DataSaveQuality = value;
            }
        }
        
        /// <summary>
        /// A short under DispId 80, the last of the four short settings that begins with
        /// DataSaveBits.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(80)]
        public virtual short DataLoadBits
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataLoadBits", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read queries the control directly.
                return this.ocx.DataLoadBits;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataLoadBits", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The write is forwarded as is, with no link made here to dbLoadBits.
                this.ocx.DataLoadBits = value;
            }
        }
        
        /// <summary>
        /// A bool under DispId 81 that can be both read and assigned through the wrapper.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(81)]
        public virtual bool DataChanged
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataChanged", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The bool returned reflects the control's flag at the moment of the call.
                return this.ocx.DataChanged;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataChanged", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Setting false or true here just forwards the value; the wrapper itself takes no
                // further action on either one.
                this.ocx.DataChanged = value;
            }
        }
        
        /// <summary>
        /// A 32-bit int under DispId 82, sent and read with no interpretation in the wrapper.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(82)]
        public virtual int PaintROP3
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PaintROP3", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The int is returned as the control reports it.
                return this.ocx.PaintROP3;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PaintROP3", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any int is accepted. Unknown or negative codes are not filtered before being
                // passed to ocx.
                this.ocx.PaintROP3 = value;
            }
        }
        
        /// <summary>
        /// A short property under DispId 83, not a bool, so callers read and write a number rather
        /// than true or false.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(83)]
        public virtual short IsGrayscale
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IsGrayscale", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The number is returned unchanged; the wrapper does not reduce it to a yes-or-no
                // value.
                return this.ocx.IsGrayscale;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IsGrayscale", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any short value, not just 0 or 1, is forwarded to the control.
                this.ocx.IsGrayscale = value;
            }
        }
        
        /// <summary>
        /// A bool under DispId 84, sitting next to the four float Rgn values that follow it.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(84)]
        public virtual bool HasRgn
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HasRgn", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The read returns the control's flag directly.
                return this.ocx.HasRgn;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HasRgn", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The wrapper does not clear or change RgnLeft, RgnTop, RgnWidth or RgnHeight when
                // this flag changes; any such coupling would live in the control.
                this.ocx.HasRgn = value;
            }
        }
        
        /// <summary>
        /// A float under DispId 85, the first of four float Rgn properties with DispIds 85 through
        /// 88 that are set one at a time.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(85)]
        public virtual float RgnLeft
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RgnLeft", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The float is returned as stored in the control, with no unit conversion here.
                return this.ocx.RgnLeft;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RgnLeft", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Each of the four values is a separate call to ocx. Moving and resizing therefore
                // takes four assignments, and between them the control holds a mix of old and new
                // numbers. NaN and infinity are not filtered out.
                this.ocx.RgnLeft = value;
            }
        }
        
        /// <summary>
        /// A float under DispId 86, independent of RgnLeft as far as the wrapper is concerned.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(86)]
        public virtual float RgnTop
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RgnTop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RgnTop;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RgnTop", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RgnTop = value;
            }
        }
        
        /// <summary>
        /// A float under DispId 87. A negative or zero width is not rejected here; it is forwarded
        /// as given.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(87)]
        public virtual float RgnWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RgnWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RgnWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RgnWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RgnWidth = value;
            }
        }
        
        /// <summary>
        /// A float under DispId 88, the last of the four float Rgn values. Like RgnWidth, it is not
        /// checked for sign here.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(88)]
        public virtual float RgnHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RgnHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RgnHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RgnHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RgnHeight = value;
            }
        }
        
        /// <summary>
        /// A short under DispId 89, a guarded pass-through with no enumeration on this side.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(89)]
        public virtual short RgnMarkingMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RgnMarkingMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RgnMarkingMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RgnMarkingMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The code is forwarded as a raw short; the wrapper defines no allowed set.
                this.ocx.RgnMarkingMode = value;
            }
        }
        
        /// <summary>
        /// A short under DispId 90, shaped the same as RgnMarkingMode.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(90)]
        public virtual short RgnFrameType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RgnFrameType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RgnFrameType;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RgnFrameType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The write is unchecked apart from the ocx null guard.
                this.ocx.RgnFrameType = value;
            }
        }
        
        /// <summary>
        /// An int under DispId 91, hidden from the property grid by Browsable(false).
        /// ComAliasName("System.Int32") records the alias name attached to the int.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(91)]
        [ComAliasNameAttribute("System.Int32")]
        public virtual int Floater
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Floater", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The int comes back as the control reports it; the wrapper does not turn it into
                // any other type.
                return this.ocx.Floater;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Floater", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The int is passed through unchanged. Zero and negative values are not treated
                // specially here.
                this.ocx.Floater = value;
            }
        }
        
        /// <summary>
        /// A bool under DispId 92 that is read and written independently of the Floater property
        /// itself.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(92)]
        public virtual bool FloaterVisible
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FloaterVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FloaterVisible;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FloaterVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The wrapper does not check Floater before forwarding this flag.
                this.ocx.FloaterVisible = value;
            }
        }
        
        /// <summary>
        /// A float under DispId 93. It begins a group of four float FloaterDst properties with
        /// DispIds 93 through 96, each set by its own separate call.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(93)]
        public virtual float FloaterDstLeft
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FloaterDstLeft", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FloaterDstLeft;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FloaterDstLeft", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FloaterDstLeft = value;
            }
        }
        
        /// <summary>
        /// A float under DispId 94. As with FloaterDstLeft, there is no validation in the wrapper,
        /// and setting it leaves the other three FloaterDst values untouched.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(94)]
        public virtual float FloaterDstTop
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FloaterDstTop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FloaterDstTop;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FloaterDstTop", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FloaterDstTop = value;
            }
        }
        
        /// <summary>
        /// A float under DispId 95, forwarded without a sign or size check.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(95)]
        public virtual float FloaterDstWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FloaterDstWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FloaterDstWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FloaterDstWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FloaterDstWidth = value;
            }
        }
        
        /// <summary>
        /// A float under DispId 96, the last of the four FloaterDst values.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(96)]
        public virtual float FloaterDstHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FloaterDstHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FloaterDstHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FloaterDstHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FloaterDstHeight = value;
            }
        }
        
        /// <summary>
        /// A float under DispId 97. It begins a separate group of four FloaterDstClip floats with
        /// DispIds 97 through 100. The wrapper does not require these to fall inside the FloaterDst
        /// values.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(97)]
        public virtual float FloaterDstClipLeft
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FloaterDstClipLeft", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FloaterDstClipLeft;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FloaterDstClipLeft", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FloaterDstClipLeft = value;
            }
        }
        
        /// <summary>
        /// A float under DispId 98, set on its own through ocx.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(98)]
        public virtual float FloaterDstClipTop
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FloaterDstClipTop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FloaterDstClipTop;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FloaterDstClipTop", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FloaterDstClipTop = value;
            }
        }
        
        /// <summary>
        /// A float under DispId 99, forwarded even if it is negative or NaN.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(99)]
        public virtual float FloaterDstClipWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FloaterDstClipWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FloaterDstClipWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FloaterDstClipWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FloaterDstClipWidth = value;
            }
        }
        
        /// <summary>
        /// A float under DispId 100, which closes the FloaterDstClip group.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(100)]
        public virtual float FloaterDstClipHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FloaterDstClipHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FloaterDstClipHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FloaterDstClipHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FloaterDstClipHeight = value;
            }
        }
        
        /// <summary>
        /// A float under DispId 101. The wrapper does not tie it to FloaterDstWidth; each is a
        /// distinct property on the control.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(101)]
        public virtual float FloaterWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FloaterWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FloaterWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FloaterWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FloaterWidth = value;
            }
        }
        
        /// <summary>
        /// A float under DispId 102, the counterpart to FloaterWidth, with the same direct read and
        /// write.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(102)]
        public virtual float FloaterHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FloaterHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FloaterHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FloaterHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FloaterHeight = value;
            }
        }
        
        /// <summary>
        /// A short under DispId 103. The short type itself caps it at 32767 on this side.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(103)]
        public virtual short PolygonSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PolygonSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PolygonSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PolygonSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The size is forwarded as given; zero and negative values are not rejected here.
                this.ocx.PolygonSize = value;
            }
        }
        
        /// <summary>
        /// A short under DispId 104, a guarded pass-through like the other short settings.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(104)]
        public virtual short AnnUserMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AnnUserMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AnnUserMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AnnUserMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any short is sent to the control; the wrapper defines no list of valid modes.
                this.ocx.AnnUserMode = value;
            }
        }
        
        /// <summary>
        /// A short under DispId 105, the highest DispId in this block and the last property here.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(105)]
        public virtual short AnnTool
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AnnTool", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The read returns whatever the control currently holds.
                return this.ocx.AnnTool;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AnnTool", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Like every setter above, this one only guards against a null ocx and then
                // assigns. A subclass that overrides this virtual property replaces that guard
                // along with it.
                this.ocx.AnnTool = value;
            }
        }
    }
}
