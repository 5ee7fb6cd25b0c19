/*
 * Declares the properties of a COM control interface for managed callers. Each property has a
 * DispIdAttribute, so a call made through IDispatch reaches the control by that number rather than
 * by the C# name, and every property declares both get and set. Values cross COM as int, short,
 * uint and float scalars, bool, string, and object references: stdole font and picture classes, a
 * row-cursor interface and a scroll-info type. There are 300 properties: 8 with negative ids, then
 * a run from 1 to 253 and a second run from 330 to 368. The bitmap palette is indexed, so it is
 * reached through a get and set method pair that takes the index.
 */
namespace TalsaZa
{
    public partial interface _DLead
    {
        
        // Properties:
        
        [System.Runtime.InteropServices.DispIdAttribute(-525)]
        int ReadyState { get; set; }
        
        /// <summary>
        /// The eight negative ids from -525 to -500 fall in the range COM reserves for standard
        /// properties. They are not part of the numbering that starts at 1 below. A control answers
        /// to these values by its own convention, so changing one sends the call to a different
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-520)]
        short Appearance { get; set; }
        
        /// <summary>
        /// For dispatch calls only the id -515 reaches the control, so the lowercase name is used
        /// only by managed code. Its declared type is a plain 32-bit int, set in both directions
        /// like every other property here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-515)]
        int hWnd { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        bool Enabled { get; set; }
        
        /// <summary>
        /// Font is an object reference, not a value. It is typed with the stdole interop font
        /// class, so reading it gives back a COM object wrapper that the caller holds along with
        /// the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        stdole.StdFont Font { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(-504)]
        short BorderStyle { get; set; }
        
        /// <summary>
        /// Color values are uint, an unsigned 32-bit type, so the full range from 0 to 4294967295
        /// is representable without going negative. Every property further down whose name ends in
        /// Color uses the same type, as does the palette accessor pair at the end.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-501)]
        uint BackColor { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(-500)]
        bool AutoSize { get; set; }
        
        /// <summary>
        /// The positive ids start here at 1 and rise by one per property, with no gap, up to 253.
        /// Within that run a property's id equals its position counted from Bitmap. For example,
        /// BitmapWidth is the tenth and has id 10, and BitmapHeight is the eleventh and has id 11.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Bitmap { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool AutoRepaint { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        short PaintEffect { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool BackErase { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool AutoScroll { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        short PaintDither { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool EnableProgressEvent { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        short BitonalScaling { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool PaintWhileLoad { get; set; }
        
        /// <summary>
        /// Sizes and coordinates in this interface are float, which is single precision. Whole
        /// numbers are exact only up to 16,777,216, so an integer larger than that may come back
        /// rounded when read through a float property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        float BitmapWidth { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        float BitmapHeight { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        short BitmapBits { get; set; }
        
        /// <summary>
        /// The three numeric parts are short, so each holds a value from -32768 to 32767. The
        /// product, date and time parts that follow are strings instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        short VersionLevel { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        short VersionMajor { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        short VersionMinor { get; set; }
        
        /// <summary>
        /// String properties use the default COM interop string marshaling, a BSTR. The interop
        /// layer converts between BSTR and System.String on every get and set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        string VersionProduct { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        string VersionDate { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        string VersionTime { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        short PaintPalette { get; set; }
        
        /// <summary>
        /// bool properties marshal by default as VARIANT_BOOL in COM interop, a 16-bit value whose
        /// true form is -1. The interop layer converts in both directions, so managed callers see
        /// ordinary true and false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool EnableMethodErrors { get; set; }
        
        /// <summary>
        /// Ids 21 to 28 form two groups of four floats in Left, Top, Width, Height order: plain
        /// then Clip. SrcLeft through SrcClipHeight, ids 29 to 36, repeat the same shape. A new
        /// member needs an unused id, because shifting these would redirect existing calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        float DstLeft { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        float DstTop { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        float DstWidth { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        float DstHeight { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        float DstClipLeft { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        float DstClipTop { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        float DstClipWidth { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        float DstClipHeight { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        float SrcLeft { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        float SrcTop { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        float SrcWidth { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        float SrcHeight { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        float SrcClipLeft { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        float SrcClipTop { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        float SrcClipWidth { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        float SrcClipHeight { get; set; }
        
        /// <summary>
        /// The bitmap resolutions here are short, limited to 32767. InfoXRes and InfoYRes, ids 251
        /// and 252, are int, so a resolution above 32767 can be read from the Info pair but not
        /// held in this one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        short BitmapXRes { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        short BitmapYRes { get; set; }
        
        /// <summary>
        /// InfoPage is an int page index. It sits at the start of the Info group, ids 39 to 46,
        /// which mixes float sizes, short counts, int sizes and a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        int InfoPage { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        float InfoWidth { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        float InfoHeight { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        short InfoBits { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        short InfoFormat { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        int InfoSizeDisk { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        int InfoSizeMem { get; set; }
        
        /// <summary>
        /// The one string in the Info group. Like the other strings it crosses COM as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        string InfoCompress { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        bool RubberBandVisible { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        float RubberBandLeft { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        float RubberBandTop { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        float RubberBandWidth { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        float RubberBandHeight { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        short PCDRes { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        short MousePointer { get; set; }
        
        /// <summary>
        /// MouseIcon is a picture object typed with the stdole picture class. Reading it gives a
        /// COM wrapper, not a managed image, and the three PanWin picture properties near the end
        /// use the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        stdole.StdPicture MouseIcon { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        short ScaleMode { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        bool AutoSetRects { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        float ScaleLeft { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        float ScaleTop { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        float ScaleWidth { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        float ScaleHeight { get; set; }
        
        /// <summary>
        /// Ids 61 to 73 form a run of db-prefixed members that mixes bool flags, int counts and
        /// positions, and short modes. As declared, each one can be both read and written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        bool dbCanAppend { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        bool dbCanRestart { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        bool dbCanScroll { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        bool dbCanUpdate { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        int dbRecordCount { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        bool dbIsOpen { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        bool dbIsBOF { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        bool dbIsEOF { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        bool dbIsDeleted { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        int dbCurrentRecord { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        short dbEditMode { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        short dbLockingMode { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        short dbLoadBits { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        bool ForePalette { get; set; }
        
        /// <summary>
        /// DataSource takes an interface-typed object, not a scalar. Whatever is assigned must
        /// implement that interface for the interop layer to pass it to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        IRowCursor DataSource { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        string DataField { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        short DataSaveBits { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        short DataSaveFormat { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        short DataSaveQuality { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        short DataLoadBits { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        bool DataChanged { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        int PaintROP3 { get; set; }
        
        /// <summary>
        /// Despite the Is prefix, this is typed short, not bool. It can carry more than two values,
        /// so callers compare it with numbers rather than with true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        short IsGrayscale { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        bool HasRgn { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        float RgnLeft { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        float RgnTop { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        float RgnWidth { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        float RgnHeight { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        short RgnMarkingMode { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        short RgnFrameType { get; set; }
        
        /// <summary>
        /// Floater is an int, and ids 93 to 100 after it repeat the Left, Top, Width, Height order
        /// of the Dst group, plain then Clip, with Floater prepended to each name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        int Floater { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        bool FloaterVisible { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        float FloaterDstLeft { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        float FloaterDstTop { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        float FloaterDstWidth { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        float FloaterDstHeight { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        float FloaterDstClipLeft { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        float FloaterDstClipTop { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        float FloaterDstClipWidth { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        float FloaterDstClipHeight { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        float FloaterWidth { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        float FloaterHeight { get; set; }
        
        /// <summary>
        /// Counts and sizes in this interface vary in width: some are short (at most 32767) and
        /// others, such as CurveSize and BezierSize, are int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        short PolygonSize { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        short AnnUserMode { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        short AnnTool { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        bool AnnPasteReady { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        int AnnContainer { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        short LoadInfoFormat { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        float LoadInfoWidth { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        float LoadInfoHeight { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        short LoadInfoBits { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        short LoadInfoXRes { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        short LoadInfoYRes { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        int LoadInfoOffset { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        int LoadInfoFlags { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        int AnnAutomation { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        short ProgressivePasses { get; set; }
        
        /// <summary>
        /// BitmapListIndex and BitmapListCount are both short, so as declared an index or count can
        /// be at most 32767, while BitmapList itself, id 131, is an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        short BitmapListIndex { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        short BitmapListCount { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        bool AnimationEnable { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        float BitmapLeft { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        float BitmapTop { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        int BitmapDelay { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        float AnimationWidth { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        float AnimationHeight { get; set; }
        
        /// <summary>
        /// The animation group, ids 124 to 127, pairs float sizes with a uint color and a short bit
        /// depth, the same type split used elsewhere in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        uint AnimationBackColor { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        short AnimationBitsPerPixel { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        bool BitmapEnableTransparency { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        uint BitmapTransparentColor { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        short BitmapDisposalMethod { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        int BitmapList { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        bool AnnAutoMenuEnable { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        bool AutoAnimate { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        bool AnimationLoop { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        float InfoAnimationWidth { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        float InfoAnimationHeight { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        bool InfoAnimation { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        string BitmapDataPath { get; set; }
        
        /// <summary>
        /// PaintSizeMode is a short mode value, while PaintZoomFactor, id 140, is a float, so
        /// fractional zoom values can be stored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        short PaintSizeMode { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        float PaintZoomFactor { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        short AutoAnimationLoop { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        bool AnnAutoDrawEnable { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        short LoadResolutionCount { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        bool OLEDropAllowed { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        bool AutoRubberBand { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        bool SaveInterlaced { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(147)]
        bool PaintSizeUseDPI { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        string AnnDataPath { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        bool DrawPersistence { get; set; }
        
        /// <summary>
        /// The Draw group, ids 149 to 156, uses short for the mode, pen width and style values, and
        /// uint for the pen, fill and font colors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        short DrawMode { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        uint DrawPenColor { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        short DrawPenWidth { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        short DrawPenStyle { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        uint DrawFillColor { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        short DrawFillStyle { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        uint DrawFontColor { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        short PaintContrast { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        short PaintGamma { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        short PaintIntensity { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        bool LoadUseViewPerspective { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        bool AnnAutoRotate { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(162)]
        short TransitionStyle { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(163)]
        short TransitionEffect { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(164)]
        short GradientStyle { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(165)]
        uint GradientStartColor { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(166)]
        uint GradientEndColor { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(167)]
        short GradientSteps { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(168)]
        short PatternStyle { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(169)]
        uint PatternForeColor { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(170)]
        uint PatternBackColor { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(171)]
        short PaintPass { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(172)]
        short PaintMaxPasses { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(173)]
        short EffectGrain { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(174)]
        short EffectDelay { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(175)]
        short WandSize { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(176)]
        uint WandColor { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(177)]
        bool PaintRgnOnly { get; set; }
        
        /// <summary>
        /// Here the ids run Top, Left, Width, Height, with ShapeTop at 178 before ShapeLeft at 179,
        /// unlike the Dst and Src runs that put Left first. BackgroundImageTop and
        /// BackgroundImageLeft, 189 and 190, keep this order too, so an id cannot be worked out
        /// from one fixed pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(178)]
        float ShapeTop { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(179)]
        float ShapeLeft { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(180)]
        float ShapeWidth { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(181)]
        float ShapeHeight { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(182)]
        float ShapeBorderThickness { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(183)]
        uint ShapeBorderColor { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(184)]
        short ShapeInnerBandStyle { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(185)]
        float ShapeInnerBandThickness { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(186)]
        uint ShapeInnerBandHiliteColor { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(187)]
        uint ShapeInnerBandShadowColor { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(188)]
        short ShapeBackgroundStyle { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(189)]
        float BackgroundImageTop { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(190)]
        float BackgroundImageLeft { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(191)]
        float BackgroundImageWidth { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(192)]
        float BackgroundImageHeight { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(193)]
        float ShadowXDepth { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(194)]
        float ShadowYDepth { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(195)]
        uint ShadowColor { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(196)]
        uint TextHiliteColor { get; set; }
        
        /// <summary>
        /// The Text group goes back to Left before Top: TextLeft is 197 and TextTop is 198.
        /// TextAngle and TextStyle, 201 and 202, are short values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(197)]
        float TextLeft { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(198)]
        float TextTop { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(199)]
        float TextWidth { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        float TextHeight { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        short TextAngle { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        short TextStyle { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        short ShapeOuterBandStyle { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        float ShapeOuterBandThickness { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        uint ShapeOuterBandHiliteColor { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        uint ShapeOuterBandShadowColor { get; set; }
        
        /// <summary>
        /// The Frame group, ids 208 to 217, repeats a style, thickness, highlight color and shadow
        /// color for its inner and outer parts, matching the Shape band properties above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        short ShapeBorderStyle { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        float FrameThickness { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        uint FrameColor { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        short FrameInnerStyle { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        float FrameInnerThickness { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        uint FrameInnerHiliteColor { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        uint FrameInnerShadowColor { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        short FrameOuterStyle { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        float FrameOuterThickness { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        uint FrameOuterHiliteColor { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        uint FrameOuterShadowColor { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        short TextAlign { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        bool TextWordWrap { get; set; }
        
        /// <summary>
        /// BitmapAlpha is an int, while the neighboring notification delay and transparency
        /// settings are short and bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        int BitmapAlpha { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        short PaintNotificationDelay { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        bool Transparent { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        short LevelLowBit { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        short LevelHighBit { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        int LevelLUTLength { get; set; }
        
        /// <summary>
        /// MinVal and MaxVal are int, while MinBit and MaxBit, ids 228 and 229, are short. A range
        /// set through one pair does not share a type with the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        int MinVal { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        int MaxVal { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        short MinBit { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        short MaxBit { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        bool AnnShowLockedIcon { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        bool AnnHyperlinkMenuEnable { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        bool EnableZoomInRect { get; set; }
        
        /// <summary>
        /// The PanWin group, ids 233 to 245, uses X and Y rather than Left and Top for its
        /// position, along with float sizes, a uint color, a string title, short modes and two
        /// picture objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        float PanWinX { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        float PanWinY { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        float PanWinWidth { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        float PanWinHeight { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        uint PanWinRectColor { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        string PanWinTitle { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        bool PanWinSysMenu { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        short PanWinPaintPalette { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        short PanWinBitonalScaling { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        short PanWinPaintDither { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        stdole.StdPicture PanWinIcon { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        short PanWinPointer { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        stdole.StdPicture PanWinCursor { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        int InfoTotalPages { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        int SavePage { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(248)]
        int AnimationBitmap { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        bool OLEDropAutoLoad { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        int WMFResolution { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(251)]
        int InfoXRes { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        int InfoYRes { get; set; }
        
        /// <summary>
        /// RefBitmap, id 253, ends the unbroken run that began at 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        bool RefBitmap { get; set; }
        
        /// <summary>
        /// Numbering resumes at 330. Ids 254 to 329, 76 values in all, belong to no member declared
        /// here. The gap does not affect binding, but renumbering to close it would send calls to
        /// different ids.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(330)]
        float CustomTileHeight { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(331)]
        int CustomCompressionTag { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(332)]
        short CustomPlanarConfiguration { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(333)]
        short CustomPhotoMetricInterpretation { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(334)]
        bool HasMagGlass { get; set; }
        
        /// <summary>
        /// The horizontal and vertical scroll properties use a dedicated scroll-info type, not a
        /// scalar, so how their values cross COM depends on how that type is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(335)]
        LEADScrollInfo HScrollInfo { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(336)]
        LEADScrollInfo VScrollInfo { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(337)]
        bool CenterImage { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(338)]
        int FileOffset { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(339)]
        int CurveSize { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(340)]
        int CurveType { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(341)]
        float CurveTension { get; set; }
        
        /// <summary>
        /// CurveClose is short while CurveSize and CurveType beside it are int, so widths differ
        /// even within one group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(342)]
        short CurveClose { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(343)]
        int BezierSize { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(344)]
        short WriteMarkerAction { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(345)]
        int LineProfileSize { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(346)]
        int SaveBufferAddress { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(347)]
        int SaveBufferSize { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(348)]
        bool EnableSaveBufferEvent { get; set; }
        
        /// <summary>
        /// The AnnInfo group, ids 349 to 351, holds int values describing annotation data, beside
        /// bool flags for signing at 352 and 353.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(349)]
        int AnnInfoVersion { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(350)]
        int AnnInfoFormat { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(351)]
        int AnnInfoTotalPages { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(352)]
        bool IsSigned { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(353)]
        bool LoadSigned { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(354)]
        short InfoLayers { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(355)]
        bool SaveLayers { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(356)]
        float SaveTileWidth { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(357)]
        float SaveTileHeight { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(358)]
        short BitmapCompression { get; set; }
        
        /// <summary>
        /// BitmapSize is a signed 32-bit int, so as declared it can hold at most 2147483647.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(359)]
        int BitmapSize { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(360)]
        int RemapTableSize { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(361)]
        int HistogramTableSize { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(362)]
        int UserLUTCurveSize { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(363)]
        bool SaveNoPalette { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(364)]
        short MagGlassPaintContrast { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(365)]
        short MagGlassPaintGamma { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(366)]
        short MagGlassPaintIntensity { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(367)]
        bool EnableFilePageLoadedEvent { get; set; }
        
        /// <summary>
        /// SaveOldJTIF, id 368, is the last property and ends the second run of ids that started at
        /// 330.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(368)]
        bool SaveOldJTIF { get; set; }
        
        /// <summary>
        /// C# has no named indexed properties, so the palette is declared as a method pair that
        /// takes the short index. Unlike every property above, these two methods carry no
        /// DispIdAttribute. The uint returned matches the type used for color properties.
        /// </summary>
        uint get_BitmapPalette(short iIndex);
        
        /// <summary>
        /// Writes param0, a uint in the same form get_BitmapPalette returns, at palette position
        /// iIndex. The index is short, so at most 32767 positions can be addressed.
        /// </summary>
        void set_BitmapPalette(short iIndex, uint param0);
    }
}
