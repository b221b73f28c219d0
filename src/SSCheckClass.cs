/*
 * Exposes a COM control to .NET as a class whose every member is an extern stub that the runtime
 * forwards into the native object, so no state is kept on the managed side. Most properties are
 * explicit ISSCheck implementations, so callers cast an instance to ISSCheck to read or assign
 * them. The public methods, let_ and set_ entries and events can be used on the class itself.
 * Events are connected through the DSSCheckEvents source interface, so C# handlers receive
 * callbacks raised by the native control.
 */
namespace Threed
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using stdole;

    /// <summary>
    /// ComImport with this Guid makes constructing SSCheckClass create the registered COM class
    /// instead of a managed object. FLicensed marks the class as licensed in its type library, and
    /// ClassInterfaceType.None exposes only the listed interfaces. DefaultMember names _Value, so
    /// default-member access resolves to the int _Value rather than the enum-typed Value.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate), Guid("065E6FE3-1BF9-11D2-BAE8-00104B9E0792"), ComSourceInterfaces("Threed.DSSCheckEvents\0\0"), ClassInterface(ClassInterfaceType.None), DefaultMember("_Value")]
    public class SSCheckClass : DSSCheck, SSCheck, DSSCheckEvents_Event, ISSCheck
    {
        /// <summary>
        /// Has no body; the runtime forwards the call under the fixed dispatch id. PreserveSig
        /// keeps the declared signature instead of mapping a failing HRESULT to an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-550)]
        public virtual extern void Refresh();
        /// <summary>
        /// This overload marshals its single argument as a VARIANT (UnmanagedType.Struct), so any
        /// boxed value can be passed. It is distinct from the string-plus-flags overload further
        /// down.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void PlaySoundFile([MarshalAs(UnmanagedType.Struct), In] object SoundFile);
        /// <summary>
        /// FHidden keeps this method out of type-library browsers, but it stays callable from C#
        /// because it is public.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();

        /// <summary>
        /// Public counterpart of ISSCheck.OLEDrag. This one carries PreserveSig and the interface
        /// version does not, so the two may report native failures differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x610)]
        public virtual extern void OLEDrag();

        /// <summary>
        /// Explicit interface implementation: reachable only through an ISSCheck reference, with
        /// getter and setter both crossing into the native object on every access.
        /// </summary>
        extern bool ISSCheck.ActiveColors
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// short on the managed side limits assignable values to -32768..32767 before they reach
        /// the control.
        /// </summary>
        extern short ISSCheck.PictureAnimationDelay
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool ISSCheck.PictureAnimationEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// OLE_COLOR travels as a 32-bit unsigned value. ComAliasName only records the type-library
        /// alias and does no conversion, so a System.Drawing.Color has to be packed into this uint
        /// by the caller.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISSCheck.BackColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: ComAliasName("stdole.OLE_COLOR"), In]
            set;
        }

        /// <summary>
        /// Enum-typed properties pass the underlying integer, so a value cast from an int outside
        /// the Constants_BackStyle members still reaches the control unchecked here.
        /// </summary>
        extern Constants_BackStyle ISSCheck.BackStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern Constants_CaptionStyle ISSCheck.CaptionStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool ISSCheck.Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The font crosses as a COM interface pointer (UnmanagedType.Interface), so the control
        /// holds a reference to the StdFont rather than a copy of its fields.
        /// </summary>
        extern StdFont ISSCheck.Font
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }

        /// <summary>
        /// SpecialName marks this as an accessor-style entry rather than an ordinary method. It
        /// gives a second way to assign the font, separate from the ISSCheck.Font setter, and
        /// callers pick whichever assignment form the control expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void let_Font([In, MarshalAs(UnmanagedType.Interface)] StdFont pFont);
        
        extern Constants_Font3D ISSCheck.Font3D
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Its accessors are marked FHidden, so browsers hide this property, yet assignments
        /// through ISSCheck still reach the control like any other.
        /// </summary>
        extern bool ISSCheck.FontBold
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool ISSCheck.FontItalic
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The name is marshaled as a BSTR in both directions.
        /// </summary>
        extern string ISSCheck.FontName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern float ISSCheck.FontSize
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool ISSCheck.FontStrikethru
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool ISSCheck.FontUnderline
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISSCheck.ForeColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// The handle is exposed as a 32-bit int with only a getter, so it cannot be assigned. On
        /// 64-bit processes the int width limits what can be returned.
        /// </summary>
        [ComAliasName("stdole.OLE_HANDLE")]
        extern int ISSCheck.hWnd
        {
            [return: ComAliasName("stdole.OLE_HANDLE")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Like the other short properties below, values are limited to the 16-bit signed range by
        /// the managed type.
        /// </summary>
        extern short ISSCheck.MarqueeDelay
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern Constants_MarqueeDirection ISSCheck.MarqueeDirection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern short ISSCheck.MarqueeScrollAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern Constants_MarqueeStyle ISSCheck.MarqueeStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A picture interface pointer is passed through unchanged. The let_MouseIcon entry below
        /// offers the alternative assignment form.
        /// </summary>
        extern StdPicture ISSCheck.MouseIcon
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }

        /// <summary>
        /// Companion assignment entry for MouseIcon, taking the picture by interface pointer like
        /// the property setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface)] StdPicture pVal);

        extern Constants_MousePointer ISSCheck.MousePointer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern Constants_OLEDrop ISSCheck.OLEDropMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Same pattern as MouseIcon: a property with get and set plus a separate let_Picture
        /// entry.
        /// </summary>
        extern StdPicture ISSCheck.Picture
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void let_Picture([In, MarshalAs(UnmanagedType.Interface)] StdPicture pVal);

        /// <summary>
        /// The animation-related short properties here and below share the 16-bit range limit.
        /// </summary>
        extern short ISSCheck.PictureAnimationCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern short ISSCheck.PictureFrame
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern short ISSCheck.PictureFrames
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Another OLE_COLOR value, passed as uint with the alias recorded for the type library.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISSCheck.PictureMaskColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// Enum values pass as their underlying integers without managed-side validation.
        /// </summary>
        extern Constants_PictureMaskColorSource ISSCheck.PictureMaskColorSource
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool ISSCheck.PictureUseMask
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Only a getter is declared here; writes go through let_TagVariant or set_TagVariant,
        /// because the value is a VARIANT that can be assigned by value or by reference.
        /// </summary>
        extern object ISSCheck.TagVariant
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Passes the value as a VARIANT by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void let_TagVariant([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Takes the VARIANT by ref, which is the by-reference assignment form. The In attribute
        /// marshals it in only, so changes made by the control are not copied back to the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_TagVariant([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        /// <summary>
        /// Explicit ISSCheck version of Refresh, used when the call is made through an interface
        /// reference rather than the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void ISSCheck.Refresh();
        /// <summary>
        /// Second PlaySoundFile overload: the sound is sent as a BSTR, and SoundFlags is Optional,
        /// so callers may omit it and the runtime supplies a missing-argument VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void PlaySoundFile([MarshalAs(UnmanagedType.BStr), In] string Sound, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SoundFlags);

        /// <summary>
        /// Hidden from browsers like the public AboutBox, and reached only through ISSCheck.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void ISSCheck.AboutBox();

        /// <summary>
        /// Lacks PreserveSig, unlike the public OLEDrag, so a failing HRESULT through this path
        /// surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISSCheck.OLEDrag();

        /// <summary>
        /// FBindable and FRequestEdit mark Caption as a property whose changes take part in OLE
        /// property-change notification, including asking the container before an edit.
        /// </summary>
        extern string ISSCheck.Caption
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern Constants_AlignTo ISSCheck.Alignment
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern Constants_PictureAlignment ISSCheck.PictureAlignment
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// FDefaultBind and FDisplayBind mark this as the default bound and displayed property for
        /// data binding, while FHidden keeps it out of browsers.
        /// </summary>
        extern int ISSCheck.BoundValue
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FDefaultBind | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FDefaultBind | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable)]
            [param: In]
            set;
        }

        /// <summary>
        /// Target of the class's DefaultMember attribute. It carries the same state as Value only
        /// if the native control maps both to one field, which cannot be seen here.
        /// </summary>
        extern int ISSCheck._Value
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        /// <summary>
        /// Typed view using Constants_CheckBoxValue. Casting arbitrary ints to the enum is not
        /// checked before the value crosses into the control.
        /// </summary>
        extern Constants_CheckBoxValue ISSCheck.Value
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Mask color for check-box graphics, using the same uint OLE_COLOR encoding as the other
        /// colors.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISSCheck.CheckBoxMaskColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: ComAliasName("stdole.OLE_COLOR"), In]
            set;
        }

        extern bool ISSCheck.CheckBoxUseMask
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Picture interface passed unchanged, with let_CheckBoxGraphics as the alternative
        /// assignment entry.
        /// </summary>
        extern StdPicture ISSCheck.CheckBoxGraphics
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }

        /// <summary>
        /// Assignment entry matching the CheckBoxGraphics setter's marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void let_CheckBoxGraphics([In, MarshalAs(UnmanagedType.Interface)] StdPicture pVal);

        extern bool ISSCheck.TripleState
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A bool passed straight to the control; whether switching it after creation has any
        /// effect depends on native code.
        /// </summary>
        extern bool ISSCheck.Windowless
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Extern events are backed by the DSSCheckEvents connection point. Adding the first
        /// handler advises the native control, and handlers run on the callback thread the control
        /// uses.
        /// </summary>
        public virtual extern event DSSCheckEvents_ClickEventHandler Click;

        public virtual extern event DSSCheckEvents_KeyDownEventHandler KeyDown;

        public virtual extern event DSSCheckEvents_KeyPressEventHandler KeyPress;

        public virtual extern event DSSCheckEvents_KeyUpEventHandler KeyUp;

        public virtual extern event DSSCheckEvents_MouseDownEventHandler MouseDown;

        public virtual extern event DSSCheckEvents_MouseMoveEventHandler MouseMove;

        public virtual extern event DSSCheckEvents_MouseUpEventHandler MouseUp;

        /// <summary>
        /// The events from here on come from the same source interface as the mouse and key events
        /// above, with delegate types defined alongside it.
        /// </summary>
        public virtual extern event DSSCheckEvents_MarqueeCycleBeginEventHandler MarqueeCycleBegin;

        public virtual extern event DSSCheckEvents_MarqueeCycleEndEventHandler MarqueeCycleEnd;

        public virtual extern event DSSCheckEvents_MouseEnterEventHandler MouseEnter;

        public virtual extern event DSSCheckEvents_MouseExitEventHandler MouseExit;

        /// <summary>
        /// The OLE drag events pair with the OLEDrag method and OLEDropMode property, and their
        /// arguments are shaped by each delegate type.
        /// </summary>
        public virtual extern event DSSCheckEvents_OLEStartDragEventHandler OLEStartDrag;

        public virtual extern event DSSCheckEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;

        public virtual extern event DSSCheckEvents_OLESetDataEventHandler OLESetData;

        public virtual extern event DSSCheckEvents_OLECompleteDragEventHandler OLECompleteDrag;

        public virtual extern event DSSCheckEvents_OLEDragOverEventHandler OLEDragOver;

        public virtual extern event DSSCheckEvents_OLEDragDropEventHandler OLEDragDrop;

        /// <summary>
        /// Last event on the source interface. Removing every handler from all events lets the
        /// runtime unadvise the connection.
        /// </summary>
        public virtual extern event DSSCheckEvents_PictureFrameChangedEventHandler PictureFrameChanged;
    }
}
