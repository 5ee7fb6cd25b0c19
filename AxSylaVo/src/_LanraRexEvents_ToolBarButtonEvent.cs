/*
 * Carries one toolbar button event: the button object, its ID and an extra integer, as public
 * fields that the constructor fills in.
 */
using SylaVo;

namespace AxSylaVo
{
	/// <summary>
	/// Event parameters for LanraRex.OnToolBarButtonEvent.
	/// </summary>
	public class _LanraRexEvents_ToolBarButtonEvent
	{
		public LTToolBarButton					button;
		public int								nButtonID;
		public int								dwData;

		public _LanraRexEvents_ToolBarButtonEvent(LTToolBarButton button, int nButtonID, int dwData)
		{
			this.button					= button;
			this.nButtonID				= nButtonID;
			this.dwData					= dwData;
		}
	}
}
