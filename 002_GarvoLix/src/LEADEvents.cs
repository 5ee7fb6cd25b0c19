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

	public delegate void _DLeadEvents_AnimationFrameEventHandler(object sender, _DLeadEvents_AnimationFrameEvent e);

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
}
