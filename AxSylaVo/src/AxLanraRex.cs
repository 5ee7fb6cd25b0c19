/*
 * Wraps a COM toolbar control in a Windows Forms AxHost so it can be placed on a form and driven
 * from .NET code. AxHost calls AttachInterfaces to fetch the control's interface into ocx. It then
 * calls CreateSink to connect an AxLanraRexEventMulticaster to the control's _LanraRexEvents
 * connection point, and later DetachSink to disconnect it. Each property and method checks ocx,
 * throws InvalidActiveXStateException while it is null, and otherwise forwards the call unchanged.
 * RaiseOnToolBarButton hands toolbar button events to subscribers of ToolBarButton.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace AxSylaVo
{
	#region EventArgs classes.
	/// <summary>
	/// Event source: LanraRex.OnToolBarButtonEvent.
	/// </summary>
	/// <param name="sender">Sender of this event.</param>
	/// <param name="e">Event parameter.</param>
	public delegate void _LanraRexEvents_ToolBarButtonEventHandler(object sender, _LanraRexEvents_ToolBarButtonEvent e);
	#endregion

	#region ActiveX implementing class.
	/// <summary>
	/// AxHost class for the toolbar control.
	/// </summary>
	[DefaultEvent("ToolBarButton")]
	[System.Windows.Forms.AxHost.ClsidAttribute("{00140620-b1ba-11ce-abc6-f5b2e79d9e3f}")]
	[DesignTimeVisibleAttribute(true)]
	public class AxLanraRex : System.Windows.Forms.AxHost
	{
		// OCX implementing this control.
		private SylaVo.ILanraRex ocx;
		// Event source for this control.
		private AxLanraRexEventMulticaster eventMulticaster;
		// Connection Point Cookie object for event handler.
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

		// List of public events to be implemented.
		public event _LanraRexEvents_ToolBarButtonEventHandler ToolBarButton;

		/// <summary>
		/// Instance constructor.
		/// </summary>
		public AxLanraRex() : base("00140620-b1ba-11ce-abc6-f5b2e79d9e3f")
		{
		}

		#region Property implementation.
		/// <summary>
		/// Whether API method errors are enabled or not.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1)]
		public virtual bool EnableMethodErrors
		{
			get
			{
				// ocx is null until AxHost attaches the OCX, and stays null if the cast in
				// AttachInterfaces failed. This guard turns such access into
				// InvalidActiveXStateException naming the member and whether it was a get or set.
				// Every wrapped member below repeats the same guard.
				if (ocx == null)
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableMethodErrors", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.EnableMethodErrors;
			}
			set
			{
				if (ocx == null)
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableMethodErrors", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.EnableMethodErrors = value;
			}
		}

		/// <summary>
		/// State of visibility of the ToolBar.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(4)]
		public virtual bool CtlVisible
		{
			get
			{
				if (ocx == null)
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				// The OCX's own Visible is exposed as CtlVisible, which keeps it separate from the
				// Control.Visible that this host inherits for its window.
				return ocx.Visible;
			}
			set
			{
				if (ocx == null)
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Visible = value;
			}
		}

		/// <summary>
		/// XPosition.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(6)]
		public virtual int XPosition
		{
			get
			{
				if (ocx == null)
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				// The value passes through without conversion, so its units and valid range are
				// whatever the OCX accepts.
				return ocx.XPosition;
			}
			set
			{
				if (ocx == null)
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.XPosition = value;
			}
		}

		/// <summary>
		/// YPosition.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(7)]
		public virtual int YPosition
		{
			get
			{
				if (ocx == null)
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("YPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.YPosition;
			}
			set
			{
				if (ocx == null)
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("YPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.YPosition = value;
			}
		}

		/// <summary>
		/// Toolbar row count.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(8)]
		public virtual int RowCount
		{
			get
			{
				if (ocx == null)
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RowCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				// Hidden designer serialization means values like this are never written into
				// designer code, so they must be set at run time once the OCX is attached.
				return ocx.RowCount;
			}
			set
			{
				if (ocx == null)
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RowCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.RowCount = value;
			}
		}

		/// <summary>
		/// Button bitmap width.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(9)]
		public virtual int ButtonBitmapWidth
		{
			get
			{
				if (ocx == null)
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ButtonBitmapWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ButtonBitmapWidth;
			}
			set
			{
				if (ocx == null)
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ButtonBitmapWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ButtonBitmapWidth = value;
			}
		}

		/// <summary>
		/// Button bitmap height.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(10)]
		public virtual int ButtonBitmapHeight
		{
			get
			{
				if (ocx == null)
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ButtonBitmapHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ButtonBitmapHeight;
			}
			set
			{
				if (ocx == null)
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ButtonBitmapHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ButtonBitmapHeight = value;
			}
		}

		/// <summary>
		/// HWND.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(14)]
		public virtual int hToolbar
		{
			get
			{
				if (ocx == null)
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("hToolbar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				// This property has no setter and is hidden from the property grid; the value
				// comes back from the OCX as a plain int.
				return ocx.hToolbar;
			}
		}
		#endregion

		#region Method implementation.
		public virtual void UnlockSupport(short iType, string pszKey)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnlockSupport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			// The key is forwarded as given, and nothing is returned, so any outcome is reported
			// only through the OCX itself.
			ocx.UnlockSupport(iType, pszKey);
		}

		public virtual int IsSupportLocked(short iType)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsSupportLocked", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			// The OCX's int result is returned unchanged, with no interpretation here.
			int returnValue = ocx.IsSupportLocked(iType);
			return returnValue;
		}

		public virtual short CreateToolbar(int hWndParent, string pszTitle, int nFlags)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateToolbar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			// The window handle travels as an int, and the OCX's short status is returned without
			// being checked, so callers must inspect it themselves.
			short returnValue = ocx.CreateToolbar(hWndParent, pszTitle, nFlags);
			return returnValue;
		}

		public virtual short AddButton(int nButtonID, int nButtonRefID, int nFlags)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			// As with CreateToolbar, the short result is passed straight back to the caller.
			short returnValue = ocx.AddButton(nButtonID, nButtonRefID, nFlags);
			return returnValue;
		}

		public virtual short RemoveButton(int nButtonID)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			// The OCX decides what an unknown button ID returns, because no check is made here.
			short returnValue = ocx.RemoveButton(nButtonID);
			return returnValue;
		}
		
		public virtual SylaVo.LTToolBarButton get_Button(int nButtonID)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Button", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			// The OCX's result is cast to LTToolBarButton before it is returned.
			SylaVo.LTToolBarButton returnValue = (SylaVo.LTToolBarButton)ocx.get_Button(nButtonID);
			return returnValue;
		}
		#endregion

		#region ActiveX control implementation.
		/// <summary>
		/// Create event sinks.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				// The multicaster is created first because the cookie on the next line registers
				// it as the sink for _LanraRexEvents on ocx.
				eventMulticaster = new AxLanraRexEventMulticaster(this);
				// The cookie is kept in a field so that DetachSink can later disconnect this same
				// sink.
				cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(SylaVo._LanraRexEvents));
			}
			catch(Exception ex)
			{
				// A failure is only written to debug output, so the control keeps running but
				// ToolBarButton is never raised.
				System.Diagnostics.Debug.WriteLine(ex.ToString(), GetType().Name + " CreateSink failure");
			}
		}

		/// <summary>
		/// Detach event sinks.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				// If CreateSink failed, cookie is null and the resulting exception is caught
				// below. The field is not cleared after a successful disconnect.
				cookie.Disconnect();
			}
			catch(Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex.ToString(), GetType().Name + " DetachSink failure");
			}
		}

		/// <summary>
		/// Attach interface.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				// GetOcx returns the underlying COM object, which is cast to ILanraRex. If that
				// throws, ocx stays null.
				ocx = (SylaVo.ILanraRex) GetOcx();
			}
			catch(Exception ex)
			{
				// The error is logged to debug output only, after which every wrapped property and
				// method throws InvalidActiveXStateException.
				System.Diagnostics.Debug.WriteLine(ex.ToString(), GetType().Name + " CreateSink failure");
			}
		}
		#endregion

		#region ActiveX event handling
		/// <summary>
		/// This method is internal, so only code in this assembly can raise ToolBarButton.
		/// </summary>
		internal void RaiseOnToolBarButton(object sender, _LanraRexEvents_ToolBarButtonEvent e)
		{
			// When nobody has subscribed, the event is silently dropped.
			if (ToolBarButton != null)
				ToolBarButton(sender, e);
		}
		#endregion
	}
	#endregion
}
