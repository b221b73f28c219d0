/*
 * Declares the COM view of the check-box control. ISSCheck lists its properties and methods as a
 * dual interface, so early-bound calls go through the object's vtable and late-bound ones through
 * IDispatch. SSCheck joins ISSCheck with DSSCheckEvents_Event, so one reference reaches both the
 * members and the events, and its CoClass attribute lets `new SSCheck()` create SSCheckClass. In a
 * ComImport interface the vtable slots follow the order of declaration, so reordering, inserting
 * or removing a member sends calls to the wrong native method. Every accessor is InternalCall: the
 * runtime supplies the body and forwards the call to the COM object.
 */
namespace Threed
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using stdole;

    // IID: a placeholder until the type library's IID replaces it
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("34712F8C-08AD-450B-8F5A-DBE32B45E963"), DefaultMember("_Value")]
    public interface ISSCheck
    {
        /// <summary>
        /// Each read-write property takes a getter slot and a setter slot. [param: In] marks the
        /// setter's value as passed only into the control.
        /// </summary>
        bool ActiveColors
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        short PictureAnimationDelay
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        bool PictureAnimationEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// OLE_COLOR crosses as an unsigned 32-bit value. ComAliasName only records the
        /// type-library alias, so callers still pass and get a plain uint, not a Color.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: ComAliasName("stdole.OLE_COLOR"), In]
            set;
        }

        /// <summary>
        /// Enum-typed properties pass the enum's underlying value across COM. Nothing on this side
        /// checks it, so a number outside the declared members reaches the control unchanged.
        /// </summary>
        Constants_BackStyle BackStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        Constants_CaptionStyle CaptionStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        bool Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Both accessors marshal the font as a COM interface pointer.
        /// </summary>
        StdFont Font
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }

        /// <summary>
        /// This is a second way to assign the font, as a plain method beside the Font setter, and
        /// it takes the same interface pointer. Its slot comes right after the Font accessors and
        /// has to stay there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_Font([In, MarshalAs(UnmanagedType.Interface)] StdFont pFont);
        
        Constants_Font3D Font3D
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// FHidden hides the property from type-library browsers. The flag is metadata only and
        /// does not change how the call is made. The same holds for the other hidden Font members
        /// below.
        /// </summary>
        bool FontBold
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        bool FontItalic
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The name crosses as a BSTR in both directions.
        /// </summary>
        string FontName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        float FontSize
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        bool FontStrikethru
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        bool FontUnderline
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// This property is read-only: there is a getter and no setter slot. The handle comes back
        /// as a 32-bit int under the OLE_HANDLE alias.
        /// </summary>
        [ComAliasName("stdole.OLE_HANDLE")]
        int hWnd
        {
            [return: ComAliasName("stdole.OLE_HANDLE")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        short MarqueeDelay
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        Constants_MarqueeDirection MarqueeDirection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        short MarqueeScrollAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        Constants_MarqueeStyle MarqueeStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Like Font, the picture crosses as a COM interface pointer in both directions.
        /// </summary>
        StdPicture MouseIcon
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }

        /// <summary>
        /// This is a method form of assigning MouseIcon, as with let_Font. It sits after the
        /// MouseIcon and MousePointer-preceding accessors in slot order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface)] StdPicture pVal);

        Constants_MousePointer MousePointer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        Constants_OLEDrop OLEDropMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        StdPicture Picture
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }

        /// <summary>
        /// This is a method form of assigning Picture, placed after the Picture accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_Picture([In, MarshalAs(UnmanagedType.Interface)] StdPicture pVal);

        short PictureAnimationCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        short PictureFrame
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        short PictureFrames
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [ComAliasName("stdole.OLE_COLOR")]
        uint PictureMaskColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        Constants_PictureMaskColorSource PictureMaskColorSource
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        bool PictureUseMask
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The property declares only a getter. Assignment goes through let_TagVariant and
        /// set_TagVariant, which follow it. UnmanagedType.Struct marshals the object as a VARIANT,
        /// so a value has to be one a VARIANT can carry.
        /// </summary>
        object TagVariant
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_TagVariant([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// This method takes the VARIANT by reference, where let_TagVariant passes it by value. A
        /// caller therefore needs an object variable to hand over.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_TagVariant([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        /// <summary>
        /// With PreserveSig and a void return, the runtime checks no HRESULT, so a failing call
        /// raises no exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// Sound crosses as a BSTR. SoundFlags is optional and goes as a VARIANT. As with Refresh,
        /// no HRESULT is checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PlaySoundFile([MarshalAs(UnmanagedType.BStr), In] string Sound, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SoundFlags);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AboutBox();

        /// <summary>
        /// There is no PreserveSig here, so a failing HRESULT from the control surfaces as a
        /// COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OLEDrag();

        /// <summary>
        /// FBindable marks Caption as a data-bindable property, and FRequestEdit makes it ask
        /// before a change. Both flags are descriptive and leave the call unchanged.
        /// </summary>
        string Caption
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        Constants_AlignTo Alignment
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        Constants_PictureAlignment PictureAlignment
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// FDefaultBind marks this as the property a binder uses by default, and FDisplayBind shows
        /// it as bindable, though FHidden keeps it out of browsers. Its type is int, the same as
        /// _Value.
        /// </summary>
        int BoundValue
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FDefaultBind | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FDefaultBind | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable)]
            [param: In]
            set;
        }

        /// <summary>
        /// DefaultMember on the interface names this member. Callers that use the default member,
        /// such as late-bound code, therefore reach this int rather than Value.
        /// </summary>
        int _Value
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        /// <summary>
        /// Value is a separate slot typed with Constants_CheckBoxValue. The tests send ssCBGrayed
        /// cast to short through the Click event.
        /// </summary>
        Constants_CheckBoxValue Value
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [ComAliasName("stdole.OLE_COLOR")]
        uint CheckBoxMaskColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: ComAliasName("stdole.OLE_COLOR"), In]
            set;
        }

        bool CheckBoxUseMask
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// CheckBoxGraphics crosses as an interface pointer. let_CheckBoxGraphics after it is its
        /// method form of assignment.
        /// </summary>
        StdPicture CheckBoxGraphics
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_CheckBoxGraphics([In, MarshalAs(UnmanagedType.Interface)] StdPicture pVal);

        bool TripleState
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        bool Windowless
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    // IID of ISSCheck: a placeholder until the type library's IID replaces it
    [ComImport, Guid("34712F8C-08AD-450B-8F5A-DBE32B45E963"), CoClass(typeof(SSCheckClass))]
    public interface SSCheck : ISSCheck, DSSCheckEvents_Event
    {
    }
}
