/*
 * Declares the COM view of the option-button control in the same shape as the check box. ISSOption
 * is a dual interface of InternalCall members whose order fixes their vtable slots. SSOption joins
 * it with DSSOptionEvents_Event so one reference carries both members and events, and CoClass lets
 * `new SSOption()` create SSOptionClass. The value members differ from ISSCheck: Value and _Value
 * are bool under the OLE_OPTEXCLUSIVE alias. OptionBtn mask and graphics members take the place of
 * the CheckBox ones, and there are OptionValue and DataValue strings but no BoundValue or
 * TripleState.
 */
namespace Threed
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    // IID: a placeholder until the type library's IID replaces it
    [ComImport, DefaultMember("_Value"), Guid("2459A7B5-A6F2-470A-BC84-DA5E4ED293CB"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISSOption
    {
        /// <summary>
        /// Each one-line property declares its setter first, then its getter. [param: In] marks the
        /// value as passed only into the control.
        /// </summary>
        bool ActiveColors { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        short PictureAnimationDelay { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        bool PictureAnimationEnabled { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// OLE_COLOR crosses as an unsigned 32-bit value. The alias is recorded on the property,
        /// the setter's value and the getter's return.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; }
        /// <summary>
        /// Enum values pass as their underlying number, and nothing here checks that they match a
        /// declared member.
        /// </summary>
        Constants_BackStyle BackStyle { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        Constants_CaptionStyle CaptionStyle { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The font crosses as a COM interface pointer in both directions.
        /// </summary>
        StdFont Font { [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This is a method form of assigning the font, beside the Font setter. Its slot follows
        /// the Font accessors and has to stay there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_Font([MarshalAs(UnmanagedType.Interface), In] StdFont pFont);
        Constants_Font3D Font3D { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// FHidden hides these Font members from type-library browsers. It is metadata only and
        /// leaves the call unchanged.
        /// </summary>
        bool FontBold { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        bool FontItalic { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        /// <summary>
        /// The name crosses as a BSTR.
        /// </summary>
        string FontName { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: MarshalAs(UnmanagedType.BStr), In] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        float FontSize { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        bool FontStrikethru { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        bool FontUnderline { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor { [MethodImpl(MethodImplOptions.InternalCall)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; }
        /// <summary>
        /// This property is read-only, with only a getter slot. The handle comes back as a 32-bit
        /// int under the OLE_HANDLE alias.
        /// </summary>
        [ComAliasName("stdole.OLE_HANDLE")]
        int hWnd { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_HANDLE")] get; }
        short MarqueeDelay { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        Constants_MarqueeDirection MarqueeDirection { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        short MarqueeScrollAmount { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        Constants_MarqueeStyle MarqueeStyle { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        StdPicture MouseIcon { [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This is a method form of assigning MouseIcon, kept in this slot after the MouseIcon
        /// accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_MouseIcon([MarshalAs(UnmanagedType.Interface), In] StdPicture pVal);
        Constants_MousePointer MousePointer { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        Constants_OLEDrop OLEDropMode { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        StdPicture Picture { [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_Picture([MarshalAs(UnmanagedType.Interface), In] StdPicture pVal);
        short PictureAnimationCount { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        short PictureFrame { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        short PictureFrames { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [ComAliasName("stdole.OLE_COLOR")]
        uint PictureMaskColor { [MethodImpl(MethodImplOptions.InternalCall)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; }
        Constants_PictureMaskColorSource PictureMaskColorSource { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        bool PictureUseMask { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The getter is the only accessor. Assignment goes through the two methods below, and the
        /// value is marshaled as a VARIANT.
        /// </summary>
        object TagVariant { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Passes the VARIANT by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_TagVariant([MarshalAs(UnmanagedType.Struct), In] object pVal);
        /// <summary>
        /// Passes the VARIANT by reference, so a caller needs an object variable to hand over.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_TagVariant([MarshalAs(UnmanagedType.Struct), In] ref object pVal);
        /// <summary>
        /// With PreserveSig and a void return, no HRESULT is checked, so a failing call raises no
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Refresh();
        /// <summary>
        /// Sound crosses as a BSTR. SoundFlags is optional and goes as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void PlaySoundFile([MarshalAs(UnmanagedType.BStr), In] string Sound, [MarshalAs(UnmanagedType.Struct), In, Optional] object SoundFlags);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AboutBox();
        /// <summary>
        /// There is no PreserveSig here, so a failing HRESULT surfaces as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OLEDrag();
        /// <summary>
        /// FBindable and FRequestEdit mark Caption as bindable and as asking before a change. Both
        /// flags are descriptive only.
        /// </summary>
        string Caption { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)] [param: MarshalAs(UnmanagedType.BStr), In] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        Constants_AlignTo Alignment { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        Constants_PictureAlignment PictureAlignment { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Value is a bool here, not an enum as in ISSCheck.
        /// </summary>
        [ComAliasName("stdole.OLE_OPTEXCLUSIVE")]
        bool Value { [MethodImpl(MethodImplOptions.InternalCall)] [param: ComAliasName("stdole.OLE_OPTEXCLUSIVE"), In] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_OPTEXCLUSIVE")] get; }
        /// <summary>
        /// DefaultMember names this hidden bool, so callers that use the default member reach it
        /// instead of Value.
        /// </summary>
        [ComAliasName("stdole.OLE_OPTEXCLUSIVE")]
        bool _Value { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: ComAliasName("stdole.OLE_OPTEXCLUSIVE"), In] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: ComAliasName("stdole.OLE_OPTEXCLUSIVE")] get; }
        [ComAliasName("stdole.OLE_COLOR")]
        uint OptionBtnMaskColor { [MethodImpl(MethodImplOptions.InternalCall)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; }
        bool OptionBtnUseMask { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The graphics cross as an interface pointer. let_OptionBtnGraphics is its method form of
        /// assignment.
        /// </summary>
        StdPicture OptionBtnGraphics { [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_OptionBtnGraphics([MarshalAs(UnmanagedType.Interface), In] StdPicture pVal);
        bool Windowless { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// OptionValue is a string carried as a BSTR both ways.
        /// </summary>
        string OptionValue { [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// DataValue carries FBindable, FRequestEdit, FDefaultBind, FImmediateBind and FHidden, and
        /// FImmediateBind asks a binder to take each change at once. These flags are metadata, and
        /// the call is a plain BSTR get or set.
        /// </summary>
        string DataValue { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FImmediateBind | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FDefaultBind | TypeLibFuncFlags.FRequestEdit | TypeLibFuncFlags.FBindable)] [param: MarshalAs(UnmanagedType.BStr), In] set; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FImmediateBind | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FDefaultBind | TypeLibFuncFlags.FRequestEdit | TypeLibFuncFlags.FBindable)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    // IID of ISSOption: a placeholder until the type library's IID replaces it
    [ComImport, Guid("2459A7B5-A6F2-470A-BC84-DA5E4ED293CB"), CoClass(typeof(SSOptionClass))]
    public interface SSOption : ISSOption, DSSOptionEvents_Event
    {
    }
}
