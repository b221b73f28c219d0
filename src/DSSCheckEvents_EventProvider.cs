/*
 * Maps each event of DSSCheckEvents_Event onto its own connection-point sink. Every add wraps the
 * handler in a fresh DSSCheckEvents_SinkHelper with only that delegate set and has the base class
 * advise it. Every remove gives the base a selector for that same field, so the base can find the
 * match and unadvise it.
 */
namespace Threed
{
    internal sealed class DSSCheckEvents_EventProvider : ConnectionPointEventProvider<DSSCheckEvents, DSSCheckEvents_SinkHelper>, DSSCheckEvents_Event
    {
        /// <summary>
        /// The base constructor casts the control to IConnectionPointContainer, so an object that
        /// is not one fails here with InvalidCastException. Nothing is advised until the first
        /// handler is added.
        /// </summary>
        internal DSSCheckEvents_EventProvider(object pointContainer) : base(pointContainer)
        {
        }

        /// <summary>
        /// Returns the helper's own cookie field by reference, so the base's Advise writes the
        /// cookie into the sink it advised, and Unadvise later reads it from there.
        /// </summary>
        protected override ref int Cookie(DSSCheckEvents_SinkHelper sink) => ref sink.m_dwCookie;

        public event DSSCheckEvents_ClickEventHandler Click
        {
            // A new helper per add means one advise per handler: adding the same delegate to Click
            // twice gives two sinks with two cookies, which ThreedControl numbers 1 and 2.
            add { Add(new DSSCheckEvents_SinkHelper { m_ClickDelegate = value }); }
            // The selector tells the base to compare m_ClickDelegate, the one field the add set;
            // after the double add above, one remove unadvises only the first sink, cookie 1.
            remove { Remove(sink => sink.m_ClickDelegate, value); }
        }

        public event DSSCheckEvents_KeyDownEventHandler KeyDown
        {
            add { Add(new DSSCheckEvents_SinkHelper { m_KeyDownDelegate = value }); }
            remove { Remove(sink => sink.m_KeyDownDelegate, value); }
        }

        public event DSSCheckEvents_KeyPressEventHandler KeyPress
        {
            add { Add(new DSSCheckEvents_SinkHelper { m_KeyPressDelegate = value }); }
            remove { Remove(sink => sink.m_KeyPressDelegate, value); }
        }

        public event DSSCheckEvents_KeyUpEventHandler KeyUp
        {
            add { Add(new DSSCheckEvents_SinkHelper { m_KeyUpDelegate = value }); }
            remove { Remove(sink => sink.m_KeyUpDelegate, value); }
        }

        public event DSSCheckEvents_MouseDownEventHandler MouseDown
        {
            add { Add(new DSSCheckEvents_SinkHelper { m_MouseDownDelegate = value }); }
            // Removing a handler that was never added to MouseDown finds no index, and the base
            // returns without calling the connection point.
            remove { Remove(sink => sink.m_MouseDownDelegate, value); }
        }

        public event DSSCheckEvents_MouseMoveEventHandler MouseMove
        {
            add { Add(new DSSCheckEvents_SinkHelper { m_MouseMoveDelegate = value }); }
            remove { Remove(sink => sink.m_MouseMoveDelegate, value); }
        }

        public event DSSCheckEvents_MouseUpEventHandler MouseUp
        {
            add { Add(new DSSCheckEvents_SinkHelper { m_MouseUpDelegate = value }); }
            remove { Remove(sink => sink.m_MouseUpDelegate, value); }
        }

        public event DSSCheckEvents_MarqueeCycleBeginEventHandler MarqueeCycleBegin
        {
            add { Add(new DSSCheckEvents_SinkHelper { m_MarqueeCycleBeginDelegate = value }); }
            remove { Remove(sink => sink.m_MarqueeCycleBeginDelegate, value); }
        }

        public event DSSCheckEvents_MarqueeCycleEndEventHandler MarqueeCycleEnd
        {
            add { Add(new DSSCheckEvents_SinkHelper { m_MarqueeCycleEndDelegate = value }); }
            remove { Remove(sink => sink.m_MarqueeCycleEndDelegate, value); }
        }

        public event DSSCheckEvents_MouseEnterEventHandler MouseEnter
        {
            add { Add(new DSSCheckEvents_SinkHelper { m_MouseEnterDelegate = value }); }
            remove { Remove(sink => sink.m_MouseEnterDelegate, value); }
        }

        public event DSSCheckEvents_MouseExitEventHandler MouseExit
        {
            add { Add(new DSSCheckEvents_SinkHelper { m_MouseExitDelegate = value }); }
            remove { Remove(sink => sink.m_MouseExitDelegate, value); }
        }

        public event DSSCheckEvents_OLEStartDragEventHandler OLEStartDrag
        {
            add { Add(new DSSCheckEvents_SinkHelper { m_OLEStartDragDelegate = value }); }
            remove { Remove(sink => sink.m_OLEStartDragDelegate, value); }
        }

        public event DSSCheckEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback
        {
            add { Add(new DSSCheckEvents_SinkHelper { m_OLEGiveFeedbackDelegate = value }); }
            remove { Remove(sink => sink.m_OLEGiveFeedbackDelegate, value); }
        }

        public event DSSCheckEvents_OLESetDataEventHandler OLESetData
        {
            add { Add(new DSSCheckEvents_SinkHelper { m_OLESetDataDelegate = value }); }
            remove { Remove(sink => sink.m_OLESetDataDelegate, value); }
        }

        public event DSSCheckEvents_OLECompleteDragEventHandler OLECompleteDrag
        {
            add { Add(new DSSCheckEvents_SinkHelper { m_OLECompleteDragDelegate = value }); }
            remove { Remove(sink => sink.m_OLECompleteDragDelegate, value); }
        }

        public event DSSCheckEvents_OLEDragOverEventHandler OLEDragOver
        {
            add { Add(new DSSCheckEvents_SinkHelper { m_OLEDragOverDelegate = value }); }
            remove { Remove(sink => sink.m_OLEDragOverDelegate, value); }
        }

        public event DSSCheckEvents_OLEDragDropEventHandler OLEDragDrop
        {
            add { Add(new DSSCheckEvents_SinkHelper { m_OLEDragDropDelegate = value }); }
            remove { Remove(sink => sink.m_OLEDragDropDelegate, value); }
        }

        public event DSSCheckEvents_PictureFrameChangedEventHandler PictureFrameChanged
        {
            add { Add(new DSSCheckEvents_SinkHelper { m_PictureFrameChangedDelegate = value }); }
            // When a remove takes the last sink of any event, the base drops its connection point,
            // and the next add looks it up again by the DSSCheckEvents GUID.
            remove { Remove(sink => sink.m_PictureFrameChangedDelegate, value); }
        }
    }
}
