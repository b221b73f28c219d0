/*
 * Receives events from a COM source through the DSSCommandEvents interface and passes each one to
 * a matching delegate field. Each interface method checks its own field and, if it is set, invokes
 * it with the same arguments. When the field is null, the event is dropped silently. The fields
 * start out null in the constructor and are public, so other code assigns handlers after
 * construction. Parameters passed by ref reach the handler by reference, so a handler's changes
 * flow back to whoever called the sink method.
 */
namespace Threed {
    /// <summary>
    /// Setting ClassInterfaceType.None means COM gets no generated class interface, so callers
    /// reach the object only through the interfaces it implements, here DSSCommandEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed class DSSCommandEvents_SinkHelper : DSSCommandEvents {
        /// <summary>
        /// Takes no arguments and invokes the handler only when one is assigned; with no handler
        /// the call simply returns.
        /// </summary>
        public void PictureFrameChanged() {
            if (m_PictureFrameChangedDelegate != null) {
                m_PictureFrameChangedDelegate();
                return;
            }
        }

        /// <summary>
        /// All six arguments are passed on by ref, so if the handler assigns Effect, for example,
        /// the event source sees the new value after this returns. If the field holds a multicast
        /// delegate, the handlers run in order and each sees the values left by the one before.
        /// </summary>
        public void OLEDragDrop(ref SSDataObject Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y) {
            if (m_OLEDragDropDelegate != null) m_OLEDragDropDelegate(ref Data, ref Effect, ref Button, ref Shift, ref X, ref Y);
            return;
        }

        /// <summary>
        /// Works the same way as OLEDragDrop, with one more ref argument, State. When no handler is
        /// set, nothing is forwarded and every ref value comes back unchanged.
        /// </summary>
        public void OLEDragOver(ref SSDataObject Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y, ref short State) {
            if (m_OLEDragOverDelegate != null) m_OLEDragOverDelegate(ref Data, ref Effect, ref Button, ref Shift, ref X, ref Y, ref State);
            return;
        }

        public void OLECompleteDrag(ref int Effect) {
            if (m_OLECompleteDragDelegate != null) m_OLECompleteDragDelegate(ref Effect);
            return;
        }

        public void OLESetData(ref SSDataObject Data, ref short DataFormat) {
            if (m_OLESetDataDelegate != null) m_OLESetDataDelegate(ref Data, ref DataFormat);
            return;
        }

        public void OLEGiveFeedback(ref int Effect, ref bool DefaultCursors) {
            if (m_OLEGiveFeedbackDelegate != null) m_OLEGiveFeedbackDelegate(ref Effect, ref DefaultCursors);
            return;
        }

        public void OLEStartDrag(ref SSDataObject Data, ref int AllowedEffects) {
            if (m_OLEStartDragDelegate != null) m_OLEStartDragDelegate(ref Data, ref AllowedEffects);
            return;
        }

        /// <summary>
        /// These mouse arguments are passed by value, so handlers can read them but cannot alter
        /// what the source sent.
        /// </summary>
        public void MouseExit(short Button, short Shift, int X, int Y) {
            if (m_MouseExitDelegate != null) m_MouseExitDelegate(Button, Shift, X, Y);
            return;
        }

        public void MouseEnter(short Button, short Shift, int X, int Y) {
            if (m_MouseEnterDelegate != null) m_MouseEnterDelegate(Button, Shift, X, Y);
            return;
        }

        /// <summary>
        /// The marquee cycle events carry no arguments and only signal the handler.
        /// </summary>
        public void MarqueeCycleEnd() {
            if (m_MarqueeCycleEndDelegate != null) m_MarqueeCycleEndDelegate();
            return;
        }

        public void MarqueeCycleBegin() {
            if (m_MarqueeCycleBeginDelegate != null) m_MarqueeCycleBeginDelegate();
            return;
        }

        public void MouseUp(short Button, short Shift, int X, int Y) {
            if (m_MouseUpDelegate != null) m_MouseUpDelegate(Button, Shift, X, Y);
            return;
        }

        public void MouseMove(short Button, short Shift, int X, int Y) {
            if (m_MouseMoveDelegate != null) m_MouseMoveDelegate(Button, Shift, X, Y);
            return;
        }

        public void MouseDown(short Button, short Shift, int X, int Y) {
            if (m_MouseDownDelegate != null) m_MouseDownDelegate(Button, Shift, X, Y);
            return;
        }

        /// <summary>
        /// KeyUp and KeyDown take KeyCode and Shift by value, unlike KeyPress, so a handler's
        /// changes to them stay local.
        /// </summary>
        public void KeyUp(short KeyCode, short Shift) {
            if (m_KeyUpDelegate != null) m_KeyUpDelegate(KeyCode, Shift);
            return;
        }

        /// <summary>
        /// KeyAscii is passed by ref, so a handler that assigns it changes the value the source
        /// receives back.
        /// </summary>
        public void KeyPress(ref short KeyAscii) {
            if (m_KeyPressDelegate != null) m_KeyPressDelegate(ref KeyAscii);
            return;
        }

        public void KeyDown(short KeyCode, short Shift) {
            if (m_KeyDownDelegate != null) m_KeyDownDelegate(KeyCode, Shift);
            return;
        }

        public void Click() {
            if (m_ClickDelegate != null) {
                m_ClickDelegate();
                return;
            }
        }

        /// <summary>
        /// Public handler slots, one for each interface method; each method invokes only its own
        /// slot.
        /// </summary>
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
        /// <summary>
        /// Sets the cookie to zero and every handler slot to null, so a freshly made sink forwards
        /// nothing until a slot is assigned.
        /// </summary>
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

        /// <summary>
        /// Starts at zero from the constructor; because it is public, code outside the class can
        /// read and set it.
        /// </summary>
        public int m_dwCookie;
    }
}
