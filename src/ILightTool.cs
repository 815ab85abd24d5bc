/*
 * Declares an imported dual COM interface that carries the same Factor, Left, Style and Top
 * settings as ILightFilter, with the same DispIds, and adds a FollowMouse switch. The runtime
 * forwards each get and set to the COM object.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// It does not inherit ILightFilter, so although the two interfaces share member names and
    /// DispIds, a reference to one cannot be used as the other in managed code.
    /// </summary>
    [ComImport, Guid("4744BD1F-5465-4630-BE22-F4978AEF5211"), TypeLibType((short) 0x1040)]
    public interface ILightTool
    {
        [DispId(0xc9)]
        int Factor { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.I4), In] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xca)]
        int Left { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xcb)]
        ELightStyle Style { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] get; [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.I4)] set; }
        [DispId(0xcc)]
        int Top { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] get; [param: In, MarshalAs(UnmanagedType.I4)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] set; }
        /// <summary>
        /// FollowMouse at DispId 0xcd crosses as VARIANT_BOOL, where true is sent as -1 and false
        /// as 0.
        /// </summary>
        [DispId(0xcd)]
        bool FollowMouse { [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
    }
}
