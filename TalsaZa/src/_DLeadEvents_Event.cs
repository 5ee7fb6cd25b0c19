/*
 * Declares the managed event surface of a COM event source: one delegate type per notification,
 * the _DLeadEvents_Event interface that the ComEventInterface attribute binds to the _DLeadEvents
 * source interface and to _DLeadEvents_EventProvider, a sink helper that holds a connection cookie
 * plus one delegate slot per event, and the provider's teardown. When the provider is finalized,
 * Cleanup walks its list of sink helpers and unadvises each one by its cookie on the shared
 * connection point. It then releases that connection point and clears both fields, so a later call
 * finds nothing left to do. A few member-less interfaces are also declared, and AnnMenu is used as
 * a delegate parameter type.
 */
namespace TalsaZa
{
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Each delegate fixes the exact handler signature for one event. Parameters are plain short,
    /// int, float, bool, string and object, so any flags, codes or handles arrive as raw numbers or
    /// untyped objects that a handler has to interpret itself.
    /// </summary>
    public delegate void _DLeadEvents_ClickEventHandler();
    public delegate void _DLeadEvents_DblClickEventHandler();
    /// <summary>
    /// KeyCode is passed by ref, so a handler can overwrite it and the caller sees the new value
    /// once the handler returns. Shift is passed by value, so changes a handler makes to it are not
    /// seen by the caller.
    /// </summary>
    public delegate void _DLeadEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    /// <summary>
    /// The same by-ref rule as KeyDown applies: a handler may replace KeyAscii in place.
    /// </summary>
    public delegate void _DLeadEvents_KeyPressEventHandler(ref short KeyAscii);
    public delegate void _DLeadEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    /// <summary>
    /// The mouse-style delegates share one shape: Button and Shift as short, then the position as
    /// int x and y. The Ann* mouse events and the OLE drag events below use the same order.
    /// </summary>
    public delegate void _DLeadEvents_MouseDownEventHandler(short Button, short Shift, int x, int y);
    public delegate void _DLeadEvents_MouseMoveEventHandler(short Button, short Shift, int x, int y);
    public delegate void _DLeadEvents_MouseUpEventHandler(short Button, short Shift, int x, int y);
    public delegate void _DLeadEvents_ReadyStateChangeEventHandler(int ReadyState);
    public delegate void _DLeadEvents_PaintEventHandler();
    public delegate void _DLeadEvents_ResizeEventHandler();
    public delegate void _DLeadEvents_ScrollEventHandler();
    /// <summary>
    /// iPercent is a short, so a handler receives a 16-bit value and must widen it itself if it
    /// needs an int.
    /// </summary>
    public delegate void _DLeadEvents_ProgressStatusEventHandler(short iPercent);
    public delegate void _DLeadEvents_ChangeEventHandler();
    public delegate void _DLeadEvents_RgnChangeEventHandler();
    /// <summary>
    /// Handlers that take hObject receive an int rather than a managed reference. Matching two
    /// notifications about the same object therefore means comparing these int values.
    /// </summary>
    public delegate void _DLeadEvents_AnnCreateEventHandler(int hObject);
    public delegate void _DLeadEvents_AnnDestroyEventHandler(int hObject);
    public delegate void _DLeadEvents_AnnClickedEventHandler(int hObject);
    public delegate void _DLeadEvents_AnnDrawnEventHandler(int hObject);
    public delegate void _DLeadEvents_LoadInfoEventHandler();
    public delegate void _DLeadEvents_AnnChangeEventHandler(int hObject, int uType);
    public delegate void _DLeadEvents_FilePageEventHandler();
    public delegate void _DLeadEvents_AnimateEventHandler(bool bEnable);
    public delegate void _DLeadEvents_RubberBandEventHandler();
    /// <summary>
    /// aObjects arrives typed only as object, so a handler must cast it before use. uCount is
    /// passed next to it as a separate short.
    /// </summary>
    public delegate void _DLeadEvents_AnnSelectEventHandler(object aObjects, short uCount);
    public delegate void _DLeadEvents_PaintNotificationEventHandler(short uPass, short uType);
    public delegate void _DLeadEvents_AnnLockedEventHandler(int hObject);
    public delegate void _DLeadEvents_AnnUnlockedEventHandler(int hObject);
    /// <summary>
    /// All five lParam arguments are present in every call whatever iParamCount holds, because the
    /// signature fixes them.
    /// </summary>
    public delegate void _DLeadEvents_AnnHyperlinkEventHandler(int hObject, short iParamCount, int lParam1, int lParam2, int lParam3, int lParam4, int lParam5);
    public delegate void _DLeadEvents_AnnHyperlinkMenuEventHandler(object aObjects, short uCount);
    public delegate void _DLeadEvents_ZoomInDoneEventHandler(int x, int y);
    public delegate void _DLeadEvents_PanWinEventHandler(int hPanWin, short iFlag);
    public delegate void _DLeadEvents_OLEDropFileEventHandler(string pszName);
    public delegate void _DLeadEvents_AnnEnumerateEventHandler(int hObject);
    public delegate void _DLeadEvents_AnnToolCheckedEventHandler(short iTool);
    public delegate void _DLeadEvents_AnnToolDestroyEventHandler();
    public delegate void _DLeadEvents_AnnMouseDownEventHandler(short Button, short Shift, int x, int y);
    public delegate void _DLeadEvents_AnnMouseMoveEventHandler(short Button, short Shift, int x, int y);
    public delegate void _DLeadEvents_AnnMouseUpEventHandler(short Button, short Shift, int x, int y);
    /// <summary>
    /// The parameter is the member-less AnnMenu interface declared below, so a handler can only
    /// pass it on or cast it to some other type.
    /// </summary>
    public delegate void _DLeadEvents_AnnMenuEventHandler(AnnMenu AnnMenu);
    public delegate void _DLeadEvents_SmoothEventEventHandler(int nBumpOrNick, int nStartRow, int nStartCol, int nLength, int uHorV);
    public delegate void _DLeadEvents_LineRemoveEventEventHandler(int nStartRow, int nStartCol, int nLength, int hRgnLine);
    /// <summary>
    /// The bounding rectangle arrives as four separate floats (left, top, width, height) rather
    /// than as one struct. The same layout is repeated in the InvertedText, DotRemove and
    /// HolePunchRemove delegates.
    /// </summary>
    public delegate void _DLeadEvents_BorderRemoveEventEventHandler(int hRgn, int uBorderToRemove, float fBoundingRectLeft, float fBoundingRectTop, float fBoundingRectWidth, float fBoundingRectHeight);
    public delegate void _DLeadEvents_InvertedTextEventEventHandler(int hRgn, float fBoundingRectLeft, float fBoundingRectTop, float fBoundingRectWidth, float fBoundingRectHeight, int iWhiteCount, int iBlackCount);
    public delegate void _DLeadEvents_DotRemoveEventEventHandler(int hRgn, float fBoundingRectLeft, float fBoundingRectTop, float fBoundingRectWidth, float fBoundingRectHeight, int iWhiteCount, int iBlackCount);
    public delegate void _DLeadEvents_HolePunchRemoveEventEventHandler(int hRgn, float fBoundingRectLeft, float fBoundingRectTop, float fBoundingRectWidth, float fBoundingRectHeight, int iHoleIndex, int iHoleTotalCount, int iWhiteCount, int iBlackCount);
    public delegate void _DLeadEvents_AnnUserMenuEventHandler(int nID);
    /// <summary>
    /// vMaskPlane is untyped, so a handler has to cast it. The two int plane bounds are passed
    /// alongside it.
    /// </summary>
    public delegate void _DLeadEvents_MagGlassEventHandler(int nMaskPlaneStart, int nMaskPlaneEnd, object vMaskPlane);
    public delegate void _DLeadEvents_CustomCompressedDataEventHandler(int hTileDIB);
    /// <summary>
    /// The compressed payload is untyped, and its size is passed separately in lCompressedDataSize.
    /// The tile dimensions are floats and iBitsPerPixel is a short.
    /// </summary>
    public delegate void _DLeadEvents_CustomUnCompressedDataEventHandler(object vCompressedData, int lCompressedDataSize, float fCurTileWidth, float fCurTileHeight, short iBitsPerPixel);
    public delegate void _DLeadEvents_TransformMarkerEventHandler(short iMarker, int lSize, object vData, short iTransform);
    public delegate void _DLeadEvents_SaveBufferEventHandler(int uRequiredSize);
    public delegate void _DLeadEvents_MagGlassCursorEventHandler();
    public delegate void _DLeadEvents_FilePageLoadedEventHandler();
    public delegate void _DLeadEvents_BitmapDataPathClosedEventHandler();
    public delegate void _DLeadEvents_AnimationFrameEventHandler(short iFrame);
    /// <summary>
    /// MouseWheel keeps the mouse layout, but its first argument is nDelta instead of Button.
    /// </summary>
    public delegate void _DLeadEvents_MouseWheelEventHandler(short nDelta, short Shift, int x, int y);
    public delegate void _DLeadEvents_OLEStartDragEventHandler(short Button, short Shift, int x, int y);
    public delegate void _DLeadEvents_OLECompleteDragEventHandler(short Button, short Shift, int x, int y);
    public delegate void _DLeadEvents_OLEDragOverEventHandler(short Button, short Shift, int x, int y);
    /// <summary>
    /// pbUseDefaultCursor is by ref, so a handler can flip it and the caller reads the changed bool
    /// after the handler returns.
    /// </summary>
    public delegate void _DLeadEvents_OLEGiveFeedbackEventHandler(ref bool pbUseDefaultCursor);

    /// <summary>
    /// ComEventInterface names _DLeadEvents as the COM source interface and
    /// _DLeadEvents_EventProvider as the class that carries out subscriptions. Adding or removing a
    /// handler on an event of this interface is therefore routed to the provider. ComVisible(false)
    /// keeps the interface from being exposed back to COM, and FHidden marks it hidden in
    /// type-library terms.
    /// </summary>
    [ComEventInterface(typeof(_DLeadEvents), typeof(_DLeadEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _DLeadEvents_Event
    {
        event _DLeadEvents_ClickEventHandler Click;
        event _DLeadEvents_DblClickEventHandler DblClick;
        event _DLeadEvents_KeyDownEventHandler KeyDown;
        event _DLeadEvents_KeyPressEventHandler KeyPress;
        event _DLeadEvents_KeyUpEventHandler KeyUp;
        event _DLeadEvents_MouseDownEventHandler MouseDown;
        event _DLeadEvents_MouseMoveEventHandler MouseMove;
        event _DLeadEvents_MouseUpEventHandler MouseUp;
        event _DLeadEvents_ReadyStateChangeEventHandler ReadyStateChange;
        event _DLeadEvents_PaintEventHandler Paint;
        event _DLeadEvents_ResizeEventHandler Resize;
        event _DLeadEvents_ScrollEventHandler Scroll;
        event _DLeadEvents_ProgressStatusEventHandler ProgressStatus;
        event _DLeadEvents_ChangeEventHandler Change;
        event _DLeadEvents_RgnChangeEventHandler RgnChange;
        event _DLeadEvents_AnnCreateEventHandler AnnCreate;
        event _DLeadEvents_AnnDestroyEventHandler AnnDestroy;
        event _DLeadEvents_AnnClickedEventHandler AnnClicked;
        event _DLeadEvents_AnnDrawnEventHandler AnnDrawn;
        event _DLeadEvents_LoadInfoEventHandler LoadInfo;
        event _DLeadEvents_AnnChangeEventHandler AnnChange;
        event _DLeadEvents_FilePageEventHandler FilePage;
        event _DLeadEvents_AnimateEventHandler Animate;
        event _DLeadEvents_RubberBandEventHandler RubberBand;
        event _DLeadEvents_AnnSelectEventHandler AnnSelect;
        event _DLeadEvents_PaintNotificationEventHandler PaintNotification;
        event _DLeadEvents_AnnLockedEventHandler AnnLocked;
        event _DLeadEvents_AnnUnlockedEventHandler AnnUnlocked;
        event _DLeadEvents_AnnHyperlinkEventHandler AnnHyperlink;
        event _DLeadEvents_AnnHyperlinkMenuEventHandler AnnHyperlinkMenu;
        event _DLeadEvents_ZoomInDoneEventHandler ZoomInDone;
        event _DLeadEvents_PanWinEventHandler PanWin;
        event _DLeadEvents_OLEDropFileEventHandler OLEDropFile;
        event _DLeadEvents_AnnEnumerateEventHandler AnnEnumerate;
        event _DLeadEvents_AnnToolCheckedEventHandler AnnToolChecked;
        event _DLeadEvents_AnnToolDestroyEventHandler AnnToolDestroy;
        event _DLeadEvents_AnnMouseDownEventHandler AnnMouseDown;
        event _DLeadEvents_AnnMouseMoveEventHandler AnnMouseMove;
        event _DLeadEvents_AnnMouseUpEventHandler AnnMouseUp;
        event _DLeadEvents_AnnMenuEventHandler AnnMenu;
        event _DLeadEvents_SmoothEventEventHandler SmoothEvent;
        event _DLeadEvents_LineRemoveEventEventHandler LineRemoveEvent;
        event _DLeadEvents_BorderRemoveEventEventHandler BorderRemoveEvent;
        event _DLeadEvents_InvertedTextEventEventHandler InvertedTextEvent;
        event _DLeadEvents_DotRemoveEventEventHandler DotRemoveEvent;
        event _DLeadEvents_HolePunchRemoveEventEventHandler HolePunchRemoveEvent;
        event _DLeadEvents_AnnUserMenuEventHandler AnnUserMenu;
        event _DLeadEvents_MagGlassEventHandler MagGlass;
        event _DLeadEvents_CustomCompressedDataEventHandler CustomCompressedData;
        event _DLeadEvents_CustomUnCompressedDataEventHandler CustomUnCompressedData;
        event _DLeadEvents_TransformMarkerEventHandler TransformMarker;
        event _DLeadEvents_SaveBufferEventHandler SaveBuffer;
        event _DLeadEvents_MagGlassCursorEventHandler MagGlassCursor;
        event _DLeadEvents_FilePageLoadedEventHandler FilePageLoaded;
        event _DLeadEvents_BitmapDataPathClosedEventHandler BitmapDataPathClosed;
        event _DLeadEvents_AnimationFrameEventHandler AnimationFrame;
        event _DLeadEvents_MouseWheelEventHandler MouseWheel;
        event _DLeadEvents_OLEStartDragEventHandler OLEStartDrag;
        event _DLeadEvents_OLECompleteDragEventHandler OLECompleteDrag;
        event _DLeadEvents_OLEDragOverEventHandler OLEDragOver;
        event _DLeadEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
    }

    /// <summary>
    /// AnnMenu has no members. It exists here as a type name, and the AnnMenu delegate uses it as
    /// its parameter type.
    /// </summary>
    public interface AnnMenu
    {
    }

    public interface LEADMarkers
    {
    }

    public interface LEADScrollInfo
    {
    }

    public interface IRowCursor
    {
    }

    public sealed partial class _DLeadEvents_SinkHelper
    {
        /// <summary>
        /// This cookie identifies this helper's connection on the connection point. Cleanup passes
        /// it to Unadvise to break exactly that one connection, so it must stay unchanged while the
        /// helper is listed in the provider.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One public delegate slot exists for each event of _DLeadEvents_Event, each typed with
        /// that event's delegate.
        /// </summary>
        public _DLeadEvents_ClickEventHandler m_ClickDelegate;
        public _DLeadEvents_DblClickEventHandler m_DblClickDelegate;
        public _DLeadEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DLeadEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DLeadEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DLeadEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DLeadEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DLeadEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DLeadEvents_ReadyStateChangeEventHandler m_ReadyStateChangeDelegate;
        public _DLeadEvents_PaintEventHandler m_PaintDelegate;
        public _DLeadEvents_ResizeEventHandler m_ResizeDelegate;
        public _DLeadEvents_ScrollEventHandler m_ScrollDelegate;
        public _DLeadEvents_ProgressStatusEventHandler m_ProgressStatusDelegate;
        public _DLeadEvents_ChangeEventHandler m_ChangeDelegate;
        public _DLeadEvents_RgnChangeEventHandler m_RgnChangeDelegate;
        public _DLeadEvents_AnnCreateEventHandler m_AnnCreateDelegate;
        public _DLeadEvents_AnnDestroyEventHandler m_AnnDestroyDelegate;
        public _DLeadEvents_AnnClickedEventHandler m_AnnClickedDelegate;
        public _DLeadEvents_AnnDrawnEventHandler m_AnnDrawnDelegate;
        public _DLeadEvents_LoadInfoEventHandler m_LoadInfoDelegate;
        public _DLeadEvents_AnnChangeEventHandler m_AnnChangeDelegate;
        public _DLeadEvents_FilePageEventHandler m_FilePageDelegate;
        public _DLeadEvents_AnimateEventHandler m_AnimateDelegate;
        public _DLeadEvents_RubberBandEventHandler m_RubberBandDelegate;
        public _DLeadEvents_AnnSelectEventHandler m_AnnSelectDelegate;
        public _DLeadEvents_PaintNotificationEventHandler m_PaintNotificationDelegate;
        public _DLeadEvents_AnnLockedEventHandler m_AnnLockedDelegate;
        public _DLeadEvents_AnnUnlockedEventHandler m_AnnUnlockedDelegate;
        public _DLeadEvents_AnnHyperlinkEventHandler m_AnnHyperlinkDelegate;
        public _DLeadEvents_AnnHyperlinkMenuEventHandler m_AnnHyperlinkMenuDelegate;
        public _DLeadEvents_ZoomInDoneEventHandler m_ZoomInDoneDelegate;
        public _DLeadEvents_PanWinEventHandler m_PanWinDelegate;
        public _DLeadEvents_OLEDropFileEventHandler m_OLEDropFileDelegate;
        public _DLeadEvents_AnnEnumerateEventHandler m_AnnEnumerateDelegate;
        public _DLeadEvents_AnnToolCheckedEventHandler m_AnnToolCheckedDelegate;
        public _DLeadEvents_AnnToolDestroyEventHandler m_AnnToolDestroyDelegate;
        public _DLeadEvents_AnnMouseDownEventHandler m_AnnMouseDownDelegate;
        public _DLeadEvents_AnnMouseMoveEventHandler m_AnnMouseMoveDelegate;
        public _DLeadEvents_AnnMouseUpEventHandler m_AnnMouseUpDelegate;
        public _DLeadEvents_AnnMenuEventHandler m_AnnMenuDelegate;
        public _DLeadEvents_SmoothEventEventHandler m_SmoothEventDelegate;
        public _DLeadEvents_LineRemoveEventEventHandler m_LineRemoveEventDelegate;
        public _DLeadEvents_BorderRemoveEventEventHandler m_BorderRemoveEventDelegate;
        public _DLeadEvents_InvertedTextEventEventHandler m_InvertedTextEventDelegate;
        public _DLeadEvents_DotRemoveEventEventHandler m_DotRemoveEventDelegate;
        public _DLeadEvents_HolePunchRemoveEventEventHandler m_HolePunchRemoveEventDelegate;
        public _DLeadEvents_AnnUserMenuEventHandler m_AnnUserMenuDelegate;
        public _DLeadEvents_MagGlassEventHandler m_MagGlassDelegate;
        public _DLeadEvents_CustomCompressedDataEventHandler m_CustomCompressedDataDelegate;
        public _DLeadEvents_CustomUnCompressedDataEventHandler m_CustomUnCompressedDataDelegate;
        public _DLeadEvents_TransformMarkerEventHandler m_TransformMarkerDelegate;
        public _DLeadEvents_SaveBufferEventHandler m_SaveBufferDelegate;
        public _DLeadEvents_MagGlassCursorEventHandler m_MagGlassCursorDelegate;
        public _DLeadEvents_FilePageLoadedEventHandler m_FilePageLoadedDelegate;
        public _DLeadEvents_BitmapDataPathClosedEventHandler m_BitmapDataPathClosedDelegate;
        public _DLeadEvents_AnimationFrameEventHandler m_AnimationFrameDelegate;
        public _DLeadEvents_MouseWheelEventHandler m_MouseWheelDelegate;
        public _DLeadEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
        public _DLeadEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
        public _DLeadEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
        public _DLeadEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
    }

    internal sealed partial class _DLeadEvents_EventProvider : _DLeadEvents_Event
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// The list is untyped: Cleanup casts each element to _DLeadEvents_SinkHelper in its
        /// foreach. An element of any other type would throw there, and the surrounding catch would
        /// swallow the exception.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Every helper in m_aEventSinkHelpers was advised on this one connection point. Cleanup
        /// treats null as meaning there is nothing to tear down.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// The finalizer runs when the garbage collector finalizes the provider, at an
        /// unpredictable time and on the finalizer thread. It is the only caller of Cleanup shown
        /// here.
        /// </summary>
        ~_DLeadEvents_EventProvider()
        {
            // Cleanup has to unadvise the listed sinks before the connection point is released,
            // because Unadvise needs a live connection point.
            Cleanup();
        }

        // Unadvises every helper still listed and releases the connection point.
        private void Cleanup()
        {
            // Any exception is caught and discarded. An exception escaping a finalizer would
            // terminate the process. If an Unadvise throws partway through, the remaining helpers,
            // the release and the field resets are all skipped.
            try
            {
                // The null check makes repeated calls harmless. For example, after a first call
                // sets m_ConnectionPoint to null, a second call skips straight past this block.
                if (m_ConnectionPoint != null)
                {
                    // Each helper stays listed until the list itself is dropped below. No helper
                    // is removed during the loop, so the enumeration is not disturbed.
                    foreach (_DLeadEvents_SinkHelper helper in m_aEventSinkHelpers)
                    {
                        // This call breaks the single connection that was identified by the
                        // helper's cookie.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Marshal.ReleaseComObject decrements the runtime callable wrapper's reference
                    // count. After this call the wrapper must not be used again, which is why the
                    // field is cleared next.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    // Setting the field to null marks the teardown as done, so the null check
                    // above stops a second Unadvise and Release.
                    m_ConnectionPoint = null;
                    // The list is dropped only after every cookie in it has been unadvised.
                    // Clearing it earlier would lose the cookies that Unadvise needs.
                    m_aEventSinkHelpers = null;
                }
            }
            catch (System.Exception)
            {
            }
        }
    }
}
