/*
 * Declares two COM event sources as dispatch interfaces, along with the managed delegates and
 * event interfaces that let .NET code receive their calls as ordinary events. The source invokes
 * each method on DSSCommandEvents or DSSFrameEvents through its DispId. Every such method has a
 * delegate with the same parameters, and that delegate types one event on the paired _Event
 * interface. The ComEventInterfaceAttribute on each _Event interface names the source interface
 * and the provider type the runtime uses when handlers are added or removed. A signature lives in
 * three places, the method, the delegate and the event, so a change to one has to be made to all
 * three.
 */
namespace Threed {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// Imported dispatch-only event interface. ComImport with this GUID binds it to an existing COM
    /// type, so nothing here implements it. InterfaceIsIDispatch means calls arrive through
    /// IDispatch::Invoke keyed by each method's DispId, not by vtable position. The GUID has to
    /// stay exactly as the source declares it, or the source will not recognise this interface.
    /// FHidden keeps it out of type library browsers, and FDispatchable marks it as callable
    /// through dispatch.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("065E6FE8-1BF9-11D2-BAE8-00104B9E0792")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface DSSCommandEvents {
        
        /// <summary>
        /// PreserveSig together with InternalCall and MethodCodeType.Runtime leaves the body to the
        /// runtime and keeps the signature as written, rather than rewriting it around an HRESULT.
        /// Click is dispatched here under ID 22, while the frame interface's Click uses -600, so
        /// the two IDs are not interchangeable.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(22)]
        void Click();
        
        /// <summary>
        /// KeyCode and Shift arrive by value, so nothing a handler does to them reaches the source;
        /// KeyPress is the key event that takes its argument by reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-602)]
        void KeyDown(short KeyCode, short Shift);
        
        /// <summary>
        /// KeyAscii is passed by reference, so a value the handler assigns to it is copied back to
        /// the caller when the call returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-603)]
        void KeyPress(ref short KeyAscii);
        
        /// <summary>
        /// KeyUp has the same by-value parameters as KeyDown; only the dispatch ID tells the two
        /// calls apart.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-604)]
        void KeyUp(short KeyCode, short Shift);
        
        /// <summary>
        /// Button and Shift are 16-bit values. X and Y are 32-bit ints tagged with stdole pixel
        /// aliases, and those aliases only label the type in a type library without changing how
        /// the values are marshaled.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-605)]
        void MouseDown(
            short Button, 
            short Shift, 
            [ComAliasName("stdole.OLE_XPOS_PIXELS")] 
            int X, 
            [ComAliasName("stdole.OLE_YPOS_PIXELS")] 
            int Y);
        
        /// <summary>
        /// MouseMove repeats MouseDown's parameter list exactly, and the matching delegates below
        /// repeat it again, so the three button-related mouse events have to change together.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-606)]
        void MouseMove(
            short Button, 
            short Shift, 
            [ComAliasName("stdole.OLE_XPOS_PIXELS")] 
            int X, 
            [ComAliasName("stdole.OLE_YPOS_PIXELS")] 
            int Y);
        
        /// <summary>
        /// MouseUp closes the same parameter pattern, with the same four values in the same order.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-607)]
        void MouseUp(
            short Button, 
            short Shift, 
            [ComAliasName("stdole.OLE_XPOS_PIXELS")] 
            int X, 
            [ComAliasName("stdole.OLE_YPOS_PIXELS")] 
            int Y);
        
        /// <summary>
        /// MarqueeCycleBegin and MarqueeCycleEnd carry no arguments, and their IDs, 45 and 64, are
        /// the same ones DSSFrameEvents uses.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(45)]
        void MarqueeCycleBegin();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(64)]
        void MarqueeCycleEnd();
        
        /// <summary>
        /// MouseEnter and MouseExit take the same four values as the button events, so a handler
        /// receives button and shift state as well as a position.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(49)]
        void MouseEnter(
            short Button, 
            short Shift, 
            [ComAliasName("stdole.OLE_XPOS_PIXELS")] 
            int X, 
            [ComAliasName("stdole.OLE_YPOS_PIXELS")] 
            int Y);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(50)]
        void MouseExit(
            short Button, 
            short Shift, 
            [ComAliasName("stdole.OLE_XPOS_PIXELS")] 
            int X, 
            [ComAliasName("stdole.OLE_YPOS_PIXELS")] 
            int Y);
        
        /// <summary>
        /// Every parameter of the OLE drag methods is [In][Out] and by reference, so values go in
        /// and whatever the handler leaves in them is copied back to the caller. Data is marshaled
        /// as an SSDataObject interface pointer, and assigning a different object to it replaces
        /// the one the caller sees.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1550)]
        void OLEStartDrag(
            [In] 
            [Out] 
            [MarshalAs(UnmanagedType.Interface)] 
            ref SSDataObject Data, 
            [In] 
            [Out] 
            ref int AllowedEffects);
        
        /// <summary>
        /// Effect, an int, and DefaultCursors, a bool, both come back to the caller, so a handler
        /// reports its choice by writing to them, since the method itself returns nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1551)]
        void OLEGiveFeedback(
            [In] 
            [Out] 
            ref int Effect, 
            [In] 
            [Out] 
            ref bool DefaultCursors);
        
        /// <summary>
        /// DataFormat is a 16-bit value passed by reference next to the data object, and the
        /// handler may replace either one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1552)]
        void OLESetData(
            [In] 
            [Out] 
            [MarshalAs(UnmanagedType.Interface)] 
            ref SSDataObject Data, 
            [In] 
            [Out] 
            ref short DataFormat);
        
        /// <summary>
        /// OLECompleteDrag receives only Effect, passed by reference like the other drag arguments.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1553)]
        void OLECompleteDrag(
            [In] 
            [Out] 
            ref int Effect);
        
        /// <summary>
        /// Unlike in the mouse events, X and Y here are floats with no pixel alias, so a handler
        /// shared with the int-coordinate mouse events cannot take them without conversion. State
        /// is the one parameter OLEDragOver has beyond OLEDragDrop.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1554)]
        void OLEDragOver(
            [In] 
            [Out] 
            [MarshalAs(UnmanagedType.Interface)] 
            ref SSDataObject Data, 
            [In] 
            [Out] 
            ref int Effect, 
            [In] 
            [Out] 
            ref short Button, 
            [In] 
            [Out] 
            ref short Shift, 
            [In] 
            [Out] 
ref float X, 
            [In] 
            [Out] 
ref float Y, 
            [In] 
            [Out] 
            ref short State);
        
        /// <summary>
        /// OLEDragDrop takes the same by-reference arguments as OLEDragOver, in the same order, but
        /// without State.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1555)]
        void OLEDragDrop(
            [In] 
            [Out] 
            [MarshalAs(UnmanagedType.Interface)] 
            ref SSDataObject Data, 
            [In] 
            [Out] 
            ref int Effect, 
            [In] 
            [Out] 
            ref short Button, 
            [In] 
            [Out] 
            ref short Shift, 
            [In] 
            [Out] 
ref float X, 
            [In] 
            [Out] 
ref float Y);
        
        /// <summary>
        /// PictureFrameChanged carries no arguments, and its ID, 75, matches the one on
        /// DSSFrameEvents.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(75)]
        void PictureFrameChanged();
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate, and every other delegate and event interface here,
    /// out of anything exported to COM, so only the imported dispatch interfaces take part on the
    /// COM side.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSCommandEvents_ClickEventHandler();

    /// <summary>
    /// Each delegate repeats its interface method's parameter types and order one for one, because
    /// handlers are matched by position and a mismatch breaks the hand-off from a dispatch call to
    /// a managed handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSCommandEvents_KeyDownEventHandler(
        short KeyCode, 
        short Shift);

    /// <summary>
    /// This delegate is by reference, like its interface method, so a handler's change to KeyAscii
    /// reaches the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSCommandEvents_KeyPressEventHandler(ref short KeyAscii);

    /// <summary>
    /// Same by-value shape as the KeyDown delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSCommandEvents_KeyUpEventHandler(short KeyCode, short Shift);

    /// <summary>
    /// Argument-less delegate matching MarqueeCycleBegin.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSCommandEvents_MarqueeCycleBeginEventHandler();

    [ComVisible(false)]
    public delegate void DSSCommandEvents_MarqueeCycleEndEventHandler();

    /// <summary>
    /// The ComAliasName tags are copied from the interface and have no effect on managed callers,
    /// which simply see ints.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSCommandEvents_MouseDownEventHandler(
        short Button, 
        short Shift, 
        [ComAliasName("stdole.OLE_XPOS_PIXELS")] 
        int X, 
        [ComAliasName("stdole.OLE_YPOS_PIXELS")] 
        int Y);
    
    /// <summary>
    /// The enter and exit delegates keep the four-value mouse signature, including button and shift
    /// state.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSCommandEvents_MouseEnterEventHandler(
        short Button, 
        short Shift, 
        [ComAliasName("stdole.OLE_XPOS_PIXELS")] 
        int X, 
        [ComAliasName("stdole.OLE_YPOS_PIXELS")] 
        int Y);
    
    [ComVisible(false)]
    public delegate void DSSCommandEvents_MouseExitEventHandler(
        short Button, 
        short Shift, 
        [ComAliasName("stdole.OLE_XPOS_PIXELS")] 
        int X, 
        [ComAliasName("stdole.OLE_YPOS_PIXELS")] 
        int Y);
    
    [ComVisible(false)]
    public delegate void DSSCommandEvents_MouseMoveEventHandler(
        short Button, 
        short Shift, 
        [ComAliasName("stdole.OLE_XPOS_PIXELS")] 
        int X, 
        [ComAliasName("stdole.OLE_YPOS_PIXELS")] 
        int Y);
    
    [ComVisible(false)]
    public delegate void DSSCommandEvents_MouseUpEventHandler(
        short Button, 
        short Shift, 
        [ComAliasName("stdole.OLE_XPOS_PIXELS")] 
        int X, 
        [ComAliasName("stdole.OLE_YPOS_PIXELS")] 
        int Y);

    /// <summary>
    /// On a delegate parameter, [In][Out] only matters if the delegate itself is marshaled, because
    /// ref already gives managed handlers two-way access to Effect.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSCommandEvents_OLECompleteDragEventHandler(
        [In] 
        [Out] 
        ref int Effect);

    /// <summary>
    /// Six by-reference parameters in the interface's OLEDragDrop order, with float X and Y.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSCommandEvents_OLEDragDropEventHandler(
        [In] 
        [Out] 
        [MarshalAs(UnmanagedType.Interface)] 
        ref SSDataObject Data, 
        [In] 
        [Out] 
        ref int Effect, 
        [In] 
        [Out] 
        ref short Button, 
        [In] 
        [Out] 
        ref short Shift, 
        [In] 
        [Out] 
ref float X, 
        [In] 
        [Out] 
ref float Y);
    
    /// <summary>
    /// Same as the drag-drop delegate with State appended last, mirroring OLEDragOver.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSCommandEvents_OLEDragOverEventHandler(
        [In] 
        [Out] 
        [MarshalAs(UnmanagedType.Interface)] 
        ref SSDataObject Data, 
        [In] 
        [Out] 
        ref int Effect, 
        [In] 
        [Out] 
        ref short Button, 
        [In] 
        [Out] 
        ref short Shift, 
        [In] 
        [Out] 
ref float X, 
        [In] 
        [Out] 
ref float Y, 
        [In] 
        [Out] 
        ref short State);
    
    /// <summary>
    /// The handler writes Effect and DefaultCursors in place to answer the source.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSCommandEvents_OLEGiveFeedbackEventHandler(
        [In] 
        [Out] 
        ref int Effect, 
        [In] 
        [Out] 
        ref bool DefaultCursors);

    /// <summary>
    /// Both Data and DataFormat can be replaced by the handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSCommandEvents_OLESetDataEventHandler(
        [In] 
        [Out] 
        [MarshalAs(UnmanagedType.Interface)] 
        ref SSDataObject Data, 
        [In] 
        [Out] 
        ref short DataFormat);
    
    /// <summary>
    /// AllowedEffects is in-out, so a handler can narrow or change what the caller receives.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSCommandEvents_OLEStartDragEventHandler(
        [In] 
        [Out] 
        [MarshalAs(UnmanagedType.Interface)] 
        ref SSDataObject Data, 
        [In] 
        [Out] 
        ref int AllowedEffects);

    /// <summary>
    /// Argument-less delegate matching PictureFrameChanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSCommandEvents_PictureFrameChangedEventHandler();

    /// <summary>
    /// Managed event view of DSSCommandEvents. ComEventInterfaceAttribute gives the runtime the
    /// source interface and the DSSCommandEvents_EventProvider type to use when a handler is added
    /// or removed. It declares 18 events, one for each source method, each typed by the matching
    /// delegate above.
    /// </summary>
    [ComEventInterfaceAttribute(typeof(DSSCommandEvents), typeof(DSSCommandEvents_EventProvider))]
    [ComVisible(false)]
    public interface DSSCommandEvents_Event {
        
        /// <summary>
        /// Each event carries the name of its source method, and its delegate type has to match
        /// that method's signature.
        /// </summary>
        event DSSCommandEvents_ClickEventHandler Click;
        
        event DSSCommandEvents_KeyDownEventHandler KeyDown;
        
        /// <summary>
        /// The KeyPress event uses the by-reference delegate, so handlers here can change KeyAscii.
        /// </summary>
        event DSSCommandEvents_KeyPressEventHandler KeyPress;
        
        event DSSCommandEvents_KeyUpEventHandler KeyUp;
        
        /// <summary>
        /// The mouse events share one parameter shape, but each has its own delegate type, so
        /// handlers are not interchangeable between them without a separate method per type.
        /// </summary>
        event DSSCommandEvents_MouseDownEventHandler MouseDown;
        
        event DSSCommandEvents_MouseMoveEventHandler MouseMove;
        
        event DSSCommandEvents_MouseUpEventHandler MouseUp;
        
        event DSSCommandEvents_MarqueeCycleBeginEventHandler MarqueeCycleBegin;
        
        event DSSCommandEvents_MarqueeCycleEndEventHandler MarqueeCycleEnd;
        
        event DSSCommandEvents_MouseEnterEventHandler MouseEnter;
        
        event DSSCommandEvents_MouseExitEventHandler MouseExit;
        
        /// <summary>
        /// The six OLE drag events all use in-out delegates, so handlers answer by writing to their
        /// parameters.
        /// </summary>
        event DSSCommandEvents_OLEStartDragEventHandler OLEStartDrag;
        
        event DSSCommandEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        
        event DSSCommandEvents_OLESetDataEventHandler OLESetData;
        
        event DSSCommandEvents_OLECompleteDragEventHandler OLECompleteDrag;
        
        event DSSCommandEvents_OLEDragOverEventHandler OLEDragOver;
        
        event DSSCommandEvents_OLEDragDropEventHandler OLEDragDrop;
        
        /// <summary>
        /// Last of the 18 events, with no arguments.
        /// </summary>
        event DSSCommandEvents_PictureFrameChangedEventHandler PictureFrameChanged;
    }

    /// <summary>
    /// Second imported dispatch event interface. It shares most dispatch IDs with DSSCommandEvents
    /// but not all: Click uses -600 instead of 22, DblClick is added, and KeyDown, KeyPress and
    /// KeyUp are absent. Code written against one source therefore cannot assume the other raises
    /// the same events.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("065E6FD7-1BF9-11D2-BAE8-00104B9E0792")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface DSSFrameEvents {
        
        /// <summary>
        /// Click is dispatched here under -600, not the 22 used by DSSCommandEvents.Click.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-600)]
        void Click();
        
        /// <summary>
        /// The mouse button events use the same IDs and parameters as in DSSCommandEvents.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-605)]
        void MouseDown(
            short Button, 
            short Shift, 
            [ComAliasName("stdole.OLE_XPOS_PIXELS")] 
            int X, 
            [ComAliasName("stdole.OLE_YPOS_PIXELS")] 
            int Y);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-606)]
        void MouseMove(
            short Button, 
            short Shift, 
            [ComAliasName("stdole.OLE_XPOS_PIXELS")] 
            int X, 
            [ComAliasName("stdole.OLE_YPOS_PIXELS")] 
            int Y);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-607)]
        void MouseUp(
            short Button, 
            short Shift, 
            [ComAliasName("stdole.OLE_XPOS_PIXELS")] 
            int X, 
            [ComAliasName("stdole.OLE_YPOS_PIXELS")] 
            int Y);
        
        /// <summary>
        /// DblClick has ID -601 and no arguments, and of the two interfaces only this one declares
        /// it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-601)]
        void DblClick();
        
        /// <summary>
        /// The marquee events keep IDs 45 and 64, as in the command interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(45)]
        void MarqueeCycleBegin();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(64)]
        void MarqueeCycleEnd();
        
        /// <summary>
        /// MouseEnter and MouseExit keep IDs 49 and 50 and the four-value signature.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(49)]
        void MouseEnter(
            short Button, 
            short Shift, 
            [ComAliasName("stdole.OLE_XPOS_PIXELS")] 
            int X, 
            [ComAliasName("stdole.OLE_YPOS_PIXELS")] 
            int Y);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(50)]
        void MouseExit(
            short Button, 
            short Shift, 
            [ComAliasName("stdole.OLE_XPOS_PIXELS")] 
            int X, 
            [ComAliasName("stdole.OLE_YPOS_PIXELS")] 
            int Y);
        
        /// <summary>
        /// The OLE drag group uses the same IDs, 1550 to 1555, and the same in-out parameters as
        /// the command interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1550)]
        void OLEStartDrag(
            [In] 
            [Out] 
            [MarshalAs(UnmanagedType.Interface)] 
            ref SSDataObject Data, 
            [In] 
            [Out] 
            ref int AllowedEffects);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1551)]
        void OLEGiveFeedback(
            [In] 
            [Out] 
            ref int Effect, 
            [In] 
            [Out] 
            ref bool DefaultCursors);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1552)]
        void OLESetData(
            [In] 
            [Out] 
            [MarshalAs(UnmanagedType.Interface)] 
            ref SSDataObject Data, 
            [In] 
            [Out] 
            ref short DataFormat);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1553)]
        void OLECompleteDrag(
            [In] 
            [Out] 
            ref int Effect);
        
        /// <summary>
        /// As on the command interface, X and Y are floats here while the mouse events use ints.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1554)]
        void OLEDragOver(
            [In] 
            [Out] 
            [MarshalAs(UnmanagedType.Interface)] 
            ref SSDataObject Data, 
            [In] 
            [Out] 
            ref int Effect, 
            [In] 
            [Out] 
            ref short Button, 
            [In] 
            [Out] 
            ref short Shift, 
            [In] 
            [Out] 
ref float X, 
            [In] 
            [Out] 
ref float Y, 
            [In] 
            [Out] 
            ref short State);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1555)]
        void OLEDragDrop(
            [In] 
            [Out] 
            [MarshalAs(UnmanagedType.Interface)] 
            ref SSDataObject Data, 
            [In] 
            [Out] 
            ref int Effect, 
            [In] 
            [Out] 
            ref short Button, 
            [In] 
            [Out] 
            ref short Shift, 
            [In] 
            [Out] 
ref float X, 
            [In] 
            [Out] 
ref float Y);
        
        /// <summary>
        /// PictureFrameChanged shares ID 75 with the command interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(75)]
        void PictureFrameChanged();
    }

    /// <summary>
    /// The frame delegates parallel the command delegates but are separate types, so a
    /// DSSCommandEvents_ClickEventHandler instance cannot be attached to the frame Click event even
    /// though both take no arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSFrameEvents_ClickEventHandler();

    /// <summary>
    /// Argument-less delegate for DblClick, the event that only the frame source declares.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSFrameEvents_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void DSSFrameEvents_MarqueeCycleBeginEventHandler();

    [ComVisible(false)]
    public delegate void DSSFrameEvents_MarqueeCycleEndEventHandler();

    /// <summary>
    /// The frame mouse delegates repeat the int pixel-coordinate signature of their interface
    /// methods.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSFrameEvents_MouseDownEventHandler(
        short Button, 
        short Shift, 
        [ComAliasName("stdole.OLE_XPOS_PIXELS")] 
        int X, 
        [ComAliasName("stdole.OLE_YPOS_PIXELS")] 
        int Y);
    
    [ComVisible(false)]
    public delegate void DSSFrameEvents_MouseEnterEventHandler(
        short Button, 
        short Shift, 
        [ComAliasName("stdole.OLE_XPOS_PIXELS")] 
        int X, 
        [ComAliasName("stdole.OLE_YPOS_PIXELS")] 
        int Y);

    [ComVisible(false)]
    public delegate void DSSFrameEvents_MouseExitEventHandler(
        short Button, 
        short Shift, 
        [ComAliasName("stdole.OLE_XPOS_PIXELS")] 
        int X, 
        [ComAliasName("stdole.OLE_YPOS_PIXELS")] 
        int Y);
    
    [ComVisible(false)]
    public delegate void DSSFrameEvents_MouseMoveEventHandler(
        short Button, 
        short Shift, 
        [ComAliasName("stdole.OLE_XPOS_PIXELS")] 
        int X, 
        [ComAliasName("stdole.OLE_YPOS_PIXELS")] 
        int Y);
    
    [ComVisible(false)]
    public delegate void DSSFrameEvents_MouseUpEventHandler(
        short Button, 
        short Shift, 
        [ComAliasName("stdole.OLE_XPOS_PIXELS")] 
        int X, 
        [ComAliasName("stdole.OLE_YPOS_PIXELS")] 
        int Y);

    /// <summary>
    /// Effect is in-out, as on the interface method.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSFrameEvents_OLECompleteDragEventHandler(
        [In] 
        [Out] 
        ref int Effect);
    
    /// <summary>
    /// Drag-drop delegate with six by-reference parameters in interface order.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSFrameEvents_OLEDragDropEventHandler(
        [In] 
        [Out] 
        [MarshalAs(UnmanagedType.Interface)] 
        ref SSDataObject Data, 
        [In] 
        [Out] 
        ref int Effect, 
        [In] 
        [Out] 
        ref short Button, 
        [In] 
        [Out] 
        ref short Shift, 
        [In] 
        [Out] 
ref float X, 
        [In] 
        [Out] 
ref float Y);
    
    /// <summary>
    /// Drag-over delegate: the drag-drop parameters plus State at the end.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSFrameEvents_OLEDragOverEventHandler(
        [In] 
        [Out] 
        [MarshalAs(UnmanagedType.Interface)] 
        ref SSDataObject Data, 
        [In] 
        [Out] 
        ref int Effect, 
        [In] 
        [Out] 
        ref short Button, 
        [In] 
        [Out] 
        ref short Shift, 
        [In] 
        [Out] 
ref float X, 
        [In] 
        [Out] 
ref float Y, 
        [In] 
        [Out] 
        ref short State);

    /// <summary>
    /// The handler answers through Effect and DefaultCursors.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSFrameEvents_OLEGiveFeedbackEventHandler(
        [In] 
        [Out] 
        ref int Effect, 
        [In] 
        [Out] 
        ref bool DefaultCursors);
    
    /// <summary>
    /// Data and DataFormat are both replaceable by the handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSFrameEvents_OLESetDataEventHandler(
        [In] 
        [Out] 
        [MarshalAs(UnmanagedType.Interface)] 
        ref SSDataObject Data, 
        [In] 
        [Out] 
        ref short DataFormat);

    /// <summary>
    /// AllowedEffects is in-out, so a handler's change reaches the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSFrameEvents_OLEStartDragEventHandler(
        [In] 
        [Out] 
        [MarshalAs(UnmanagedType.Interface)] 
        ref SSDataObject Data, 
        [In] 
        [Out] 
        ref int AllowedEffects);

    /// <summary>
    /// Argument-less delegate for PictureFrameChanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void DSSFrameEvents_PictureFrameChangedEventHandler();

    /// <summary>
    /// Frame counterpart of DSSCommandEvents_Event. It declares 16 events, one for each
    /// DSSFrameEvents method, and the attribute points the runtime at DSSFrameEvents_EventProvider
    /// for subscriptions.
    /// </summary>
    [ComEventInterfaceAttribute(typeof(DSSFrameEvents), typeof(DSSFrameEvents_EventProvider))]
    [ComVisible(false)]
    public interface DSSFrameEvents_Event {
        
        event DSSFrameEvents_ClickEventHandler Click;
        
        event DSSFrameEvents_MouseDownEventHandler MouseDown;
        
        event DSSFrameEvents_MouseMoveEventHandler MouseMove;
        
        event DSSFrameEvents_MouseUpEventHandler MouseUp;
        
        /// <summary>
        /// DblClick is the one event here with no counterpart on DSSCommandEvents_Event.
        /// </summary>
        event DSSFrameEvents_DblClickEventHandler DblClick;
        
        event DSSFrameEvents_MarqueeCycleBeginEventHandler MarqueeCycleBegin;
        
        event DSSFrameEvents_MarqueeCycleEndEventHandler MarqueeCycleEnd;
        
        event DSSFrameEvents_MouseEnterEventHandler MouseEnter;
        
        event DSSFrameEvents_MouseExitEventHandler MouseExit;
        
        /// <summary>
        /// The OLE drag events follow the same in-out pattern as on the command event interface.
        /// </summary>
        event DSSFrameEvents_OLEStartDragEventHandler OLEStartDrag;
        
        event DSSFrameEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        
        event DSSFrameEvents_OLESetDataEventHandler OLESetData;
        
        event DSSFrameEvents_OLECompleteDragEventHandler OLECompleteDrag;
        
        event DSSFrameEvents_OLEDragOverEventHandler OLEDragOver;
        
        event DSSFrameEvents_OLEDragDropEventHandler OLEDragDrop;
        
        /// <summary>
        /// Last of the 16 frame events, with no arguments.
        /// </summary>
        event DSSFrameEvents_PictureFrameChangedEventHandler PictureFrameChanged;
    }
}
