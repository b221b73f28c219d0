/*
 * Exposes DSSCommandEvents_Event by subscribing on the control's DSSCommandEvents connection
 * point. Each event's add advises a new DSSCommandEvents_SinkHelper carrying only the added
 * delegate. Its remove names that same field, so the base class can match the delegate by Equals
 * and unadvise that sink. The base class holds the list, the connection point and the lock.
 */
namespace Threed
{
    internal sealed class DSSCommandEvents_EventProvider : ConnectionPointEventProvider<DSSCommandEvents, DSSCommandEvents_SinkHelper>, DSSCommandEvents_Event
    {
        /// <summary>
        /// The constructor is internal, so a caller outside the assembly needs reflection with
        /// non-public binding, as ThreedControl.Events uses.
        /// </summary>
        internal DSSCommandEvents_EventProvider(object pointContainer) : base(pointContainer)
        {
        }

        /// <summary>
        /// Advise's out parameter and Unadvise's argument both go through this reference, so the
        /// cookie stays attached to the sink it identifies.
        /// </summary>
        protected override ref int Cookie(DSSCommandEvents_SinkHelper sink) => ref sink.m_dwCookie;

        public event DSSCommandEvents_ClickEventHandler Click
        {
            // If the control has no connection point for the DSSCommandEvents GUID, or Advise
            // throws, the exception leaves this add and no sink is kept; ThreedControl throws
            // COMException for a GUID it does not source.
            add { Add(new DSSCommandEvents_SinkHelper { m_ClickDelegate = value }); }
            remove { Remove(sink => sink.m_ClickDelegate, value); }
        }

        public event DSSCommandEvents_KeyDownEventHandler KeyDown
        {
            add { Add(new DSSCommandEvents_SinkHelper { m_KeyDownDelegate = value }); }
            remove { Remove(sink => sink.m_KeyDownDelegate, value); }
        }

        public event DSSCommandEvents_KeyPressEventHandler KeyPress
        {
            add { Add(new DSSCommandEvents_SinkHelper { m_KeyPressDelegate = value }); }
            // A KeyPress handler added twice is advised twice, so two sinks carry it; each remove
            // takes off one, the earliest added first.
            remove { Remove(sink => sink.m_KeyPressDelegate, value); }
        }

        public event DSSCommandEvents_KeyUpEventHandler KeyUp
        {
            add { Add(new DSSCommandEvents_SinkHelper { m_KeyUpDelegate = value }); }
            remove { Remove(sink => sink.m_KeyUpDelegate, value); }
        }

        public event DSSCommandEvents_MouseDownEventHandler MouseDown
        {
            add { Add(new DSSCommandEvents_SinkHelper { m_MouseDownDelegate = value }); }
            // Remove compares with Equals, so a combined delegate added as one handler is matched
            // only by an equal combined delegate, not by one of its parts.
            remove { Remove(sink => sink.m_MouseDownDelegate, value); }
        }

        public event DSSCommandEvents_MouseMoveEventHandler MouseMove
        {
            add { Add(new DSSCommandEvents_SinkHelper { m_MouseMoveDelegate = value }); }
            remove { Remove(sink => sink.m_MouseMoveDelegate, value); }
        }

        public event DSSCommandEvents_MouseUpEventHandler MouseUp
        {
            add { Add(new DSSCommandEvents_SinkHelper { m_MouseUpDelegate = value }); }
            remove { Remove(sink => sink.m_MouseUpDelegate, value); }
        }

        public event DSSCommandEvents_MarqueeCycleBeginEventHandler MarqueeCycleBegin
        {
            add { Add(new DSSCommandEvents_SinkHelper { m_MarqueeCycleBeginDelegate = value }); }
            remove { Remove(sink => sink.m_MarqueeCycleBeginDelegate, value); }
        }

        public event DSSCommandEvents_MarqueeCycleEndEventHandler MarqueeCycleEnd
        {
            add { Add(new DSSCommandEvents_SinkHelper { m_MarqueeCycleEndDelegate = value }); }
            remove { Remove(sink => sink.m_MarqueeCycleEndDelegate, value); }
        }

        public event DSSCommandEvents_MouseEnterEventHandler MouseEnter
        {
            add { Add(new DSSCommandEvents_SinkHelper { m_MouseEnterDelegate = value }); }
            remove { Remove(sink => sink.m_MouseEnterDelegate, value); }
        }

        public event DSSCommandEvents_MouseExitEventHandler MouseExit
        {
            add { Add(new DSSCommandEvents_SinkHelper { m_MouseExitDelegate = value }); }
            remove { Remove(sink => sink.m_MouseExitDelegate, value); }
        }

        public event DSSCommandEvents_OLEStartDragEventHandler OLEStartDrag
        {
            add { Add(new DSSCommandEvents_SinkHelper { m_OLEStartDragDelegate = value }); }
            remove { Remove(sink => sink.m_OLEStartDragDelegate, value); }
        }

        public event DSSCommandEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback
        {
            add { Add(new DSSCommandEvents_SinkHelper { m_OLEGiveFeedbackDelegate = value }); }
            remove { Remove(sink => sink.m_OLEGiveFeedbackDelegate, value); }
        }

        public event DSSCommandEvents_OLESetDataEventHandler OLESetData
        {
            add { Add(new DSSCommandEvents_SinkHelper { m_OLESetDataDelegate = value }); }
            // The base's lock serializes adds and removes from several threads, so the sink list
            // and the cookies stay in step with the connection point.
            remove { Remove(sink => sink.m_OLESetDataDelegate, value); }
        }

        public event DSSCommandEvents_OLECompleteDragEventHandler OLECompleteDrag
        {
            add { Add(new DSSCommandEvents_SinkHelper { m_OLECompleteDragDelegate = value }); }
            remove { Remove(sink => sink.m_OLECompleteDragDelegate, value); }
        }

        public event DSSCommandEvents_OLEDragOverEventHandler OLEDragOver
        {
            add { Add(new DSSCommandEvents_SinkHelper { m_OLEDragOverDelegate = value }); }
            remove { Remove(sink => sink.m_OLEDragOverDelegate, value); }
        }

        public event DSSCommandEvents_OLEDragDropEventHandler OLEDragDrop
        {
            add { Add(new DSSCommandEvents_SinkHelper { m_OLEDragDropDelegate = value }); }
            remove { Remove(sink => sink.m_OLEDragDropDelegate, value); }
        }

        public event DSSCommandEvents_PictureFrameChangedEventHandler PictureFrameChanged
        {
            add { Add(new DSSCommandEvents_SinkHelper { m_PictureFrameChangedDelegate = value }); }
            // Disposing the provider unadvises every remaining sink, whichever event it was added
            // under, and clears the list.
            remove { Remove(sink => sink.m_PictureFrameChangedDelegate, value); }
        }
    }
}
