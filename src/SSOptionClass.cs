/*
 * Declares a managed wrapper class for a COM option-button control, whose members have no managed
 * bodies: each is marked extern with InternalCall, so the runtime forwards every call, property
 * access and event subscription to the underlying COM object. Creating an instance makes the
 * runtime create the COM object named by the Guid attribute. Public methods carrying DispId values
 * answer calls that bind by dispatch id, while the explicit ISSOption members are reached only
 * through an ISSOption reference. Events are delivered through the DSSOptionEvents source
 * interface declared on the class.
 */
namespace Threed
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// ComImport with this Guid tells the runtime to create the object through COM rather than
    /// allocating a managed instance. ClassInterfaceType.None means no class interface is
    /// generated, so callers use the implemented interfaces. DefaultMember("_Value") makes _Value
    /// the default member for late-bound access. The type-library flags mark it as a creatable,
    /// licensed control. The ComSourceInterfaces string is a null-separated list naming
    /// DSSOptionEvents as the event source.
    /// </summary>
    [ComImport, DefaultMember("_Value"), Guid("065E6FDF-1BF9-11D2-BAE8-00104B9E0792"), TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Threed.DSSOptionEvents\0\0")]
    public class SSOptionClass : DSSOption, SSOption, DSSOptionEvents_Event, ISSOption
    {
        /// <summary>
        /// Dispatch id -550 is the standard OLE id for Refresh, so containers that call Refresh by
        /// that id reach this member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-550)]
        public virtual extern void Refresh();
        /// <summary>
        /// The sound argument is passed as a VARIANT (UnmanagedType.Struct), so the object may hold
        /// a string or any other value COM can carry in a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(30)]
        public virtual extern void PlaySoundFile([MarshalAs(UnmanagedType.Struct), In] object SoundFile);
        /// <summary>
        /// Dispatch id -552 is the standard OLE id for AboutBox, and FHidden keeps it out of object
        /// browsers that honour that flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-552), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void AboutBox();
        /// <summary>
        /// No arguments are marshalled; the call goes straight to the COM object under the dispatch
        /// id given here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x610)]
        public virtual extern void OLEDrag();
        /// <summary>
        /// Explicit ISSOption implementations like this one can be reached only by casting the
        /// instance to ISSOption; each get and set crosses into the COM object rather than touching
        /// a managed field.
        /// </summary>
        extern bool ISSOption.ActiveColors { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern short ISSOption.PictureAnimationDelay { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool ISSOption.PictureAnimationEnabled { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// OLE_COLOR values travel as unsigned 32-bit integers, so this property and the other
        /// colour properties below take and return uint.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISSOption.BackColor { [MethodImpl(MethodImplOptions.InternalCall)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; }
        extern Constants_BackStyle ISSOption.BackStyle { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern Constants_CaptionStyle ISSOption.CaptionStyle { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool ISSOption.Enabled { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The setter marshals the StdFont as an interface pointer, so the control receives the
        /// same font object rather than a managed copy.
        /// </summary>
        extern StdFont ISSOption.Font { [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// A second, by-value put form for Font sits alongside the property's own setter, exposed
        /// as this special-name method; MouseIcon, Picture and OptionBtnGraphics below follow the
        /// same pairing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void let_Font([MarshalAs(UnmanagedType.Interface), In] StdFont pFont);
        extern Constants_Font3D ISSOption.Font3D { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// FHidden on these font accessors keeps them out of browsers that honour the flag; they
        /// stay callable through ISSOption.
        /// </summary>
        extern bool ISSOption.FontBold { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        extern bool ISSOption.FontItalic { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        extern string ISSOption.FontName { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: MarshalAs(UnmanagedType.BStr), In] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern float ISSOption.FontSize { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        extern bool ISSOption.FontStrikethru { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        extern bool ISSOption.FontUnderline { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISSOption.ForeColor { [MethodImpl(MethodImplOptions.InternalCall)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; }
        /// <summary>
        /// Only a getter exists, so the window handle is read-only here, and OLE_HANDLE arrives as
        /// a 32-bit int.
        /// </summary>
        [ComAliasName("stdole.OLE_HANDLE")]
        extern int ISSOption.hWnd { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_HANDLE")] get; }
        extern short ISSOption.MarqueeDelay { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern Constants_MarqueeDirection ISSOption.MarqueeDirection { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern short ISSOption.MarqueeScrollAmount { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern Constants_MarqueeStyle ISSOption.MarqueeStyle { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern StdPicture ISSOption.MouseIcon { [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void let_MouseIcon([MarshalAs(UnmanagedType.Interface), In] StdPicture pVal);
        extern Constants_MousePointer ISSOption.MousePointer { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern Constants_OLEDrop ISSOption.OLEDropMode { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern StdPicture ISSOption.Picture { [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void let_Picture([MarshalAs(UnmanagedType.Interface), In] StdPicture pVal);
        extern short ISSOption.PictureAnimationCount { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern short ISSOption.PictureFrame { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern short ISSOption.PictureFrames { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISSOption.PictureMaskColor { [MethodImpl(MethodImplOptions.InternalCall)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; }
        extern Constants_PictureMaskColorSource ISSOption.PictureMaskColorSource { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool ISSOption.PictureUseMask { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The property exposes only a getter, and the value comes back as a VARIANT in an object;
        /// writes go through let_TagVariant or set_TagVariant.
        /// </summary>
        extern object ISSOption.TagVariant { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void let_TagVariant([MarshalAs(UnmanagedType.Struct), In] object pVal);
        /// <summary>
        /// The value is passed by reference, which is how this form differs from let_TagVariant in
        /// its signature; both marshal the object as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_TagVariant([MarshalAs(UnmanagedType.Struct), In] ref object pVal);
        /// <summary>
        /// Calls through an ISSOption reference land here; the public Refresh above carries the
        /// dispatch id for the other binding path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern void ISSOption.Refresh();
        /// <summary>
        /// This overload takes the sound as a BSTR plus a flags VARIANT that is marked Optional, so
        /// COM-aware callers may leave the flags out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void PlaySoundFile([MarshalAs(UnmanagedType.BStr), In] string Sound, [MarshalAs(UnmanagedType.Struct), In, Optional] object SoundFlags);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void ISSOption.AboutBox();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISSOption.OLEDrag();
        /// <summary>
        /// FBindable and FRequestEdit mark Caption as a bindable property whose changes are first
        /// submitted to the container for approval.
        /// </summary>
        extern string ISSOption.Caption { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)] [param: MarshalAs(UnmanagedType.BStr), In] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern Constants_AlignTo ISSOption.Alignment { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern Constants_PictureAlignment ISSOption.PictureAlignment { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The OLE_OPTEXCLUSIVE alias marks this bool as the option-exclusive value that containers
        /// use for grouped option buttons.
        /// </summary>
        [ComAliasName("stdole.OLE_OPTEXCLUSIVE")]
        extern bool ISSOption.Value { [MethodImpl(MethodImplOptions.InternalCall)] [param: ComAliasName("stdole.OLE_OPTEXCLUSIVE"), In] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_OPTEXCLUSIVE")] get; }
        /// <summary>
        /// This hidden twin of Value carries the same alias and is the member that DefaultMember on
        /// the class points at.
        /// </summary>
        [ComAliasName("stdole.OLE_OPTEXCLUSIVE")]
        extern bool ISSOption._Value { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: ComAliasName("stdole.OLE_OPTEXCLUSIVE"), In] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: ComAliasName("stdole.OLE_OPTEXCLUSIVE")] get; }
        /// <summary>
        /// This colour and OptionBtnUseMask below govern masking of the option-button graphic; the
        /// colour crosses as a uint like the other OLE_COLOR members.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISSOption.OptionBtnMaskColor { [MethodImpl(MethodImplOptions.InternalCall)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; }
        extern bool ISSOption.OptionBtnUseMask { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern StdPicture ISSOption.OptionBtnGraphics { [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void let_OptionBtnGraphics([MarshalAs(UnmanagedType.Interface), In] StdPicture pVal);
        /// <summary>
        /// The flag is read and written on the COM object like every other property here; the
        /// wrapper keeps no state of its own.
        /// </summary>
        extern bool ISSOption.Windowless { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string ISSOption.OptionValue { [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// These flags make DataValue the default bindable property, with immediate binding and
        /// request-edit semantics, and hide it from browsers that honour FHidden.
        /// </summary>
        extern string ISSOption.DataValue { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FImmediateBind | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FDefaultBind | TypeLibFuncFlags.FRequestEdit | TypeLibFuncFlags.FBindable)] [param: MarshalAs(UnmanagedType.BStr), In] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FImmediateBind | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FDefaultBind | TypeLibFuncFlags.FRequestEdit | TypeLibFuncFlags.FBindable)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Adding a handler to any of these events makes the runtime connect a sink to the
        /// control's DSSOptionEvents source, and removing it disconnects; the handler runs when the
        /// COM object raises the matching event.
        /// </summary>
        public virtual extern event DSSOptionEvents_DblClickEventHandler DblClick;
        public virtual extern event DSSOptionEvents_ClickEventHandler Click;
        public virtual extern event DSSOptionEvents_KeyDownEventHandler KeyDown;
        public virtual extern event DSSOptionEvents_KeyPressEventHandler KeyPress;
        public virtual extern event DSSOptionEvents_KeyUpEventHandler KeyUp;
        public virtual extern event DSSOptionEvents_MouseDownEventHandler MouseDown;
        public virtual extern event DSSOptionEvents_MouseUpEventHandler MouseUp;
        public virtual extern event DSSOptionEvents_MouseMoveEventHandler MouseMove;
        public virtual extern event DSSOptionEvents_OLEStartDragEventHandler OLEStartDrag;
        public virtual extern event DSSOptionEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        public virtual extern event DSSOptionEvents_OLECompleteDragEventHandler OLECompleteDrag;
        public virtual extern event DSSOptionEvents_OLESetDataEventHandler OLESetData;
        /// <summary>
        /// Delegate types for every event are named after DSSOptionEvents, so the handler
        /// signatures follow that source interface rather than a managed event pattern.
        /// </summary>
        public virtual extern event DSSOptionEvents_PictureFrameChangedEventHandler PictureFrameChanged;
        public virtual extern event DSSOptionEvents_MouseEnterEventHandler MouseEnter;
        public virtual extern event DSSOptionEvents_MouseExitEventHandler MouseExit;
        public virtual extern event DSSOptionEvents_MarqueeCycleEndEventHandler MarqueeCycleEnd;
        public virtual extern event DSSOptionEvents_MarqueeCycleBeginEventHandler MarqueeCycleBegin;
        public virtual extern event DSSOptionEvents_OLEDragDropEventHandler OLEDragDrop;
        /// <summary>
        /// The last of the declared events; like the others it is extern, so subscription goes
        /// entirely through the runtime's COM event support.
        /// </summary>
        public virtual extern event DSSOptionEvents_OLEDragOverEventHandler OLEDragOver;
    }
}
