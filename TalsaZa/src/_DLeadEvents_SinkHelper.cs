/*
 * Receives callbacks through the _DLeadEvents interface and forwards each one to a delegate field
 * on the same instance. Every interface method follows one pattern: if its delegate field is null
 * the call returns at once, otherwise the delegate is invoked with the same arguments in the same
 * order, and the method returns when the delegate does. Parameters declared ref are passed through
 * by reference, so a handler's assignment reaches the caller. The internal constructor sets
 * m_dwCookie to 0 and every delegate field to null, so nothing is forwarded until code in the same
 * assembly assigns delegates.
 */
using System.Runtime.InteropServices;

namespace TalsaZa
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class _DLeadEvents_SinkHelper : _DLeadEvents
    {
        public void Click()
        {
            // This null check is what lets an event arrive with no handler assigned: the call is
            // ignored instead of throwing NullReferenceException. Every method below relies on the
            // same check.
            if (m_ClickDelegate != null)
            {
                m_ClickDelegate();
            }
        }

        public void DblClick()
        {
            if (m_DblClickDelegate != null)
            {
                m_DblClickDelegate();
            }
        }

        /// <summary>
        /// a is passed by ref, so the handler works on the caller's own variable. For example, if
        /// the caller passes 65 and the handler sets a to 0, the caller reads 0 after return. With
        /// no handler assigned it still reads 65. b is by value, so changes to it stay inside the
        /// handler.
        /// </summary>
        public void KeyDown(ref short a, short b)
        {
            if (m_KeyDownDelegate != null)
            {
                m_KeyDownDelegate(ref a, b);
            }
        }

        /// <summary>
        /// Same ref pass-through as KeyDown: whatever the handler leaves in a is what the caller
        /// sees, and a stays unchanged when m_KeyPressDelegate is null.
        /// </summary>
        public void KeyPress(ref short a)
        {
            if (m_KeyPressDelegate != null)
            {
                m_KeyPressDelegate(ref a);
            }
        }

        public void KeyUp(ref short a, short b)
        {
            if (m_KeyUpDelegate != null)
            {
                m_KeyUpDelegate(ref a, b);
            }
        }

        /// <summary>
        /// Takes two shorts followed by two ints, the same signature as MouseMove, MouseUp, the
        /// AnnMouse methods, MouseWheel and the OLE drag methods. In each of these the four values
        /// reach the handler unchanged and in order.
        /// </summary>
        public void MouseDown(short a, short b, int c, int d)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(a, b, c, d);
            }
        }

        public void MouseMove(short a, short b, int c, int d)
        {
            if (m_MouseMoveDelegate != null)
            {
                m_MouseMoveDelegate(a, b, c, d);
            }
        }

        public void MouseUp(short a, short b, int c, int d)
        {
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// The int is handed to the handler as received; no range check is made here, so any value,
        /// including negative ones, reaches it.
        /// </summary>
        public void ReadyStateChange(int a)
        {
            if (m_ReadyStateChangeDelegate != null)
            {
                m_ReadyStateChangeDelegate(a);
            }
        }

        /// <summary>
        /// Parameterless events such as Paint, Resize and Scroll carry no data, so the handler
        /// learns only that the call happened.
        /// </summary>
        public void Paint()
        {
            if (m_PaintDelegate != null)
            {
                m_PaintDelegate();
            }
        }

        public void Resize()
        {
            if (m_ResizeDelegate != null)
            {
                m_ResizeDelegate();
            }
        }

        public void Scroll()
        {
            if (m_ScrollDelegate != null)
            {
                m_ScrollDelegate();
            }
        }

        /// <summary>
        /// The short a arrives by value, so a handler cannot send a different value back through
        /// this method.
        /// </summary>
        public void ProgressStatus(short a)
        {
            if (m_ProgressStatusDelegate != null)
            {
                m_ProgressStatusDelegate(a);
            }
        }

        public void Change()
        {
            if (m_ChangeDelegate != null)
            {
                m_ChangeDelegate();
            }
        }

        public void RgnChange()
        {
            if (m_RgnChangeDelegate != null)
            {
                m_RgnChangeDelegate();
            }
        }

        public void AnnCreate(int a)
        {
            if (m_AnnCreateDelegate != null)
            {
                m_AnnCreateDelegate(a);
            }
        }

        public void AnnDestroy(int a)
        {
            if (m_AnnDestroyDelegate != null)
            {
                m_AnnDestroyDelegate(a);
            }
        }

        public void AnnClicked(int a)
        {
            if (m_AnnClickedDelegate != null)
            {
                m_AnnClickedDelegate(a);
            }
        }

        public void AnnDrawn(int a)
        {
            if (m_AnnDrawnDelegate != null)
            {
                m_AnnDrawnDelegate(a);
            }
        }

        public void LoadInfo()
        {
            if (m_LoadInfoDelegate != null)
            {
                m_LoadInfoDelegate();
            }
        }

        /// <summary>
        /// Both ints keep their order: the first argument becomes the delegate's first parameter,
        /// so a handler must read them in that order.
        /// </summary>
        public void AnnChange(int a, int b)
        {
            if (m_AnnChangeDelegate != null)
            {
                m_AnnChangeDelegate(a, b);
            }
        }

        public void FilePage()
        {
            if (m_FilePageDelegate != null)
            {
                m_FilePageDelegate();
            }
        }

        /// <summary>
        /// The bool is passed by value, unlike OLEGiveFeedback, so the handler only reads it.
        /// </summary>
        public void Animate(bool a)
        {
            if (m_AnimateDelegate != null)
            {
                m_AnimateDelegate(a);
            }
        }

        public void RubberBand()
        {
            if (m_RubberBandDelegate != null)
            {
                m_RubberBandDelegate();
            }
        }

        /// <summary>
        /// a is declared as object and reaches the handler as the same reference, with no
        /// conversion or null check here. The handler must cast it itself.
        /// </summary>
        public void AnnSelect(object a, short b)
        {
            if (m_AnnSelectDelegate != null)
            {
                m_AnnSelectDelegate(a, b);
            }
        }

        public void PaintNotification(short a, short b)
        {
            if (m_PaintNotificationDelegate != null)
            {
                m_PaintNotificationDelegate(a, b);
            }
        }

        public void AnnLocked(int a)
        {
            if (m_AnnLockedDelegate != null)
            {
                m_AnnLockedDelegate(a);
            }
        }

        public void AnnUnlocked(int a)
        {
            if (m_AnnUnlockedDelegate != null)
            {
                m_AnnUnlockedDelegate(a);
            }
        }

        /// <summary>
        /// Seven arguments are forwarded by position. If the delegate's parameter order ever
        /// differs from this signature, the values land in the wrong parameters without any error.
        /// </summary>
        public void AnnHyperlink(int a, short b, int c, int d, int e, int f, int g)
        {
            if (m_AnnHyperlinkDelegate != null)
            {
                m_AnnHyperlinkDelegate(a, b, c, d, e, f, g);
            }
        }

        public void AnnHyperlinkMenu(object a, short b)
        {
            if (m_AnnHyperlinkMenuDelegate != null)
            {
                m_AnnHyperlinkMenuDelegate(a, b);
            }
        }

        /// <summary>
        /// The two ints are passed straight through. Any meaning they carry is left to the handler.
        /// </summary>
        public void ZoomInDone(int a, int b)
        {
            if (m_ZoomInDoneDelegate != null)
            {
                m_ZoomInDoneDelegate(a, b);
            }
        }

        public void PanWin(int a, short b)
        {
            if (m_PanWinDelegate != null)
            {
                m_PanWinDelegate(a, b);
            }
        }

        /// <summary>
        /// The string is not checked, so a null or empty value reaches the handler as it arrived.
        /// </summary>
        public void OLEDropFile(string a)
        {
            if (m_OLEDropFileDelegate != null)
            {
                m_OLEDropFileDelegate(a);
            }
        }

        public void AnnEnumerate(int a)
        {
            if (m_AnnEnumerateDelegate != null)
            {
                m_AnnEnumerateDelegate(a);
            }
        }

        public void AnnToolChecked(short a)
        {
            if (m_AnnToolCheckedDelegate != null)
            {
                m_AnnToolCheckedDelegate(a);
            }
        }

        public void AnnToolDestroy()
        {
            if (m_AnnToolDestroyDelegate != null)
            {
                m_AnnToolDestroyDelegate();
            }
        }

        public void AnnMouseDown(short a, short b, int c, int d)
        {
            if (m_AnnMouseDownDelegate != null)
            {
                m_AnnMouseDownDelegate(a, b, c, d);
            }
        }

        public void AnnMouseMove(short a, short b, int c, int d)
        {
            if (m_AnnMouseMoveDelegate != null)
            {
                m_AnnMouseMoveDelegate(a, b, c, d);
            }
        }

        public void AnnMouseUp(short a, short b, int c, int d)
        {
            if (m_AnnMouseUpDelegate != null)
            {
                m_AnnMouseUpDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// The parameter's type is named AnnMenu, like the method. In the signature the name
        /// denotes the type, and the value goes to the handler unchanged.
        /// </summary>
        public void AnnMenu(AnnMenu a)
        {
            if (m_AnnMenuDelegate != null)
            {
                m_AnnMenuDelegate(a);
            }
        }

        public void SmoothEvent(int a, int b, int c, int d, int e)
        {
            if (m_SmoothEventDelegate != null)
            {
                m_SmoothEventDelegate(a, b, c, d, e);
            }
        }

        public void LineRemoveEvent(int a, int b, int c, int d)
        {
            if (m_LineRemoveEventDelegate != null)
            {
                m_LineRemoveEventDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// Mixes ints and floats. The floats go through as single precision without rounding or
        /// conversion, and the order matches the declared parameters.
        /// </summary>
        public void BorderRemoveEvent(int a, int b, float c, float d, float e, float f)
        {
            if (m_BorderRemoveEventDelegate != null)
            {
                m_BorderRemoveEventDelegate(a, b, c, d, e, f);
            }
        }

        public void InvertedTextEvent(int a, float b, float c, float d, float e, int f, int g)
        {
            if (m_InvertedTextEventDelegate != null)
            {
                m_InvertedTextEventDelegate(a, b, c, d, e, f, g);
            }
        }

        public void DotRemoveEvent(int a, float b, float c, float d, float e, int f, int g)
        {
            if (m_DotRemoveEventDelegate != null)
            {
                m_DotRemoveEventDelegate(a, b, c, d, e, f, g);
            }
        }

        /// <summary>
        /// Nine positional arguments, the longest signature here. The same rule applies: the
        /// delegate must declare them in exactly this order and with these types.
        /// </summary>
        public void HolePunchRemoveEvent(int a, float b, float c, float d, float e, int f, int g, int h, int i)
        {
            if (m_HolePunchRemoveEventDelegate != null)
            {
                m_HolePunchRemoveEventDelegate(a, b, c, d, e, f, g, h, i);
            }
        }

        public void AnnUserMenu(int a)
        {
            if (m_AnnUserMenuDelegate != null)
            {
                m_AnnUserMenuDelegate(a);
            }
        }

        /// <summary>
        /// c is an object passed by reference identity, so the handler sees the same object the
        /// caller supplied.
        /// </summary>
        public void MagGlass(int a, int b, object c)
        {
            if (m_MagGlassDelegate != null)
            {
                m_MagGlassDelegate(a, b, c);
            }
        }

        public void CustomCompressedData(int a)
        {
            if (m_CustomCompressedDataDelegate != null)
            {
                m_CustomCompressedDataDelegate(a);
            }
        }

        /// <summary>
        /// Forwards an object, an int, two floats and a short in that order. As with other object
        /// parameters, any cast is left to the handler.
        /// </summary>
        public void CustomUnCompressedData(object a, int b, float c, float d, short e)
        {
            if (m_CustomUnCompressedDataDelegate != null)
            {
                m_CustomUnCompressedDataDelegate(a, b, c, d, e);
            }
        }

        /// <summary>
        /// The object c sits between value types. Only the ordering ties each value to its delegate
        /// parameter.
        /// </summary>
        public void TransformMarker(short a, int b, object c, short d)
        {
            if (m_TransformMarkerDelegate != null)
            {
                m_TransformMarkerDelegate(a, b, c, d);
            }
        }

        public void SaveBuffer(int a)
        {
            if (m_SaveBufferDelegate != null)
            {
                m_SaveBufferDelegate(a);
            }
        }

        public void MagGlassCursor()
        {
            if (m_MagGlassCursorDelegate != null)
            {
                m_MagGlassCursorDelegate();
            }
        }

        public void FilePageLoaded()
        {
            if (m_FilePageLoadedDelegate != null)
            {
                m_FilePageLoadedDelegate();
            }
        }

        public void BitmapDataPathClosed()
        {
            if (m_BitmapDataPathClosedDelegate != null)
            {
                m_BitmapDataPathClosedDelegate();
            }
        }

        /// <summary>
        /// The short is forwarded by value, so a handler cannot change what the caller holds.
        /// </summary>
        public void AnimationFrame(short a)
        {
            if (m_AnimationFrameDelegate != null)
            {
                m_AnimationFrameDelegate(a);
            }
        }

        public void MouseWheel(short a, short b, int c, int d)
        {
            if (m_MouseWheelDelegate != null)
            {
                m_MouseWheelDelegate(a, b, c, d);
            }
        }

        public void OLEStartDrag(short a, short b, int c, int d)
        {
            if (m_OLEStartDragDelegate != null)
            {
                m_OLEStartDragDelegate(a, b, c, d);
            }
        }

        public void OLECompleteDrag(short a, short b, int c, int d)
        {
            if (m_OLECompleteDragDelegate != null)
            {
                m_OLECompleteDragDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// Same four-value shape as MouseDown. Nothing here filters out repeated calls, so each
        /// call reaches the handler.
        /// </summary>
        public void OLEDragOver(short a, short b, int c, int d)
        {
            if (m_OLEDragOverDelegate != null)
            {
                m_OLEDragOverDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// a is a ref bool, so the handler's assignment flows back to the caller. With no handler,
        /// a keeps the value the caller passed in.
        /// </summary>
        public void OLEGiveFeedback(ref bool a)
        {
            if (m_OLEGiveFeedbackDelegate != null)
            {
                m_OLEGiveFeedbackDelegate(ref a);
            }
        }

        /// <summary>
        /// Internal, so only code in the same assembly can create a sink. Callers outside it get
        /// events only through delegates assigned here.
        /// </summary>
        internal _DLeadEvents_SinkHelper()
        {
            // m_dwCookie starts at 0 before any other use of the instance.
            m_dwCookie = 0;
            // These null assignments give the delegate fields the same values they would hold by
            // default. Until one is assigned, its event is dropped by the null check in the
            // matching method.
            m_ClickDelegate = null;
            m_DblClickDelegate = null;
            m_KeyDownDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyUpDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseUpDelegate = null;
            m_ReadyStateChangeDelegate = null;
            m_PaintDelegate = null;
            m_ResizeDelegate = null;
            m_ScrollDelegate = null;
            m_ProgressStatusDelegate = null;
            m_ChangeDelegate = null;
            m_RgnChangeDelegate = null;
            m_AnnCreateDelegate = null;
            m_AnnDestroyDelegate = null;
            m_AnnClickedDelegate = null;
            m_AnnDrawnDelegate = null;
            m_LoadInfoDelegate = null;
            m_AnnChangeDelegate = null;
            m_FilePageDelegate = null;
            m_AnimateDelegate = null;
            m_RubberBandDelegate = null;
            m_AnnSelectDelegate = null;
            m_PaintNotificationDelegate = null;
            m_AnnLockedDelegate = null;
            m_AnnUnlockedDelegate = null;
            m_AnnHyperlinkDelegate = null;
            m_AnnHyperlinkMenuDelegate = null;
            m_ZoomInDoneDelegate = null;
            m_PanWinDelegate = null;
            m_OLEDropFileDelegate = null;
            m_AnnEnumerateDelegate = null;
            m_AnnToolCheckedDelegate = null;
            m_AnnToolDestroyDelegate = null;
            m_AnnMouseDownDelegate = null;
            m_AnnMouseMoveDelegate = null;
            m_AnnMouseUpDelegate = null;
            m_AnnMenuDelegate = null;
            m_SmoothEventDelegate = null;
            m_LineRemoveEventDelegate = null;
            m_BorderRemoveEventDelegate = null;
            m_InvertedTextEventDelegate = null;
            m_DotRemoveEventDelegate = null;
            m_HolePunchRemoveEventDelegate = null;
            m_AnnUserMenuDelegate = null;
            m_MagGlassDelegate = null;
            m_CustomCompressedDataDelegate = null;
            m_CustomUnCompressedDataDelegate = null;
            m_TransformMarkerDelegate = null;
            m_SaveBufferDelegate = null;
            m_MagGlassCursorDelegate = null;
            m_FilePageLoadedDelegate = null;
            m_BitmapDataPathClosedDelegate = null;
            m_AnimationFrameDelegate = null;
            m_MouseWheelDelegate = null;
            m_OLEStartDragDelegate = null;
            m_OLECompleteDragDelegate = null;
            m_OLEDragOverDelegate = null;
            // The last of the delegate fields. After this point every interface method is a no-op
            // until a delegate is set.
            m_OLEGiveFeedbackDelegate = null;
        }
    }
}
