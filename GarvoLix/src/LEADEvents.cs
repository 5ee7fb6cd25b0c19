/*
 * Declares one delegate type per event, each taking a sender object and that event's argument
 * class, so handlers attached to the wrapping control receive the argument object built for that
 * event.
 */
#pragma warning disable 1591

namespace GarvoLix
{
	/// <summary>
	/// Handlers of this type read bEnable from e; because the delegate returns void, no value flows
	/// back through it.
	/// </summary>
	public delegate void _DLeadEvents_AnimateEventHandler(object sender, _DLeadEvents_AnimateEvent e);

	/// <summary>
	/// Because the delegate returns void, attaching several handlers with += runs each of them in
	/// the order they were attached when the event fires, and nothing a handler returns can reach
	/// the raiser or the next handler.
	/// </summary>
	public delegate void _DLeadEvents_AnimationFrameEventHandler(object sender, _DLeadEvents_AnimationFrameEvent e);

	/// <summary>
	/// The sender parameter is typed object, so a handler that needs the raising control must cast
	/// it; the delegate signature guarantees nothing about the runtime type of sender.
	/// </summary>
	public delegate void _DLeadEvents_AnnChangeEventHandler(object sender, _DLeadEvents_AnnChangeEvent e);

	public delegate void _DLeadEvents_AnnClickedEventHandler(object sender, _DLeadEvents_AnnClickedEvent e);

	public delegate void _DLeadEvents_AnnCreateEventHandler(object sender, _DLeadEvents_AnnCreateEvent e);

	public delegate void _DLeadEvents_AnnDestroyEventHandler(object sender, _DLeadEvents_AnnDestroyEvent e);

	public delegate void _DLeadEvents_AnnDrawnEventHandler(object sender, _DLeadEvents_AnnDrawnEvent e);

	public delegate void _DLeadEvents_AnnEnumerateEventHandler(object sender, _DLeadEvents_AnnEnumerateEvent e);

	public delegate void _DLeadEvents_AnnHyperlinkEventHandler(object sender, _DLeadEvents_AnnHyperlinkEvent e);

	public delegate void _DLeadEvents_AnnHyperlinkMenuEventHandler(object sender, _DLeadEvents_AnnHyperlinkMenuEvent e);

	public delegate void _DLeadEvents_AnnLockedEventHandler(object sender, _DLeadEvents_AnnLockedEvent e);

	/// <summary>
	/// A handler reaches the native AnnMenu object through e.annMenu.
	/// </summary>
	public delegate void _DLeadEvents_AnnMenuEventHandler(object sender, _DLeadEvents_AnnMenuEvent e);

	/// <summary>
	/// Annotation mouse events have their own delegate, separate from the plain MouseDown delegate
	/// further down, so a method bound to one cannot be subscribed to the other: the second
	/// parameter types differ and must match.
	/// </summary>
	public delegate void _DLeadEvents_AnnMouseDownEventHandler(object sender, _DLeadEvents_AnnMouseDownEvent e);

	public delegate void _DLeadEvents_AnnMouseMoveEventHandler(object sender, _DLeadEvents_AnnMouseMoveEvent e);

	public delegate void _DLeadEvents_AnnMouseUpEventHandler(object sender, _DLeadEvents_AnnMouseUpEvent e);

	/// <summary>
	/// Handlers read aObjects and uCount from e; the delegate itself carries only sender and e.
	/// </summary>
	public delegate void _DLeadEvents_AnnSelectEventHandler(object sender, _DLeadEvents_AnnSelectEvent e);

	public delegate void _DLeadEvents_AnnToolCheckedEventHandler(object sender, _DLeadEvents_AnnToolCheckedEvent e);

	public delegate void _DLeadEvents_AnnUnlockedEventHandler(object sender, _DLeadEvents_AnnUnlockedEvent e);

	/// <summary>
	/// e.nID holds the integer forwarded from the native call unchanged.
	/// </summary>
	public delegate void _DLeadEvents_AnnUserMenuEventHandler(object sender, _DLeadEvents_AnnUserMenuEvent e);

	/// <summary>
	/// The argument type repeats the word Event, as in _DLeadEvents_BorderRemoveEventEvent; a
	/// handler method must name that exact type as its second parameter or the subscription will
	/// not compile, and the same holds for every delegate here whose name ends in
	/// EventEventHandler.
	/// </summary>
	public delegate void _DLeadEvents_BorderRemoveEventEventHandler(object sender, _DLeadEvents_BorderRemoveEventEvent e);

	public delegate void _DLeadEvents_CustomCompressedDataEventHandler(object sender, _DLeadEvents_CustomCompressedDataEvent e);

	public delegate void _DLeadEvents_CustomUnCompressedDataEventHandler(object sender, _DLeadEvents_CustomUnCompressedDataEvent e);

	public delegate void _DLeadEvents_DotRemoveEventEventHandler(object sender, _DLeadEvents_DotRemoveEventEvent e);

	public delegate void _DLeadEvents_HolePunchRemoveEventEventHandler(object sender, _DLeadEvents_HolePunchRemoveEventEvent e);

	public delegate void _DLeadEvents_InvertedTextEventEventHandler(object sender, _DLeadEvents_InvertedTextEventEvent e);

	/// <summary>
	/// A key handler must take _DLeadEvents_KeyDownEvent as its second parameter; a method written
	/// for some other key argument class does not convert to this delegate.
	/// </summary>
	public delegate void _DLeadEvents_KeyDownEventHandler(object sender, _DLeadEvents_KeyDownEvent e);

	public delegate void _DLeadEvents_KeyPressEventHandler(object sender, _DLeadEvents_KeyPressEvent e);

	public delegate void _DLeadEvents_KeyUpEventHandler(object sender, _DLeadEvents_KeyUpEvent e);

	public delegate void _DLeadEvents_LineRemoveEventEventHandler(object sender, _DLeadEvents_LineRemoveEventEvent e);

	public delegate void _DLeadEvents_MagGlassEventHandler(object sender, _DLeadEvents_MagGlassEvent e);

	public delegate void _DLeadEvents_MouseDownEventHandler(object sender, _DLeadEvents_MouseDownEvent e);

	public delegate void _DLeadEvents_MouseMoveEventHandler(object sender, _DLeadEvents_MouseMoveEvent e);

	public delegate void _DLeadEvents_MouseUpEventHandler(object sender, _DLeadEvents_MouseUpEvent e);

	/// <summary>
	/// Mouse wheel input has its own delegate, separate from the button and move delegates above,
	/// so a handler written for one of those argument types cannot be attached here.
	/// </summary>
	public delegate void _DLeadEvents_MouseWheelEventHandler(object sender, _DLeadEvents_MouseWheelEvent e);

	public delegate void _DLeadEvents_OLECompleteDragEventHandler(object sender, _DLeadEvents_OLECompleteDragEvent e);

	public delegate void _DLeadEvents_OLEDragOverEventHandler(object sender, _DLeadEvents_OLEDragOverEvent e);

	public delegate void _DLeadEvents_OLEDropFileEventHandler(object sender, _DLeadEvents_OLEDropFileEvent e);

	public delegate void _DLeadEvents_OLEGiveFeedbackEventHandler(object sender, _DLeadEvents_OLEGiveFeedbackEvent e);

	public delegate void _DLeadEvents_OLEStartDragEventHandler(object sender, _DLeadEvents_OLEStartDragEvent e);

	public delegate void _DLeadEvents_PaintNotificationEventHandler(object sender, _DLeadEvents_PaintNotificationEvent e);

	public delegate void _DLeadEvents_PanWinEventHandler(object sender, _DLeadEvents_PanWinEvent e);

	/// <summary>
	/// A field-like event declared with this delegate is null until a handler is attached, so
	/// invoking it with no handlers throws NullReferenceException unless the call is guarded, for
	/// example with ?.Invoke.
	/// </summary>
	public delegate void _DLeadEvents_ProgressStatusEventHandler(object sender, _DLeadEvents_ProgressStatusEvent e);

	public delegate void _DLeadEvents_ReadyStateChangeEventHandler(object sender, _DLeadEvents_ReadyStateChangeEvent e);

	public delegate void _DLeadEvents_SaveBufferEventHandler(object sender, _DLeadEvents_SaveBufferEvent e);

	public delegate void _DLeadEvents_SmoothEventEventHandler(object sender, _DLeadEvents_SmoothEventEvent e);

	public delegate void _DLeadEvents_TransformMarkerEventHandler(object sender, _DLeadEvents_TransformMarkerEvent e);

	/// <summary>
	/// Removing a handler with -= detaches it only when the same method on the same target was
	/// attached; removing one that was never attached leaves the invocation list unchanged and
	/// throws nothing.
	/// </summary>
	public delegate void _DLeadEvents_ZoomInDoneEventHandler(object sender, _DLeadEvents_ZoomInDoneEvent e);
}
