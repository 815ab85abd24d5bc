/*
 * Declares a COM dual interface for a contrast filter that extends IAmountFilter, adding a bool
 * Percent and an int Amount, each a get/set property reached by its DispId.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport, Guid("3484D11C-7540-4E82-872E-E85DB9DAD688"), TypeLibType(((short) 0x1040))]
    public interface IContrastFilter : IAmountFilter
    {
        /// <summary>
        /// DispIds are scoped to their interface, so 0xc9 and 0xca here can coincide with numbers
        /// used by other interfaces without clashing.
        /// </summary>
        [DispId(0xc9)]
        bool Percent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] set; }
        /// <summary>
        /// Amount is a plain int, and no range is checked on the managed side.
        /// </summary>
        [DispId(0xca)]
        int Amount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] set; }
    }
}
