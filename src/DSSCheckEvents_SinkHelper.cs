namespace Threed {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed class DSSCheckEvents_SinkHelper : DSSCheckEvents {
        
        public int m_dwCookie;
        
        public DSSCheckEvents_PictureFrameChangedEventHandler m_PictureFrameChangedDelegate;
        
        public DSSCheckEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
        
        public DSSCheckEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
        
        public DSSCheckEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
        
        public DSSCheckEvents_OLESetDataEventHandler m_OLESetDataDelegate;
        
        public DSSCheckEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
        
        public DSSCheckEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
        
        public DSSCheckEvents_MouseExitEventHandler m_MouseExitDelegate;
        
        public DSSCheckEvents_MouseEnterEventHandler m_MouseEnterDelegate;
        
        public DSSCheckEvents_MarqueeCycleEndEventHandler m_MarqueeCycleEndDelegate;
        
        public DSSCheckEvents_MarqueeCycleBeginEventHandler m_MarqueeCycleBeginDelegate;
        
        public DSSCheckEvents_MouseUpEventHandler m_MouseUpDelegate;
        
        public DSSCheckEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        
        public DSSCheckEvents_MouseDownEventHandler m_MouseDownDelegate;
        
        public DSSCheckEvents_KeyUpEventHandler m_KeyUpDelegate;
        
        public DSSCheckEvents_KeyPressEventHandler m_KeyPressDelegate;
        
        public DSSCheckEvents_KeyDownEventHandler m_KeyDownDelegate;
        
        public DSSCheckEvents_ClickEventHandler m_ClickDelegate;

        public void PictureFrameChanged() {
            if ((this.m_PictureFrameChangedDelegate != null)) {
                this.m_PictureFrameChangedDelegate();
            }
            else {
            }
        }

        public void OLEDragDrop(ref SSDataObject a, ref int b, ref short c, ref short d, ref float e, ref float f) {
            if ((this.m_OLEDragDropDelegate != null)) {
                this.m_OLEDragDropDelegate(ref a, ref b, ref c, ref d, ref e, ref f);
            }
            else {
            }
        }

        public void OLEDragOver(ref SSDataObject a, ref int b, ref short c, ref short d, ref float e, ref float f, ref short g) {
            if ((this.m_OLEDragOverDelegate != null)) {
                this.m_OLEDragOverDelegate(ref a, ref b, ref c, ref d, ref e, ref f, ref g);
            }
            else {
            }
        }

        public void OLECompleteDrag(ref int a) {
            if ((this.m_OLECompleteDragDelegate != null)) {
                this.m_OLECompleteDragDelegate(ref a);
            }
            else {
            }
        }

        public void OLESetData(ref SSDataObject a, ref short b) {
            if ((this.m_OLESetDataDelegate != null)) {
                this.m_OLESetDataDelegate(ref a, ref b);
            }
            else {
            }
        }

        public void OLEGiveFeedback(ref int a, ref bool b) {
            if ((this.m_OLEGiveFeedbackDelegate != null)) {
                this.m_OLEGiveFeedbackDelegate(ref a, ref b);
            }
            else {
            }
        }

        public void OLEStartDrag(ref SSDataObject a, ref int b) {
            if ((this.m_OLEStartDragDelegate != null)) {
                this.m_OLEStartDragDelegate(ref a, ref b);
            }
            else {
            }
        }

        public void MouseExit(short a, short b, int c, int d) {
            if ((this.m_MouseExitDelegate != null)) {
                this.m_MouseExitDelegate(a, b, c, d);
            }
            else {
            }
        }

        public void MouseEnter(short a, short b, int c, int d) {
            if ((this.m_MouseEnterDelegate != null)) {
                this.m_MouseEnterDelegate(a, b, c, d);
            }
            else {
            }
        }

        public void MarqueeCycleEnd() {
            if ((this.m_MarqueeCycleEndDelegate != null)) {
                this.m_MarqueeCycleEndDelegate();
            }
            else {
            }
        }

        public void MarqueeCycleBegin() {
            if ((this.m_MarqueeCycleBeginDelegate != null)) {
                this.m_MarqueeCycleBeginDelegate();
            }
            else {
            }
        }

        public void MouseUp(short a, short b, int c, int d) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(a, b, c, d);
            }
            else {
            }
        }

        public void MouseMove(short a, short b, int c, int d) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(a, b, c, d);
            }
            else {
            }
        }

        public void MouseDown(short a, short b, int c, int d) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(a, b, c, d);
            }
            else {
            }
        }

        public void KeyUp(short a, short b) {
            if ((this.m_KeyUpDelegate != null)) {
                this.m_KeyUpDelegate(a, b);
            }
            else {
            }
        }

        public void KeyPress(ref short a) {
            if ((this.m_KeyPressDelegate != null)) {
                this.m_KeyPressDelegate(ref a);
            }
            else {
            }
        }

        public void KeyDown(short a, short b) {
            if ((this.m_KeyDownDelegate != null)) {
                this.m_KeyDownDelegate(a, b);
            }
            else {
            }
        }

        public void Click(ref short a) {
            if ((this.m_ClickDelegate != null)) {
                this.m_ClickDelegate(ref a);
            }
            else {
            }
        }

        internal DSSCheckEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PictureFrameChangedDelegate = null;
            this.m_OLEDragDropDelegate = null;
            this.m_OLEDragOverDelegate = null;
            this.m_OLECompleteDragDelegate = null;
            this.m_OLESetDataDelegate = null;
            this.m_OLEGiveFeedbackDelegate = null;
            this.m_OLEStartDragDelegate = null;
            this.m_MouseExitDelegate = null;
            this.m_MouseEnterDelegate = null;
            this.m_MarqueeCycleEndDelegate = null;
            this.m_MarqueeCycleBeginDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_ClickDelegate = null;
        }
    }
}
