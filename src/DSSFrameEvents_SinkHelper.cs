/*
 * Receives calls through the DSSFrameEvents interface and forwards each one to the matching public
 * delegate field, if one is set. Code outside this class attaches handlers by assigning those
 * fields directly. Each event method checks its field for null, so an event with no handler is
 * ignored. Parameters marked ref are passed by reference all the way through, so any value a
 * handler writes is seen by whoever raised the event. The class also holds one integer,
 * m_dwCookie, for outside code.
 */
using System.Runtime.InteropServices;
namespace Threed
{
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM sees
    /// this object only through the interfaces it implements, here DSSFrameEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class DSSFrameEvents_SinkHelper : DSSFrameEvents
    {
        /// <summary>
        /// Starts with no handler attached and the cookie at 0, so every event method does nothing
        /// until a delegate field is assigned.
        /// </summary>
        internal DSSFrameEvents_SinkHelper()
        {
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
            m_DblClickDelegate = null;
            m_MouseUpDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseDownDelegate = null;
            m_ClickDelegate = null;
        }

        /// <summary>
        /// The null check means an event without a handler returns quietly instead of throwing
        /// NullReferenceException.
        /// </summary>
        public void PictureFrameChanged()
        {
            if (m_PictureFrameChangedDelegate != null)
            {
                m_PictureFrameChangedDelegate();
            }
        }

        /// <summary>
        /// Data, Effect, Button, Shift, x and y all go to the handler by reference. If the handler
        /// sets Effect to 0, OLEDragDrop's caller sees 0 once the call returns.
        /// </summary>
        public void OLEDragDrop(ref SSDataObject Data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y)
        {
            if (m_OLEDragDropDelegate != null)
            {
                m_OLEDragDropDelegate(ref Data, ref Effect, ref Button, ref Shift, ref x, ref y);
            }
        }

        /// <summary>
        /// Same by-reference pass-through as OLEDragDrop, plus State, which the handler can read or
        /// overwrite.
        /// </summary>
        public void OLEDragOver(ref SSDataObject Data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y, ref short State)
        {
            if (m_OLEDragOverDelegate != null)
            {
                m_OLEDragOverDelegate(ref Data, ref Effect, ref Button, ref Shift, ref x, ref y, ref State);
            }
        }

        /// <summary>
        /// Only the effect value is exchanged, by reference.
        /// </summary>
        public void OLECompleteDrag(ref int Effect)
        {
            if (m_OLECompleteDragDelegate != null)
            {
                m_OLECompleteDragDelegate(ref Effect);
            }
        }

        public void OLESetData(ref SSDataObject Data, ref short DataFormat)
        {
            if (m_OLESetDataDelegate != null)
            {
                m_OLESetDataDelegate(ref Data, ref DataFormat);
            }
        }

        /// <summary>
        /// A handler can set DefaultCursors, and the new value goes back to the caller because the
        /// parameter is by reference.
        /// </summary>
        public void OLEGiveFeedback(ref int Effect, ref bool DefaultCursors)
        {
            if (m_OLEGiveFeedbackDelegate != null)
            {
                m_OLEGiveFeedbackDelegate(ref Effect, ref DefaultCursors);
            }
        }

        /// <summary>
        /// AllowedEffects is by reference, so a handler can change the set of effects reported back
        /// to the caller.
        /// </summary>
        public void OLEStartDrag(ref SSDataObject Data, ref int AllowedEffects)
        {
            if (m_OLEStartDragDelegate != null)
            {
                m_OLEStartDragDelegate(ref Data, ref AllowedEffects);
            }
        }

        /// <summary>
        /// Mouse events pass their arguments by value, so handler changes are not returned. Their
        /// coordinates are int, while the OLE drag events use float.
        /// </summary>
        public void MouseExit(short Button, short Shift, int x, int y)
        {
            if (m_MouseExitDelegate != null)
            {
                m_MouseExitDelegate(Button, Shift, x, y);
            }
        }

        public void MouseEnter(short Button, short Shift, int x, int y)
        {
            if (m_MouseEnterDelegate != null)
            {
                m_MouseEnterDelegate(Button, Shift, x, y);
            }
        }

        /// <summary>
        /// This event and MarqueeCycleBegin carry no arguments; they only signal that the handler
        /// should run.
        /// </summary>
        public void MarqueeCycleEnd()
        {
            if (m_MarqueeCycleEndDelegate != null)
            {
                m_MarqueeCycleEndDelegate();
            }
        }

        public void MarqueeCycleBegin()
        {
            if (m_MarqueeCycleBeginDelegate != null)
            {
                m_MarqueeCycleBeginDelegate();
            }
        }

        public void DblClick()
        {
            if (m_DblClickDelegate != null)
            {
                m_DblClickDelegate();
            }
        }

        public void MouseUp(short Button, short Shift, int x, int y)
        {
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate(Button, Shift, x, y);
            }
        }

        public void MouseMove(short Button, short Shift, int x, int y)
        {
            if (m_MouseMoveDelegate != null)
            {
                m_MouseMoveDelegate(Button, Shift, x, y);
            }
        }

        public void MouseDown(short Button, short Shift, int x, int y)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(Button, Shift, x, y);
            }
        }

        public void Click()
        {
            if (m_ClickDelegate != null)
            {
                m_ClickDelegate();
            }
        }

        /// <summary>
        /// Assigning one of these fields replaces the earlier handler. A combined multicast
        /// delegate makes each attached handler run in turn on one event.
        /// </summary>
        public DSSFrameEvents_PictureFrameChangedEventHandler m_PictureFrameChangedDelegate;
        public DSSFrameEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
        public DSSFrameEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
        public DSSFrameEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
        public DSSFrameEvents_OLESetDataEventHandler m_OLESetDataDelegate;
        public DSSFrameEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
        public DSSFrameEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
        public DSSFrameEvents_MouseExitEventHandler m_MouseExitDelegate;
        public DSSFrameEvents_MouseEnterEventHandler m_MouseEnterDelegate;
        public DSSFrameEvents_MarqueeCycleEndEventHandler m_MarqueeCycleEndDelegate;
        public DSSFrameEvents_MarqueeCycleBeginEventHandler m_MarqueeCycleBeginDelegate;
        public DSSFrameEvents_DblClickEventHandler m_DblClickDelegate;
        public DSSFrameEvents_MouseUpEventHandler m_MouseUpDelegate;
        public DSSFrameEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public DSSFrameEvents_MouseDownEventHandler m_MouseDownDelegate;
        public DSSFrameEvents_ClickEventHandler m_ClickDelegate;
        /// <summary>
        /// Integer kept with the sink for outside code to set and read. In this class only the
        /// constructor touches it, setting it to 0.
        /// </summary>
        public int m_dwCookie;
    }
}
