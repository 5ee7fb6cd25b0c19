#pragma warning disable 1591

namespace GarvoLix
{
    public class _DLeadEvents_AnnChangeEvent
    {
        public int hObject;
    
        public int uType;

        public _DLeadEvents_AnnChangeEvent(int hObject, int uType)
        {
	        this.hObject = hObject;
	        this.uType = uType;
        }
    }


    public class _DLeadEvents_AnimateEvent
    {
        public bool bEnable;
    

        public _DLeadEvents_AnimateEvent(bool bEnable)
        {
	        this.bEnable = bEnable;
        }
    }
    public class _DLeadEvents_AnnSelectEvent
    {
        public object aObjects;
    
        public short uCount;
    

        public _DLeadEvents_AnnSelectEvent(object aObjects, short uCount)
        {
	        this.aObjects = aObjects;
	        this.uCount = uCount;
        }
    }


    public class _DLeadEvents_PaintNotificationEvent
    {
        public short uPass;
    
        public short uType;
    

        public _DLeadEvents_PaintNotificationEvent(short uPass, short uType)
        {
	        this.uPass = uPass;
	        this.uType = uType;
        }
    }


    public class _DLeadEvents_AnnLockedEvent
    {
        public int hObject;
    

        public _DLeadEvents_AnnLockedEvent(int hObject)
        {
	        this.hObject = hObject;
        }
    }


    public class _DLeadEvents_AnnUnlockedEvent
    {
        public int hObject;
    

        public _DLeadEvents_AnnUnlockedEvent(int hObject)
        {
	        this.hObject = hObject;
        }
    }


    public class _DLeadEvents_AnnHyperlinkEvent
    {
        public int hObject;
    
        public short iParamCount;
    
        public int lParam1;
    
        public int lParam2;
    
        public int lParam3;
    
        public int lParam4;
    
        public int lParam5;
    

        public _DLeadEvents_AnnHyperlinkEvent(int hObject, short iParamCount, int lParam1, int lParam2, int lParam3, int lParam4, int lParam5)
        {
	        this.hObject = hObject;
	        this.iParamCount = iParamCount;
	        this.lParam1 = lParam1;
	        this.lParam2 = lParam2;
	        this.lParam3 = lParam3;
	        this.lParam4 = lParam4;
	        this.lParam5 = lParam5;
        }
    }


    public class _DLeadEvents_AnnHyperlinkMenuEvent
    {
        public object aObjects;
    
        public short uCount;
    

        public _DLeadEvents_AnnHyperlinkMenuEvent(object aObjects, short uCount)
        {
	        this.aObjects = aObjects;
	        this.uCount = uCount;
        }
    }


    public class _DLeadEvents_ZoomInDoneEvent
    {
        public int x;
    
        public int y;
    

        public _DLeadEvents_ZoomInDoneEvent(int x, int y)
        {
	        this.x = x;
	        this.y = y;
        }
    }


    public class _DLeadEvents_PanWinEvent
    {
        public int hPanWin;
    
        public short iFlag;
    

        public _DLeadEvents_PanWinEvent(int hPanWin, short iFlag)
        {
	        this.hPanWin = hPanWin;
	        this.iFlag = iFlag;
        }
    }


    public class _DLeadEvents_OLEDropFileEvent
    {
        public string pszName;
    

        public _DLeadEvents_OLEDropFileEvent(string pszName)
        {
	        this.pszName = pszName;
        }
    }


    public class _DLeadEvents_AnnEnumerateEvent
    {
        public int hObject;
    

        public _DLeadEvents_AnnEnumerateEvent(int hObject)
        {
	        this.hObject = hObject;
        }
    }


    public class _DLeadEvents_AnnToolCheckedEvent
    {
        public short iTool;
    

        public _DLeadEvents_AnnToolCheckedEvent(short iTool)
        {
	        this.iTool = iTool;
        }
    }


    public class _DLeadEvents_AnnMouseDownEvent
    {
        public short button;
    
        public short shift;
    
        public int x;
    
        public int y;
    

        public _DLeadEvents_AnnMouseDownEvent(short button, short shift, int x, int y)
        {
	        this.button = button;
	        this.shift = shift;
	        this.x = x;
	        this.y = y;
        }
    }


    public class _DLeadEvents_AnnMouseMoveEvent
    {
        public short button;
    
        public short shift;
    
        public int x;
    
        public int y;
    

        public _DLeadEvents_AnnMouseMoveEvent(short button, short shift, int x, int y)
        {
	        this.button = button;
	        this.shift = shift;
	        this.x = x;
	        this.y = y;
        }
    }


    public class _DLeadEvents_AnnMouseUpEvent
    {
        public short button;
    
        public short shift;
    
        public int x;
    
        public int y;
    

        public _DLeadEvents_AnnMouseUpEvent(short button, short shift, int x, int y)
        {
	        this.button = button;
	        this.shift = shift;
	        this.x = x;
	        this.y = y;
        }
    }


    public class _DLeadEvents_AnnMenuEvent
    {
        public TalsaZa.AnnMenu annMenu;
    

        public _DLeadEvents_AnnMenuEvent(TalsaZa.AnnMenu annMenu)
        {
	        this.annMenu = annMenu;
        }
    }


    public class _DLeadEvents_SmoothEventEvent
    {
        public int nBumpOrNick;
    
        public int nStartRow;
    
        public int nStartCol;
    
        public int nLength;
    
        public int uHorV;
    

        public _DLeadEvents_SmoothEventEvent(int nBumpOrNick, int nStartRow, int nStartCol, int nLength, int uHorV)
        {
	        this.nBumpOrNick = nBumpOrNick;
	        this.nStartRow = nStartRow;
	        this.nStartCol = nStartCol;
	        this.nLength = nLength;
	        this.uHorV = uHorV;
        }
    }


    public class _DLeadEvents_LineRemoveEventEvent
    {
        public int nStartRow;
    
        public int nStartCol;
    
        public int nLength;
    
        public int hRgnLine;
    

        public _DLeadEvents_LineRemoveEventEvent(int nStartRow, int nStartCol, int nLength, int hRgnLine)
        {
	        this.nStartRow = nStartRow;
	        this.nStartCol = nStartCol;
	        this.nLength = nLength;
	        this.hRgnLine = hRgnLine;
        }
    }


    public class _DLeadEvents_BorderRemoveEventEvent
    {
        public int hRgn;
    
        public int uBorderToRemove;
    
        public float fBoundingRectLeft;
    
        public float fBoundingRectTop;
    
        public float fBoundingRectWidth;
    
        public float fBoundingRectHeight;
    

        public _DLeadEvents_BorderRemoveEventEvent(int hRgn, int uBorderToRemove, float fBoundingRectLeft, float fBoundingRectTop, float fBoundingRectWidth, float fBoundingRectHeight)
        {
	        this.hRgn = hRgn;
	        this.uBorderToRemove = uBorderToRemove;
	        this.fBoundingRectLeft = fBoundingRectLeft;
	        this.fBoundingRectTop = fBoundingRectTop;
	        this.fBoundingRectWidth = fBoundingRectWidth;
	        this.fBoundingRectHeight = fBoundingRectHeight;
        }
    }


    public class _DLeadEvents_InvertedTextEventEvent
    {
        public int hRgn;
    
        public float fBoundingRectLeft;
    
        public float fBoundingRectTop;
    
        public float fBoundingRectWidth;
    
        public float fBoundingRectHeight;
    
        public int iWhiteCount;
    
        public int iBlackCount;
    

        public _DLeadEvents_InvertedTextEventEvent(int hRgn, float fBoundingRectLeft, float fBoundingRectTop, float fBoundingRectWidth, float fBoundingRectHeight, int iWhiteCount, int iBlackCount)
        {
	        this.hRgn = hRgn;
	        this.fBoundingRectLeft = fBoundingRectLeft;
	        this.fBoundingRectTop = fBoundingRectTop;
	        this.fBoundingRectWidth = fBoundingRectWidth;
	        this.fBoundingRectHeight = fBoundingRectHeight;
	        this.iWhiteCount = iWhiteCount;
	        this.iBlackCount = iBlackCount;
        }
    }


    public class _DLeadEvents_DotRemoveEventEvent
    {
        public int hRgn;
    
        public float fBoundingRectLeft;
    
        public float fBoundingRectTop;
    
        public float fBoundingRectWidth;
    
        public float fBoundingRectHeight;
    
        public int iWhiteCount;
    
        public int iBlackCount;
    

        public _DLeadEvents_DotRemoveEventEvent(int hRgn, float fBoundingRectLeft, float fBoundingRectTop, float fBoundingRectWidth, float fBoundingRectHeight, int iWhiteCount, int iBlackCount)
        {
	        this.hRgn = hRgn;
	        this.fBoundingRectLeft = fBoundingRectLeft;
	        this.fBoundingRectTop = fBoundingRectTop;
	        this.fBoundingRectWidth = fBoundingRectWidth;
	        this.fBoundingRectHeight = fBoundingRectHeight;
	        this.iWhiteCount = iWhiteCount;
	        this.iBlackCount = iBlackCount;
        }
    }


    public class _DLeadEvents_HolePunchRemoveEventEvent
    {
        public int hRgn;
    
        public float fBoundingRectLeft;
    
        public float fBoundingRectTop;
    
        public float fBoundingRectWidth;
    
        public float fBoundingRectHeight;
    
        public int iHoleIndex;
    
        public int iHoleTotalCount;
    
        public int iWhiteCount;
    
        public int iBlackCount;
    

        public _DLeadEvents_HolePunchRemoveEventEvent(int hRgn, float fBoundingRectLeft, float fBoundingRectTop, float fBoundingRectWidth, float fBoundingRectHeight, int iHoleIndex, int iHoleTotalCount, int iWhiteCount, int iBlackCount)
        {
	        this.hRgn = hRgn;
	        this.fBoundingRectLeft = fBoundingRectLeft;
	        this.fBoundingRectTop = fBoundingRectTop;
	        this.fBoundingRectWidth = fBoundingRectWidth;
	        this.fBoundingRectHeight = fBoundingRectHeight;
	        this.iHoleIndex = iHoleIndex;
	        this.iHoleTotalCount = iHoleTotalCount;
	        this.iWhiteCount = iWhiteCount;
	        this.iBlackCount = iBlackCount;
        }
    }


    public class _DLeadEvents_AnnUserMenuEvent
    {
        public int nID;
    

        public _DLeadEvents_AnnUserMenuEvent(int nID)
        {
	        this.nID = nID;
        }
    }


    public class _DLeadEvents_MagGlassEvent
    {
        public int nMaskPlaneStart;
    
        public int nMaskPlaneEnd;
    
        public object vMaskPlane;
    

        public _DLeadEvents_MagGlassEvent(int nMaskPlaneStart, int nMaskPlaneEnd, object vMaskPlane)
        {
	        this.nMaskPlaneStart = nMaskPlaneStart;
	        this.nMaskPlaneEnd = nMaskPlaneEnd;
	        this.vMaskPlane = vMaskPlane;
        }
    }


    public class _DLeadEvents_CustomCompressedDataEvent
    {
        public int hTileDIB;
    

        public _DLeadEvents_CustomCompressedDataEvent(int hTileDIB)
        {
	        this.hTileDIB = hTileDIB;
        }
    }


    public class _DLeadEvents_CustomUnCompressedDataEvent
    {
        public object vCompressedData;
    
        public int lCompressedDataSize;
    
        public float fCurTileWidth;
    
        public float fCurTileHeight;
    
        public short iBitsPerPixel;
    

        public _DLeadEvents_CustomUnCompressedDataEvent(object vCompressedData, int lCompressedDataSize, float fCurTileWidth, float fCurTileHeight, short iBitsPerPixel)
        {
	        this.vCompressedData = vCompressedData;
	        this.lCompressedDataSize = lCompressedDataSize;
	        this.fCurTileWidth = fCurTileWidth;
	        this.fCurTileHeight = fCurTileHeight;
	        this.iBitsPerPixel = iBitsPerPixel;
        }
    }


    public class _DLeadEvents_TransformMarkerEvent
    {
        public short iMarker;
    
        public int lSize;
    
        public object vData;
    
        public short iTransform;
    

        public _DLeadEvents_TransformMarkerEvent(short iMarker, int lSize, object vData, short iTransform)
        {
	        this.iMarker = iMarker;
	        this.lSize = lSize;
	        this.vData = vData;
	        this.iTransform = iTransform;
        }
    }


    public class _DLeadEvents_SaveBufferEvent
    {
        public int uRequiredSize;
    

        public _DLeadEvents_SaveBufferEvent(int uRequiredSize)
        {
	        this.uRequiredSize = uRequiredSize;
        }
    }


    public class _DLeadEvents_AnimationFrameEvent
    {
        public short iFrame;
    

        public _DLeadEvents_AnimationFrameEvent(short iFrame)
        {
	        this.iFrame = iFrame;
        }
    }


    public class _DLeadEvents_MouseWheelEvent
    {
        public short nDelta;
    
        public short shift;
    
        public int x;
    
        public int y;
    

        public _DLeadEvents_MouseWheelEvent(short nDelta, short shift, int x, int y)
        {
	        this.nDelta = nDelta;
	        this.shift = shift;
	        this.x = x;
	        this.y = y;
        }
    }


    public class _DLeadEvents_OLEStartDragEvent
    {
        public short button;
    
        public short shift;
    
        public int x;
    
        public int y;
    

        public _DLeadEvents_OLEStartDragEvent(short button, short shift, int x, int y)
        {
	        this.button = button;
	        this.shift = shift;
	        this.x = x;
	        this.y = y;
        }
    }


    public class _DLeadEvents_OLECompleteDragEvent
    {
        public short button;
    
        public short shift;
    
        public int x;
    
        public int y;
    

        public _DLeadEvents_OLECompleteDragEvent(short button, short shift, int x, int y)
        {
	        this.button = button;
	        this.shift = shift;
	        this.x = x;
	        this.y = y;
        }
    }


    public class _DLeadEvents_OLEDragOverEvent
    {
        public short button;
    
        public short shift;
    
        public int x;
    
        public int y;
    

        public _DLeadEvents_OLEDragOverEvent(short button, short shift, int x, int y)
        {
	        this.button = button;
	        this.shift = shift;
	        this.x = x;
	        this.y = y;
        }
    }


    public class _DLeadEvents_OLEGiveFeedbackEvent
    {
        public bool pbUseDefaultCursor;
    

        public _DLeadEvents_OLEGiveFeedbackEvent(bool pbUseDefaultCursor)
        {
	        this.pbUseDefaultCursor = pbUseDefaultCursor;
        }
    }
}
