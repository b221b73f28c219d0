/*
 * Receives events through the DSSCheckEvents interface and forwards each one to a matching
 * delegate field, or drops it when that field is null. There is no shared logic between methods;
 * each event method reads only its own delegate field and passes its arguments through unchanged
 * in order. Code elsewhere must assign the public delegate fields before events arrive, and can
 * replace or clear them at any time to change which handler runs next. Parameters passed by ref
 * let a handler's assignments reach back to whoever raised the event.
 */
namespace Threed {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ClassInterfaceType.None, COM interop generates no class interface, so COM clients see
    /// this object only through the interfaces it implements, here DSSCheckEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed class DSSCheckEvents_SinkHelper : DSSCheckEvents {
        
        /// <summary>
        /// Starts at zero from the constructor; this class never reads or changes it afterwards, so
        /// any other value comes from outside code.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Each delegate field below holds at most one handler for one event, and null means that
        /// event is ignored; multicast delegates assigned here still run all their targets.
        /// </summary>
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

        /// <summary>
        /// Events with no arguments, such as this one, simply call the handler or do nothing.
        /// </summary>
        public void PictureFrameChanged() {
            if ((this.m_PictureFrameChangedDelegate != null)) {
                this.m_PictureFrameChangedDelegate();
            }
        }

        /// <summary>
        /// All six arguments are forwarded by ref, so if the handler assigns Effect or any other
        /// argument, the new value is what the caller reads after this returns.
        /// </summary>
        public void OLEDragDrop(ref SSDataObject Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y) {
            if ((this.m_OLEDragDropDelegate != null)) {
                this.m_OLEDragDropDelegate(ref Data, ref Effect, ref Button, ref Shift, ref X, ref Y);
            }
        }

        /// <summary>
        /// Same forwarding as OLEDragDrop with an extra State argument, keeping the argument order
        /// exactly as received.
        /// </summary>
        public void OLEDragOver(ref SSDataObject Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y, ref short State) {
            if ((this.m_OLEDragOverDelegate != null)) {
                this.m_OLEDragOverDelegate(ref Data, ref Effect, ref Button, ref Shift, ref X, ref Y, ref State);
            }
        }

        /// <summary>
        /// When no handler is set, Effect comes back to the caller with the value it went in with.
        /// </summary>
        public void OLECompleteDrag(ref int Effect) {
            if ((this.m_OLECompleteDragDelegate != null)) {
                this.m_OLECompleteDragDelegate(ref Effect);
            }
        }

        public void OLESetData(ref SSDataObject Data, ref short DataFormat) {
            if ((this.m_OLESetDataDelegate != null)) {
                this.m_OLESetDataDelegate(ref Data, ref DataFormat);
            }
        }

        /// <summary>
        /// Both Effect and DefaultCursors are forwarded by ref, so a handler can report a changed
        /// value for either.
        /// </summary>
        public void OLEGiveFeedback(ref int Effect, ref bool DefaultCursors) {
            if ((this.m_OLEGiveFeedbackDelegate != null)) {
                this.m_OLEGiveFeedbackDelegate(ref Effect, ref DefaultCursors);
            }
        }

        public void OLEStartDrag(ref SSDataObject Data, ref int AllowedEffects) {
            if ((this.m_OLEStartDragDelegate != null)) {
                this.m_OLEStartDragDelegate(ref Data, ref AllowedEffects);
            }
        }

        /// <summary>
        /// Mouse events pass Button, Shift, X and Y by value, so nothing a handler does to them is
        /// seen by the caller.
        /// </summary>
        public void MouseExit(short Button, short Shift, int X, int Y) {
            if ((this.m_MouseExitDelegate != null)) {
                this.m_MouseExitDelegate(Button, Shift, X, Y);
            }
        }

        public void MouseEnter(short Button, short Shift, int X, int Y) {
            if ((this.m_MouseEnterDelegate != null)) {
                this.m_MouseEnterDelegate(Button, Shift, X, Y);
            }
        }

        /// <summary>
        /// MarqueeCycleEnd and MarqueeCycleBegin are independent; nothing here requires that one be
        /// called before the other.
        /// </summary>
        public void MarqueeCycleEnd() {
            if ((this.m_MarqueeCycleEndDelegate != null)) {
                this.m_MarqueeCycleEndDelegate();
            }
        }

        public void MarqueeCycleBegin() {
            if ((this.m_MarqueeCycleBeginDelegate != null)) {
                this.m_MarqueeCycleBeginDelegate();
            }
        }

        /// <summary>
        /// The null check means a missing handler is silent rather than throwing a
        /// NullReferenceException.
        /// </summary>
        public void MouseUp(short Button, short Shift, int X, int Y) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(Button, Shift, X, Y);
            }
        }

        public void MouseMove(short Button, short Shift, int X, int Y) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(Button, Shift, X, Y);
            }
        }

        public void MouseDown(short Button, short Shift, int X, int Y) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(Button, Shift, X, Y);
            }
        }

        public void KeyUp(short KeyCode, short Shift) {
            if ((this.m_KeyUpDelegate != null)) {
                this.m_KeyUpDelegate(KeyCode, Shift);
            }
        }

        /// <summary>
        /// KeyAscii is by ref, unlike KeyDown and KeyUp, so a handler's assignment to it reaches
        /// the caller.
        /// </summary>
        public void KeyPress(ref short KeyAscii) {
            if ((this.m_KeyPressDelegate != null)) {
                this.m_KeyPressDelegate(ref KeyAscii);
            }
        }

        /// <summary>
        /// Arguments are forwarded by value, matching KeyUp.
        /// </summary>
        public void KeyDown(short KeyCode, short Shift) {
            if ((this.m_KeyDownDelegate != null)) {
                this.m_KeyDownDelegate(KeyCode, Shift);
            }
        }

        /// <summary>
        /// Value is forwarded by ref, so a handler can hand back a changed value to the caller.
        /// </summary>
        public void Click(ref short Value) {
            if ((this.m_ClickDelegate != null)) {
                this.m_ClickDelegate(ref Value);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create the helper; every field starts
        /// cleared, which means no event reaches a handler until a delegate is assigned.
        /// </summary>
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
