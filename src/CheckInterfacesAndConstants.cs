/*
 * Declares the managed side of a COM dispatch control. DSSCheck carries calls into the control,
 * and DSSCheckEvents lists the events the control fires back. The enums give names to integer
 * values used with the control. Every member is reached through IDispatch by its DispId, so the
 * numbers in DispIdAttribute decide which call lands where, not the declaration order or the
 * names. Each event method has a matching delegate, and DSSCheckEvents_Event exposes them as .NET
 * events, which the runtime wires to DSSCheckEvents through the provider type named in its
 * ComEventInterfaceAttribute.
 */
namespace Threed {

    
    
    /// <summary>
    /// Source interface: the control calls these methods on a sink, so a sink implementing it
    /// receives events by DispId through IDispatch::Invoke. FHidden keeps the type out of type
    /// library browsers. The PreserveSig, InternalCall and Runtime attributes on every member leave
    /// the bodies to the runtime's interop layer, so none of these methods has managed code.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("065E6FE2-1BF9-11D2-BAE8-00104B9E0792")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface DSSCheckEvents {
        
        /// <summary>
        /// Click has DispId 22, a control-specific number, unlike the negative stock ids used by
        /// the key and mouse events below. Value is by reference, so a handler can read the short
        /// the control sent and also overwrite it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Click(ref short Value);
        
        /// <summary>
        /// DispIds -602 to -607 are the standard OLE stock ids for KeyDown, KeyPress, KeyUp,
        /// MouseDown, MouseMove and MouseUp, in that order. KeyCode and Shift arrive by value here,
        /// so a handler's changes to them are not seen by the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void KeyDown(short KeyCode, short Shift);
        
        /// <summary>
        /// Unlike KeyDown and KeyUp, KeyAscii is by reference, so the short a handler assigns is
        /// passed back to the control when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-603)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void KeyPress(ref short KeyAscii);
        
        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void KeyUp(short KeyCode, short Shift);
        
        /// <summary>
        /// X and Y are plain ints. The ComAliasName only records in the type library that X is an
        /// OLE_XPOS_PIXELS and Y an OLE_YPOS_PIXELS; it does not change marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MouseDown(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MouseMove(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MouseUp(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);
        
        /// <summary>
        /// MarqueeCycleBegin (45) and MarqueeCycleEnd (64) take no arguments, and their DispIds are
        /// not adjacent, so each must be kept as written rather than derived from the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MarqueeCycleBegin();
        
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MarqueeCycleEnd();
        
        /// <summary>
        /// MouseEnter (49) and MouseExit (50) share the argument list of the other mouse events,
        /// but they use control-specific ids instead of stock ones.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MouseEnter(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MouseExit(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);
        
        /// <summary>
        /// The OLE drag events (DispIds 1550 to 1555) pass every argument [In, Out] by reference,
        /// so the control reads back whatever the handler leaves there. Here a handler can replace
        /// Data and change AllowedEffects, an int into which Constants_OLEDropEffect values can be
        /// combined after a cast, for example Copy | Move = 1 | 2 = 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1550)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void OLEStartDrag([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SSDataObject Data, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int AllowedEffects);
        
        /// <summary>
        /// DefaultCursors is a managed bool passed by reference. With no MarshalAs it travels as
        /// the dispatch default for a bool, a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1551)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void OLEGiveFeedback([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Effect, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool DefaultCursors);
        
        /// <summary>
        /// DataFormat is a short, while Constants_ClipBoard is int-based. Every value in that enum,
        /// including ssCFRTF = -16639, fits within a short's range of -32768 to 32767, so a cast in
        /// either direction loses nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void OLESetData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SSDataObject Data, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short DataFormat);
        
        [System.Runtime.InteropServices.DispIdAttribute(1553)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void OLECompleteDrag([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Effect);
        
        /// <summary>
        /// X and Y here are floats without the pixel alias used by the mouse events, so nothing
        /// ties them to those pixel coordinates. State is a short, so comparing it with
        /// Constants_DragOver values (0, 1, 2) needs a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1554)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void OLEDragOver([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SSDataObject Data, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Effect, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Button, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Shift, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref float X, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref float Y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short State);
        
        /// <summary>
        /// OLEDragDrop has the same arguments as OLEDragOver minus the trailing State, so one
        /// delegate type cannot serve as the handler for both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1555)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void OLEDragDrop([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SSDataObject Data, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Effect, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Button, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Shift, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref float X, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref float Y);
        
        /// <summary>
        /// PictureFrameChanged (75) takes no arguments, so a handler must query the control itself
        /// for anything it needs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PictureFrameChanged();
    }

        /// <summary>
        /// Dispatch interface for calls into the control. DefaultMemberAttribute makes reflection,
        /// through Type.GetDefaultMembers or InvokeMember with an empty name, resolve to the member
        /// named _Value.
        /// </summary>
        [System.Reflection.DefaultMemberAttribute("_Value")]
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("065E6FE1-1BF9-11D2-BAE8-00104B9E0792")]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface DSSCheck {
        
        /// <summary>
        /// -550 is the standard OLE id for Refresh, and -552 below is the standard id for AboutBox,
        /// so containers that invoke these by stock id reach the same members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-550)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Refresh();
        
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT. Any value the interop layer can
        /// convert, such as a string, a number, or null as VT_EMPTY, passes through, and the
        /// control decides what it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PlaySoundFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SoundFile);
        
        /// <summary>
        /// FHidden on the function only hides AboutBox from type library browsers; callers can
        /// still invoke it by name or id.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(-552)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AboutBox();
        
        /// <summary>
        /// OLEDrag uses DispId 1552, the same number as OLESetData in DSSCheckEvents. DispIds are
        /// scoped per interface, so the two do not collide.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1552)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void OLEDrag();
    }

    // IID: a placeholder until the type library's IID replaces it
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("612FC36A-0C8E-4078-8F09-E8C6798BC13D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface SSDataObject {
    }

    /// <summary>
    /// A GuidAttribute on an enum only gives the type an identity in type library metadata. Like
    /// every enum here, its values marshal as their underlying int.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D8898464-742F-11CF-8AEA-00AA00C00905")]
    public enum Constants_DragOver {
        ssEnter = 0,
        ssLeave = 1,
        ssOver = 2,
    }

    /// <summary>
    /// ssOLEDragManual is 0, so a zero-initialized field or default(Constants_OLEDrag) means
    /// manual.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D8898460-742F-11CF-8AEA-00AA00C00905")]
    public enum Constants_OLEDrag {
        ssOLEDragManual = 0,
        ssOLEDragAutomatic = 1,
    }

    /// <summary>
    /// ssOLEDropNone is 0, so default(Constants_OLEDrop) means no drop handling.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D8898461-742F-11CF-8AEA-00AA00C00905")]
    public enum Constants_OLEDrop {
        ssOLEDropNone = 0,
        ssOLEDropManual = 1,
    }

    /// <summary>
    /// Copy (1) and Move (2) occupy separate bits, and Scroll is int.MinValue, the sign bit
    /// 0x80000000, so all three can be OR-ed: Copy | Move | Scroll is -2147483645. The enum has no
    /// [Flags], so ToString on such a combination prints the number instead of member names.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D8898463-742F-11CF-8AEA-00AA00C00905")]
    public enum Constants_OLEDropEffect {
        ssOLEDropEffectNone = 0,
        ssOLEDropEffectCopy = 1,
        ssOLEDropEffectMove = 2,
        /// <summary>
        /// Because this value is the sign bit, any effect that includes it is negative. Test for it
        /// with (effect &amp; ssOLEDropEffectScroll) != 0, not with a greater-than comparison.
        /// </summary>
        ssOLEDropEffectScroll = -2147483648,
    }

    /// <summary>
    /// Values 1, 2, 3, 8, 9, 14 and 15 are the Win32 standard clipboard format numbers CF_TEXT,
    /// CF_BITMAP, CF_METAFILEPICT, CF_DIB, CF_PALETTE, CF_ENHMETAFILE and CF_HDROP. The gaps are
    /// formats this enum does not name.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D8898462-742F-11CF-8AEA-00AA00C00905")]
    public enum Constants_ClipBoard {
        ssCFText = 1,
        ssCFBitmap = 2,
        ssCFMetafile = 3,
        ssCFDIB = 8,
        ssCFPalette = 9,
        ssCFEMetafile = 14,
        ssCFFiles = 15,
        ssCFRTF = -16639,
    }

    /// <summary>
    /// Enums without a GuidAttribute marshal exactly like those with one; only their type library
    /// identity differs.
    /// </summary>
    public enum Constants_Bevel {
        ssNoneBevel = 0,
        ssInsetBevel = 1,
        ssRaisedBevel = 2,
    }

    /// <summary>
    /// Values run from 0 to 16 without gaps, then ssCustom jumps to 99. A range check therefore
    /// cannot use 16 as the single upper bound.
    /// </summary>
    public enum Constants_MousePointer {
        ssDefault = 0,
        ssArrow = 1,
        ssCross = 2,
        ssIBeam = 3,
        ssIcon = 4,
        ssSize = 5,
        ssSizeNESW = 6,
        ssSizeNS = 7,
        ssSizeNWSE = 8,
        ssSizeEW = 9,
        ssUpArrow = 10,
        ssHourglass = 11,
        ssNoDrop = 12,
        ssArrowHourglass = 13,
        ssArrowQuestion = 14,
        ssSizeAll = 15,
        ssHand = 16,
        ssCustom = 99,
    }

    /// <summary>
    /// ssPlaySystemSound is the single bit 32 (0x20) and ssPlaySoundFile is 0. A bitwise AND can
    /// test for the system sound bit, but ssPlaySoundFile can only be recognized as that bit being
    /// absent.
    /// </summary>
    public enum Constants_SoundFlags {
        ssPlaySoundFile = 0,
        ssPlaySystemSound = 32,
    }

    public enum Constants_CaptionStyle {
        ssStandard = 0,
        ssWrapped = 1,
    }

    /// <summary>
    /// ssFollowOS is 0, so an unset Constants_ButtonStyle means follow the operating system.
    /// </summary>
    public enum Constants_ButtonStyle {
        ssFollowOS = 0,
        ssWin95 = 1,
        ssWin3X = 2,
        ssActiveBorders = 3,
        ssBorderless = 4,
    }

    /// <summary>
    /// There are three states, not two. ssCBGrayed is 2, so treating any nonzero value as checked
    /// would also count grayed. Event arguments such as Click's Value are shorts, so comparing them
    /// with these values needs a cast.
    /// </summary>
    public enum Constants_CheckBoxValue {
        ssCBUnchecked = 0,
        ssCBChecked = 1,
        ssCBGrayed = 2,
    }

    /// <summary>
    /// Constants_AlignTo below also uses 0 for left of caption and 1 for right, but it is a
    /// separate type, so moving a value between the two enums needs an explicit cast.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C5DC2ED1-56BE-11D0-9B9E-0000C0F04C96")]
    public enum Constants_PictureAlignment {
        ssPALeftOfCaption = 0,
        ssPARightOfCaption = 1,
        ssPAJustify = 2,
    }

    public enum Constants_PictureBackgroundStyle {
        ssCentered = 0,
        ssStretched = 1,
        ssTiled = 2,
        ssStretchedHiRes = 3,
    }

    public enum Constants_PictureDnChange {
        ssNoChange = 0,
        ssDither = 1,
        ssInvert = 2,
    }

    public enum Constants_PictureMaskColorSource {
        ssUseMaskColor = 0,
        ssUseImage = 1,
    }

    public enum Constants_ShapeSize {
        ssControlToShape = 0,
        ssShapeToControl = 1,
    }

    public enum Constants_FloodFillStyle {
        ssSolid = 0,
        ssSegmented = 1,
    }

    /// <summary>
    /// Like Constants_Font3D and Constants_MarqueeStyle, this enum puts its "none" member at 0, so
    /// default(Constants_FloodType) means no flood.
    /// </summary>
    public enum Constants_FloodType {
        ssNoneFlood = 0,
        ssLeftToRight = 1,
        ssRightToLeft = 2,
        ssTopToBottom = 3,
        ssBottomToTop = 4,
        ssWideningCircle = 5,
    }

    public enum Constants_Font3D {
        ssNoneFont3D = 0,
        ssRaisedLight = 1,
        ssRaisedHeavy = 2,
        ssInsetLight = 3,
        ssInsetHeavy = 4,
        ssDropShadow = 5,
    }

    /// <summary>
    /// This enum has no "none" member, so its default value, 0, is ssMDRightToLeft.
    /// </summary>
    public enum Constants_MarqueeDirection {
        ssMDRightToLeft = 0,
        ssMDLeftToRight = 1,
        ssMDTopToBottom = 2,
        ssMDBottomToTop = 3,
    }

    public enum Constants_MarqueeStyle {
        ssNoneMarquee = 0,
        ssScrollingMarquee = 1,
        ssSlidingMarquee = 2,
        ssBlinkingMarquee = 3,
        ssBouncingMarquee = 4,
    }

    public enum Constants_ShadowColor {
        ssDarkGrey = 0,
        ssBlack = 1,
    }

    public enum Constants_ShadowStyle {
        ssInsetShadow = 0,
        ssRaisedShadow = 1,
    }

    /// <summary>
    /// ssTransparent is 0, so an uninitialized Constants_BackStyle reads as transparent.
    /// </summary>
    public enum Constants_BackStyle {
        ssTransparent = 0,
        ssOpaque = 1,
    }

    public enum Constants_AlignTo {
        ssLeftOfCaption = 0,
        ssRightOfCaption = 1,
    }

    /// <summary>
    /// There is one delegate per DSSCheckEvents method. ComVisible(false) keeps them out of any
    /// exported type library, so only managed subscribers see them. Each signature repeats the ref,
    /// In/Out and MarshalAs attributes of its interface method, so that handler signatures line up
    /// with the events they stand for.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DSSCheckEvents_PictureFrameChangedEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DSSCheckEvents_MarqueeCycleEndEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DSSCheckEvents_MarqueeCycleBeginEventHandler();

    /// <summary>
    /// KeyAscii is ref, so when several handlers are chained, each one sees the value left by the
    /// one before. The last write is what the caller's variable ends up holding.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DSSCheckEvents_KeyPressEventHandler(ref short KeyAscii);

    /// <summary>
    /// Click's Value behaves the same way: every handler in the invocation list works on one shared
    /// variable.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DSSCheckEvents_ClickEventHandler(ref short Value);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DSSCheckEvents_KeyDownEventHandler(short KeyCode, short Shift);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DSSCheckEvents_KeyUpEventHandler(short KeyCode, short Shift);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DSSCheckEvents_MouseDownEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DSSCheckEvents_MouseMoveEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DSSCheckEvents_MouseUpEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DSSCheckEvents_MouseEnterEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DSSCheckEvents_MouseExitEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);

    /// <summary>
    /// Data is ref SSDataObject, so a handler may swap in another data object. The [In, Out]
    /// attributes match the interface method, so both the incoming and outgoing values are
    /// marshaled.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DSSCheckEvents_OLEStartDragEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SSDataObject Data, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int AllowedEffects);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DSSCheckEvents_OLEGiveFeedbackEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Effect, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool DefaultCursors);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DSSCheckEvents_OLESetDataEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SSDataObject Data, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short DataFormat);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DSSCheckEvents_OLECompleteDragEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Effect);

    /// <summary>
    /// Seven arguments are passed by reference. Handlers chained on one event see each other's
    /// changes to Effect, X, Y and the rest, in subscription order.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DSSCheckEvents_OLEDragOverEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SSDataObject Data, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Effect, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Button, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Shift, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref float X, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref float Y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short State);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DSSCheckEvents_OLEDragDropEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SSDataObject Data, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Effect, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Button, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Shift, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref float X, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref float Y);

    /// <summary>
    /// Managed face of the control's events. ComEventInterfaceAttribute names DSSCheckEvents as the
    /// source interface and DSSCheckEvents_EventProvider as the type the runtime uses to implement
    /// add and remove. As a result, += and -= on a control cast to this interface go through that
    /// provider, not through a delegate field.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(DSSCheckEvents), typeof(DSSCheckEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface DSSCheckEvents_Event {
        
        /// <summary>
        /// Each event uses the delegate for the DSSCheckEvents method of the same name. The names
        /// match one to one: 18 events for 18 methods.
        /// </summary>
        event DSSCheckEvents_ClickEventHandler Click;
        
        event DSSCheckEvents_KeyDownEventHandler KeyDown;
        
        event DSSCheckEvents_KeyPressEventHandler KeyPress;
        
        event DSSCheckEvents_KeyUpEventHandler KeyUp;
        
        event DSSCheckEvents_MouseDownEventHandler MouseDown;
        
        event DSSCheckEvents_MouseMoveEventHandler MouseMove;
        
        event DSSCheckEvents_MouseUpEventHandler MouseUp;
        
        event DSSCheckEvents_MarqueeCycleBeginEventHandler MarqueeCycleBegin;
        
        event DSSCheckEvents_MarqueeCycleEndEventHandler MarqueeCycleEnd;
        
        event DSSCheckEvents_MouseEnterEventHandler MouseEnter;
        
        event DSSCheckEvents_MouseExitEventHandler MouseExit;
        
        event DSSCheckEvents_OLEStartDragEventHandler OLEStartDrag;
        
        event DSSCheckEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        
        event DSSCheckEvents_OLESetDataEventHandler OLESetData;
        
        event DSSCheckEvents_OLECompleteDragEventHandler OLECompleteDrag;
        
        event DSSCheckEvents_OLEDragOverEventHandler OLEDragOver;
        
        event DSSCheckEvents_OLEDragDropEventHandler OLEDragDrop;
        
        /// <summary>
        /// PictureFrameChanged, like the two marquee events, passes no arguments, so a handler
        /// learns only that the event fired.
        /// </summary>
        event DSSCheckEvents_PictureFrameChangedEventHandler PictureFrameChanged;
    }
}
