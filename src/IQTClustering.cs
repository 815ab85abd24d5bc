/*
 * Extends the base clustering interface for COM callers with two integer thresholds, MinCount and
 * MaxDiameter, and redeclares Linkage.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)), Guid("A275CB0F-FD4C-47E2-9D47-D67738307760")]
    public interface IQTClustering : IBaseClustering
    {
        /// <summary>
        /// The new modifier hides an inherited Linkage, so calls through an IQTClustering reference
        /// bind to this declaration at DispId 0xc9 (201).
        /// </summary>
        [DispId(0xc9)]
        new ELinkageMethod Linkage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] set; }

        /// <summary>
        /// These DispIds begin a separate range at 0x12d (301).
        /// </summary>
        [DispId(0x12d)]
        int MinCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] set; }

        [DispId(0x12e)]
        int MaxDiameter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] set; }
    }
}
