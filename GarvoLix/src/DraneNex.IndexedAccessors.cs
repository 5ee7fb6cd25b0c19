/*
 * Exposes the hosted ActiveX control's annotation calls, image operations and indexed values as
 * public members of the AxHost-derived DraneNex class. Each member first checks this.ocx and
 * throws AxHost.InvalidActiveXStateException, naming itself, when it is null, so none of them can
 * be used before the control's interface is attached. Otherwise the member forwards its arguments
 * unchanged and returns the result. Colours that are read come back as System.Drawing.Color
 * through AxHost.GetColorFromOleColor, while colours that are written go in as raw UInt32 values,
 * so a caller converts in both directions. Int16 and Int32 results are passed back without
 * inspection, so no status value raises an exception here.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Permissions;

namespace GarvoLix
{
	public partial class DraneNex : System.Windows.Forms.AxHost
	{
		
		/// <summary>
		/// Reads a value for one annotation handle. The hObject integer is forwarded as is; nothing
		/// in this method checks that it names a live object.
		/// </summary>
		public virtual System.Int16 AnnGetROP2 (System.Int32 hObject)
		{
			// This guard runs before any use of this.ocx. Without it the forwarded call would fail
			// with a NullReferenceException instead of the AxHost exception that names the member.
			if (this.ocx == null)
			{
				// The invoke kind reported is MethodInvoke, which is also what the get_/set_
				// accessor pairs further down pass.
				throw new AxHost.InvalidActiveXStateException("AnnGetROP2", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 ret = this.ocx.AnnGetROP2(hObject);
			return ret;
		}
		
		
		/// <summary>
		/// The explicit (System.Single) cast sets the wrapper's return type to Single. It is a
		/// no-op when the call already yields Single and a narrowing conversion otherwise.
		/// </summary>
		public virtual System.Single AnnGetScalarX (System.Int32 hContainer)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnGetScalarX", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Single ret = (System.Single)this.ocx.AnnGetScalarX(hContainer);
			return ret;
		}
		
		
		/// <summary>
		/// This is the Y counterpart of AnnGetScalarX. Both take a container handle rather than an
		/// object handle, with the same Single cast on the result.
		/// </summary>
		public virtual System.Single AnnGetScalarY (System.Int32 hContainer)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnGetScalarY", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Single ret = (System.Single)this.ocx.AnnGetScalarY(hContainer);
			return ret;
		}
		
		
		/// <summary>
		/// Returns the call's Int32 result unchanged. It is not wrapped in a managed Bitmap or
		/// Image, so the caller handles the raw value.
		/// </summary>
		public virtual System.Int32 AnnGetSecondaryBitmap (System.Int32 hObject)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnGetSecondaryBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int32 ret = this.ocx.AnnGetSecondaryBitmap(hObject);
			return ret;
		}
		
		
		public virtual System.Boolean AnnGetSelected (System.Int32 hObject)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnGetSelected", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Boolean ret = this.ocx.AnnGetSelected(hObject);
			return ret;
		}
		
		
		/// <summary>
		/// The Int16 is returned as a raw integer, so any reading of individual flag bits is left
		/// to the caller.
		/// </summary>
		public virtual System.Int16 AnnGetShowFlags (System.Int32 hObject)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnGetShowFlags", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 ret = this.ocx.AnnGetShowFlags(hObject);
			return ret;
		}
		
		
		/// <summary>
		/// No null or empty-string substitution is made here; the caller receives exactly what the
		/// call returns.
		/// </summary>
		public virtual System.String AnnGetText (System.Int32 hObject)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnGetText", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.String ret = this.ocx.AnnGetText(hObject);
			return ret;
		}
		
		
		/// <summary>
		/// The Int32 result has the same type as the hContainer parameter of AnnGetScalarX and
		/// AnnGetScalarY.
		/// </summary>
		public virtual System.Int32 AnnGetTopContainer (System.Int32 hObject)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnGetTopContainer", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int32 ret = this.ocx.AnnGetTopContainer(hObject);
			return ret;
		}
		
		
		public virtual System.Boolean AnnGetTransparent (System.Int32 hObject)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnGetTransparent", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Boolean ret = this.ocx.AnnGetTransparent(hObject);
			return ret;
		}
		
		
		public virtual System.Drawing.Color AnnGetTransparentColor (System.Int32 hObject)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnGetTransparentColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// GetColorFromOleColor reads the low three bytes of the OLE colour as red, green and
			// blue. For example, 0x0000FF becomes a Color with R=255, G=0, B=0, and 0xFF0000
			// becomes pure blue.
			System.Drawing.Color ret = (System.Drawing.Color)System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.AnnGetTransparentColor(hObject));
			return ret;
		}
		
		
		/// <summary>
		/// Both Int16 arguments are passed by ref. The caller must initialise them before the call,
		/// and afterwards they hold whatever the control wrote back, separate from the returned
		/// string.
		/// </summary>
		public virtual System.String AnnGetUnit (System.Int32 hObject, ref System.Int16 nUnit, ref System.Int16 nPrecision)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnGetUnit", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The same ref variables are forwarded through both layers, so writes made by the call
			// reach the caller's own locals.
			System.String ret = this.ocx.AnnGetUnit(hObject, ref nUnit, ref nPrecision);
			return ret;
		}
		
		
		public virtual System.Int32 AnnGetWnd (System.Int32 hObject)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnGetWnd", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int32 ret = this.ocx.AnnGetWnd(hObject);
			return ret;
		}
		
		
		/// <summary>
		/// This is the writing half of AnnGetWnd. Unlike the void set_ accessors below, it returns
		/// the call's Int16 result.
		/// </summary>
		public virtual System.Int16 AnnSetWnd (System.Int32 hObject, System.Int32 hWnd)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnSetWnd", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 ret = this.ocx.AnnSetWnd(hObject, hWnd);
			return ret;
		}
		
		
		/// <summary>
		/// This run of setters, from AnnSetFillMode through AnnSetForeColor, forwards a bSelected
		/// flag with the value. The wrapper passes it on without interpreting it.
		/// </summary>
		public virtual System.Int16 AnnSetFillMode (System.Int32 hObject, System.Int16 nFillMode, System.Boolean bSelected)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnSetFillMode", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 ret = this.ocx.AnnSetFillMode(hObject, nFillMode, bSelected);
			return ret;
		}
		
		
		public virtual System.Int16 AnnSetFillPattern (System.Int32 hObject, System.Int16 nFillPattern, System.Boolean bSelected)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnSetFillPattern", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 ret = this.ocx.AnnSetFillPattern(hObject, nFillPattern, bSelected);
			return ret;
		}
		
		
		public virtual System.Int16 AnnSetFontBold (System.Int32 hObject, System.Boolean bFontBold, System.Boolean bSelected)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnSetFontBold", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 ret = this.ocx.AnnSetFontBold(hObject, bFontBold, bSelected);
			return ret;
		}
		
		
		public virtual System.Int16 AnnSetFontItalic (System.Int32 hObject, System.Boolean bFontItalic, System.Boolean bSelected)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnSetFontItalic", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 ret = this.ocx.AnnSetFontItalic(hObject, bFontItalic, bSelected);
			return ret;
		}
		
		
		/// <summary>
		/// The font name string is forwarded without a null or length check.
		/// </summary>
		public virtual System.Int16 AnnSetFontName (System.Int32 hObject, System.String pszFontName, System.Boolean bSelected)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnSetFontName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 ret = this.ocx.AnnSetFontName(hObject, pszFontName, bSelected);
			return ret;
		}
		
		
		/// <summary>
		/// The size is a Single and reaches the call without rounding or range limits.
		/// </summary>
		public virtual System.Int16 AnnSetFontSize (System.Int32 hObject, System.Single fFontSize, System.Boolean bSelected)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnSetFontSize", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 ret = this.ocx.AnnSetFontSize(hObject, fFontSize, bSelected);
			return ret;
		}
		
		
		public virtual System.Int16 AnnSetFontStrikeThrough (System.Int32 hObject, System.Boolean bFontStrikeThrough, System.Boolean bSelected)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnSetFontStrikeThrough", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 ret = this.ocx.AnnSetFontStrikeThrough(hObject, bFontStrikeThrough, bSelected);
			return ret;
		}
		
		
		public virtual System.Int16 AnnSetFontUnderline (System.Int32 hObject, System.Boolean bFontUnderline, System.Boolean bSelected)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnSetFontUnderline", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 ret = this.ocx.AnnSetFontUnderline(hObject, bFontUnderline, bSelected);
			return ret;
		}
		
		
		/// <summary>
		/// The colour is a raw UInt32, not a Color. To apply Color.Red, pass
		/// (uint)ColorTranslator.ToOle(Color.Red), which is 0x0000FF.
		/// </summary>
		public virtual System.Int16 AnnSetForeColor (System.Int32 hObject, System.UInt32 foreColor, System.Boolean bSelected)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnSetForeColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 ret = this.ocx.AnnSetForeColor(hObject, foreColor, bSelected);
			return ret;
		}
		
		
		/// <summary>
		/// C# cannot declare named properties that take parameters, so indexed values appear as
		/// get_/set_ method pairs, starting here. The Int32 index is not range-checked in this
		/// wrapper.
		/// </summary>
		public virtual System.Int32 get_HistogramTable (System.Int32 iIndex)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_HistogramTable", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int32 ret = this.ocx.get_HistogramTable(iIndex);
			return ret;
		}

		
		/// <summary>
		/// In each set_ method, param0 is the value stored at the index. The method is void, so no
		/// status comes back to the caller.
		/// </summary>
		public virtual void set_HistogramTable (System.Int32 iIndex , System.Int32 param0)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("set_HistogramTable", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.set_HistogramTable(iIndex, param0);
		}
		
		
		/// <summary>
		/// This palette is indexed by Int16, unlike the Int32-indexed histogram table, so indices
		/// above 32767 cannot be expressed.
		/// </summary>
		public virtual System.Drawing.Color get_UserPalette (System.Int16 iIndex)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_UserPalette", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Drawing.Color ret = (System.Drawing.Color)System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.get_UserPalette(iIndex));
			return ret;
		}

		
		/// <summary>
		/// The getter returns a Color but this setter takes a UInt32, so writing back a value that
		/// was read needs a conversion such as (uint)ColorTranslator.ToOle(c).
		/// </summary>
		public virtual void set_UserPalette (System.Int16 iIndex , System.UInt32 param0)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("set_UserPalette", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.set_UserPalette(iIndex, param0);
		}
		
		
		/// <summary>
		/// These values are plain Int32, not colours, so no OLE colour conversion is applied in
		/// either direction.
		/// </summary>
		public virtual System.Int32 get_ColorPlanes (System.Int16 iIndex)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_ColorPlanes", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int32 ret = this.ocx.get_ColorPlanes(iIndex);
			return ret;
		}

		
		public virtual void set_ColorPlanes (System.Int16 iIndex , System.Int32 param0)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("set_ColorPlanes", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.set_ColorPlanes(iIndex, param0);
		}

		
		/// <summary>
		/// Only a reading accessor is declared for this value here, so it cannot be set through
		/// this class part.
		/// </summary>
		public virtual System.Boolean get_InfoPCDRes (System.Int16 iIndex)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_InfoPCDRes", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Boolean ret = this.ocx.get_InfoPCDRes(iIndex);
			return ret;
		}
		
		
		/// <summary>
		/// X and Y live in separate accessors sharing the Int16 index type. A coordinate pair for
		/// index i takes two calls, get_PolygonX(i) and get_PolygonY(i).
		/// </summary>
		public virtual System.Single get_PolygonX (System.Int16 iIndex)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_PolygonX", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Single ret = (System.Single)this.ocx.get_PolygonX(iIndex);
			return ret;
		}

		
		/// <summary>
		/// Setting a coordinate pair likewise takes two calls. Nothing here groups them into one
		/// update.
		/// </summary>
		public virtual void set_PolygonX (System.Int16 iIndex , System.Single param0)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("set_PolygonX", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.set_PolygonX(iIndex, param0);
		}
		
		
		public virtual System.Single get_PolygonY (System.Int16 iIndex)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_PolygonY", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Single ret = (System.Single)this.ocx.get_PolygonY(iIndex);
			return ret;
		}

		
		public virtual void set_PolygonY (System.Int16 iIndex , System.Single param0)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("set_PolygonY", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.set_PolygonY(iIndex, param0);
		}
		
		
		/// <summary>
		/// Follows the same Color-out pattern as get_UserPalette, converting through
		/// GetColorFromOleColor.
		/// </summary>
		public virtual System.Drawing.Color get_AnimationPalette (System.Int16 iIndex)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_AnimationPalette", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Drawing.Color ret = (System.Drawing.Color)System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.get_AnimationPalette(iIndex));
			return ret;
		}

		
		/// <summary>
		/// The value is a raw UInt32, the same shape as the set_UserPalette argument.
		/// </summary>
		public virtual void set_AnimationPalette (System.Int16 iIndex , System.UInt32 param0)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("set_AnimationPalette", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.set_AnimationPalette(iIndex, param0);
		}
		
		
		/// <summary>
		/// Load resolution is exposed only for reading, as width and height through two calls with
		/// the same Int16 index.
		/// </summary>
		public virtual System.Single get_LoadResolutionWidth (System.Int16 iIndex)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_LoadResolutionWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Single ret = (System.Single)this.ocx.get_LoadResolutionWidth(iIndex);
			return ret;
		}
		
		
		public virtual System.Single get_LoadResolutionHeight (System.Int16 iIndex)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_LoadResolutionHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Single ret = (System.Single)this.ocx.get_LoadResolutionHeight(iIndex);
			return ret;
		}
		
		
		/// <summary>
		/// The result is a plain Object, so the caller has to cast or test it to reach a concrete
		/// type.
		/// </summary>
		public virtual System.Object get_Comment (System.Int16 iIndex)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_Comment", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Object ret = this.ocx.get_Comment(iIndex);
			return ret;
		}

		
		/// <summary>
		/// Any object is accepted and forwarded unchanged; this wrapper does not check its type.
		/// </summary>
		public virtual void set_Comment (System.Int16 iIndex , System.Object param0)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("set_Comment", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.set_Comment(iIndex, param0);
		}
		
		
		/// <summary>
		/// Addressed by two Single coordinates rather than an index. The returned OLE colour is
		/// converted to Color like the palette getters.
		/// </summary>
		public virtual System.Drawing.Color get_Pixel (System.Single x, System.Single y)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_Pixel", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Drawing.Color ret = (System.Drawing.Color)System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.get_Pixel(x, y));
			return ret;
		}

		
		/// <summary>
		/// Writing Color.Lime means passing (uint)ColorTranslator.ToOle(Color.Lime), which is
		/// 0x00FF00.
		/// </summary>
		public virtual void set_Pixel (System.Single x, System.Single y, System.UInt32 param0)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("set_Pixel", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.set_Pixel(x, y, param0);
		}
		
		
		/// <summary>
		/// This table takes an Int32 index and yields a Color, so it combines the histogram's index
		/// type with the palettes' colour conversion.
		/// </summary>
		public virtual System.Drawing.Color get_LevelLUT (System.Int32 iIndex)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_LevelLUT", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Drawing.Color ret = (System.Drawing.Color)System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.get_LevelLUT(iIndex));
			return ret;
		}

		
		public virtual void set_LevelLUT (System.Int32 iIndex , System.UInt32 param0)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("set_LevelLUT", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.set_LevelLUT(iIndex, param0);
		}
		
		
		/// <summary>
		/// Save resolution has both get_ and set_ accessors, unlike load resolution, which is
		/// read-only here.
		/// </summary>
		public virtual System.Single get_SaveResolutionWidth (System.Int16 iIndex)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_SaveResolutionWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Single ret = (System.Single)this.ocx.get_SaveResolutionWidth(iIndex);
			return ret;
		}

		
		public virtual void set_SaveResolutionWidth (System.Int16 iIndex , System.Single param0)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("set_SaveResolutionWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.set_SaveResolutionWidth(iIndex, param0);
		}
		
		
		public virtual System.Single get_SaveResolutionHeight (System.Int16 iIndex)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_SaveResolutionHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Single ret = (System.Single)this.ocx.get_SaveResolutionHeight(iIndex);
			return ret;
		}

		
		public virtual void set_SaveResolutionHeight (System.Int16 iIndex , System.Single param0)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("set_SaveResolutionHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.set_SaveResolutionHeight(iIndex, param0);
		}
		
		
		/// <summary>
		/// The rectangle of an annotation is exposed as four separate Single values keyed by its
		/// handle: Left, Top, Width and Height.
		/// </summary>
		public virtual System.Single get_AnnRectLeft (System.Int32 hObject)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_AnnRectLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Single ret = (System.Single)this.ocx.get_AnnRectLeft(hObject);
			return ret;
		}

		
		/// <summary>
		/// Moving a rectangle means setting Left and Top in two calls. Nothing in these wrappers
		/// combines them into a single update.
		/// </summary>
		public virtual void set_AnnRectLeft (System.Int32 hObject , System.Single param0)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("set_AnnRectLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.set_AnnRectLeft(hObject, param0);
		}
		
		
		public virtual System.Single get_AnnRectTop (System.Int32 hObject)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_AnnRectTop", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Single ret = (System.Single)this.ocx.get_AnnRectTop(hObject);
			return ret;
		}

		
		public virtual void set_AnnRectTop (System.Int32 hObject , System.Single param0)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("set_AnnRectTop", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.set_AnnRectTop(hObject, param0);
		}
		
		
		public virtual System.Single get_AnnRectWidth (System.Int32 hObject)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_AnnRectWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Single ret = (System.Single)this.ocx.get_AnnRectWidth(hObject);
			return ret;
		}

		
		public virtual void set_AnnRectWidth (System.Int32 hObject , System.Single param0)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("set_AnnRectWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.set_AnnRectWidth(hObject, param0);
		}
		
		
		public virtual System.Single get_AnnRectHeight (System.Int32 hObject)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_AnnRectHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Single ret = (System.Single)this.ocx.get_AnnRectHeight(hObject);
			return ret;
		}

		
		public virtual void set_AnnRectHeight (System.Int32 hObject , System.Single param0)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("set_AnnRectHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.set_AnnRectHeight(hObject, param0);
		}
		
		
		/// <summary>
		/// The mask entry comes back as a Color converted from the OLE value, like the palette
		/// accessors.
		/// </summary>
		public virtual System.Drawing.Color get_MagGlassMask (System.Int16 iIndex)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_MagGlassMask", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Drawing.Color ret = (System.Drawing.Color)System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.get_MagGlassMask(iIndex));
			return ret;
		}

		
		public virtual void set_MagGlassMask (System.Int16 iIndex , System.UInt32 param0)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("set_MagGlassMask", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.set_MagGlassMask(iIndex, param0);
		}
		
		
		/// <summary>
		/// The setter takes both bAutoGroup and iFlags, but AnnGetGrouping returns only a Boolean,
		/// so iFlags cannot be read back through this pair.
		/// </summary>
		public virtual System.Int16 AnnSetGrouping (System.Int32 hObject, System.Boolean bAutoGroup, System.Int16 iFlags)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnSetGrouping", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 ret = this.ocx.AnnSetGrouping(hObject, bAutoGroup, iFlags);
			return ret;
		}
		
		
		public virtual System.Boolean AnnGetGrouping (System.Int32 hObject)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnGetGrouping", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Boolean ret = this.ocx.AnnGetGrouping(hObject);
			return ret;
		}
		
		
		/// <summary>
		/// Takes no arguments and returns the call's Int16 unchanged. Nothing here enforces any
		/// order between it and AnnUndo.
		/// </summary>
		public virtual System.Int16 AnnAddUndoNode ()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnAddUndoNode", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 ret = this.ocx.AnnAddUndoNode();
			return ret;
		}
		
		
		public virtual System.Int16 AnnUndo ()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnUndo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 ret = this.ocx.AnnUndo();
			return ret;
		}
		
		
		/// <summary>
		/// The device context handle is forwarded as an Int32, and no result is returned.
		/// </summary>
		public virtual void PrintNewPage (System.Int32 hDC)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PrintNewPage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.PrintNewPage(hDC);
		}
		
		
		/// <summary>
		/// x and y are passed by value, so converted coordinates cannot come back through these
		/// parameters. Only the Int16 result returns to the caller.
		/// </summary>
		public virtual System.Int16 ClientToBitmap (System.Single x, System.Single y)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ClientToBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 ret = this.ocx.ClientToBitmap(x, y);
			return ret;
		}
		
		
		/// <summary>
		/// This is the reverse direction of ClientToBitmap, with the same signature, so the same
		/// limit applies: only the Int16 result comes back.
		/// </summary>
		public virtual System.Int16 BitmapToClient (System.Single x, System.Single y)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("BitmapToClient", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 ret = this.ocx.BitmapToClient(x, y);
			return ret;
		}
		
		
		/// <summary>
		/// crBack is a raw UInt32 colour, as with AnnSetForeColor. lFlags is forwarded without
		/// interpretation.
		/// </summary>
		public virtual System.Int16 Deskew (System.UInt32 crBack, System.Int32 lFlags)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Deskew", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 ret = this.ocx.Deskew(crBack, lFlags);
			return ret;
		}
		
		
		/// <summary>
		/// The four flags line up by name with the MaskTable, HTable, STable and VTable accessor
		/// pairs below, and the wrapper forwards them in that order.
		/// </summary>
		public virtual System.Int16 RemapHue (System.Boolean bUseMaskTable, System.Boolean bUseHTable, System.Boolean bUseSTable, System.Boolean bUseVTable)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("RemapHue", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 ret = this.ocx.RemapHue(bUseMaskTable, bUseHTable, bUseSTable, bUseVTable);
			return ret;
		}
		
		
		/// <summary>
		/// These table accessors use Int16 for both the index and the value, so values outside
		/// -32768..32767 cannot be stored through them.
		/// </summary>
		public virtual System.Int16 get_MaskTable (System.Int16 iIndex)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_MaskTable", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 ret = this.ocx.get_MaskTable(iIndex);
			return ret;
		}

		
		public virtual void set_MaskTable (System.Int16 iIndex , System.Int16 param0)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("set_MaskTable", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.set_MaskTable(iIndex, param0);
		}
		
		
		/// <summary>
		/// This H table pairs with the bUseHTable flag of RemapHue.
		/// </summary>
		public virtual System.Int16 get_HTable (System.Int16 iIndex)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_HTable", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 ret = this.ocx.get_HTable(iIndex);
			return ret;
		}

		
		public virtual void set_HTable (System.Int16 iIndex , System.Int16 param0)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("set_HTable", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.set_HTable(iIndex, param0);
		}
		
		
		/// <summary>
		/// This S table pairs with the bUseSTable flag of RemapHue.
		/// </summary>
		public virtual System.Int16 get_STable (System.Int16 iIndex)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_STable", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 ret = this.ocx.get_STable(iIndex);
			return ret;
		}

		
		public virtual void set_STable (System.Int16 iIndex , System.Int16 param0)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("set_STable", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.set_STable(iIndex, param0);
		}
		
		
		/// <summary>
		/// This V table pairs with the bUseVTable flag of RemapHue.
		/// </summary>
		public virtual System.Int16 get_VTable (System.Int16 iIndex)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_VTable", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 ret = this.ocx.get_VTable(iIndex);
			return ret;
		}

		
		public virtual void set_VTable (System.Int16 iIndex , System.Int16 param0)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("set_VTable", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.set_VTable(iIndex, param0);
		}
		
		
		/// <summary>
		/// Takes a raw UInt32 colour. Getting all three HSV components of one colour takes three
		/// calls: this one, HSV_SfromRGB and HSV_VfromRGB.
		/// </summary>
		public virtual System.Int16 HSV_HfromRGB (System.UInt32 cr)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("HSV_HfromRGB", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 ret = this.ocx.HSV_HfromRGB(cr);
			return ret;
		}
		
		
		public virtual System.Int16 HSV_SfromRGB (System.UInt32 cr)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("HSV_SfromRGB", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 ret = this.ocx.HSV_SfromRGB(cr);
			return ret;
		}
		
		
		public virtual System.Int16 HSV_VfromRGB (System.UInt32 cr)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("HSV_VfromRGB", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 ret = this.ocx.HSV_VfromRGB(cr);
			return ret;
		}
		
		
		/// <summary>
		/// Takes three Int16 components in H, S, V order and converts the resulting OLE colour to a
		/// Color through GetColorFromOleColor.
		/// </summary>
		public virtual System.Drawing.Color RGBfromHSV (System.Int16 nH, System.Int16 nS, System.Int16 nV)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("RGBfromHSV", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Drawing.Color ret = (System.Drawing.Color)System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.RGBfromHSV(nH, nS, nV));
			return ret;
		}
		
		
		/// <summary>
		/// Both bounds are raw UInt32 colours. iCombineMode is forwarded unchanged, and the Int16
		/// result is not inspected.
		/// </summary>
		public virtual System.Int16 SetRgnColorRGBRange (System.UInt32 crLower, System.UInt32 crUpper, System.Int16 iCombineMode)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetRgnColorRGBRange", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 ret = this.ocx.SetRgnColorRGBRange(crLower, crUpper, iCombineMode);
			return ret;
		}
		
		
		/// <summary>
		/// The seven Int16 arguments are forwarded in declared order: the lower H, S and V, then
		/// the upper H, S and V, then the combine mode.
		/// </summary>
		public virtual System.Int16 SetRgnColorHSVRange (System.Int16 nH0, System.Int16 nS0, System.Int16 nV0, System.Int16 nH1, System.Int16 nS1, System.Int16 nV1, System.Int16 iCombineMode)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetRgnColorHSVRange", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 ret = this.ocx.SetRgnColorHSVRange(nH0, nS0, nV0, nH1, nS1, nV1, iCombineMode);
			return ret;
		}
		
		
		/// <summary>
		/// Takes no arguments and returns the Int16 result unchanged. It sits beside the
		/// get_/set_HistogramGrayTable accessors that follow.
		/// </summary>
		public virtual System.Int16 GetHistogramGray ()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetHistogramGray", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int16 ret = this.ocx.GetHistogramGray();
			return ret;
		}
		
		
		/// <summary>
		/// This gray histogram table uses an Int32 index and Int32 values, the same shape as
		/// get_HistogramTable.
		/// </summary>
		public virtual System.Int32 get_HistogramGrayTable (System.Int32 nIndex)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_HistogramGrayTable", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int32 ret = this.ocx.get_HistogramGrayTable(nIndex);
			return ret;
		}

		
		public virtual void set_HistogramGrayTable (System.Int32 nIndex , System.Int32 param0)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("set_HistogramGrayTable", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.set_HistogramGrayTable(nIndex, param0);
		}
		
		
		/// <summary>
		/// The Int32 result is returned raw, not as a managed Bitmap, and nType is forwarded
		/// without validation.
		/// </summary>
		public virtual System.Int32 GetDIB (System.Int32 nType)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetDIB", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.Int32 ret = this.ocx.GetDIB(nType);
			return ret;
		}
	}
}
