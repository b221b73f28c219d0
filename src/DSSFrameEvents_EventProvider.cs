/*
 * Subscribes handlers for the events of DSSFrameEvents_Event through the control's DSSFrameEvents
 * connection point. Each add wraps its delegate in a new DSSFrameEvents_SinkHelper and has the
 * base class advise it. Each remove gives the base the same field to search, so the remove looks
 * only at the delegate field its own add sets.
 */
namespace Threed
{
    internal sealed class DSSFrameEvents_EventProvider : ConnectionPointEventProvider<DSSFrameEvents, DSSFrameEvents_SinkHelper>, DSSFrameEvents_Event
    {
        /// <summary>
        /// Takes the control as a plain object; the base casts it to IConnectionPointContainer, and
        /// the connection point itself is looked up only when the first handler is added.
        /// </summary>
        internal DSSFrameEvents_EventProvider(object pointContainer) : base(pointContainer)
        {
        }

        /// <summary>
        /// The base reaches the cookie only through this method, so the helper's m_dwCookie is both
        /// where Advise stores it and where Remove and Dispose read it.
        /// </summary>
        protected override ref int Cookie(DSSFrameEvents_SinkHelper sink) => ref sink.m_dwCookie;

        public event DSSFrameEvents_ClickEventHandler Click
        {
            // Every Click add costs one Advise: three handlers on Click mean three advised sinks,
            // each with its own cookie.
            add { Add(new DSSFrameEvents_SinkHelper { m_ClickDelegate = value }); }
            remove { Remove(sink => sink.m_ClickDelegate, value); }
        }

        public event DSSFrameEvents_MouseDownEventHandler MouseDown
        {
            add { Add(new DSSFrameEvents_SinkHelper { m_MouseDownDelegate = value }); }
            remove { Remove(sink => sink.m_MouseDownDelegate, value); }
        }

        public event DSSFrameEvents_MouseMoveEventHandler MouseMove
        {
            add { Add(new DSSFrameEvents_SinkHelper { m_MouseMoveDelegate = value }); }
            remove { Remove(sink => sink.m_MouseMoveDelegate, value); }
        }

        public event DSSFrameEvents_MouseUpEventHandler MouseUp
        {
            add { Add(new DSSFrameEvents_SinkHelper { m_MouseUpDelegate = value }); }
            remove { Remove(sink => sink.m_MouseUpDelegate, value); }
        }

        public event DSSFrameEvents_DblClickEventHandler DblClick
        {
            add { Add(new DSSFrameEvents_SinkHelper { m_DblClickDelegate = value }); }
            // After h is added to both Click and DblClick, removing it from DblClick unadvises
            // only the DblClick sink. The selector reads m_DblClickDelegate, and the Click sink's
            // initializer set only m_ClickDelegate.
            remove { Remove(sink => sink.m_DblClickDelegate, value); }
        }

        public event DSSFrameEvents_MarqueeCycleBeginEventHandler MarqueeCycleBegin
        {
            add { Add(new DSSFrameEvents_SinkHelper { m_MarqueeCycleBeginDelegate = value }); }
            remove { Remove(sink => sink.m_MarqueeCycleBeginDelegate, value); }
        }

        public event DSSFrameEvents_MarqueeCycleEndEventHandler MarqueeCycleEnd
        {
            add { Add(new DSSFrameEvents_SinkHelper { m_MarqueeCycleEndDelegate = value }); }
            remove { Remove(sink => sink.m_MarqueeCycleEndDelegate, value); }
        }

        public event DSSFrameEvents_MouseEnterEventHandler MouseEnter
        {
            add { Add(new DSSFrameEvents_SinkHelper { m_MouseEnterDelegate = value }); }
            remove { Remove(sink => sink.m_MouseEnterDelegate, value); }
        }

        public event DSSFrameEvents_MouseExitEventHandler MouseExit
        {
            add { Add(new DSSFrameEvents_SinkHelper { m_MouseExitDelegate = value }); }
            remove { Remove(sink => sink.m_MouseExitDelegate, value); }
        }

        public event DSSFrameEvents_OLEStartDragEventHandler OLEStartDrag
        {
            add { Add(new DSSFrameEvents_SinkHelper { m_OLEStartDragDelegate = value }); }
            remove { Remove(sink => sink.m_OLEStartDragDelegate, value); }
        }

        public event DSSFrameEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback
        {
            add { Add(new DSSFrameEvents_SinkHelper { m_OLEGiveFeedbackDelegate = value }); }
            // If Unadvise throws, the exception leaves this remove before the sink is taken off
            // the list, so the handler still counts as added.
            remove { Remove(sink => sink.m_OLEGiveFeedbackDelegate, value); }
        }

        public event DSSFrameEvents_OLESetDataEventHandler OLESetData
        {
            add { Add(new DSSFrameEvents_SinkHelper { m_OLESetDataDelegate = value }); }
            remove { Remove(sink => sink.m_OLESetDataDelegate, value); }
        }

        public event DSSFrameEvents_OLECompleteDragEventHandler OLECompleteDrag
        {
            add { Add(new DSSFrameEvents_SinkHelper { m_OLECompleteDragDelegate = value }); }
            remove { Remove(sink => sink.m_OLECompleteDragDelegate, value); }
        }

        public event DSSFrameEvents_OLEDragOverEventHandler OLEDragOver
        {
            add { Add(new DSSFrameEvents_SinkHelper { m_OLEDragOverDelegate = value }); }
            remove { Remove(sink => sink.m_OLEDragOverDelegate, value); }
        }

        public event DSSFrameEvents_OLEDragDropEventHandler OLEDragDrop
        {
            add { Add(new DSSFrameEvents_SinkHelper { m_OLEDragDropDelegate = value }); }
            remove { Remove(sink => sink.m_OLEDragDropDelegate, value); }
        }

        public event DSSFrameEvents_PictureFrameChangedEventHandler PictureFrameChanged
        {
            add { Add(new DSSFrameEvents_SinkHelper { m_PictureFrameChangedDelegate = value }); }
            // Once the last sink of this or any other event is removed, the base forgets the
            // connection point, and the next add finds it again.
            remove { Remove(sink => sink.m_PictureFrameChangedDelegate, value); }
        }
    }
}
