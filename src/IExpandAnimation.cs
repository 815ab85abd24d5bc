/*
 * Declares a COM-imported interface extending ITeeCustomAnimation with four read-write settings
 * for a native animation object. Each property's getter and setter share one DispId and go through
 * COM interop.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("619FAEC0-214C-4E7A-BB73-BA8FA12DA7A6"), TypeLibType((short) 0x1040)]
    public interface IExpandAnimation : ITeeCustomAnimation
    {
        /// <summary>
        /// Speed, Target and Trigger use DispIds 0x12d to 0x12f, while SizeBy uses 0xc9.
        /// </summary>
        [DispId(0x12d)]
        int Speed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] [param: In] set; }
        /// <summary>
        /// Target and Trigger are enum-typed, so their values cross the interop boundary as the
        /// enums' underlying integers.
        /// </summary>
        [DispId(0x12e)]
        EChartClickedPartStyle Target { [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x12f)]
        EAnimationTrigger Trigger { [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xc9)]
        int SizeBy { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
