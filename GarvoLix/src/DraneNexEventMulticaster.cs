#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using TalsaZa;

namespace GarvoLix
{

	/// <summary>
	/// ClassInterfaceType.None stops COM interop from generating a class interface, so COM callers
	/// reach this object only through the _DLeadEvents interface it implements.
	/// </summary>
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class DraneNexEventMulticaster : _DLeadEvents
	{		
		/// <summary>
		/// Set once in the constructor and used as both the target and the sender of every
		/// forwarded event; nothing checks it, so a null parent makes the first event throw
		/// NullReferenceException.
		/// </summary>
		private DraneNex parent;

		/// <summary>
		/// The parent must be supplied before any event arrives, since every method dereferences it
		/// at once.
		/// </summary>
		public DraneNexEventMulticaster(DraneNex parent)
		{
			this.parent = parent;
		}
	
		public virtual void Click()
		{
			// Each data-less event gets its own EventArgs, and handlers see the parent, not this
			// multicaster, as sender.
			EventArgs e = new EventArgs();
			parent.RaiseOnClickEvent(parent, e);
		}


		public virtual void DblClick()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnDblClick(parent, e);
		}


		/// <summary>
		/// keyCode is ref, so the native side sees what handlers leave in e.keyCode: if the control
		/// passes 65 and a handler sets e.keyCode to 0, 0 is written back before returning; shift
		/// is by value and any change to it is dropped.
		/// </summary>
		public virtual void KeyDown(ref short keyCode, short shift)
		{
			_DLeadEvents_KeyDownEvent e = new _DLeadEvents_KeyDownEvent(keyCode, shift);
			parent.RaiseOnKeyDownEvent(parent, e);
			// This copy must come after the raise; placed before it, handler edits would never
			// reach the caller.
			keyCode = e.keyCode;
		}


		/// <summary>
		/// Same round trip as KeyDown for the single keyAscii value; if no handler changes it, the
		/// original value is written back unchanged.
		/// </summary>
		public virtual void KeyPress(ref short keyAscii)
		{
			_DLeadEvents_KeyPressEvent e = new _DLeadEvents_KeyPressEvent(keyAscii);
			parent.RaiseOnKeyPressEvent(parent, e);
			keyAscii = e.keyAscii;
		}


		/// <summary>
		/// Mirrors KeyDown: only keyCode travels back.
		/// </summary>
		public virtual void KeyUp(ref short keyCode, short shift)
		{
			_DLeadEvents_KeyUpEvent e = new _DLeadEvents_KeyUpEvent(keyCode, shift);
			parent.RaiseOnKeyUpEvent(parent, e);
			keyCode = e.keyCode;
		}


		/// <summary>
		/// Button, shift state and coordinates go one way only; anything a handler changes in e is
		/// discarded when this method returns.
		/// </summary>
		public virtual void MouseDown(short button, short shift, int x, int y)
		{
			_DLeadEvents_MouseDownEvent e = new _DLeadEvents_MouseDownEvent(button, shift, x, y);
			parent.RaiseOnMouseDownEvent(parent, e);
		}


		public virtual void MouseMove(short button, short shift, int x, int y)
		{
			_DLeadEvents_MouseMoveEvent e = new _DLeadEvents_MouseMoveEvent(button, shift, x, y);
			parent.RaiseOnMouseMoveEvent(parent, e);
		}


		public virtual void MouseUp(short button, short shift, int x, int y)
		{
			_DLeadEvents_MouseUpEvent e = new _DLeadEvents_MouseUpEvent(button, shift, x, y);
			parent.RaiseOnMouseUpEvent(parent, e);
		}


		public virtual void ReadyStateChange(int readyState)
		{
			_DLeadEvents_ReadyStateChangeEvent e = new _DLeadEvents_ReadyStateChangeEvent(readyState);
			parent.RaiseOnReadyStateChange(parent, e);
		}


		public virtual void Paint()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnPaintEvent(parent, e);
		}


		public virtual void Resize()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnResizeEvent(parent, e);
		}


		public virtual void Scroll()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnScroll(parent, e);
		}


		/// <summary>
		/// iPercent is passed on as received; no clamping to a range happens here.
		/// </summary>
		public virtual void ProgressStatus(short iPercent)
		{
			_DLeadEvents_ProgressStatusEvent e = new _DLeadEvents_ProgressStatusEvent(iPercent);
			parent.RaiseOnProgressStatus(parent, e);
		}


		public virtual void Change()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnChange(parent, e);
		}


		public virtual void RgnChange()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnRgnChange(parent, e);
		}


		/// <summary>
		/// The annotation handle arrives as a plain int and is forwarded unchanged, as in the other
		/// single-handle annotation events.
		/// </summary>
		public virtual void AnnCreate(int hObject)
		{
			_DLeadEvents_AnnCreateEvent e = new _DLeadEvents_AnnCreateEvent(hObject);
			parent.RaiseOnAnnCreateEvent(parent, e);
		}


		public virtual void AnnDestroy(int hObject)
		{
			_DLeadEvents_AnnDestroyEvent e = new _DLeadEvents_AnnDestroyEvent(hObject);
			parent.RaiseOnAnnDestroyEvent(parent, e);
		}


		public virtual void AnnClicked(int hObject)
		{
			_DLeadEvents_AnnClickedEvent e = new _DLeadEvents_AnnClickedEvent(hObject);
			parent.RaiseOnAnnClicked(parent, e);
		}


		public virtual void AnnDrawn(int hObject)
		{
			_DLeadEvents_AnnDrawnEvent e = new _DLeadEvents_AnnDrawnEvent(hObject);
			parent.RaiseOnAnnDrawn(parent, e);
		}


		public virtual void LoadInfo()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnLoadInfo(parent, e);
		}


		public virtual void AnnChange(int hObject, int uType)
		{
			_DLeadEvents_AnnChangeEvent e = new _DLeadEvents_AnnChangeEvent(hObject, uType);
			parent.RaiseOnAnnChange(parent, e);
		}


		public virtual void FilePage()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnFilePage(parent, e);
		}


		public virtual void Animate(bool bEnable)
		{
			_DLeadEvents_AnimateEvent e = new _DLeadEvents_AnimateEvent(bEnable);
			parent.RaiseOnAnimate(parent, e);
		}


		public virtual void RubberBand()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnRubberBand(parent, e);
		}


		/// <summary>
		/// aObjects is handed on as the same reference this method received, alongside uCount; the
		/// two are not checked against each other.
		/// </summary>
		public virtual void AnnSelect(object aObjects, short uCount)
		{
			_DLeadEvents_AnnSelectEvent e = new _DLeadEvents_AnnSelectEvent(aObjects, uCount);
			parent.RaiseOnAnnSelect(parent, e);
		}


		public virtual void PaintNotification(short uPass, short uType)
		{
			_DLeadEvents_PaintNotificationEvent e = new _DLeadEvents_PaintNotificationEvent(uPass, uType);
			parent.RaiseOnPaintNotification(parent, e);
		}


		public virtual void AnnLocked(int hObject)
		{
			_DLeadEvents_AnnLockedEvent e = new _DLeadEvents_AnnLockedEvent(hObject);
			parent.RaiseOnAnnLocked(parent, e);
		}


		public virtual void AnnUnlocked(int hObject)
		{
			_DLeadEvents_AnnUnlockedEvent e = new _DLeadEvents_AnnUnlockedEvent(hObject);
			parent.RaiseOnAnnUnlocked(parent, e);
		}


		/// <summary>
		/// All five lParam values are forwarded whatever iParamCount holds; the count travels
		/// alongside them and is not applied here.
		/// </summary>
		public virtual void AnnHyperlink(int hObject, short iParamCount, int lParam1, int lParam2, int lParam3, int lParam4, int lParam5)
		{
			_DLeadEvents_AnnHyperlinkEvent e = new _DLeadEvents_AnnHyperlinkEvent(hObject, iParamCount, lParam1, lParam2, lParam3, lParam4, lParam5);
			parent.RaiseOnAnnHyperlink(parent, e);
		}


		public virtual void AnnHyperlinkMenu(object aObjects, short uCount)
		{
			_DLeadEvents_AnnHyperlinkMenuEvent e = new _DLeadEvents_AnnHyperlinkMenuEvent(aObjects, uCount);
			parent.RaiseOnAnnHyperlinkMenu(parent, e);
		}


		public virtual void ZoomInDone(int x, int y)
		{
			_DLeadEvents_ZoomInDoneEvent e = new _DLeadEvents_ZoomInDoneEvent(x, y);
			parent.RaiseOnZoomInDone(parent, e);
		}


		public virtual void PanWin(int hPanWin, short iFlag)
		{
			_DLeadEvents_PanWinEvent e = new _DLeadEvents_PanWinEvent(hPanWin, iFlag);
			parent.RaiseOnPanWin(parent, e);
		}

		/// <summary>
		/// pszName goes to handlers as given, with no check for null or empty names before raising.
		/// </summary>
		public virtual void OLEDropFile(string pszName)
		{
			_DLeadEvents_OLEDropFileEvent e = new _DLeadEvents_OLEDropFileEvent(pszName);
			parent.RaiseOnOLEDropFile(parent, e);
		}


		public virtual void AnnEnumerate(int hObject)
		{
			_DLeadEvents_AnnEnumerateEvent e = new _DLeadEvents_AnnEnumerateEvent(hObject);
			parent.RaiseOnAnnEnumerateEvent(parent, e);
		}


		public virtual void AnnToolChecked(short iTool)
		{
			_DLeadEvents_AnnToolCheckedEvent e = new _DLeadEvents_AnnToolCheckedEvent(iTool);
			parent.RaiseOnAnnToolChecked(parent, e);
		}


		public virtual void AnnToolDestroy()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnAnnToolDestroy(parent, e);
		}


		public virtual void AnnMouseDown(short button, short shift, int x, int y)
		{
			_DLeadEvents_AnnMouseDownEvent e = new _DLeadEvents_AnnMouseDownEvent(button, shift, x, y);
			parent.RaiseOnAnnMouseDown(parent, e);
		}


		public virtual void AnnMouseMove(short button, short shift, int x, int y)
		{
			_DLeadEvents_AnnMouseMoveEvent e = new _DLeadEvents_AnnMouseMoveEvent(button, shift, x, y);
			parent.RaiseOnAnnMouseMove(parent, e);
		}


		public virtual void AnnMouseUp(short button, short shift, int x, int y)
		{
			_DLeadEvents_AnnMouseUpEvent e = new _DLeadEvents_AnnMouseUpEvent(button, shift, x, y);
			parent.RaiseOnAnnMouseUp(parent, e);
		}


		/// <summary>
		/// The AnnMenu object from the native call reaches handlers inside the argument object.
		/// </summary>
		public virtual void AnnMenu(AnnMenu annMenu)
		{
			_DLeadEvents_AnnMenuEvent e = new _DLeadEvents_AnnMenuEvent(annMenu);
			parent.RaiseOnAnnMenu(parent, e);
		}


		public virtual void SmoothEvent(int nBumpOrNick, int nStartRow, int nStartCol, int nLength, int uHorV)
		{
			_DLeadEvents_SmoothEventEvent e = new _DLeadEvents_SmoothEventEvent(nBumpOrNick, nStartRow, nStartCol, nLength, uHorV);
			parent.RaiseOnSmoothEvent(parent, e);
		}


		public virtual void LineRemoveEvent(int nStartRow, int nStartCol, int nLength, int hRgnLine)
		{
			_DLeadEvents_LineRemoveEventEvent e = new _DLeadEvents_LineRemoveEventEvent(nStartRow, nStartCol, nLength, hRgnLine);
			parent.RaiseOnLineRemoveEvent(parent, e);
		}


		/// <summary>
		/// The bounding rectangle arrives as four floats (left, top, width, height) and stays in
		/// that form; no Rectangle is built from it.
		/// </summary>
		public virtual void BorderRemoveEvent(int hRgn, int uBorderToRemove, float fBoundingRectLeft, float fBoundingRectTop, float fBoundingRectWidth, float fBoundingRectHeight)
		{
			_DLeadEvents_BorderRemoveEventEvent e = new _DLeadEvents_BorderRemoveEventEvent(hRgn, uBorderToRemove, fBoundingRectLeft, fBoundingRectTop, fBoundingRectWidth, fBoundingRectHeight);
			parent.RaiseOnBorderRemoveEvent(parent, e);
		}


		public virtual void InvertedTextEvent(int hRgn, float fBoundingRectLeft, float fBoundingRectTop, float fBoundingRectWidth, float fBoundingRectHeight, int iWhiteCount, int iBlackCount)
		{
			_DLeadEvents_InvertedTextEventEvent e = new _DLeadEvents_InvertedTextEventEvent(hRgn, fBoundingRectLeft, fBoundingRectTop, fBoundingRectWidth, fBoundingRectHeight, iWhiteCount, iBlackCount);
			parent.RaiseOnInvertedTextEvent(parent, e);
		}


		public virtual void DotRemoveEvent(int hRgn, float fBoundingRectLeft, float fBoundingRectTop, float fBoundingRectWidth, float fBoundingRectHeight, int iWhiteCount, int iBlackCount)
		{
			_DLeadEvents_DotRemoveEventEvent e = new _DLeadEvents_DotRemoveEventEvent(hRgn, fBoundingRectLeft, fBoundingRectTop, fBoundingRectWidth, fBoundingRectHeight, iWhiteCount, iBlackCount);
			parent.RaiseOnDotRemoveEvent(parent, e);
		}


		/// <summary>
		/// Nine values, including the same four-float bounding rectangle as the other removal
		/// events, are copied into the argument object in parameter order.
		/// </summary>
		public virtual void HolePunchRemoveEvent(int hRgn, float fBoundingRectLeft, float fBoundingRectTop, float fBoundingRectWidth, float fBoundingRectHeight, int iHoleIndex, int iHoleTotalCount, int iWhiteCount, int iBlackCount)
		{
			_DLeadEvents_HolePunchRemoveEventEvent e = new _DLeadEvents_HolePunchRemoveEventEvent(hRgn, fBoundingRectLeft, fBoundingRectTop, fBoundingRectWidth, fBoundingRectHeight, iHoleIndex, iHoleTotalCount, iWhiteCount, iBlackCount);
			parent.RaiseOnHolePunchRemoveEvent(parent, e);
		}


		public virtual void AnnUserMenu(int nID)
		{
			_DLeadEvents_AnnUserMenuEvent e = new _DLeadEvents_AnnUserMenuEvent(nID);
			parent.RaiseOnAnnUserMenu(parent, e);
		}


		/// <summary>
		/// vMaskPlane stays typed as object; any cast to a concrete array type is left to the
		/// handler.
		/// </summary>
		public virtual void MagGlass(int nMaskPlaneStart, int nMaskPlaneEnd, object vMaskPlane)
		{
			_DLeadEvents_MagGlassEvent e = new _DLeadEvents_MagGlassEvent(nMaskPlaneStart, nMaskPlaneEnd, vMaskPlane);
			parent.RaiseOnMagGlass(parent, e);
		}


		public virtual void CustomCompressedData(int hTileDIB)
		{
			_DLeadEvents_CustomCompressedDataEvent e = new _DLeadEvents_CustomCompressedDataEvent(hTileDIB);
			parent.RaiseOnCustomCompressedData(parent, e);
		}


		/// <summary>
		/// lCompressedDataSize is forwarded beside vCompressedData without being compared with the
		/// data's actual length.
		/// </summary>
		public virtual void CustomUnCompressedData(object vCompressedData, int lCompressedDataSize, float fCurTileWidth, float fCurTileHeight, short iBitsPerPixel)
		{
			_DLeadEvents_CustomUnCompressedDataEvent e = new _DLeadEvents_CustomUnCompressedDataEvent(vCompressedData, lCompressedDataSize, fCurTileWidth, fCurTileHeight, iBitsPerPixel);
			parent.RaiseOnCustomUnCompressedData(parent, e);
		}


		public virtual void TransformMarker(short iMarker, int lSize, object vData, short iTransform)
		{
			_DLeadEvents_TransformMarkerEvent e = new _DLeadEvents_TransformMarkerEvent(iMarker, lSize, vData, iTransform);
			parent.RaiseOnTransformMarker(parent, e);
		}


		/// <summary>
		/// uRequiredSize is only reported; nothing a handler sets is returned to the caller.
		/// </summary>
		public virtual void SaveBuffer(int uRequiredSize)
		{
			_DLeadEvents_SaveBufferEvent e = new _DLeadEvents_SaveBufferEvent(uRequiredSize);
			parent.RaiseOnSaveBufferEvent(parent, e);
		}


		public virtual void MagGlassCursor()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnMagGlassCursor(parent, e);
		}


		public virtual void FilePageLoaded()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnFilePageLoaded(parent, e);
		}


		public virtual void BitmapDataPathClosed()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnBitmapDataPathClosed(parent, e);
		}


		public virtual void AnimationFrame(short iFrame)
		{
			_DLeadEvents_AnimationFrameEvent e = new _DLeadEvents_AnimationFrameEvent(iFrame);
			parent.RaiseOnAnimationFrame(parent, e);
		}


		/// <summary>
		/// nDelta is forwarded with its sign intact, so handlers see both wheel directions.
		/// </summary>
		public virtual void MouseWheel(short nDelta, short shift, int x, int y)
		{
			_DLeadEvents_MouseWheelEvent e = new _DLeadEvents_MouseWheelEvent(nDelta, shift, x, y);
			parent.RaiseOnMouseWheelEvent(parent, e);
		}


		/// <summary>
		/// The three OLE drag events copy the same four values as the mouse events and return
		/// nothing to the caller.
		/// </summary>
		public virtual void OLEStartDrag(short button, short shift, int x, int y)
		{
			_DLeadEvents_OLEStartDragEvent e = new _DLeadEvents_OLEStartDragEvent(button, shift, x, y);
			parent.RaiseOnOLEStartDrag(parent, e);
		}


		public virtual void OLECompleteDrag(short button, short shift, int x, int y)
		{
			_DLeadEvents_OLECompleteDragEvent e = new _DLeadEvents_OLECompleteDragEvent(button, shift, x, y);
			parent.RaiseOnOLECompleteDrag(parent, e);
		}


		public virtual void OLEDragOver(short button, short shift, int x, int y)
		{
			_DLeadEvents_OLEDragOverEvent e = new _DLeadEvents_OLEDragOverEvent(button, shift, x, y);
			parent.RaiseOnOLEDragOver(parent, e);
		}


		/// <summary>
		/// The ref bool round-trips like the key events: if it arrives true and a handler sets
		/// e.pbUseDefaultCursor to false, false is written back.
		/// </summary>
		public virtual void OLEGiveFeedback(ref bool pbUseDefaultCursor)
		{
			_DLeadEvents_OLEGiveFeedbackEvent e = new _DLeadEvents_OLEGiveFeedbackEvent(pbUseDefaultCursor);
			parent.RaiseOnOLEGiveFeedback(parent, e);
			// Whatever value e holds once the raise returns is what goes back to the native
			// caller.
			pbUseDefaultCursor = e.pbUseDefaultCursor;
		}
	}
}
