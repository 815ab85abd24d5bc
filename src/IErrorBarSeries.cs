/*
 * Declares the managed side of a dual COM interface for a chart series object, so .NET code can
 * read and set its bar, error and drawing properties and call its methods. No managed code runs
 * here. Each member is an InternalCall stub that the runtime sends to the COM object, either
 * through the interface vtable or, for late-bound callers, through IDispatch using the member's
 * DispId. Vtable slots follow declaration order, so reordering, inserting or removing a member
 * shifts every later slot and breaks early-bound calls. Values cross the boundary as the MarshalAs
 * type named on each accessor or parameter.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface identifier the COM server answers to, because the runtime
    /// asks QueryInterface for exactly this IID. With no InterfaceType attribute the interface is
    /// dual, so the seven IUnknown and IDispatch slots (0 to 6) come first. Deriving from
    /// ICustomErrorSeries in C# adds none of that interface's members to this vtable, so the
    /// MultiBar getter is slot 7 and its setter slot 8.
    /// </summary>
    [ComImport, Guid("28444093-7AEE-40D5-9A22-EDE8655A3D86"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IErrorBarSeries : ICustomErrorSeries
    {
        /// <summary>
        /// The property-level and accessor-level DispId must carry the same number, here 0x14 (20).
        /// Late-bound callers reach both getter and setter through that single id, told apart by
        /// the property-get or property-put dispatch flag.
        /// </summary>
        [DispId(0x14)]
        EMultiBar MultiBar
        {
            // I4 sends the enum as a 32-bit integer, so the COM side sees only its numeric value.
            // An int cast to EMultiBar that names no member still passes through unchanged.
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0x14), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.I4)]
            [DispId(0x14), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x15)]
        bool AutoMarkPosition
        {
            // VariantBool turns the managed bool into a 16-bit VARIANT_BOOL: true travels as -1
            // (0xFFFF) and false as 0. On the way back, any nonzero value reads as true.
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so the brush can be read but not replaced through this
        /// interface. The returned interface pointer is held by a runtime callable wrapper, which
        /// keeps the COM object alive until the wrapper is released or collected.
        /// </summary>
        [DispId(0x16)]
        IBrush BarBrush
        {
            [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x17)]
        IPen BarPen
        {
            [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x18)]
        EBarStyle BarStyle
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.I4)]
            [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x19)]
        int BarWidthPercent
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.I4)]
            [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x1a)]
        bool Dark3D
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x1b)]
        int OffsetPercent
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.I4)]
            [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x1c)]
        bool SideMargins
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x1d)]
        bool UseOrigin
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(30)]
        double Origin
        {
            // R8 passes the value as an 8-byte IEEE double, so an origin such as 0.5 reaches the
            // server unrounded.
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.R8)]
            [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Being a method, it is reached late-bound by a method invoke on DispId 0x1f rather than a
        /// property get. PreserveSig is not set, so a failing HRESULT from the server is thrown as
        /// an exception instead of being returned, and the int result only comes back on success.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        int GetOriginPos([In, MarshalAs(UnmanagedType.I4)] int SomeValueIndex);
        [DispId(0x20)]
        bool AutoBarSize
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// FileName is marshaled as a BSTR that is allocated for the call and freed after it
        /// returns. A null string crosses as a null BSTR.
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        void BarImageLoad([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        void BarImageClear();
        [DispId(0x2d)]
        IGradient Gradient
        {
            [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId 2 sits among much higher ids. Dispatch ids need only be unique within the
        /// interface and need not follow declaration order, while the vtable slot still comes from
        /// this member's position.
        /// </summary>
        [DispId(2)]
        int StackGroup
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.I4)]
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x6f)]
        int ConePercent
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.I4)]
            [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Like the other getter-only pen, brush and effect properties here, this one hands back an
        /// interface pointer with no setter to swap the object.
        /// </summary>
        [DispId(0xc9)]
        IPen TickLines
        {
            [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0xca)]
        int DepthPercent
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.I4)]
            [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0xcb)]
        ITeeShadow Shadow
        {
            [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0xcc)]
        int Transparency
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.I4)]
            [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0xcd)]
        int BevelSize
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.I4)]
            [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0xce)]
        int DarkPen
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.I4)]
            [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0xcf)]
        int RoundSize
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.I4)]
            [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0xd0)]
        bool MarksOnBar
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.VariantBool)]
            [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0xd1)]
        EMarksLocation MarksLocation
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.I4)]
            [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(210)]
        EBarRound BarRound
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.I4)]
            [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0xd3)]
        ITeeEmboss Emboss
        {
            [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(40)]
        int BarWidth
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.I4)]
            [DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The index goes in as a 32-bit int, and the result comes back as an ITeeRect interface
        /// pointer wrapped for managed use.
        /// </summary>
        [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITeeRect CalcBarBounds([In, MarshalAs(UnmanagedType.I4)] int ValueIndex);

        /// <summary>
        /// DispIds 0x191 to 0x196 form a separate numbered block from the bar members above. A new
        /// member needs an id not already used anywhere in this interface.
        /// </summary>
        [DispId(0x191)]
        EErrorSeriesStyle ErrorStyle
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0x191), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.I4)]
            [DispId(0x191), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// All five arguments are positional and input-only. AX, AY and AError share the double
        /// type, so swapping them still compiles but silently shifts the values. ComAliasName only
        /// records the stdole OLE_COLOR alias for tools, and the colour is marshaled as a plain U4.
        /// A managed 0x000000FF therefore arrives as those four bytes, which the 0x00BBGGRR layout
        /// of OLE_COLOR reads as red.
        /// </summary>
        [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall)]
        int AddErrorBar([In, MarshalAs(UnmanagedType.R8)] double AX, [In, MarshalAs(UnmanagedType.R8)] double AY, [In, MarshalAs(UnmanagedType.R8)] double AError, [In, MarshalAs(UnmanagedType.BStr)] string AXLabel, [In, ComAliasName("stdole.OLE_COLOR"), MarshalAs(UnmanagedType.U4)] uint AColor);
        [DispId(0x193)]
        IPen ErrorPen
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x193), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the value-list object as an interface pointer. No setter exists, so the list
        /// itself cannot be replaced through this property.
        /// </summary>
        [DispId(0x194)]
        IValueList ErrorValues
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x194), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x195)]
        int ErrorWidth
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0x195), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.I4)]
            [DispId(0x195), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Last member, so its getter and setter hold the highest vtable slots. New members added
        /// after it keep all earlier slots stable.
        /// </summary>
        [DispId(0x196)]
        EErrorWidthUnits ErrorWidthUnits
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(0x196), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.I4)]
            [DispId(0x196), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
