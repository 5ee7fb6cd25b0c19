/*
 * Extends a partial AxHost subclass with two kinds of members that sit between callers and the ocx
 * field. Each event keeps its subscribers in a matching OnXxx delegate field, and its add and
 * remove accessors rebuild that field under a lock on the instance. Each method first checks that
 * ocx is set and throws InvalidActiveXStateException naming itself when it is not. Otherwise it
 * forwards its arguments in the declared order and returns the result unchanged. The methods keep
 * no state of their own, so they may be called in any order while ocx is assigned, and ref
 * arguments carry back whatever the control writes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace GarvoLix
{
	public partial class DraneNex : AxHost
	{
		/// <summary>
		/// Subscribers are stored in the OnOLEDropFile field instead of a compiler-generated one;
		/// every event below repeats this add and remove shape with its own backing field and
		/// delegate type.
		/// </summary>
		public event _DLeadEvents_OLEDropFileEventHandler OLEDropFile
		{
			// Synchronized on an instance accessor locks on this, so two threads adding at once
			// cannot both read the old field value and lose one subscription; the lock covers only
			// the read, combine and write of the field.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Delegate.Combine returns value itself when the field is null, so the first
				// subscriber becomes the whole list; adding the same handler twice lists it twice,
				// e.g. [h] plus h gives [h, h]. The cast is needed because Combine returns the
				// base Delegate type.
				OnOLEDropFile = (_DLeadEvents_OLEDropFileEventHandler)System.Delegate.Combine(OnOLEDropFile, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Delegate.Remove drops only the last matching occurrence: [h, g, h] minus h gives
				// [h, g]. Removing a handler that was never added leaves the list as it was, and
				// removing the only one sets the field back to null.
				OnOLEDropFile = (_DLeadEvents_OLEDropFileEventHandler)System.Delegate.Remove(OnOLEDropFile, value);
			}
		}
		public event _DLeadEvents_AnnEnumerateEventHandler AnnEnumerateEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OnAnnEnumerateEvent = (_DLeadEvents_AnnEnumerateEventHandler)System.Delegate.Combine(OnAnnEnumerateEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OnAnnEnumerateEvent = (_DLeadEvents_AnnEnumerateEventHandler)System.Delegate.Remove(OnAnnEnumerateEvent, value);
			}
		}
		public event _DLeadEvents_AnnToolCheckedEventHandler AnnToolChecked
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OnAnnToolChecked = (_DLeadEvents_AnnToolCheckedEventHandler)System.Delegate.Combine(OnAnnToolChecked, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OnAnnToolChecked = (_DLeadEvents_AnnToolCheckedEventHandler)System.Delegate.Remove(OnAnnToolChecked, value);
			}
		}
		/// <summary>
		/// Typed as plain System.EventHandler, so handlers receive a sender and an EventArgs; the
		/// cast in each accessor must match the declared type of OnAnnToolDestroy or the assignment
		/// throws.
		/// </summary>
		public event System.EventHandler AnnToolDestroy
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OnAnnToolDestroy = (System.EventHandler)System.Delegate.Combine(OnAnnToolDestroy, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OnAnnToolDestroy = (System.EventHandler)System.Delegate.Remove(OnAnnToolDestroy, value);
			}
		}
		public event _DLeadEvents_AnnMouseDownEventHandler AnnMouseDown
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OnAnnMouseDown = (_DLeadEvents_AnnMouseDownEventHandler)System.Delegate.Combine(OnAnnMouseDown, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OnAnnMouseDown = (_DLeadEvents_AnnMouseDownEventHandler)System.Delegate.Remove(OnAnnMouseDown, value);
			}
		}
		public event _DLeadEvents_AnnMouseMoveEventHandler AnnMouseMove
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OnAnnMouseMove = (_DLeadEvents_AnnMouseMoveEventHandler)System.Delegate.Combine(OnAnnMouseMove, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OnAnnMouseMove = (_DLeadEvents_AnnMouseMoveEventHandler)System.Delegate.Remove(OnAnnMouseMove, value);
			}
		}
		public event _DLeadEvents_AnnMouseUpEventHandler AnnMouseUp
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OnAnnMouseUp = (_DLeadEvents_AnnMouseUpEventHandler)System.Delegate.Combine(OnAnnMouseUp, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OnAnnMouseUp = (_DLeadEvents_AnnMouseUpEventHandler)System.Delegate.Remove(OnAnnMouseUp, value);
			}
		}
		public event _DLeadEvents_AnnMenuEventHandler AnnMenu
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OnAnnMenu = (_DLeadEvents_AnnMenuEventHandler)System.Delegate.Combine(OnAnnMenu, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OnAnnMenu = (_DLeadEvents_AnnMenuEventHandler)System.Delegate.Remove(OnAnnMenu, value);
			}
		}
		public event _DLeadEvents_SmoothEventEventHandler SmoothEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OnSmoothEvent = (_DLeadEvents_SmoothEventEventHandler)System.Delegate.Combine(OnSmoothEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OnSmoothEvent = (_DLeadEvents_SmoothEventEventHandler)System.Delegate.Remove(OnSmoothEvent, value);
			}
		}
		public event _DLeadEvents_LineRemoveEventEventHandler LineRemoveEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OnLineRemoveEvent = (_DLeadEvents_LineRemoveEventEventHandler)System.Delegate.Combine(OnLineRemoveEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OnLineRemoveEvent = (_DLeadEvents_LineRemoveEventEventHandler)System.Delegate.Remove(OnLineRemoveEvent, value);
			}
		}
		public event _DLeadEvents_BorderRemoveEventEventHandler BorderRemoveEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OnBorderRemoveEvent = (_DLeadEvents_BorderRemoveEventEventHandler)System.Delegate.Combine(OnBorderRemoveEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OnBorderRemoveEvent = (_DLeadEvents_BorderRemoveEventEventHandler)System.Delegate.Remove(OnBorderRemoveEvent, value);
			}
		}
		public event _DLeadEvents_InvertedTextEventEventHandler InvertedTextEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OnInvertedTextEvent = (_DLeadEvents_InvertedTextEventEventHandler)System.Delegate.Combine(OnInvertedTextEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OnInvertedTextEvent = (_DLeadEvents_InvertedTextEventEventHandler)System.Delegate.Remove(OnInvertedTextEvent, value);
			}
		}
		public event _DLeadEvents_DotRemoveEventEventHandler DotRemoveEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OnDotRemoveEvent = (_DLeadEvents_DotRemoveEventEventHandler)System.Delegate.Combine(OnDotRemoveEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OnDotRemoveEvent = (_DLeadEvents_DotRemoveEventEventHandler)System.Delegate.Remove(OnDotRemoveEvent, value);
			}
		}
		public event _DLeadEvents_HolePunchRemoveEventEventHandler HolePunchRemoveEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OnHolePunchRemoveEvent = (_DLeadEvents_HolePunchRemoveEventEventHandler)System.Delegate.Combine(OnHolePunchRemoveEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OnHolePunchRemoveEvent = (_DLeadEvents_HolePunchRemoveEventEventHandler)System.Delegate.Remove(OnHolePunchRemoveEvent, value);
			}
		}
		public event _DLeadEvents_AnnUserMenuEventHandler AnnUserMenu
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OnAnnUserMenu = (_DLeadEvents_AnnUserMenuEventHandler)System.Delegate.Combine(OnAnnUserMenu, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OnAnnUserMenu = (_DLeadEvents_AnnUserMenuEventHandler)System.Delegate.Remove(OnAnnUserMenu, value);
			}
		}
		public event _DLeadEvents_MagGlassEventHandler MagGlass
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OnMagGlass = (_DLeadEvents_MagGlassEventHandler)System.Delegate.Combine(OnMagGlass, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OnMagGlass = (_DLeadEvents_MagGlassEventHandler)System.Delegate.Remove(OnMagGlass, value);
			}
		}
		public event _DLeadEvents_CustomCompressedDataEventHandler CustomCompressedData
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OnCustomCompressedData = (_DLeadEvents_CustomCompressedDataEventHandler)System.Delegate.Combine(OnCustomCompressedData, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OnCustomCompressedData = (_DLeadEvents_CustomCompressedDataEventHandler)System.Delegate.Remove(OnCustomCompressedData, value);
			}
		}
		public event _DLeadEvents_CustomUnCompressedDataEventHandler CustomUnCompressedData
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OnCustomUnCompressedData = (_DLeadEvents_CustomUnCompressedDataEventHandler)System.Delegate.Combine(OnCustomUnCompressedData, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OnCustomUnCompressedData = (_DLeadEvents_CustomUnCompressedDataEventHandler)System.Delegate.Remove(OnCustomUnCompressedData, value);
			}
		}
		public event _DLeadEvents_TransformMarkerEventHandler TransformMarker
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OnTransformMarker = (_DLeadEvents_TransformMarkerEventHandler)System.Delegate.Combine(OnTransformMarker, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OnTransformMarker = (_DLeadEvents_TransformMarkerEventHandler)System.Delegate.Remove(OnTransformMarker, value);
			}
		}
		public event _DLeadEvents_SaveBufferEventHandler SaveBufferEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OnSaveBufferEvent = (_DLeadEvents_SaveBufferEventHandler)System.Delegate.Combine(OnSaveBufferEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OnSaveBufferEvent = (_DLeadEvents_SaveBufferEventHandler)System.Delegate.Remove(OnSaveBufferEvent, value);
			}
		}
		/// <summary>
		/// Like AnnToolDestroy, uses System.EventHandler, so OnMagGlassCursor must be declared with
		/// that same type for the casts here to succeed.
		/// </summary>
		public event System.EventHandler MagGlassCursor
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OnMagGlassCursor = (System.EventHandler)System.Delegate.Combine(OnMagGlassCursor, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OnMagGlassCursor = (System.EventHandler)System.Delegate.Remove(OnMagGlassCursor, value);
			}
		}
		public event System.EventHandler FilePageLoaded
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OnFilePageLoaded = (System.EventHandler)System.Delegate.Combine(OnFilePageLoaded, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OnFilePageLoaded = (System.EventHandler)System.Delegate.Remove(OnFilePageLoaded, value);
			}
		}
		public event System.EventHandler BitmapDataPathClosed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OnBitmapDataPathClosed = (System.EventHandler)System.Delegate.Combine(OnBitmapDataPathClosed, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OnBitmapDataPathClosed = (System.EventHandler)System.Delegate.Remove(OnBitmapDataPathClosed, value);
			}
		}
		public event _DLeadEvents_AnimationFrameEventHandler AnimationFrame
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OnAnimationFrame = (_DLeadEvents_AnimationFrameEventHandler)System.Delegate.Combine(OnAnimationFrame, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OnAnimationFrame = (_DLeadEvents_AnimationFrameEventHandler)System.Delegate.Remove(OnAnimationFrame, value);
			}
		}
		/// <summary>
		/// This is a separate event from the MouseWheel event that Control defines; a handler added
		/// here is stored only in OnMouseWheelEvent and is not subscribed to the inherited one.
		/// </summary>
		public event _DLeadEvents_MouseWheelEventHandler MouseWheelEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OnMouseWheelEvent = (_DLeadEvents_MouseWheelEventHandler)System.Delegate.Combine(OnMouseWheelEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OnMouseWheelEvent = (_DLeadEvents_MouseWheelEventHandler)System.Delegate.Remove(OnMouseWheelEvent, value);
			}
		}
		/// <summary>
		/// The four OLE drag events from here on each keep their own field, so a handler added to
		/// OLEStartDrag is not called through OLEDragOver, OLEGiveFeedback or OLECompleteDrag.
		/// </summary>
		public event _DLeadEvents_OLEStartDragEventHandler OLEStartDrag
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OnOLEStartDrag = (_DLeadEvents_OLEStartDragEventHandler)System.Delegate.Combine(OnOLEStartDrag, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OnOLEStartDrag = (_DLeadEvents_OLEStartDragEventHandler)System.Delegate.Remove(OnOLEStartDrag, value);
			}
		}
		public event _DLeadEvents_OLECompleteDragEventHandler OLECompleteDrag
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OnOLECompleteDrag = (_DLeadEvents_OLECompleteDragEventHandler)System.Delegate.Combine(OnOLECompleteDrag, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OnOLECompleteDrag = (_DLeadEvents_OLECompleteDragEventHandler)System.Delegate.Remove(OnOLECompleteDrag, value);
			}
		}
		public event _DLeadEvents_OLEDragOverEventHandler OLEDragOver
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OnOLEDragOver = (_DLeadEvents_OLEDragOverEventHandler)System.Delegate.Combine(OnOLEDragOver, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OnOLEDragOver = (_DLeadEvents_OLEDragOverEventHandler)System.Delegate.Remove(OnOLEDragOver, value);
			}
		}
		public event _DLeadEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OnOLEGiveFeedback = (_DLeadEvents_OLEGiveFeedbackEventHandler)System.Delegate.Combine(OnOLEGiveFeedback, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OnOLEGiveFeedback = (_DLeadEvents_OLEGiveFeedbackEventHandler)System.Delegate.Remove(OnOLEGiveFeedback, value);
			}
		}
		/// <summary>
		/// Indexed setter written as a method because C# cannot declare a named property with an
		/// index argument; lIndex and param0 reach ocx with no range check here.
		/// </summary>
		public virtual void set_STableL(int lIndex, short param0)
		{
			// Checking first turns a call made while ocx is null into an exception that names this
			// member, instead of a NullReferenceException on the forwarding line.
			if (ocx == null)
			{
				// The first argument is the member name shown in the exception and MethodInvoke
				// marks it as a method call; each wrapper passes its own name, so a copied wrapper
				// must have this string changed too.
				throw new AxHost.InvalidActiveXStateException("set_STableL", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Nothing is returned, so the caller learns of a problem only through what ocx itself
			// throws.
			ocx.set_STableL(lIndex, param0);
		}
		/// <summary>
		/// Read side of set_VTableL below; both take the same lIndex argument and neither caches
		/// the table entry.
		/// </summary>
		public virtual short get_VTableL(int lIndex)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_VTableL", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The short comes back exactly as ocx returns it; the wrapper does not treat any value
			// as an error.
			short RetVal = ocx.get_VTableL(lIndex);
			return RetVal;
		}
		public virtual void set_VTableL(int lIndex, short param0)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("set_VTableL", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_VTableL(lIndex, param0);
		}
		/// <summary>
		/// nPointCount is passed by reference, so the count the control writes is what the caller's
		/// variable holds after return; when ocx is null the throw happens first and the variable
		/// is left untouched.
		/// </summary>
		public virtual short GetUserLookupTable(ref int nPointCount)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetUserLookupTable", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The ref is passed on directly rather than through a local copy, so writes made by
			// ocx land in the caller's variable.
			short RetVal = ocx.GetUserLookupTable(ref nPointCount);
			return RetVal;
		}
		/// <summary>
		/// All eight arguments go through in declaration order; the float rectangle and source
		/// point are neither rounded nor clamped here, and hBitmap is passed as the int the caller
		/// supplied.
		/// </summary>
		public virtual short CombineExt(float fLeft, float fTop, float fWidth, float fHeight, int hBitmap, float fSrcLeft, float fSrcTop, int iFlags)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("CombineExt", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short RetVal = ocx.CombineExt(fLeft, fTop, fWidth, fHeight, hBitmap, fSrcLeft, fSrcTop, iFlags);
			return RetVal;
		}
		/// <summary>
		/// Seventeen positional arguments are forwarded in declared order, so any reordering here
		/// or in the ocx call would quietly swap same-typed values such as the four thickness
		/// floats or the three style shorts; the uint gradient colors pass unchanged.
		/// </summary>
		public virtual short AddBorder(float fLeftThickness, float fTopThickness, float fRightThickness, float fBottomThickness, short nLocation, short nStyle, short nEffectStyle, int hTileBitmap, short nGradientStyle, uint crGradientStart, uint crGradientEnd, short nCurveIntensity, bool bSoftCurve, bool bShadow, short nShadowSize, short nShadowDirection, bool bBumpyShadow)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AddBorder", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short RetVal = ocx.AddBorder(fLeftThickness, fTopThickness, fRightThickness, fBottomThickness, nLocation, nStyle, nEffectStyle, hTileBitmap, nGradientStyle, crGradientStart, crGradientEnd, nCurveIntensity, bSoftCurve, bShadow, nShadowSize, nShadowDirection, bBumpyShadow);
			return RetVal;
		}
		/// <summary>
		/// bUseMask and crMask are forwarded as separate values; the wrapper passes crMask even
		/// when bUseMask is false.
		/// </summary>
		public virtual short AddFrame(int hBitmapFrame, bool bKeepFrameState, bool bUseMask, uint crMask, short smoothEdge, short nLocation, short nQuality)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AddFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short RetVal = ocx.AddFrame(hBitmapFrame, bKeepFrameState, bUseMask, crMask, smoothEdge, nLocation, nQuality);
			return RetVal;
		}
		/// <summary>
		/// UpdateMagGlassFromHandle, ShowMagGlass and SetMagGlassPos are forwarded independently
		/// and this class imposes no order among them, so any ordering rule comes from ocx.
		/// </summary>
		public virtual short UpdateMagGlassFromHandle(int hBitmap, bool bUpdateBitmap)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("UpdateMagGlassFromHandle", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short RetVal = ocx.UpdateMagGlassFromHandle(hBitmap, bUpdateBitmap);
			return RetVal;
		}
		public virtual short ShowMagGlass(bool bShowMagGlass)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ShowMagGlass", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short RetVal = ocx.ShowMagGlass(bShowMagGlass);
			return RetVal;
		}
		public virtual short SetMagGlassPos(float fXPos, float fYPos)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetMagGlassPos", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short RetVal = ocx.SetMagGlassPos(fXPos, fYPos);
			return RetVal;
		}
		/// <summary>
		/// pszName goes to ocx as a managed string; a null or empty name is not rejected here, and
		/// the tile rectangle floats pass unchanged.
		/// </summary>
		public virtual short LoadFileTile(string pszName, short iBitsPerPixel, int lPage, int lPages, float fLeft, float fTop, float fWidth, float fHeight)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("LoadFileTile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short RetVal = ocx.LoadFileTile(pszName, iBitsPerPixel, lPage, lPages, fLeft, fTop, fWidth, fHeight);
			return RetVal;
		}
		/// <summary>
		/// Takes the same page and rectangle arguments as LoadFileTile, with the source given by
		/// hMem and iSize instead of a name; the handle and size are not checked against each
		/// other.
		/// </summary>
		public virtual short LoadMemoryTile(int hMem, short iBitsPerPixel, int lPage, int lPages, int iSize, float fLeft, float fTop, float fWidth, float fHeight)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("LoadMemoryTile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short RetVal = ocx.LoadMemoryTile(hMem, iBitsPerPixel, lPage, lPages, iSize, fLeft, fTop, fWidth, fHeight);
			return RetVal;
		}
		/// <summary>
		/// vMem is typed object, so the caller's value is handed over as is; lPage, iSize and
		/// uFlags are forwarded without validation.
		/// </summary>
		public virtual short GetArrayInfo(object vMem, int lPage, int iSize, int uFlags)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetArrayInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short RetVal = ocx.GetArrayInfo(vMem, lPage, iSize, uFlags);
			return RetVal;
		}
		/// <summary>
		/// lDataSize is passed alongside vData rather than derived from it, so the caller must keep
		/// the two consistent; nothing here compares them.
		/// </summary>
		public virtual short CreateUserBitmap(float fWidth, float fHeight, short iBitsPerPixel, object vData, int lDataSize)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("CreateUserBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short RetVal = ocx.CreateUserBitmap(fWidth, fHeight, iBitsPerPixel, vData, lDataSize);
			return RetVal;
		}
		/// <summary>
		/// As in CreateUserBitmap, vData and lDataSize are forwarded as separate values with no
		/// check that they agree.
		/// </summary>
		public virtual short SetBitmapDataPointer(object vData, int lDataSize)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetBitmapDataPointer", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short RetVal = ocx.SetBitmapDataPointer(vData, lDataSize);
			return RetVal;
		}
		/// <summary>
		/// The two destination arrays and lDstPointCount are separate arguments; the wrapper does
		/// not check that each array holds lDstPointCount entries.
		/// </summary>
		public virtual short CombineBitmapWarp(object vXDstArray, object vYDstArray, int lDstPointCount, int hBitmap, int lXSrcPt, int lYSrcPt, int nSrcWidth, int nSrcHeight, int uFlags)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("CombineBitmapWarp", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short RetVal = ocx.CombineBitmapWarp(vXDstArray, vYDstArray, lDstPointCount, hBitmap, lXSrcPt, lYSrcPt, nSrcWidth, nSrcHeight, uFlags);
			return RetVal;
		}
		/// <summary>
		/// lOffset and lSize are both int, so through this wrapper an offset or size can be no
		/// larger than int.MaxValue.
		/// </summary>
		public virtual short LoadOffset(string pszName, int lOffset, int lSize, short iBitsPerPixel, int lPage, int lPages)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("LoadOffset", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short RetVal = ocx.LoadOffset(pszName, lOffset, lSize, iBitsPerPixel, lPage, lPages);
			return RetVal;
		}
		/// <summary>
		/// hObject is an int the caller obtained elsewhere; it is not checked here and the bool
		/// from ocx is returned as is.
		/// </summary>
		public virtual bool AnnGetNameVisible(int hObject)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnGetNameVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool RetVal = ocx.AnnGetNameVisible(hObject);
			return RetVal;
		}
		/// <summary>
		/// x and y are forwarded as floats, and the int result is passed back without
		/// interpretation.
		/// </summary>
		public virtual int AnnHitTest2(int hContainer, float x, float y)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnHitTest2", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int RetVal = ocx.AnnHitTest2(hContainer, x, y);
			return RetVal;
		}
		/// <summary>
		/// The object result keeps whatever runtime type ocx delivered; callers must cast it
		/// themselves.
		/// </summary>
		public virtual object AnnGetSelectList2()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnGetSelectList2", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			object RetVal = ocx.AnnGetSelectList2();
			return RetVal;
		}
		/// <summary>
		/// pvMem is by reference, so an object the control stores into it replaces the caller's
		/// reference after return; the other four arguments are passed by value.
		/// </summary>
		public virtual short AnnSaveArray2(ref object pvMem, short iFormat, bool bSelected, short iModify, int lSavePage)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnSaveArray2", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short RetVal = ocx.AnnSaveArray2(ref pvMem, iFormat, bSelected, iModify, lSavePage);
			return RetVal;
		}
		/// <summary>
		/// The string from ocx is returned without a null check, so callers should allow for a null
		/// result.
		/// </summary>
		public virtual string AnnGetName2(int hObject)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnGetName2", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string RetVal = ocx.AnnGetName2(hObject);
			return RetVal;
		}
		/// <summary>
		/// Returns the TalsaZa.LEADMarkers value from ocx as the declared type, with no null check.
		/// </summary>
		public virtual TalsaZa.LEADMarkers LoadMarkers(string pszName, int lFlags)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("LoadMarkers", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			TalsaZa.LEADMarkers RetVal = ocx.LoadMarkers(pszName, lFlags);
			return RetVal;
		}
		public virtual TalsaZa.LEADMarkers CreateMarkers()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("CreateMarkers", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			TalsaZa.LEADMarkers RetVal = ocx.CreateMarkers();
			return RetVal;
		}
		/// <summary>
		/// Accepts any TalsaZa.LEADMarkers, so an object from LoadMarkers, CreateMarkers or
		/// GetMarkers can be passed back in; lFlags is forwarded as given.
		/// </summary>
		public virtual short SetMarkers(TalsaZa.LEADMarkers pMarkers, int lFlags)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetMarkers", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short RetVal = ocx.SetMarkers(pMarkers, lFlags);
			return RetVal;
		}
		public virtual TalsaZa.LEADMarkers GetMarkers(int lFlags)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetMarkers", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			TalsaZa.LEADMarkers RetVal = ocx.GetMarkers(lFlags);
			return RetVal;
		}
		/// <summary>
		/// pszName and lFlags go straight to ocx; nothing here confirms the file exists first.
		/// </summary>
		public virtual short WriteMetaData(string pszName, int lFlags)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("WriteMetaData", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short RetVal = ocx.WriteMetaData(pszName, lFlags);
			return RetVal;
		}
		/// <summary>
		/// uEncryptFlags and bSelected are forwarded unchanged along with hObject; the short result
		/// is not interpreted.
		/// </summary>
		public virtual short AnnEncryptApply(int hObject, int uEncryptFlags, bool bSelected)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnEncryptApply", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short RetVal = ocx.AnnEncryptApply(hObject, uEncryptFlags, bSelected);
			return RetVal;
		}
		/// <summary>
		/// pData is by reference, so an object the control writes there is seen by the caller; a
		/// throw for a null ocx leaves it unchanged.
		/// </summary>
		public virtual short LoadICCProfile(string pszName, ref object pData, int lPage)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("LoadICCProfile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short RetVal = ocx.LoadICCProfile(pszName, ref pData, lPage);
			return RetVal;
		}
		/// <summary>
		/// hObject and iFlags go straight to ocx, and nothing in this method updates any other
		/// member of the class.
		/// </summary>
		public virtual short AnnDestroyMethod(int hObject, short iFlags)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnDestroyMethod", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short RetVal = ocx.AnnDestroyMethod(hObject, iFlags);
			return RetVal;
		}
		/// <summary>
		/// AnnGetOptions and AnnSetOptions below keep no cached copy, so each get reflects ocx at
		/// the moment of the call.
		/// </summary>
		public virtual int AnnGetOptions()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnGetOptions", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int RetVal = ocx.AnnGetOptions();
			return RetVal;
		}
		public virtual short AnnSetOptions(int uOptions)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnSetOptions", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short RetVal = ocx.AnnSetOptions(uOptions);
			return RetVal;
		}
		/// <summary>
		/// SetMinMaxVal takes int bounds while SetMinMaxBits below takes short bit positions;
		/// neither checks that the minimum is below the maximum before forwarding.
		/// </summary>
		public virtual short SetMinMaxVal(int lMinVal, int lMaxVal)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetMinMaxVal", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short RetVal = ocx.SetMinMaxVal(lMinVal, lMaxVal);
			return RetVal;
		}
		public virtual short SetMinMaxBits(short iMinBit, short iMaxBit)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetMinMaxBits", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short RetVal = ocx.SetMinMaxBits(iMinBit, iMaxBit);
			return RetVal;
		}
		/// <summary>
		/// Indexed getter written as a method, like get_VTableL; iIndex is forwarded without a
		/// range check.
		/// </summary>
		public virtual int get_LineProfileBlue(int iIndex)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_LineProfileBlue", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int RetVal = ocx.get_LineProfileBlue(iIndex);
			return RetVal;
		}
		/// <summary>
		/// iRadius is a short, so a caller holding an int must narrow it before calling; the value
		/// is not validated here.
		/// </summary>
		public virtual short GaussianFilter(short iRadius)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GaussianFilter", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short RetVal = ocx.GaussianFilter(iRadius);
			return RetVal;
		}
		/// <summary>
		/// Four shorts of the same type are passed by position, so amount, radius, threshold and
		/// color type must stay in this order.
		/// </summary>
		public virtual short UnsharpMask(short iAmount, short iRadius, short iThreshold, short iColorType)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("UnsharpMask", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short RetVal = ocx.UnsharpMask(iAmount, iRadius, iThreshold, iColorType);
			return RetVal;
		}
		/// <summary>
		/// lBufferAddress is an int passed as is, and lSize is forwarded beside it without being
		/// checked against anything.
		/// </summary>
		public virtual short LoadBuffer(int lBufferAddress, short iBitsPerPixel, int lPage, int lPages, int lSize)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("LoadBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short RetVal = ocx.LoadBuffer(lBufferAddress, iBitsPerPixel, lPage, lPages, lSize);
			return RetVal;
		}
		/// <summary>
		/// Four short arguments are forwarded by position, and the short result passes back
		/// unchanged.
		/// </summary>
		public virtual short SaveBuffer(short iFormat, short iBitsPerPixel, short iQuality, short iModify)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short RetVal = ocx.SaveBuffer(iFormat, iBitsPerPixel, iQuality, iModify);
			return RetVal;
		}
		/// <summary>
		/// AnnDeletePage, AnnDeletePageMemory and AnnDeletePageArray take the same lPage but a file
		/// name, a memory handle or an array as the source.
		/// </summary>
		public virtual short AnnDeletePage(string pszName, int lPage)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnDeletePage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short RetVal = ocx.AnnDeletePage(pszName, lPage);
			return RetVal;
		}
		/// <summary>
		/// plSize is by reference, so a size the control writes back replaces the caller's value
		/// after return.
		/// </summary>
		public virtual short AnnDeletePageMemory(int hMem, ref int plSize, int lPage)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnDeletePageMemory", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short RetVal = ocx.AnnDeletePageMemory(hMem, ref plSize, lPage);
			return RetVal;
		}
		/// <summary>
		/// pvMem is by reference, so the array the control leaves there replaces the caller's
		/// reference after return.
		/// </summary>
		public virtual short AnnDeletePageArray(ref object pvMem, int lPage)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnDeletePageArray", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short RetVal = ocx.AnnDeletePageArray(ref pvMem, lPage);
			return RetVal;
		}
		/// <summary>
		/// AnnFileInfo, AnnFileInfoMemory and AnnFileInfoArray differ only in their source
		/// argument; none of them caches the result.
		/// </summary>
		public virtual short AnnFileInfo(string pszName)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnFileInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short RetVal = ocx.AnnFileInfo(pszName);
			return RetVal;
		}
		public virtual short AnnFileInfoMemory(int hMem, int lSize)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnFileInfoMemory", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short RetVal = ocx.AnnFileInfoMemory(hMem, lSize);
			return RetVal;
		}
		/// <summary>
		/// vMem is passed by value as object here, unlike AnnDeletePageArray, so the caller's
		/// reference is never replaced.
		/// </summary>
		public virtual short AnnFileInfoArray(object vMem)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnFileInfoArray", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short RetVal = ocx.AnnFileInfoArray(vMem);
			return RetVal;
		}
	}
}
