namespace Threed {
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed class DSSCommandEvents_SinkHelper : DSSCommandEvents {
        public void PictureFrameChanged() {
            if (m_PictureFrameChangedDelegate != null) {
                m_PictureFrameChangedDelegate();
                return;
            }
        }

        public void OLEDragDrop(ref SSDataObject a, ref int b, ref short c, ref short d, ref float e, ref float f) {
            if (m_OLEDragDropDelegate != null) m_OLEDragDropDelegate(ref a, ref b, ref c, ref d, ref e, ref f);
            return;
        }

        public void OLEDragOver(ref SSDataObject a, ref int b, ref short c, ref short d, ref float e, ref float f, ref short g) {
            if (m_OLEDragOverDelegate != null) m_OLEDragOverDelegate(ref a, ref b, ref c, ref d, ref e, ref f, ref g);
            return;
        }

        public void OLECompleteDrag(ref int a) {
            if (m_OLECompleteDragDelegate != null) m_OLECompleteDragDelegate(ref a);
            return;
        }

        public void OLESetData(ref SSDataObject a, ref short b) {
            if (m_OLESetDataDelegate != null) m_OLESetDataDelegate(ref a, ref b);
            return;
        }

        public void OLEGiveFeedback(ref int a, ref bool b) {
            if (m_OLEGiveFeedbackDelegate != null) m_OLEGiveFeedbackDelegate(ref a, ref b);
            return;
        }

        public void OLEStartDrag(ref SSDataObject a, ref int b) {
            if (m_OLEStartDragDelegate != null) m_OLEStartDragDelegate(ref a, ref b);
            return;
        }

        public void MouseExit(short a, short b, int c, int d) {
            if (m_MouseExitDelegate != null) m_MouseExitDelegate(a, b, c, d);
            return;
        }

        public void MouseEnter(short a, short b, int c, int d) {
            if (m_MouseEnterDelegate != null) m_MouseEnterDelegate(a, b, c, d);
            return;
        }

        public void MarqueeCycleEnd() {
            if (m_MarqueeCycleEndDelegate != null) m_MarqueeCycleEndDelegate();
            return;
        }

        public void MarqueeCycleBegin() {
            if (m_MarqueeCycleBeginDelegate != null) m_MarqueeCycleBeginDelegate();
            return;
        }

        public void MouseUp(short a, short b, int c, int d) {
            if (m_MouseUpDelegate != null) m_MouseUpDelegate(a, b, c, d);
            return;
        }

        public void MouseMove(short a, short b, int c, int d) {
            if (m_MouseMoveDelegate != null) m_MouseMoveDelegate(a, b, c, d);
            return;
        }

        public void MouseDown(short a, short b, int c, int d) {
            if (m_MouseDownDelegate != null) m_MouseDownDelegate(a, b, c, d);
            return;
        }

        public void KeyUp(short a, short b) {
            if (m_KeyUpDelegate != null) m_KeyUpDelegate(a, b);
            return;
        }

        public void KeyPress(ref short a) {
            if (m_KeyPressDelegate != null) m_KeyPressDelegate(ref a);
            return;
        }

        public void KeyDown(short a, short b) {
            if (m_KeyDownDelegate != null) m_KeyDownDelegate(a, b);
            return;
        }

        public void Click() {
            if (m_ClickDelegate != null) {
                m_ClickDelegate();
                return;
            }
        }

        public DSSCommandEvents_PictureFrameChangedEventHandler m_PictureFrameChangedDelegate;
        public DSSCommandEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
        public DSSCommandEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
        public DSSCommandEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
        public DSSCommandEvents_OLESetDataEventHandler m_OLESetDataDelegate;
        public DSSCommandEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
        public DSSCommandEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
        public DSSCommandEvents_MouseExitEventHandler m_MouseExitDelegate;
        public DSSCommandEvents_MouseEnterEventHandler m_MouseEnterDelegate;
        public DSSCommandEvents_MarqueeCycleEndEventHandler m_MarqueeCycleEndDelegate;
        public DSSCommandEvents_MarqueeCycleBeginEventHandler m_MarqueeCycleBeginDelegate;
        public DSSCommandEvents_MouseUpEventHandler m_MouseUpDelegate;
        public DSSCommandEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public DSSCommandEvents_MouseDownEventHandler m_MouseDownDelegate;
        public DSSCommandEvents_KeyUpEventHandler m_KeyUpDelegate;
        public DSSCommandEvents_KeyPressEventHandler m_KeyPressDelegate;
        public DSSCommandEvents_KeyDownEventHandler m_KeyDownDelegate;
        public DSSCommandEvents_ClickEventHandler m_ClickDelegate;
        internal DSSCommandEvents_SinkHelper() {
            m_dwCookie = 0;
            m_PictureFrameChangedDelegate = null;
            m_OLEDragDropDelegate = null;
            m_OLEDragOverDelegate = null;
            m_OLECompleteDragDelegate = null;
            m_OLESetDataDelegate = null;
            m_OLEGiveFeedbackDelegate = null;
            m_OLEStartDragDelegate = null;
            m_MouseExitDelegate = null;
            m_MouseEnterDelegate = null;
            m_MarqueeCycleEndDelegate = null;
            m_MarqueeCycleBeginDelegate = null;
            m_MouseUpDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseDownDelegate = null;
            m_KeyUpDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyDownDelegate = null;
            m_ClickDelegate = null;
        }

        public int m_dwCookie;
    }
}
