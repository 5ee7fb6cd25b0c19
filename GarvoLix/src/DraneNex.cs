/*
 * Wraps an ActiveX imaging control in a Windows Forms control by extending AxHost, which creates
 * the COM object from the class id passed to its constructor. Each property forwards to the typed
 * interface held in ocx. Font, Enabled and BackColor override Control's members: they keep
 * Control's value and push it to ocx when one exists, and they read back from ocx only once AxHost
 * reports its properties valid. Every other property throws AxHost.InvalidActiveXStateException
 * while ocx is null, so callers must not touch them before ocx is assigned. When base.CreateHandle
 * throws NotSupportedException, CreateHandle puts a control built from the Stubs namespace into
 * ocx, so the forwarding still has a target.
 */
namespace GarvoLix
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;

    [DefaultEvent("PaintEvent"), DesignTimeVisible(true), AxHost.ClsidAttribute("{00140000-b1ba-11ce-abc6-f5b2e79d9e3f}")]
    public partial class DraneNex : AxHost
    {
        /// <summary>
        /// Typed view of the ActiveX object that every property below reads and writes. While it is
        /// null, the three overrides fall back to Control's own values and all other properties
        /// throw. CreateHandle assigns it only if it is still null, so an object that is already
        /// set is kept.
        /// </summary>
        private TalsaZa._DLead ocx = null;
        private DraneNexEventMulticaster eventMulticaster = null;
        /// <summary>
        /// Starts null. AxHost.ConnectionPointCookie is the Windows Forms type that ties a sink
        /// object to a COM connection point and breaks that link when disconnected.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie = null;
        /// <summary>
        /// Delegate fields named after the control's events, each starting null. Events without
        /// arguments use System.EventHandler, and the rest use the delegate type whose signature
        /// carries that event's arguments.
        /// </summary>
        private System.EventHandler OnClickEvent = null;
        private System.EventHandler OnDblClickEvent = null;
        private _DLeadEvents_KeyDownEventHandler OnKeyDownEvent = null;
        private _DLeadEvents_KeyPressEventHandler OnKeyPressEvent = null;
        private _DLeadEvents_KeyUpEventHandler OnKeyUpEvent = null;
        private _DLeadEvents_MouseDownEventHandler OnMouseDownEvent = null;
        private _DLeadEvents_MouseMoveEventHandler OnMouseMoveEvent = null;
        private _DLeadEvents_MouseUpEventHandler OnMouseUpEvent = null;
        private _DLeadEvents_ReadyStateChangeEventHandler OnReadyStateChange = null;
        private System.EventHandler OnPaintEvent = null;
        private System.EventHandler OnResizeEvent = null;
        private System.EventHandler OnScroll = null;
        private _DLeadEvents_ProgressStatusEventHandler OnProgressStatus = null;
        private System.EventHandler OnChange = null;
        private System.EventHandler OnRgnChange = null;
        private _DLeadEvents_AnnCreateEventHandler OnAnnCreateEvent = null;
        private _DLeadEvents_AnnDestroyEventHandler OnAnnDestroyEvent = null;
        private _DLeadEvents_AnnClickedEventHandler OnAnnClicked = null;
        private _DLeadEvents_AnnDrawnEventHandler OnAnnDrawn = null;
        private System.EventHandler OnLoadInfo = null;
        private _DLeadEvents_AnnChangeEventHandler OnAnnChange = null;
        private System.EventHandler OnFilePage = null;
        private _DLeadEvents_AnimateEventHandler OnAnimate = null;
        private System.EventHandler OnRubberBand = null;
        private _DLeadEvents_AnnSelectEventHandler OnAnnSelect = null;
        private _DLeadEvents_PaintNotificationEventHandler OnPaintNotification = null;
        private _DLeadEvents_AnnLockedEventHandler OnAnnLocked = null;
        private _DLeadEvents_AnnUnlockedEventHandler OnAnnUnlocked = null;
        private _DLeadEvents_AnnHyperlinkEventHandler OnAnnHyperlink = null;
        private _DLeadEvents_AnnHyperlinkMenuEventHandler OnAnnHyperlinkMenu = null;
        private _DLeadEvents_ZoomInDoneEventHandler OnZoomInDone = null;
        private _DLeadEvents_PanWinEventHandler OnPanWin = null;
        private _DLeadEvents_OLEDropFileEventHandler OnOLEDropFile = null;
        private _DLeadEvents_AnnEnumerateEventHandler OnAnnEnumerateEvent = null;
        private _DLeadEvents_AnnToolCheckedEventHandler OnAnnToolChecked = null;
        private System.EventHandler OnAnnToolDestroy = null;
        private _DLeadEvents_AnnMouseDownEventHandler OnAnnMouseDown = null;
        private _DLeadEvents_AnnMouseMoveEventHandler OnAnnMouseMove = null;
        private _DLeadEvents_AnnMouseUpEventHandler OnAnnMouseUp = null;
        private _DLeadEvents_AnnMenuEventHandler OnAnnMenu = null;
        private _DLeadEvents_SmoothEventEventHandler OnSmoothEvent = null;
        private _DLeadEvents_LineRemoveEventEventHandler OnLineRemoveEvent = null;
        private _DLeadEvents_BorderRemoveEventEventHandler OnBorderRemoveEvent = null;
        private _DLeadEvents_InvertedTextEventEventHandler OnInvertedTextEvent = null;
        private _DLeadEvents_DotRemoveEventEventHandler OnDotRemoveEvent = null;
        private _DLeadEvents_HolePunchRemoveEventEventHandler OnHolePunchRemoveEvent = null;
        private _DLeadEvents_AnnUserMenuEventHandler OnAnnUserMenu = null;
        private _DLeadEvents_MagGlassEventHandler OnMagGlass = null;
        private _DLeadEvents_CustomCompressedDataEventHandler OnCustomCompressedData = null;
        private _DLeadEvents_CustomUnCompressedDataEventHandler OnCustomUnCompressedData = null;
        private _DLeadEvents_TransformMarkerEventHandler OnTransformMarker = null;
        private _DLeadEvents_SaveBufferEventHandler OnSaveBufferEvent = null;
        private System.EventHandler OnMagGlassCursor = null;
        private System.EventHandler OnFilePageLoaded = null;
        private System.EventHandler OnBitmapDataPathClosed = null;
        private _DLeadEvents_AnimationFrameEventHandler OnAnimationFrame = null;
        private _DLeadEvents_MouseWheelEventHandler OnMouseWheelEvent = null;
        private _DLeadEvents_OLEStartDragEventHandler OnOLEStartDrag = null;
        private _DLeadEvents_OLECompleteDragEventHandler OnOLECompleteDrag = null;
        private _DLeadEvents_OLEDragOverEventHandler OnOLEDragOver = null;
        private _DLeadEvents_OLEGiveFeedbackEventHandler OnOLEGiveFeedback = null;

        /// <summary>
        /// Passes the same class id string that the ClsidAttribute on the class carries. AxHost
        /// uses this id when it creates the ActiveX object, so keep the two in step when either
        /// changes.
        /// </summary>
        public DraneNex() : base("00140000-b1ba-11ce-abc6-f5b2e79d9e3f")
        {
            // Registers this control's AboutBox method with AxHost. AxHost.ShowAboutBox calls the
            // registered delegate.
            this.SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(this.AboutBox));
        }

        /// <summary>
        /// DispId -500 is the standard OLE dispatch id for the AutoSize stock property. Control
        /// already defines AutoSize, so the ActiveX value is exposed under this name while still
        /// reading and writing ocx.AutoSize. Hidden stops the designer from writing the value into
        /// generated code, as it does for every property here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(-500)]
        public virtual bool CtlAutoSize
        {
            get
            {
                if (this.ocx == null)
                {
                    // Raised instead of a NullReferenceException when ocx has not been assigned.
                    // The PropertyGet kind tells the catcher that a read failed rather than a
                    // write.
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the live value from ocx on each read; nothing is cached in this wrapper.
                return this.ocx.AutoSize;
            }
            set
            {
                if (this.ocx == null)
                {
                    // The PropertySet kind marks a failed write. The value is dropped, and unlike
                    // the Font, Enabled and BackColor setters nothing is kept on Control for
                    // later.
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoSize = value;
            }
        }

        /// <summary>
        /// DispId -525 is the standard ready-state dispatch id. The int comes straight from ocx,
        /// with no mapping to an enum in this class.
        /// </summary>
        [DispId(-525), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ReadyState
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ReadyState", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ReadyState;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ReadyState", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Writes are forwarded too, and the value goes to ocx unchecked, so any range rule
                // belongs to the ActiveX object.
                this.ocx.ReadyState = value;
            }
        }

        /// <summary>
        /// DispId -520 is the standard appearance dispatch id. The short passes to ocx and back
        /// without conversion.
        /// </summary>
        [DispId(-520), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Appearance
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Appearance;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Appearance = value;
            }
        }

        /// <summary>
        /// DispId -515 is the standard hWnd dispatch id, and Browsable(false) keeps it out of the
        /// property grid. It reads ocx.hWnd, not Control.Handle, and it is typed int to match the
        /// System.Int32 alias given for COM.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(-515), ComAliasName("System.Int32")]
        public virtual int hWnd
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.hWnd;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The setter hands the value to ocx as given; this class does nothing else with
                // it.
                this.ocx.hWnd = value;
            }
        }

        /// <summary>
        /// DispId -512 is the standard font dispatch id. Unlike the plain forwarding properties,
        /// this never throws: with no ocx, or before PropsValid() is true, it returns base.Font.
        /// The ComAliasName records that the COM side types the value as stdole.StdFont.
        /// </summary>
        [DispId(-512), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("stdole.StdFont"), Browsable(true)]
        public override Font Font
        {
            get
            {
                if ((this.ocx != null) && base.PropsValid())
                {
                    // GetFontFromIFont turns the COM font object from ocx into a
                    // System.Drawing.Font, so every read builds the value from ocx rather than
                    // from base.
                    return AxHost.GetFontFromIFont(this.ocx.Font);
                }
                return base.Font;
            }
            set
            {
                // base.Font is set first, even with no ocx, so Control keeps the value. The getter
                // returns that value until ocx is present and PropsValid() holds.
                base.Font = value;
                if (this.ocx != null)
                {
                    // GetIFontFromFont builds the COM font from the Font, and the cast gives the
                    // stdole.StdFont type that ocx.Font takes.
                    this.ocx.Font = (stdole.StdFont) AxHost.GetIFontFromFont(value);
                }
            }
        }

        /// <summary>
        /// DispId -514 is the standard Enabled dispatch id. Once ocx exists and PropsValid() is
        /// true, the getter returns ocx's flag; otherwise it returns Control's own flag.
        /// </summary>
        [DispId(-514), Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool Enabled
        {
            get
            {
                if ((this.ocx != null) && base.PropsValid())
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // Control's flag is updated before ocx, so the value survives while ocx is null
                // and is what the getter returns in that case.
                base.Enabled = value;
                if (this.ocx != null)
                {
                    this.ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// DispId -504 is the standard border-style dispatch id. The short is passed to ocx as is
        /// in both directions.
        /// </summary>
        [DispId(-504), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short BorderStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderStyle = value;
            }
        }

        /// <summary>
        /// DispId -501 is the standard BackColor dispatch id. ocx holds the colour as an OLE colour
        /// number, a uint as the ComAliasName notes, so both the getter and the setter convert it.
        /// </summary>
        [Browsable(true), DispId(-501), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
        public override Color BackColor
        {
            get
            {
                if ((this.ocx != null) && base.PropsValid())
                {
                    // GetColorFromOleColor turns the uint back into a Color. For example,
                    // 0x000000FF becomes red, because an OLE colour keeps red in its low byte.
                    return AxHost.GetColorFromOleColor(this.ocx.BackColor);
                }
                return base.BackColor;
            }
            set
            {
                // Stored on Control first, so the getter's fallback returns it while ocx is null
                // or PropsValid() is false.
                base.BackColor = value;
                if (this.ocx != null)
                {
                    // GetOleColorFromColor packs an ordinary Color as 0x00BBGGRR. Color.Red is
                    // sent as 0x000000FF and Color.Blue as 0x00FF0000.
                    this.ocx.BackColor = AxHost.GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// DispId 1 begins the control's own properties, numbered upward from here. The value is an
        /// int aliased to System.Int32 for COM, and Browsable(false) hides it from the property
        /// grid. It passes through unchanged in both directions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.Int32"), DispId(1), Browsable(false)]
        public virtual int Bitmap
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Bitmap", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Bitmap;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Bitmap", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Bitmap = value;
            }
        }

        /// <summary>
        /// DispId 2. A plain bool forwarded to ocx; like every property without a Control fallback,
        /// reading or writing it before ocx is assigned throws.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(2)]
        public virtual bool AutoRepaint
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoRepaint", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoRepaint;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoRepaint", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoRepaint = value;
            }
        }

        /// <summary>
        /// DispId 3. The short is forwarded unchanged, so this wrapper checks none of the codes
        /// that ocx may accept.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(3)]
        public virtual short PaintEffect
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PaintEffect", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PaintEffect;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PaintEffect", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PaintEffect = value;
            }
        }

        /// <summary>
        /// DispId 4. Setting it affects only ocx; Control's own background handling is not touched
        /// here.
        /// </summary>
        [DispId(4), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool BackErase
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackErase", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackErase;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackErase", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackErase = value;
            }
        }

        /// <summary>
        /// DispId 5. It reads and writes ocx.AutoScroll only; no Control scrolling state is changed
        /// by this property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(5)]
        public virtual bool AutoScroll
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoScroll", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoScroll;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoScroll", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoScroll = value;
            }
        }

        /// <summary>
        /// DispId 6. A short passed through as is, so out-of-range values reach ocx unfiltered.
        /// </summary>
        [DispId(6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PaintDither
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PaintDither", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PaintDither;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PaintDither", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PaintDither = value;
            }
        }

        /// <summary>
        /// DispId 7. The flag decides nothing inside this class; it only goes to and comes from
        /// ocx.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(7)]
        public virtual bool EnableProgressEvent
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableProgressEvent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableProgressEvent;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableProgressEvent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableProgressEvent = value;
            }
        }

        /// <summary>
        /// DispId 8. Forwarded like the other short-valued properties, with no translation.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(8)]
        public virtual short BitonalScaling
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BitonalScaling", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BitonalScaling;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BitonalScaling", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BitonalScaling = value;
            }
        }

        /// <summary>
        /// DispId 9. A bool forwarded directly; nothing here waits on or reacts to the value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(9)]
        public virtual bool PaintWhileLoad
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PaintWhileLoad", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PaintWhileLoad;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PaintWhileLoad", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PaintWhileLoad = value;
            }
        }

        /// <summary>
        /// DispIds 10 and 11 (BitmapHeight) are floats passed through without rounding, so
        /// fractional values reach ocx exactly as given.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(10)]
        public virtual float BitmapWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BitmapWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BitmapWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BitmapWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BitmapWidth = value;
            }
        }

        [DispId(11), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float BitmapHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BitmapHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BitmapHeight;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BitmapHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BitmapHeight = value;
            }
        }

        /// <summary>
        /// DispId 12. A short read from and written to ocx with no validation.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(12)]
        public virtual short BitmapBits
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BitmapBits", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BitmapBits;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BitmapBits", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BitmapBits = value;
            }
        }

        /// <summary>
        /// DispIds 13 to 15 are the three version numbers as shorts. Each one also has a setter
        /// that forwards to ocx, so whether a write takes effect depends on ocx.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(13)]
        public virtual short VersionLevel
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VersionLevel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VersionLevel;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VersionLevel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VersionLevel = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(14)]
        public virtual short VersionMajor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VersionMajor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VersionMajor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VersionMajor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VersionMajor = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(15)]
        public virtual short VersionMinor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VersionMinor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VersionMinor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VersionMinor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VersionMinor = value;
            }
        }

        /// <summary>
        /// 0x10 is 16, so the ids stay consecutive after VersionMinor's 15. This property and the
        /// next two, VersionDate (0x11 = 17) and VersionTime (0x12 = 18), are strings passed
        /// through exactly as ocx returns them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x10)]
        public virtual string VersionProduct
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VersionProduct", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VersionProduct;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VersionProduct", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VersionProduct = value;
            }
        }

        [DispId(0x11), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string VersionDate
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VersionDate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VersionDate;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VersionDate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VersionDate = value;
            }
        }

        [DispId(0x12), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string VersionTime
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VersionTime", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VersionTime;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VersionTime", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VersionTime = value;
            }
        }

        /// <summary>
        /// 0x13 is 19. The short is forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x13)]
        public virtual short PaintPalette
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PaintPalette", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PaintPalette;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PaintPalette", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PaintPalette = value;
            }
        }

        /// <summary>
        /// DispId 20 is written in decimal while its neighbours use hex. DstLeft's 0x15 is 21, so
        /// the run stays unbroken.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(20)]
        public virtual bool EnableMethodErrors
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableMethodErrors", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableMethodErrors;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableMethodErrors", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableMethodErrors = value;
            }
        }

        /// <summary>
        /// DstLeft through DstClipWidth (0x15 = 21 to 0x1b = 27) are floats forwarded with no
        /// conversion, so they are in whatever units ocx uses. This wrapper relates none of them to
        /// another; each is read and written on its own.
        /// </summary>
        [DispId(0x15), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float DstLeft
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DstLeft", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DstLeft;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DstLeft", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DstLeft = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x16)]
        public virtual float DstTop
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DstTop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DstTop;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DstTop", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DstTop = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x17)]
        public virtual float DstWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DstWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DstWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DstWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DstWidth = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x18)]
        public virtual float DstHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DstHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DstHeight;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DstHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DstHeight = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x19)]
        public virtual float DstClipLeft
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DstClipLeft", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DstClipLeft;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DstClipLeft", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DstClipLeft = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x1a)]
        public virtual float DstClipTop
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DstClipTop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DstClipTop;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DstClipTop", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DstClipTop = value;
            }
        }

        [DispId(0x1b), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float DstClipWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DstClipWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DstClipWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DstClipWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // As everywhere in this class, the write reaches ocx only after the null check
                // passes, so a failed check leaves ocx untouched.
                this.ocx.DstClipWidth = value;
            }
        }
    }
}
