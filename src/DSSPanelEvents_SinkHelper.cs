/*
 * Receives the events of a DSSPanelEvents source and passes each one to the delegate stored for
 * it. Outside code fills the public delegate fields. Every interface method then checks its own
 * field and calls it, or does nothing when that field is null. Parameters passed by ref let a
 * handler write values back, so the event source sees any change a handler makes.
 */
using System.Runtime.InteropServices;

namespace Threed
{
    /// <summary>
    /// With ClassInterfaceType.None, no class interface is generated for COM, so COM clients reach
    /// this object only through the interfaces it implements, here DSSPanelEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class DSSPanelEvents_SinkHelper : DSSPanelEvents
    {
        #region Constructor, Destructor

        #pragma warning disable 0169		// Disable "never used" warning

        /// <summary>
        /// The runtime already sets these fields to null and zero, so these assignments only spell
        /// out the starting state: no handler is attached, and every event is dropped until a
        /// delegate is stored.
        /// </summary>
        internal DSSPanelEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_PictureFrameChangedDelegate = null;
            m_ResizeDelegate = null;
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

        #pragma warning restore 0169

        #endregion

        #region DSSPanelEvents_SinkHelper Member variables

        /// <summary>
        /// Each field pairs with one interface method below. Storing a multicast delegate lets
        /// several handlers run in turn for one event.
        /// </summary>
        public DSSPanelEvents_PictureFrameChangedEventHandler m_PictureFrameChangedDelegate;
        public DSSPanelEvents_ResizeEventHandler m_ResizeDelegate;
        public DSSPanelEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
        public DSSPanelEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
        public DSSPanelEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
        public DSSPanelEvents_OLESetDataEventHandler m_OLESetDataDelegate;
        public DSSPanelEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
        public DSSPanelEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
        public DSSPanelEvents_MouseExitEventHandler m_MouseExitDelegate;
        public DSSPanelEvents_MouseEnterEventHandler m_MouseEnterDelegate;
        public DSSPanelEvents_MarqueeCycleEndEventHandler m_MarqueeCycleEndDelegate;
        public DSSPanelEvents_MarqueeCycleBeginEventHandler m_MarqueeCycleBeginDelegate;
        public DSSPanelEvents_DblClickEventHandler m_DblClickDelegate;
        public DSSPanelEvents_MouseUpEventHandler m_MouseUpDelegate;
        public DSSPanelEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public DSSPanelEvents_MouseDownEventHandler m_MouseDownDelegate;
        public DSSPanelEvents_ClickEventHandler m_ClickDelegate;
        /// <summary>
        /// Starts at 0 and is not read or changed anywhere in this class.
        /// </summary>
        public int m_dwCookie;

        #endregion

        #region DSSPanelEvents_SinkHelper Implementation

        public void PictureFrameChanged()
        {
            // Parameterless events are passed straight through. When no delegate is set, the call
            // returns with no effect.
            if(m_PictureFrameChangedDelegate != null)
                m_PictureFrameChangedDelegate();
        }

        public void Resize()
        {
            if(m_ResizeDelegate != null)
                m_ResizeDelegate();
        }

        public void OLEDragDrop(ref SSDataObject Data, ref int Effect, 
                                        ref short Button, ref short Shift, 
                                        ref float x, ref float y)
        {
            // Every argument goes by ref, so if a handler changes Effect, the new value reaches
            // the event source when this method returns. When no delegate is stored, every
            // argument comes back exactly as it was passed in.
            if(m_OLEDragDropDelegate != null)
                m_OLEDragDropDelegate(ref Data, ref Effect, ref Button, ref Shift, 
                                        ref x, ref y);
        }

        public void OLEDragOver(ref SSDataObject Data, ref int Effect, 
                                        ref short Button, ref short Shift, 
                                        ref float x, ref float y, ref short State)
        {
            // If several handlers are combined in this delegate, each one sees the ref values,
            // such as Effect or State, as the handler before it left them.
            if(m_OLEDragOverDelegate != null)
                m_OLEDragOverDelegate(ref Data, ref Effect, 
                                        ref Button, ref Shift,
                                        ref x, ref y, ref State);
        }

        public void OLECompleteDrag(ref int Effect)
        {
            if(m_OLECompleteDragDelegate != null)
                m_OLECompleteDragDelegate(ref Effect);
        }

        public void OLESetData(ref SSDataObject Data, ref short DataFormat)
        {
            if(m_OLESetDataDelegate != null)
                m_OLESetDataDelegate(ref Data, ref DataFormat);
        }

        public void OLEGiveFeedback(ref int Effect, ref bool defaultCursors)
        {
            // A handler returns its cursor choice to the source by setting defaultCursors. If no
            // handler is attached, the value stays as the source passed it.
            if(m_OLEGiveFeedbackDelegate != null)
                m_OLEGiveFeedbackDelegate(ref Effect, ref defaultCursors);
        }

        public void OLEStartDrag(ref SSDataObject Data, ref int AllowedEffects)
        {
            if(m_OLEStartDragDelegate != null)
                m_OLEStartDragDelegate(ref Data, ref AllowedEffects);
        }

        public void MouseExit(short Button, short Shift, int x, int y)
        {
            // Mouse events take their arguments by value, so a handler can read Button, Shift and
            // the coordinates but cannot change them for the source.
            if(m_MouseExitDelegate != null)
                m_MouseExitDelegate(Button, Shift, x, y);
        }

        public void MouseEnter(short Button, short Shift, int x, int y)
        {
            if(m_MouseEnterDelegate != null)
                m_MouseEnterDelegate(Button, Shift, x, y);
        }

        public void MarqueeCycleEnd()
        {
            if(m_MarqueeCycleEndDelegate != null)
                m_MarqueeCycleEndDelegate();
        }

        public void MarqueeCycleBegin()
        {
            if(m_MarqueeCycleBeginDelegate != null)
                m_MarqueeCycleBeginDelegate();
        }

        public void DblClick()
        {
            if(m_DblClickDelegate != null)
                m_DblClickDelegate();
        }

        public void MouseUp(short Button, short Shift, int x, int y)
        {
            // MouseUp, MouseMove and MouseDown follow the same pattern: they forward the same four
            // values unchanged, or do nothing when their field is null.
            if(m_MouseUpDelegate != null)
                m_MouseUpDelegate(Button, Shift, x, y);
        }

        public void MouseMove(short Button, short Shift, int x, int y)
        {
            if(m_MouseMoveDelegate != null)
                m_MouseMoveDelegate(Button, Shift, x, y);
        }

        public void MouseDown(short Button, short Shift, int x, int y)
        {
            if(m_MouseDownDelegate != null)
                m_MouseDownDelegate(Button, Shift, x, y);
        }

        public void Click()
        {
            // Like the other methods, Click reads its field when the event arrives, so a delegate
            // stored or cleared later takes effect from the next event on.
            if(m_ClickDelegate != null)
                m_ClickDelegate();
        }

        #endregion
    }
}
