/*
 * Declares managed views of two COM controls, DSSOption and DSSPanel, reached through IDispatch.
 * Each control has a method interface, an event source interface, one delegate per event, and an
 * event interface that exposes those delegates as .NET events. Calls and events are matched by
 * DispId, not by name or declaration order, so each DispId and parameter list must match the COM
 * type library, while renaming or reordering members does not change binding. A subscriber adds a
 * delegate to DSSOptionEvents_Event or DSSPanelEvents_Event. The ComEventInterface attribute
 * points the runtime at the named provider type, which takes calls on the matching source
 * interface and forwards them to the delegates.
 */
namespace Threed
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identity the COM object is queried for and must equal the
    /// control's IID. DefaultMember names "_Value" as the default member for reflection-based late
    /// binding, even though this interface declares no member by that name. FHidden keeps the
    /// interface out of type browsers.
    /// </summary>
    [ComImport, DefaultMember("_Value"), Guid("62FCAC31-2581-11D2-BAF1-00104B9E0792"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface DSSOption
    {
        /// <summary>
        /// -552 is the standard OLE DISPID_ABOUTBOX. The method is hidden from browsers, but
        /// callers can still invoke it. InternalCall means the runtime supplies the body by
        /// dispatching to the COM object.
        /// </summary>
        [DispId(-552), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
        /// <summary>
        /// DispId 1552 also appears on OLESetData in the event interfaces. DispIds are scoped to a
        /// single interface, so the shared number does not conflict.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1552)]
        void OLEDrag();
        /// <summary>
        /// UnmanagedType.Struct marshals the managed object as a VARIANT. The argument is passed in
        /// only, so nothing the callee does to it comes back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        void PlaySoundFile([In, MarshalAs(UnmanagedType.Struct)] object SoundFile);
        /// <summary>
        /// -550 is the standard OLE DISPID_REFRESH, so hosts that use stock dispatch identifiers
        /// reach this method.
        /// </summary>
        [DispId(-550), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Refresh();
    }

    /// <summary>
    /// This source interface is implemented by an event sink and called by the control. Unlike
    /// DSSPanelEvents, it carries keyboard events, and its Click and DblClick take an argument.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), Guid("065E6FDE-1BF9-11D2-BAE8-00104B9E0792"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DSSOptionEvents
    {
        /// <summary>
        /// DblClick uses DispId 23 rather than the stock DISPID_DBLCLICK (-601), and it passes
        /// Value by reference. Whatever a handler writes to Value goes back to the control that
        /// raised the event.
        /// </summary>
        [DispId(23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick(ref short Value);
        /// <summary>
        /// Click uses DispId 22 instead of the stock -600, so a host binding by stock DispId will
        /// not reach it. Value is by reference, as in DblClick.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(22)]
        void Click(ref short Value);
        /// <summary>
        /// -602 is the stock KeyDown DispId. KeyCode and Shift are passed by value, so a handler's
        /// changes to them are not seen by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-602)]
        void KeyDown(short KeyCode, short Shift);
        /// <summary>
        /// -603 is the stock KeyPress DispId. KeyAscii is the only keyboard argument passed by
        /// reference, so a handler can replace it and the control reads the new value.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPress(ref short KeyAscii);
        [DispId(-604), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp(short KeyCode, short Shift);
        /// <summary>
        /// X and Y travel as 4-byte integers. Their stdole OLE_XPOS_PIXELS and OLE_YPOS_PIXELS
        /// aliases mark them as pixel coordinates in type-library terms. -605, -607 and -606 below
        /// are the stock mouse DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-605)]
        void MouseDown(short Button, short Shift, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [DispId(-607), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp(short Button, short Shift, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-606)]
        void MouseMove(short Button, short Shift, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        /// <summary>
        /// The data object and the allowed-effects value are both in/out. A handler can fill or
        /// replace the data object and narrow the effects before the drag starts.
        /// </summary>
        [DispId(1550), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEStartDrag([In, Out, MarshalAs(UnmanagedType.Interface)] ref SSDataObject Data, [In, Out] ref int AllowedEffects);
        /// <summary>
        /// Effect and DefaultCursors are both in/out, so the handler's values are what the control
        /// reads back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1551)]
        void OLEGiveFeedback([In, Out] ref int Effect, [In, Out] ref bool DefaultCursors);
        /// <summary>
        /// Effect is passed by reference in both directions. The control supplies the value, and
        /// any change a handler makes returns to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1553)]
        void OLECompleteDrag([In, Out] ref int Effect);
        /// <summary>
        /// DataFormat is in/out beside the data object, so the handler receives the requested
        /// format and can write data or change the format in one call.
        /// </summary>
        [DispId(1552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLESetData([In, Out, MarshalAs(UnmanagedType.Interface)] ref SSDataObject Data, [In, Out] ref short DataFormat);
        [DispId(75), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PictureFrameChanged();
        /// <summary>
        /// MouseEnter (49) and MouseExit (50) have the same argument layout as the stock mouse
        /// events, including the pixel-aliased integer coordinates.
        /// </summary>
        [DispId(49), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseEnter(short Button, short Shift, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)]
        void MouseExit(short Button, short Shift, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(64)]
        void MarqueeCycleEnd();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(45)]
        void MarqueeCycleBegin();
        /// <summary>
        /// In the drag events, X and Y are floats with no pixel alias, unlike the integer mouse
        /// coordinates. Every argument is in/out, so a handler can change Effect and the control
        /// reads it back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1555)]
        void OLEDragDrop([In, Out, MarshalAs(UnmanagedType.Interface)] ref SSDataObject Data, [In, Out] ref int Effect, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        /// <summary>
        /// OLEDragOver has the same arguments as OLEDragDrop, plus a trailing in/out State.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1554)]
        void OLEDragOver([In, Out, MarshalAs(UnmanagedType.Interface)] ref SSDataObject Data, [In, Out] ref int Effect, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y, [In, Out] ref short State);
    }

    /// <summary>
    /// Each delegate below is hidden from COM and is used only on the managed side. Its parameter
    /// list mirrors the matching DSSOptionEvents method, including ref, so this handler receives
    /// the same Value and can change it.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSOptionEvents_ClickEventHandler(ref short Value);

    [ComVisible(false)]
    public delegate void DSSOptionEvents_DblClickEventHandler(ref short Value);

    [ComVisible(false)]
    public delegate void DSSOptionEvents_KeyDownEventHandler(short KeyCode, short Shift);

    /// <summary>
    /// KeyPressEventHandler keeps KeyAscii by reference, matching DSSOptionEvents.KeyPress, so a
    /// subscriber's change to KeyAscii is passed back.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSOptionEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void DSSOptionEvents_KeyUpEventHandler(short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void DSSOptionEvents_MarqueeCycleBeginEventHandler();

    [ComVisible(false)]
    public delegate void DSSOptionEvents_MarqueeCycleEndEventHandler();

    /// <summary>
    /// The mouse delegates repeat the I4 marshaling and pixel aliases of the source methods, so
    /// their signatures line up parameter for parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSOptionEvents_MouseDownEventHandler(short Button, short Shift, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void DSSOptionEvents_MouseEnterEventHandler(short Button, short Shift, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void DSSOptionEvents_MouseExitEventHandler(short Button, short Shift, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void DSSOptionEvents_MouseMoveEventHandler(short Button, short Shift, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void DSSOptionEvents_MouseUpEventHandler(short Button, short Shift, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    /// <summary>
    /// Effect stays ref, as in the source method, so handler changes flow back through the
    /// delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSOptionEvents_OLECompleteDragEventHandler([In, Out] ref int Effect);

    /// <summary>
    /// This delegate mirrors OLEDragDrop, with six in/out parameters in the same order as the
    /// source method.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSOptionEvents_OLEDragDropEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref SSDataObject Data, [In, Out] ref int Effect, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);

    /// <summary>
    /// This delegate mirrors OLEDragOver. It is the only drag delegate with the trailing State
    /// parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSOptionEvents_OLEDragOverEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref SSDataObject Data, [In, Out] ref int Effect, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y, [In, Out] ref short State);

    [ComVisible(false)]
    public delegate void DSSOptionEvents_OLEGiveFeedbackEventHandler([In, Out] ref int Effect, [In, Out] ref bool DefaultCursors);

    [ComVisible(false)]
    public delegate void DSSOptionEvents_OLESetDataEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref SSDataObject Data, [In, Out] ref short DataFormat);

    /// <summary>
    /// The data object and allowed effects are ref here as in the source method. A subscriber that
    /// replaces Data hands the new object back.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSOptionEvents_OLEStartDragEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref SSDataObject Data, [In, Out] ref int AllowedEffects);

    [ComVisible(false)]
    public delegate void DSSOptionEvents_PictureFrameChangedEventHandler();

    /// <summary>
    /// ComEventInterface ties this event interface to DSSOptionEvents as the source and to
    /// DSSOptionEvents_EventProvider as the type that implements event add and remove. Subscribing
    /// to an event here goes through that provider.
    /// </summary>
    [ComEventInterface(typeof(DSSOptionEvents), typeof(DSSOptionEvents_EventProvider)), ComVisible(false)]
    public interface DSSOptionEvents_Event
    {
        /// <summary>
        /// Each event name here matches a DSSOptionEvents method, and each event's delegate type
        /// matches that method's signature.
        /// </summary>
        event DSSOptionEvents_DblClickEventHandler DblClick;
        event DSSOptionEvents_ClickEventHandler Click;
        event DSSOptionEvents_KeyDownEventHandler KeyDown;
        event DSSOptionEvents_KeyPressEventHandler KeyPress;
        event DSSOptionEvents_KeyUpEventHandler KeyUp;
        event DSSOptionEvents_MouseDownEventHandler MouseDown;
        event DSSOptionEvents_MouseUpEventHandler MouseUp;
        event DSSOptionEvents_MouseMoveEventHandler MouseMove;
        event DSSOptionEvents_OLEStartDragEventHandler OLEStartDrag;
        event DSSOptionEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        event DSSOptionEvents_OLECompleteDragEventHandler OLECompleteDrag;
        event DSSOptionEvents_OLESetDataEventHandler OLESetData;
        event DSSOptionEvents_PictureFrameChangedEventHandler PictureFrameChanged;
        event DSSOptionEvents_MouseEnterEventHandler MouseEnter;
        event DSSOptionEvents_MouseExitEventHandler MouseExit;
        event DSSOptionEvents_MarqueeCycleEndEventHandler MarqueeCycleEnd;
        event DSSOptionEvents_MarqueeCycleBeginEventHandler MarqueeCycleBegin;
        event DSSOptionEvents_OLEDragDropEventHandler OLEDragDrop;
        /// <summary>
        /// OLEDragOver is the last of the nineteen events, one for each method of DSSOptionEvents.
        /// </summary>
        event DSSOptionEvents_OLEDragOverEventHandler OLEDragOver;
    }

    /// <summary>
    /// DSSPanel declares the same four methods and DispIds as DSSOption but has its own Guid. It
    /// names "_Caption" rather than "_Value" as its default member.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), Guid("065E6FEA-1BF9-11D2-BAE8-00104B9E0792"), DefaultMember("_Caption"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DSSPanel
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AboutBox();
        [DispId(1552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEDrag();
        /// <summary>
        /// PlaySoundFile has the same DispId (30) and VARIANT marshaling as on DSSOption, so code
        /// that calls it by DispId works on either control.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PlaySoundFile([In, MarshalAs(UnmanagedType.Struct)] object SoundFile);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-550)]
        void Refresh();
    }

    /// <summary>
    /// Compared with DSSOptionEvents, this source interface has no keyboard events and adds Resize.
    /// Click and DblClick take no arguments here.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("065E6FDB-1BF9-11D2-BAE8-00104B9E0792")]
    public interface DSSPanelEvents
    {
        /// <summary>
        /// -601 and -600 are the stock DblClick and Click DispIds. With no parameters, a panel
        /// click handler has no value to return to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-601)]
        void DblClick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-600)]
        void Click();
        /// <summary>
        /// The mouse events reuse the stock DispIds and the pixel-aliased integer coordinates of
        /// the option control. Only the order of attributes on each parameter differs, which does
        /// not affect marshaling.
        /// </summary>
        [DispId(-605), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS"), MarshalAs(UnmanagedType.I4)] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS"), MarshalAs(UnmanagedType.I4)] int Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-607)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS"), MarshalAs(UnmanagedType.I4)] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS"), MarshalAs(UnmanagedType.I4)] int Y);
        [DispId(-606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove(short Button, short Shift, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS"), MarshalAs(UnmanagedType.I4)] int Y);
        [DispId(1550), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEStartDrag([In, Out, MarshalAs(UnmanagedType.Interface)] ref SSDataObject Data, [In, Out] ref int AllowedEffects);
        /// <summary>
        /// OLESetData uses DispId 1552 here as well. It is distinct from DSSPanel.OLEDrag because
        /// the two live in different interfaces.
        /// </summary>
        [DispId(1552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLESetData([MarshalAs(UnmanagedType.Interface), In, Out] ref SSDataObject Data, [In, Out] ref short DataFormat);
        [DispId(1551), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEGiveFeedback([In, Out] ref int Effect, [In, Out] ref bool DefaultCursors);
        [DispId(1553), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLECompleteDrag([In, Out] ref int Effect);
        /// <summary>
        /// As on the option control, the drag-over arguments are all in/out, with float coordinates
        /// and a trailing State.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1554)]
        void OLEDragOver([In, Out, MarshalAs(UnmanagedType.Interface)] ref SSDataObject Data, [In, Out] ref int Effect, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y, [In, Out] ref short State);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1555)]
        void OLEDragDrop([MarshalAs(UnmanagedType.Interface), In, Out] ref SSDataObject Data, [In, Out] ref int Effect, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(75)]
        void PictureFrameChanged();
        [DispId(45), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MarqueeCycleBegin();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(64)]
        void MarqueeCycleEnd();
        [DispId(50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseExit(short Button, short Shift, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(49)]
        void MouseEnter(short Button, short Shift, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        /// <summary>
        /// Resize has DispId 62 and exists only on the panel. It takes no arguments, so the event
        /// carries no size information.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(62)]
        void Resize();
    }

    /// <summary>
    /// The panel delegates mirror DSSPanelEvents. Click and DblClick have no parameters, unlike
    /// their option-control counterparts.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSPanelEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void DSSPanelEvents_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void DSSPanelEvents_MarqueeCycleBeginEventHandler();

    [ComVisible(false)]
    public delegate void DSSPanelEvents_MarqueeCycleEndEventHandler();

    /// <summary>
    /// The panel mouse delegates repeat the I4 marshaling and pixel aliases of their source
    /// methods, parameter for parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSPanelEvents_MouseDownEventHandler(short Button, short Shift, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void DSSPanelEvents_MouseEnterEventHandler(short Button, short Shift, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void DSSPanelEvents_MouseExitEventHandler(short Button, short Shift, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void DSSPanelEvents_MouseMoveEventHandler(short Button, short Shift, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void DSSPanelEvents_MouseUpEventHandler(short Button, short Shift, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void DSSPanelEvents_OLECompleteDragEventHandler([In, Out] ref int Effect);

    /// <summary>
    /// This delegate mirrors DSSPanelEvents.OLEDragDrop, keeping all six arguments in/out and in
    /// the same order.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSPanelEvents_OLEDragDropEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref SSDataObject Data, [In, Out] ref int Effect, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);

    /// <summary>
    /// This delegate mirrors DSSPanelEvents.OLEDragOver, including the in/out State argument after
    /// the coordinates.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSPanelEvents_OLEDragOverEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref SSDataObject Data, [In, Out] ref int Effect, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y, [In, Out] ref short State);

    [ComVisible(false)]
    public delegate void DSSPanelEvents_OLEGiveFeedbackEventHandler([In, Out] ref int Effect, [In, Out] ref bool DefaultCursors);

    [ComVisible(false)]
    public delegate void DSSPanelEvents_OLESetDataEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref SSDataObject Data, [In, Out] ref short DataFormat);

    [ComVisible(false)]
    public delegate void DSSPanelEvents_OLEStartDragEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref SSDataObject Data, [In, Out] ref int AllowedEffects);

    [ComVisible(false)]
    public delegate void DSSPanelEvents_PictureFrameChangedEventHandler();

    /// <summary>
    /// ResizeEventHandler is the only delegate that has no counterpart among the option-control
    /// delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSPanelEvents_ResizeEventHandler();

    /// <summary>
    /// ComEventInterface links this event interface to DSSPanelEvents as the source and to
    /// DSSPanelEvents_EventProvider for subscription.
    /// </summary>
    [ComEventInterface(typeof(DSSPanelEvents), typeof(DSSPanelEvents_EventProvider)), ComVisible(false)]
    public interface DSSPanelEvents_Event
    {
        /// <summary>
        /// Each panel event matches a DSSPanelEvents method by name, and its delegate mirrors that
        /// method's parameters.
        /// </summary>
        event DSSPanelEvents_DblClickEventHandler DblClick;
        event DSSPanelEvents_ClickEventHandler Click;
        event DSSPanelEvents_MouseDownEventHandler MouseDown;
        event DSSPanelEvents_MouseUpEventHandler MouseUp;
        event DSSPanelEvents_MouseMoveEventHandler MouseMove;
        event DSSPanelEvents_OLEStartDragEventHandler OLEStartDrag;
        event DSSPanelEvents_OLESetDataEventHandler OLESetData;
        event DSSPanelEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        event DSSPanelEvents_OLECompleteDragEventHandler OLECompleteDrag;
        event DSSPanelEvents_OLEDragOverEventHandler OLEDragOver;
        event DSSPanelEvents_OLEDragDropEventHandler OLEDragDrop;
        event DSSPanelEvents_PictureFrameChangedEventHandler PictureFrameChanged;
        event DSSPanelEvents_MarqueeCycleBeginEventHandler MarqueeCycleBegin;
        event DSSPanelEvents_MarqueeCycleEndEventHandler MarqueeCycleEnd;
        event DSSPanelEvents_MouseExitEventHandler MouseExit;
        event DSSPanelEvents_MouseEnterEventHandler MouseEnter;
        /// <summary>
        /// Resize completes the seventeen panel events, one for each method of DSSPanelEvents.
        /// </summary>
        event DSSPanelEvents_ResizeEventHandler Resize;
    }
}
