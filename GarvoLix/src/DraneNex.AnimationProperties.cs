/*
 * Exposes a run of a hosted ActiveX control's properties to .NET code, each one a typed
 * pass-through to the member of the same name on the ocx reference. Every getter and setter first
 * checks that ocx is non-null and otherwise throws InvalidActiveXStateException carrying the
 * property name and whether a get or a set was attempted. Values cross unchanged in both
 * directions except in the two Color properties, which convert between System.Drawing.Color and
 * the integer OLE color the control stores. None of these members keep state of their own, so the
 * control holds every value and each read goes back to it.
 */
namespace GarvoLix
{
    using System;
    using System.ComponentModel;
    using Microsoft.Win32;
    using System.Runtime.InteropServices;
    using System.Drawing;
    using System.Windows.Forms;
    using TalsaZa;
    

    public partial class DraneNex : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// DispId 106 binds this property to the control's dispatch member, and the ids in this
        /// file run one by one up to 143. Hidden stops the Windows Forms designer from writing the
        /// value into its initialization code, so it is only ever applied by run-time code. Being
        /// virtual, each property here can be overridden by a subclass to check or log values
        /// before they reach ocx.
        /// </summary>
        [
        DispId(106),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool AnnPasteReady 
        {
            get 
            {
                // The guard runs before ocx is touched. Without it, a read while ocx is null would
                // surface as a NullReferenceException instead of an exception naming AnnPasteReady
                // and PropertyGet.
                if(ocx == null)
                    throw new InvalidActiveXStateException("AnnPasteReady", ActiveXInvokeKind.PropertyGet);
                // The bool comes straight back from the control with nothing cached on this side.
                // Two reads in a row can therefore differ if the control changed the value in
                // between.
                return ocx.AnnPasteReady; 
            }
            set 
            {
                // The write path uses the same guard but reports PropertySet. With ocx null the
                // value is not stored anywhere here, so it is lost rather than applied later.
                if(ocx == null)
                    throw new InvalidActiveXStateException("AnnPasteReady", ActiveXInvokeKind.PropertySet);
                ocx.AnnPasteReady = value; 
            }
        }

        /// <summary>
        /// Browsable(false) keeps this int out of the Properties grid, in addition to the Hidden
        /// serialization setting. ComAliasName records that the COM side declares the type under an
        /// Int32 alias. The wrapper still passes the raw integer through untouched in both
        /// directions.
        /// </summary>
        [
        DispId(107),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        
        Browsable(false),
        
        System.Runtime.InteropServices.ComAliasName("System.Int32")
        ]
        public virtual int AnnContainer 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("AnnContainer", ActiveXInvokeKind.PropertyGet);
                return ocx.AnnContainer; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("AnnContainer", ActiveXInvokeKind.PropertySet);
                ocx.AnnContainer = value; 
            }
        }

        /// <summary>
        /// The value is a 16-bit short, so it must fit in -32768 to 32767. A caller holding an int
        /// has to cast it, and in an unchecked context the cast wraps: 40000 arrives as 40000 -
        /// 65536 = -25536.
        /// </summary>
        [
        DispId(108),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short LoadInfoFormat 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("LoadInfoFormat", ActiveXInvokeKind.PropertyGet);
                return ocx.LoadInfoFormat; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("LoadInfoFormat", ActiveXInvokeKind.PropertySet);
                ocx.LoadInfoFormat = value; 
            }
        }

        /// <summary>
        /// Float on both sides, with no rounding, clamping or unit conversion in the wrapper.
        /// Setting 12.5 hands 12.5 to the control, and a later read returns whatever the control
        /// reports.
        /// </summary>
        [
        DispId(109),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual float LoadInfoWidth 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("LoadInfoWidth", ActiveXInvokeKind.PropertyGet);
                return ocx.LoadInfoWidth; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("LoadInfoWidth", ActiveXInvokeKind.PropertySet);
                ocx.LoadInfoWidth = value; 
            }
        }

        /// <summary>
        /// Mirrors LoadInfoWidth with DispId 110. Neither setter touches the other, so changing one
        /// leaves its partner as the control last had it.
        /// </summary>
        [
        DispId(110),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual float LoadInfoHeight 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("LoadInfoHeight", ActiveXInvokeKind.PropertyGet);
                return ocx.LoadInfoHeight; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("LoadInfoHeight", ActiveXInvokeKind.PropertySet);
                ocx.LoadInfoHeight = value; 
            }
        }

        /// <summary>
        /// A short like LoadInfoFormat, so the same 16-bit range and wrap-on-cast rule applies to
        /// anything assigned from a wider integer.
        /// </summary>
        [
        DispId(111),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short LoadInfoBits 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("LoadInfoBits", ActiveXInvokeKind.PropertyGet);
                return ocx.LoadInfoBits; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("LoadInfoBits", ActiveXInvokeKind.PropertySet);
                ocx.LoadInfoBits = value; 
            }
        }

        /// <summary>
        /// Passes a short to and from the control unchanged. The wrapper does not relate it to
        /// LoadInfoYRes, so the two can be set to different values.
        /// </summary>
        [
        DispId(112),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short LoadInfoXRes 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("LoadInfoXRes", ActiveXInvokeKind.PropertyGet);
                return ocx.LoadInfoXRes; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("LoadInfoXRes", ActiveXInvokeKind.PropertySet);
                ocx.LoadInfoXRes = value; 
            }
        }

        /// <summary>
        /// Companion to LoadInfoXRes with DispId 113. It uses the same short type and has the same
        /// lack of checks here.
        /// </summary>
        [
        DispId(113),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short LoadInfoYRes 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("LoadInfoYRes", ActiveXInvokeKind.PropertyGet);
                return ocx.LoadInfoYRes; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("LoadInfoYRes", ActiveXInvokeKind.PropertySet);
                ocx.LoadInfoYRes = value; 
            }
        }

        /// <summary>
        /// Unlike the neighbouring short members this one is a 32-bit int, so values up to
        /// 2147483647 pass without a cast. Negative values are forwarded as well.
        /// </summary>
        [
        DispId(114),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual int LoadInfoOffset 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("LoadInfoOffset", ActiveXInvokeKind.PropertyGet);
                return ocx.LoadInfoOffset; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("LoadInfoOffset", ActiveXInvokeKind.PropertySet);
                ocx.LoadInfoOffset = value; 
            }
        }

        /// <summary>
        /// A full int forwarded as-is. The wrapper neither masks nor validates bits, so whatever
        /// combination the caller builds reaches the control intact.
        /// </summary>
        [
        DispId(115),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual int LoadInfoFlags 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("LoadInfoFlags", ActiveXInvokeKind.PropertyGet);
                return ocx.LoadInfoFlags; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("LoadInfoFlags", ActiveXInvokeKind.PropertySet);
                ocx.LoadInfoFlags = value; 
            }
        }

        /// <summary>
        /// Like AnnContainer, this property is hidden from the property grid and tagged with an
        /// Int32 alias. It is a plain integer pass-through, and only the control gives the number
        /// any meaning.
        /// </summary>
        [
        DispId(116),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        
        Browsable(false),
        
        System.Runtime.InteropServices.ComAliasName("System.Int32")
        ]
        public virtual int AnnAutomation 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("AnnAutomation", ActiveXInvokeKind.PropertyGet);
                return ocx.AnnAutomation; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("AnnAutomation", ActiveXInvokeKind.PropertySet);
                ocx.AnnAutomation = value; 
            }
        }

        /// <summary>
        /// The value is a short, so counts above 32767 cannot be expressed without wrapping to a
        /// negative number. The value is handed over unchanged.
        /// </summary>
        [
        DispId(117),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short ProgressivePasses 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("ProgressivePasses", ActiveXInvokeKind.PropertyGet);
                return ocx.ProgressivePasses; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("ProgressivePasses", ActiveXInvokeKind.PropertySet);
                ocx.ProgressivePasses = value; 
            }
        }

        /// <summary>
        /// The wrapper does not compare this index with BitmapListCount or with zero before
        /// forwarding it. Whatever short the caller sets goes straight to the control.
        /// </summary>
        [
        DispId(118),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short BitmapListIndex 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("BitmapListIndex", ActiveXInvokeKind.PropertyGet);
                return ocx.BitmapListIndex; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("BitmapListIndex", ActiveXInvokeKind.PropertySet);
                ocx.BitmapListIndex = value; 
            }
        }

        /// <summary>
        /// This property is writable as well as readable, and the setter forwards the short
        /// directly. Nothing here keeps it in step with BitmapListIndex.
        /// </summary>
        [
        DispId(119),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short BitmapListCount 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("BitmapListCount", ActiveXInvokeKind.PropertyGet);
                return ocx.BitmapListCount; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("BitmapListCount", ActiveXInvokeKind.PropertySet);
                ocx.BitmapListCount = value; 
            }
        }

        /// <summary>
        /// A bool pass-through with DispId 120. Reading it always asks the control rather than
        /// remembering the last value set through this wrapper.
        /// </summary>
        [
        DispId(120),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool AnimationEnable 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("AnimationEnable", ActiveXInvokeKind.PropertyGet);
                return ocx.AnimationEnable; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("AnimationEnable", ActiveXInvokeKind.PropertySet);
                ocx.AnimationEnable = value; 
            }
        }

        /// <summary>
        /// A float forwarded unchanged, like the other float members in this file. Fractional
        /// values such as 3.75 survive the trip in both directions.
        /// </summary>
        [
        DispId(121),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual float BitmapLeft 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("BitmapLeft", ActiveXInvokeKind.PropertyGet);
                return ocx.BitmapLeft; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("BitmapLeft", ActiveXInvokeKind.PropertySet);
                ocx.BitmapLeft = value; 
            }
        }

        /// <summary>
        /// Pairs with BitmapLeft, DispId 122. Each setter sends only its own value, so changing
        /// both means two separate calls into the control, one after the other.
        /// </summary>
        [
        DispId(122),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual float BitmapTop 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("BitmapTop", ActiveXInvokeKind.PropertyGet);
                return ocx.BitmapTop; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("BitmapTop", ActiveXInvokeKind.PropertySet);
                ocx.BitmapTop = value; 
            }
        }

        /// <summary>
        /// A 32-bit int, so large delays need no cast. The wrapper does no unit conversion, and a
        /// value of 0 or a negative number is forwarded exactly as given.
        /// </summary>
        [
        DispId(123),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual int BitmapDelay 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("BitmapDelay", ActiveXInvokeKind.PropertyGet);
                return ocx.BitmapDelay; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("BitmapDelay", ActiveXInvokeKind.PropertySet);
                ocx.BitmapDelay = value; 
            }
        }

        /// <summary>
        /// A float passed through as-is. It is independent of InfoAnimationWidth, which is a
        /// separate dispatch member with its own DispId.
        /// </summary>
        [
        DispId(124),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual float AnimationWidth 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("AnimationWidth", ActiveXInvokeKind.PropertyGet);
                return ocx.AnimationWidth; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("AnimationWidth", ActiveXInvokeKind.PropertySet);
                ocx.AnimationWidth = value; 
            }
        }

        /// <summary>
        /// Counterpart of AnimationWidth with DispId 125. It has the same float type and the same
        /// unchecked forwarding.
        /// </summary>
        [
        DispId(125),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual float AnimationHeight 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("AnimationHeight", ActiveXInvokeKind.PropertyGet);
                return ocx.AnimationHeight; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("AnimationHeight", ActiveXInvokeKind.PropertySet);
                ocx.AnimationHeight = value; 
            }
        }

        /// <summary>
        /// ComAliasName marks the control's side as an unsigned 32-bit OLE color, while .NET
        /// callers see System.Drawing.Color. The accessors below convert between the two on every
        /// read and every write.
        /// </summary>
        [
        DispId(126),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        
        System.Runtime.InteropServices.ComAliasName("System.UInt32")
        ]
        public virtual System.Drawing.Color AnimationBackColor 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("AnimationBackColor", ActiveXInvokeKind.PropertyGet);
                // GetColorFromOleColor turns the control's integer into a Color. OLE colors keep
                // red in the low byte, so 0x000000FF comes back as red (255, 0, 0). Values with
                // the high bit set are read as system colors.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.AnimationBackColor); 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("AnimationBackColor", ActiveXInvokeKind.PropertySet);
                // GetOleColorFromColor does the reverse conversion. Red becomes 0x000000FF, a
                // known system color becomes its system-color code, and the alpha channel is not
                // carried. A half-transparent color therefore reads back as opaque.
                ocx.AnimationBackColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value); 
            }
        }

        /// <summary>
        /// A short forwarded unchanged. The wrapper accepts any 16-bit value and leaves it to the
        /// control to interpret.
        /// </summary>
        [
        DispId(127),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short AnimationBitsPerPixel 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("AnimationBitsPerPixel", ActiveXInvokeKind.PropertyGet);
                return ocx.AnimationBitsPerPixel; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("AnimationBitsPerPixel", ActiveXInvokeKind.PropertySet);
                ocx.AnimationBitsPerPixel = value; 
            }
        }

        /// <summary>
        /// A bool pass-through with DispId 128. Setting it does not change BitmapTransparentColor
        /// through this wrapper, since each property is a separate call into the control.
        /// </summary>
        [
        DispId(128),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool BitmapEnableTransparency 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("BitmapEnableTransparency", ActiveXInvokeKind.PropertyGet);
                return ocx.BitmapEnableTransparency; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("BitmapEnableTransparency", ActiveXInvokeKind.PropertySet);
                ocx.BitmapEnableTransparency = value; 
            }
        }

        /// <summary>
        /// Uses the same UInt32 alias and Color conversion as AnimationBackColor. Only the dispatch
        /// member and the name in the exception differ.
        /// </summary>
        [
        DispId(129),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        
        System.Runtime.InteropServices.ComAliasName("System.UInt32")
        ]
        public virtual System.Drawing.Color BitmapTransparentColor 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("BitmapTransparentColor", ActiveXInvokeKind.PropertyGet);
                // The integer from the control is converted into a Color just as in
                // AnimationBackColor. For example, 0x0000FF00 comes back as pure green (0, 255,
                // 0).
                return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.BitmapTransparentColor); 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("BitmapTransparentColor", ActiveXInvokeKind.PropertySet);
                // The conversion drops alpha here too. Assigning Color.FromArgb(0, 255, 0, 0)
                // stores the same integer as opaque red, 0x000000FF.
                ocx.BitmapTransparentColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value); 
            }
        }

        /// <summary>
        /// A short passed through without range checks. Any 16-bit value the caller supplies is
        /// what the control receives.
        /// </summary>
        [
        DispId(130),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short BitmapDisposalMethod 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("BitmapDisposalMethod", ActiveXInvokeKind.PropertyGet);
                return ocx.BitmapDisposalMethod; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("BitmapDisposalMethod", ActiveXInvokeKind.PropertySet);
                ocx.BitmapDisposalMethod = value; 
            }
        }

        /// <summary>
        /// Another Int32-aliased integer hidden from the property grid, like AnnContainer and
        /// AnnAutomation. The number is moved between caller and control without interpretation.
        /// </summary>
        [
        DispId(131),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        
        Browsable(false),
        
        System.Runtime.InteropServices.ComAliasName("System.Int32")
        ]
        public virtual int BitmapList 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("BitmapList", ActiveXInvokeKind.PropertyGet);
                return ocx.BitmapList; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("BitmapList", ActiveXInvokeKind.PropertySet);
                ocx.BitmapList = value; 
            }
        }

        /// <summary>
        /// A bool forwarded to the control with DispId 132. As with the other members here, a set
        /// while ocx is null throws instead of being deferred.
        /// </summary>
        [
        DispId(132),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool AnnAutoMenuEnable 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("AnnAutoMenuEnable", ActiveXInvokeKind.PropertyGet);
                return ocx.AnnAutoMenuEnable; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("AnnAutoMenuEnable", ActiveXInvokeKind.PropertySet);
                ocx.AnnAutoMenuEnable = value; 
            }
        }

        /// <summary>
        /// A bool pass-through. It does not write AnimationLoop or AutoAnimationLoop through this
        /// wrapper, so each of those must be set on its own.
        /// </summary>
        [
        DispId(133),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool AutoAnimate 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("AutoAnimate", ActiveXInvokeKind.PropertyGet);
                return ocx.AutoAnimate; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("AutoAnimate", ActiveXInvokeKind.PropertySet);
                ocx.AutoAnimate = value; 
            }
        }

        /// <summary>
        /// A bool with DispId 134, read from and written to the control directly. It is distinct
        /// from the short AutoAnimationLoop below.
        /// </summary>
        [
        DispId(134),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool AnimationLoop 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("AnimationLoop", ActiveXInvokeKind.PropertyGet);
                return ocx.AnimationLoop; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("AnimationLoop", ActiveXInvokeKind.PropertySet);
                ocx.AnimationLoop = value; 
            }
        }

        /// <summary>
        /// A float with its own DispId, 135, separate from AnimationWidth. Setting one through this
        /// wrapper never writes the other.
        /// </summary>
        [
        DispId(135),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual float InfoAnimationWidth 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("InfoAnimationWidth", ActiveXInvokeKind.PropertyGet);
                return ocx.InfoAnimationWidth; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("InfoAnimationWidth", ActiveXInvokeKind.PropertySet);
                ocx.InfoAnimationWidth = value; 
            }
        }

        /// <summary>
        /// Float companion to InfoAnimationWidth, forwarded unchanged in both directions.
        /// </summary>
        [
        DispId(136),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual float InfoAnimationHeight 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("InfoAnimationHeight", ActiveXInvokeKind.PropertyGet);
                return ocx.InfoAnimationHeight; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("InfoAnimationHeight", ActiveXInvokeKind.PropertySet);
                ocx.InfoAnimationHeight = value; 
            }
        }

        /// <summary>
        /// A bool pass-through with DispId 137. The two InfoAnimation size properties above are
        /// separate members and are not touched when this one is set.
        /// </summary>
        [
        DispId(137),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool InfoAnimation 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("InfoAnimation", ActiveXInvokeKind.PropertyGet);
                return ocx.InfoAnimation; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("InfoAnimation", ActiveXInvokeKind.PropertySet);
                ocx.InfoAnimation = value; 
            }
        }

        /// <summary>
        /// The only string property in this file. The wrapper forwards the caller's string as-is,
        /// with no trimming, path normalization or existence check.
        /// </summary>
        [
        DispId(138),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual string BitmapDataPath 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("BitmapDataPath", ActiveXInvokeKind.PropertyGet);
                return ocx.BitmapDataPath; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("BitmapDataPath", ActiveXInvokeKind.PropertySet);
                ocx.BitmapDataPath = value; 
            }
        }

        /// <summary>
        /// A short forwarded to the control without checks. The wrapper accepts any 16-bit value.
        /// </summary>
        [
        DispId(139),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short PaintSizeMode 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("PaintSizeMode", ActiveXInvokeKind.PropertyGet);
                return ocx.PaintSizeMode; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("PaintSizeMode", ActiveXInvokeKind.PropertySet);
                ocx.PaintSizeMode = value; 
            }
        }

        /// <summary>
        /// A float passed through unchanged. The wrapper does not reject zero or negative factors,
        /// so any such value goes straight to the control.
        /// </summary>
        [
        DispId(140),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual float PaintZoomFactor 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("PaintZoomFactor", ActiveXInvokeKind.PropertyGet);
                return ocx.PaintZoomFactor; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("PaintZoomFactor", ActiveXInvokeKind.PropertySet);
                ocx.PaintZoomFactor = value; 
            }
        }

        /// <summary>
        /// Unlike the bool AnimationLoop, this one is a short, so it carries a 16-bit number with
        /// the usual -32768 to 32767 range.
        /// </summary>
        [
        DispId(141),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short AutoAnimationLoop 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("AutoAnimationLoop", ActiveXInvokeKind.PropertyGet);
                return ocx.AutoAnimationLoop; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("AutoAnimationLoop", ActiveXInvokeKind.PropertySet);
                ocx.AutoAnimationLoop = value; 
            }
        }

        /// <summary>
        /// A bool with DispId 142, read from and written to the control with the same null guard as
        /// every other member.
        /// </summary>
        [
        DispId(142),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool AnnAutoDrawEnable 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("AnnAutoDrawEnable", ActiveXInvokeKind.PropertyGet);
                return ocx.AnnAutoDrawEnable; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("AnnAutoDrawEnable", ActiveXInvokeKind.PropertySet);
                ocx.AnnAutoDrawEnable = value; 
            }
        }

        /// <summary>
        /// The last dispatch member in this file, DispId 143, a short with a public setter.
        /// Whatever the caller assigns is forwarded as-is.
        /// </summary>
        [
        DispId(143),
        
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short LoadResolutionCount 
        {
            get 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("LoadResolutionCount", ActiveXInvokeKind.PropertyGet);
                return ocx.LoadResolutionCount; 
            }
            set 
            {
                if(ocx == null)
                    throw new InvalidActiveXStateException("LoadResolutionCount", ActiveXInvokeKind.PropertySet);
                ocx.LoadResolutionCount = value; 
            }
        }

    }
}
