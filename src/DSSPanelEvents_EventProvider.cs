/*
 * Bridges DSSPanelEvents_Event, Resize included, to a control that sources DSSPanelEvents. Each
 * add advises a new DSSPanelEvents_SinkHelper carrying the one delegate. Each remove lets the base
 * class search that delegate field and unadvise the first match. Subscriptions are per handler,
 * not per event, so the control sees as many sinks as handlers added.
 */
namespace Threed
{
    internal sealed class DSSPanelEvents_EventProvider : ConnectionPointEventProvider<DSSPanelEvents, DSSPanelEvents_SinkHelper>, DSSPanelEvents_Event
    {
        /// <summary>
        /// The control must implement IConnectionPointContainer for the base cast to succeed;
        /// whether it sources DSSPanelEvents is checked only when the first handler is added.
        /// </summary>
        internal DSSPanelEvents_EventProvider(object pointContainer) : base(pointContainer)
        {
        }

        /// <summary>
        /// Without the cookie kept in each helper, the base could not tell the control which of
        /// several sinks to drop on remove.
        /// </summary>
        protected override ref int Cookie(DSSPanelEvents_SinkHelper sink) => ref sink.m_dwCookie;

        public event DSSPanelEvents_DblClickEventHandler DblClick
        {
            // Two different handlers on DblClick make two sinks; removing the second leaves the
            // first advised, since the base compares each sink's m_DblClickDelegate with the
            // handler.
            add { Add(new DSSPanelEvents_SinkHelper { m_DblClickDelegate = value }); }
            remove { Remove(sink => sink.m_DblClickDelegate, value); }
        }

        public event DSSPanelEvents_ClickEventHandler Click
        {
            add { Add(new DSSPanelEvents_SinkHelper { m_ClickDelegate = value }); }
            remove { Remove(sink => sink.m_ClickDelegate, value); }
        }

        public event DSSPanelEvents_MouseDownEventHandler MouseDown
        {
            add { Add(new DSSPanelEvents_SinkHelper { m_MouseDownDelegate = value }); }
            remove { Remove(sink => sink.m_MouseDownDelegate, value); }
        }

        public event DSSPanelEvents_MouseUpEventHandler MouseUp
        {
            add { Add(new DSSPanelEvents_SinkHelper { m_MouseUpDelegate = value }); }
            // An add that throws keeps no sink, so a later remove of that handler finds nothing
            // and does nothing.
            remove { Remove(sink => sink.m_MouseUpDelegate, value); }
        }

        public event DSSPanelEvents_MouseMoveEventHandler MouseMove
        {
            add { Add(new DSSPanelEvents_SinkHelper { m_MouseMoveDelegate = value }); }
            remove { Remove(sink => sink.m_MouseMoveDelegate, value); }
        }

        public event DSSPanelEvents_OLEStartDragEventHandler OLEStartDrag
        {
            add { Add(new DSSPanelEvents_SinkHelper { m_OLEStartDragDelegate = value }); }
            // With no other sinks present, OLEStartDrag += h followed by OLEStartDrag -= h leaves
            // the provider as before the add, holding no sinks and no connection point.
            remove { Remove(sink => sink.m_OLEStartDragDelegate, value); }
        }

        public event DSSPanelEvents_OLESetDataEventHandler OLESetData
        {
            add { Add(new DSSPanelEvents_SinkHelper { m_OLESetDataDelegate = value }); }
            remove { Remove(sink => sink.m_OLESetDataDelegate, value); }
        }

        public event DSSPanelEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback
        {
            add { Add(new DSSPanelEvents_SinkHelper { m_OLEGiveFeedbackDelegate = value }); }
            remove { Remove(sink => sink.m_OLEGiveFeedbackDelegate, value); }
        }

        public event DSSPanelEvents_OLECompleteDragEventHandler OLECompleteDrag
        {
            add { Add(new DSSPanelEvents_SinkHelper { m_OLECompleteDragDelegate = value }); }
            remove { Remove(sink => sink.m_OLECompleteDragDelegate, value); }
        }

        public event DSSPanelEvents_OLEDragOverEventHandler OLEDragOver
        {
            add { Add(new DSSPanelEvents_SinkHelper { m_OLEDragOverDelegate = value }); }
            remove { Remove(sink => sink.m_OLEDragOverDelegate, value); }
        }

        public event DSSPanelEvents_OLEDragDropEventHandler OLEDragDrop
        {
            add { Add(new DSSPanelEvents_SinkHelper { m_OLEDragDropDelegate = value }); }
            remove { Remove(sink => sink.m_OLEDragDropDelegate, value); }
        }

        public event DSSPanelEvents_PictureFrameChangedEventHandler PictureFrameChanged
        {
            add { Add(new DSSPanelEvents_SinkHelper { m_PictureFrameChangedDelegate = value }); }
            remove { Remove(sink => sink.m_PictureFrameChangedDelegate, value); }
        }

        public event DSSPanelEvents_MarqueeCycleBeginEventHandler MarqueeCycleBegin
        {
            add { Add(new DSSPanelEvents_SinkHelper { m_MarqueeCycleBeginDelegate = value }); }
            remove { Remove(sink => sink.m_MarqueeCycleBeginDelegate, value); }
        }

        public event DSSPanelEvents_MarqueeCycleEndEventHandler MarqueeCycleEnd
        {
            add { Add(new DSSPanelEvents_SinkHelper { m_MarqueeCycleEndDelegate = value }); }
            remove { Remove(sink => sink.m_MarqueeCycleEndDelegate, value); }
        }

        public event DSSPanelEvents_MouseExitEventHandler MouseExit
        {
            add { Add(new DSSPanelEvents_SinkHelper { m_MouseExitDelegate = value }); }
            // MouseExit and MouseEnter get separate sinks even for one shared delegate, so
            // removing it from MouseExit leaves the MouseEnter subscription advised.
            remove { Remove(sink => sink.m_MouseExitDelegate, value); }
        }

        public event DSSPanelEvents_MouseEnterEventHandler MouseEnter
        {
            add { Add(new DSSPanelEvents_SinkHelper { m_MouseEnterDelegate = value }); }
            remove { Remove(sink => sink.m_MouseEnterDelegate, value); }
        }

        public event DSSPanelEvents_ResizeEventHandler Resize
        {
            add { Add(new DSSPanelEvents_SinkHelper { m_ResizeDelegate = value }); }
            // Resize, like every event here, holds the base's lock for its add and remove, so
            // concurrent subscribers never interleave their Advise and list updates.
            remove { Remove(sink => sink.m_ResizeDelegate, value); }
        }
    }
}
