/*
 * Lets handlers subscribe to DSSOptionEvents_Event events on a control sourcing DSSOptionEvents,
 * with one advised DSSOptionEvents_SinkHelper per handler. Each event's add sets only that event's
 * delegate on a new helper before the base class advises it. Its remove passes a selector for that
 * same field, so adds and removes of one event pair up by the field they touch.
 */
namespace Threed
{
    internal sealed class DSSOptionEvents_EventProvider : ConnectionPointEventProvider<DSSOptionEvents, DSSOptionEvents_SinkHelper>, DSSOptionEvents_Event
    {
        /// <summary>
        /// With ThreedControl as the control, its Advised count stays 0 until the first add here.
        /// </summary>
        internal DSSOptionEvents_EventProvider(object pointContainer) : base(pointContainer)
        {
        }

        /// <summary>
        /// Hands the base a reference to m_dwCookie; with ThreedControl, the first advise stores 1
        /// there and the next 2, since it counts up from its last cookie.
        /// </summary>
        protected override ref int Cookie(DSSOptionEvents_SinkHelper sink) => ref sink.m_dwCookie;

        public event DSSOptionEvents_DblClickEventHandler DblClick
        {
            add { Add(new DSSOptionEvents_SinkHelper { m_DblClickDelegate = value }); }
            remove { Remove(sink => sink.m_DblClickDelegate, value); }
        }

        public event DSSOptionEvents_ClickEventHandler Click
        {
            // In the example, Click += adds one sink, ThreedControl stores it under cookie 1, and
            // Fire then calls Click on it with Value set to -1.
            add { Add(new DSSOptionEvents_SinkHelper { m_ClickDelegate = value }); }
            remove { Remove(sink => sink.m_ClickDelegate, value); }
        }

        public event DSSOptionEvents_KeyDownEventHandler KeyDown
        {
            add { Add(new DSSOptionEvents_SinkHelper { m_KeyDownDelegate = value }); }
            remove { Remove(sink => sink.m_KeyDownDelegate, value); }
        }

        public event DSSOptionEvents_KeyPressEventHandler KeyPress
        {
            // In the example, this sink, under cookie 2, is fired once per character of the first
            // argument, and the key left in the ref variable afterwards is printed.
            add { Add(new DSSOptionEvents_SinkHelper { m_KeyPressDelegate = value }); }
            // Remove matches with Equals, so the example's lambda can be removed only with that
            // same delegate; a second lambda with the same body is a different method and does not
            // match.
            remove { Remove(sink => sink.m_KeyPressDelegate, value); }
        }

        public event DSSOptionEvents_KeyUpEventHandler KeyUp
        {
            add { Add(new DSSOptionEvents_SinkHelper { m_KeyUpDelegate = value }); }
            remove { Remove(sink => sink.m_KeyUpDelegate, value); }
        }

        public event DSSOptionEvents_MouseDownEventHandler MouseDown
        {
            add { Add(new DSSOptionEvents_SinkHelper { m_MouseDownDelegate = value }); }
            remove { Remove(sink => sink.m_MouseDownDelegate, value); }
        }

        public event DSSOptionEvents_MouseUpEventHandler MouseUp
        {
            add { Add(new DSSOptionEvents_SinkHelper { m_MouseUpDelegate = value }); }
            remove { Remove(sink => sink.m_MouseUpDelegate, value); }
        }

        public event DSSOptionEvents_MouseMoveEventHandler MouseMove
        {
            add { Add(new DSSOptionEvents_SinkHelper { m_MouseMoveDelegate = value }); }
            remove { Remove(sink => sink.m_MouseMoveDelegate, value); }
        }

        public event DSSOptionEvents_OLEStartDragEventHandler OLEStartDrag
        {
            add { Add(new DSSOptionEvents_SinkHelper { m_OLEStartDragDelegate = value }); }
            remove { Remove(sink => sink.m_OLEStartDragDelegate, value); }
        }

        public event DSSOptionEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback
        {
            add { Add(new DSSOptionEvents_SinkHelper { m_OLEGiveFeedbackDelegate = value }); }
            remove { Remove(sink => sink.m_OLEGiveFeedbackDelegate, value); }
        }

        public event DSSOptionEvents_OLECompleteDragEventHandler OLECompleteDrag
        {
            add { Add(new DSSOptionEvents_SinkHelper { m_OLECompleteDragDelegate = value }); }
            remove { Remove(sink => sink.m_OLECompleteDragDelegate, value); }
        }

        public event DSSOptionEvents_OLESetDataEventHandler OLESetData
        {
            add { Add(new DSSOptionEvents_SinkHelper { m_OLESetDataDelegate = value }); }
            remove { Remove(sink => sink.m_OLESetDataDelegate, value); }
        }

        public event DSSOptionEvents_PictureFrameChangedEventHandler PictureFrameChanged
        {
            add { Add(new DSSOptionEvents_SinkHelper { m_PictureFrameChangedDelegate = value }); }
            remove { Remove(sink => sink.m_PictureFrameChangedDelegate, value); }
        }

        public event DSSOptionEvents_MouseEnterEventHandler MouseEnter
        {
            add { Add(new DSSOptionEvents_SinkHelper { m_MouseEnterDelegate = value }); }
            remove { Remove(sink => sink.m_MouseEnterDelegate, value); }
        }

        public event DSSOptionEvents_MouseExitEventHandler MouseExit
        {
            add { Add(new DSSOptionEvents_SinkHelper { m_MouseExitDelegate = value }); }
            remove { Remove(sink => sink.m_MouseExitDelegate, value); }
        }

        public event DSSOptionEvents_MarqueeCycleEndEventHandler MarqueeCycleEnd
        {
            add { Add(new DSSOptionEvents_SinkHelper { m_MarqueeCycleEndDelegate = value }); }
            // Adding a null handler still advises a sink. Removing null then finds nothing,
            // because the base skips fields that hold no delegate, so that sink stays until
            // Dispose.
            remove { Remove(sink => sink.m_MarqueeCycleEndDelegate, value); }
        }

        public event DSSOptionEvents_MarqueeCycleBeginEventHandler MarqueeCycleBegin
        {
            add { Add(new DSSOptionEvents_SinkHelper { m_MarqueeCycleBeginDelegate = value }); }
            remove { Remove(sink => sink.m_MarqueeCycleBeginDelegate, value); }
        }

        public event DSSOptionEvents_OLEDragDropEventHandler OLEDragDrop
        {
            add { Add(new DSSOptionEvents_SinkHelper { m_OLEDragDropDelegate = value }); }
            remove { Remove(sink => sink.m_OLEDragDropDelegate, value); }
        }

        public event DSSOptionEvents_OLEDragOverEventHandler OLEDragOver
        {
            add { Add(new DSSOptionEvents_SinkHelper { m_OLEDragOverDelegate = value }); }
            // Dispose, inherited from the base, unadvises the sinks of every event here in the
            // order they were added, then empties the list.
            remove { Remove(sink => sink.m_OLEDragOverDelegate, value); }
        }
    }
}
