/*
 * Declares the managed side of a COM toolbar object, so the program can create toolbars, add and
 * remove their buttons and receive button presses. ILanraRex lists the object's methods and
 * properties. LanraRexClass is the creatable class whose extern members the runtime forwards to
 * the COM object, and the CoClass attribute on LanraRex makes new LanraRex() build a
 * LanraRexClass. A press arrives as ToolBarButton on a _LanraRexEvents_SinkHelper, which hands it
 * to its delegate. Warning 1591, about public members without XML comments, stays off from here to
 * the restore at the end.
 */
#pragma warning disable 1591

namespace SylaVo
{
    using System;
    using System.Runtime.InteropServices;
    

    /// <summary>
    /// sink helper class for the _LanraRexEvents event interface
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _LanraRexEvents_SinkHelper : SylaVo._LanraRexEvents
    {
        #region _LanraRexEvents Implementation
        /// <summary>
        /// The single handler this sink forwards to; while it is null, a press reaches the sink and
        /// goes no further.
        /// </summary>
        public SylaVo._LanraRexEvents_ToolBarButtonEventHandler m_ToolBarButtonDelegate;
        /// <summary>
        /// The cookie that a connection point's Advise returns for this sink; Unadvise needs the
        /// same number to end the subscription, so it must be kept for as long as the sink is
        /// connected.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The COM object calls this through IDispatch when a toolbar button is pressed; all three
        /// arguments pass to the delegate unchanged.
        /// </summary>
        public void ToolBarButton (SylaVo.LTToolBarButton Button, int nButtonID, int dwData)
        {
            // Without this check, a sink whose handler was cleared would throw
            // NullReferenceException back into the COM call.
            if (m_ToolBarButtonDelegate != null)
                m_ToolBarButtonDelegate(
                    Button, 
                    nButtonID, 
                    dwData);
        }
        #endregion
        
        /// <summary>
        /// Constructor - initialize instance variables
        /// </summary>
        internal _LanraRexEvents_SinkHelper ()
        {
            // A new sink has no connection and no handler; the constructor is internal, so only
            // code in this assembly creates sinks and fills both fields.
            m_dwCookie = 0;

            // Delivery starts only once a handler is stored in m_ToolBarButtonDelegate.
            m_ToolBarButtonDelegate = null;
        }
    }
    
    /// <summary>
    /// dual interface for ToolBar object
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((System.Int16)(4160)))]
    [System.Runtime.InteropServices.Guid("00140621-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface ILanraRex
    {
        /// <summary>
        /// Members of this interface are called through its vtable, whose slots follow declaration
        /// order and not DispId order. These five methods take the first slots and the properties
        /// follow, so moving, adding or removing a member shifts every later slot and sends calls
        /// to the wrong COM function. pszKey crosses as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void UnlockSupport(
            short iType, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszKey);
        
        /// <summary>
        /// Takes a short like UnlockSupport's first argument and returns an int, which the caller
        /// reads as a number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        int IsSupportLocked(
            short iType);
        
        /// <summary>
        /// The parent window handle crosses as a 32-bit int and the title as a BSTR; In marks all
        /// three arguments as passed only into the call. The short result comes back as the COM
        /// object gives it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        short CreateToolbar(
            [System.Runtime.InteropServices.In()] int hWndParent, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszTitle, 
            [System.Runtime.InteropServices.In()] int nFlags);

        /// <summary>
        /// Both IDs and the flags are plain ints, so values of tagLTToolBarButtonID or
        /// tagToolBarAddFlags must be cast to int, and the compiler does not check that they belong
        /// to those enums. In tagLTToolBarButtonID the paint IDs run from 30001 to 30021, which is
        /// 21 of them, as BUTTON_ID_TOOL_PAINT_COUNT says. The vector IDs run from 30101 to 30117,
        /// which is 17, as BUTTON_ID_TOOL_VECTOR_COUNT says. The two COUNT members are small
        /// numbers, not button IDs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        short AddButton(
            [System.Runtime.InteropServices.In()] int nButtonID, 
            [System.Runtime.InteropServices.In()] int nButtonRefID, 
            [System.Runtime.InteropServices.In()] int nFlags);
        
        /// <summary>
        /// Without PreserveSig, a failing HRESULT from this or any other member of the interface is
        /// thrown as a COMException; otherwise the short is the call's return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        short RemoveButton(
            [System.Runtime.InteropServices.In()] int nButtonID);
        
        /// <summary>
        /// Each property takes two slots, getter then setter, in the order declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        bool EnableMethodErrors { get; set; }
        
        [System.Runtime.InteropServices.DispId(4)]
        bool Visible { get; set; }
        
        [System.Runtime.InteropServices.DispId(6)]
        int XPosition { get; set; }
        
        [System.Runtime.InteropServices.DispId(7)]
        int YPosition { get; set; }
        
        [System.Runtime.InteropServices.DispId(8)]
        int RowCount { get; set; }
        
        /// <summary>
        /// ButtonBitmapWidth and ButtonBitmapHeight are separate properties, so setting a size
        /// takes two calls, each crossing into the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        int ButtonBitmapWidth { get; set; }
        
        [System.Runtime.InteropServices.DispId(10)]
        int ButtonBitmapHeight { get; set; }
        
        /// <summary>
        /// Read-only, so it takes only one slot; the int is returned as the COM object gives it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        int hToolbar { get; }
        
        /// <summary>
        /// Declared as a method because it takes an argument; it has no DispId attribute and takes
        /// the slot after hToolbar's getter.
        /// </summary>
        SylaVo.LTToolBarButton get_Button(int nButtonID);
    }
    
    /// <summary>
    /// dispatch interface for ToolBar object events
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("00140622-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.TypeLibType(((System.Int16)(4096)))]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _LanraRexEvents
    {
        /// <summary>
        /// The toolbars user button  pressed event     long DispID = 1
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToolBarButton(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SylaVo.LTToolBarButton Button, 
            [System.Runtime.InteropServices.In()] int nButtonID, 
            [System.Runtime.InteropServices.In()] int dwData);
    }
    
    /// <summary>
    /// structure ToolBarButtonID
    /// </summary>
    public enum tagLTToolBarButtonID
    {
        
        /// <summary>
        /// Value = 30001
        /// </summary>
        BUTTON_ID_TOOL_PAINT_BRUSH = 30001,
        
        /// <summary>
        /// Value = 30002
        /// </summary>
        BUTTON_ID_TOOL_PAINT_SHAPE_LINE = 30002,
        
        /// <summary>
        /// Value = 30003
        /// </summary>
        BUTTON_ID_TOOL_PAINT_SHAPE_RECT = 30003,
        
        /// <summary>
        /// Value = 30004
        /// </summary>
        BUTTON_ID_TOOL_PAINT_SHAPE_ROUNDRECT = 30004,
        
        /// <summary>
        /// Value = 30005
        /// </summary>
        BUTTON_ID_TOOL_PAINT_SHAPE_ELLIPSE = 30005,
        
        /// <summary>
        /// Value = 30006
        /// </summary>
        BUTTON_ID_TOOL_PAINT_SHAPE_POLYGON = 30006,
        
        /// <summary>
        /// Value = 30007
        /// </summary>
        BUTTON_ID_TOOL_PAINT_SHAPE_BEZIER = 30007,
        
        /// <summary>
        /// Value = 30008
        /// </summary>
        BUTTON_ID_TOOL_PAINT_REGION_RECT = 30008,
        
        /// <summary>
        /// Value = 30009
        /// </summary>
        BUTTON_ID_TOOL_PAINT_REGION_ROUNDRECT = 30009,
        
        /// <summary>
        /// Value = 30010
        /// </summary>
        BUTTON_ID_TOOL_PAINT_REGION_ELLIPSE = 30010,
        
        /// <summary>
        /// Value = 30011
        /// </summary>
        BUTTON_ID_TOOL_PAINT_REGION_POLYGON = 30011,
        
        /// <summary>
        /// Value = 30012
        /// </summary>
        BUTTON_ID_TOOL_PAINT_REGION_SURFACE = 30012,
        
        /// <summary>
        /// Value = 30013
        /// </summary>
        BUTTON_ID_TOOL_PAINT_REGION_BORDER = 30013,
        
        /// <summary>
        /// Value = 30014
        /// </summary>
        BUTTON_ID_TOOL_PAINT_REGION_COLOR = 30014,
        
        /// <summary>
        /// Value = 30015
        /// </summary>
        BUTTON_ID_TOOL_PAINT_FILL_SURFACE = 30015,
        
        /// <summary>
        /// Value = 30016
        /// </summary>
        BUTTON_ID_TOOL_PAINT_FILL_BORDER = 30016,
        
        /// <summary>
        /// Value = 30017
        /// </summary>
        BUTTON_ID_TOOL_PAINT_FILL_COLORREPLACE = 30017,
        
        /// <summary>
        /// Value = 30018
        /// </summary>
        BUTTON_ID_TOOL_PAINT_TEXT = 30018,
        
        /// <summary>
        /// Value = 30019
        /// </summary>
        BUTTON_ID_TOOL_PAINT_ZOOM = 30019,
        
        /// <summary>
        /// Value = 30020
        /// </summary>
        BUTTON_ID_TOOL_PAINT_BORDERCOLORPICKER = 30020,
        
        /// <summary>
        /// Value = 30021
        /// </summary>
        BUTTON_ID_TOOL_PAINT_MOVER = 30021,
        
        /// <summary>
        /// Value = 21
        /// </summary>
        BUTTON_ID_TOOL_PAINT_COUNT = 21,
        
        /// <summary>
        /// Value = 30101
        /// </summary>
        BUTTON_ID_TOOL_VECTOR_NONE = 30101,
        
        /// <summary>
        /// Value = 30102
        /// </summary>
        BUTTON_ID_TOOL_VECTOR_SELECT = 30102,
        
        /// <summary>
        /// Value = 30103
        /// </summary>
        BUTTON_ID_TOOL_VECTOR_VERTEX = 30103,
        
        /// <summary>
        /// Value = 30104
        /// </summary>
        BUTTON_ID_TOOL_VECTOR_LINE = 30104,
        
        /// <summary>
        /// Value = 30105
        /// </summary>
        BUTTON_ID_TOOL_VECTOR_RECTANGLE = 30105,
        
        /// <summary>
        /// Value = 30106
        /// </summary>
        BUTTON_ID_TOOL_VECTOR_POLYLINE = 30106,
        
        /// <summary>
        /// Value = 30107
        /// </summary>
        BUTTON_ID_TOOL_VECTOR_POLYBEZIER = 30107,
        
        /// <summary>
        /// Value = 30108
        /// </summary>
        BUTTON_ID_TOOL_VECTOR_POLYGON = 30108,
        
        /// <summary>
        /// Value = 30109
        /// </summary>
        BUTTON_ID_TOOL_VECTOR_ELLIPSE = 30109,
        
        /// <summary>
        /// Value = 30110
        /// </summary>
        BUTTON_ID_TOOL_VECTOR_CIRCLE = 30110,
        
        /// <summary>
        /// Value = 30111
        /// </summary>
        BUTTON_ID_TOOL_VECTOR_ARC = 30111,
        
        /// <summary>
        /// Value = 30112
        /// </summary>
        BUTTON_ID_TOOL_VECTOR_TEXT = 30112,
        
        /// <summary>
        /// Value = 30113
        /// </summary>
        BUTTON_ID_TOOL_VECTOR_PIE = 30113,
        
        /// <summary>
        /// Value = 30114
        /// </summary>
        BUTTON_ID_TOOL_VECTOR_CHORD = 30114,
        
        /// <summary>
        /// Value = 30115
        /// </summary>
        BUTTON_ID_TOOL_VECTOR_RASTER = 30115,
        
        /// <summary>
        /// Value = 30116
        /// </summary>
        BUTTON_ID_TOOL_VECTOR_ROTATE = 30116,
        
        /// <summary>
        /// Value = 30117
        /// </summary>
        BUTTON_ID_TOOL_VECTOR_PAN = 30117,
        
        /// <summary>
        /// Value = 17
        /// </summary>
        BUTTON_ID_TOOL_VECTOR_COUNT = 17,
    }
    
    /// <summary>
    /// Structure ToolBarAddFlag
    /// </summary>
    public enum tagToolBarAddFlags
    {
        
        /// <summary>
        /// Value = 1
        /// </summary>
        TOOLBAR_ADD_BEFORE = 1,
        
        /// <summary>
        /// Value = 2
        /// </summary>
        TOOLBAR_ADD_AFTER = 2,
        
        /// <summary>
        /// Value = 4
        /// </summary>
        TOOLBAR_ADD_TOOL = 4,
    }
    
    /// <summary>
    /// Structure MaxText
    /// </summary>
    public enum tagToolBarMaxText
    {
        
        /// <summary>
        /// Value = 255
        /// </summary>
        TOOLBAR_TOOLTIP_MAX_TEXT = 255,
    }
    
    /// <summary>
    /// Structure Position
    /// </summary>
    public enum tagToolBarPosition
    {
        
        /// <summary>
        /// Value = 1
        /// </summary>
        TOOLBAR_POSITION_TOP = 1,
        
        /// <summary>
        /// Value = 2
        /// </summary>
        TOOLBAR_POSITION_LEFT = 2,
        
        /// <summary>
        /// Value = 4
        /// </summary>
        TOOLBAR_POSITION_RIGHT = 4,
        
        /// <summary>
        /// Value = 8
        /// </summary>
        TOOLBAR_POSITION_BOTTOM = 8,
    }
    
    /// <summary>
    /// Structure ToolBarType
    /// </summary>
    public enum tagToolBarType
    {
        
        /// <summary>
        /// Value = 1
        /// </summary>
        TOOLBAR_ANNOTATION = 1,
        
        /// <summary>
        /// Value = 2
        /// </summary>
        TOOLBAR_PAINT = 2,
        
        /// <summary>
        /// Value = 4
        /// </summary>
        TOOLBAR_VECTOR = 4,
        
        /// <summary>
        /// Value = 8
        /// </summary>
        TOOLBAR_EMPTY = 8,
    }
    
    /// <summary>
    /// class LanraRexClass
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("00140620-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(((System.Int16)(2)))]
    [System.Runtime.InteropServices.ComSourceInterfaces(typeof(SylaVo._LanraRexEvents))]
    public class LanraRexClass : ILanraRex, LanraRex, _LanraRexEvents_Event
    {
        /// <summary>
        /// Extern members have no managed body: InternalCall on a ComImport class tells the runtime
        /// to route each call to the COM object's matching interface member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void UnlockSupport(
            short iType, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszKey);
        
        /// <summary>
        /// Must keep the same signature as ILanraRex.IsSupportLocked, since the class implements
        /// that interface member with this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern int IsSupportLocked(
            short iType);
        
        /// <summary>
        /// Calling this on a LanraRexClass and calling it through an ILanraRex reference reach the
        /// same COM method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern short CreateToolbar(
            [System.Runtime.InteropServices.In()] int hWndParent, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszTitle, 
            [System.Runtime.InteropServices.In()] int nFlags);

        /// <summary>
        /// Its parameters and marshalling attributes repeat those of ILanraRex.AddButton, and a
        /// change to one must be made to the other as well.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern short AddButton(
            [System.Runtime.InteropServices.In()] int nButtonID, 
            [System.Runtime.InteropServices.In()] int nButtonRefID, 
            [System.Runtime.InteropServices.In()] int nFlags);
        
        /// <summary>
        /// Takes only the button ID; its short result comes straight from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        public virtual extern short RemoveButton(
            [System.Runtime.InteropServices.In()] int nButtonID);
        
        /// <summary>
        /// An extern property has accessors without bodies, each marked InternalCall so that the
        /// runtime supplies it; the DispId matches the one on ILanraRex.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern bool EnableMethodErrors
        {
            // The getter and the setter are separate InternalCall entries, so reading and writing
            // EnableMethodErrors are two distinct calls into the COM object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Visible, the positions, RowCount and the button bitmap size are read from and written to
        /// the COM object on every access; nothing is cached on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern bool Visible
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern int XPosition
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern int YPosition
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// RowCount sits between YPosition and ButtonBitmapWidth in slot order; its DispId 8 is
        /// used only for calls made through IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern int RowCount
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern int ButtonBitmapWidth
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ButtonBitmapHeight works like ButtonBitmapWidth: an int read and written on the COM
        /// object at each access.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern int ButtonBitmapHeight
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Has only a getter here, as in ILanraRex, so managed code cannot assign it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern int hToolbar
        {
            // Neither declaration has a setter, so the handle can only be read.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the button as LTToolBarButton, which declares no members, so a caller can hold
        /// or compare the object but can call nothing on it through that type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SylaVo.LTToolBarButton get_Button(int nButtonID);
        
        /// <summary>
        /// The runtime implements this through the provider type that ComEventInterface names on
        /// _LanraRexEvents_Event, and that provider connects the handler h to the COM object's
        /// events.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_ToolBarButton(SylaVo._LanraRexEvents_ToolBarButtonEventHandler h);
        
        /// <summary>
        /// The counterpart of add_ToolBarButton, served by the same provider type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_ToolBarButton(SylaVo._LanraRexEvents_ToolBarButtonEventHandler h);
    }
    
    /// <summary>
    /// coclass interface for ToolBar object
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("00140621-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.CoClass(typeof(SylaVo.LanraRexClass))]
    public interface LanraRex : ILanraRex, _LanraRexEvents_Event
    {
    }
    
    /// <summary>
    /// event interface for ToolBar object events
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(SylaVo._LanraRexEvents), typeof(SylaVo._LanraRexEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _LanraRexEvents_Event
    {
        /// <summary>
        /// Declared as add_ and remove_ methods rather than as a C# event; ComVisible(false) keeps
        /// this interface out of what COM sees.
        /// </summary>
        void add_ToolBarButton(SylaVo._LanraRexEvents_ToolBarButtonEventHandler h);
        
        /// <summary>
        /// Takes a handler of type _LanraRexEvents_ToolBarButtonEventHandler, whose three
        /// parameters match those of ToolBarButton in _LanraRexEvents one for one.
        /// </summary>
        void remove_ToolBarButton(SylaVo._LanraRexEvents_ToolBarButtonEventHandler h);
    }
    
    /// <summary>
    /// ToolBar button object
    /// </summary>
    public interface LTToolBarButton
    {
    }
    
    /// <summary>
    /// Delegate Declaration
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _LanraRexEvents_ToolBarButtonEventHandler(
        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SylaVo.LTToolBarButton Button, 
        [System.Runtime.InteropServices.In()] int nButtonID, 
        [System.Runtime.InteropServices.In()] int dwData);
}
#pragma warning restore 1591
