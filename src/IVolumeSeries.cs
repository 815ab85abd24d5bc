/*
 * Declares a COM-imported interface for an external series object. It exposes the object's volume
 * value list and line pen as read-only COM interfaces, plus a UseYOrigin flag and a YOrigin value
 * that can both be read and set.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport, Guid("CFDE54FB-AAC5-4E46-B7F5-435F712C04AD"), TypeLibType((short) 0x1040)]
    public interface IVolumeSeries
    {
        [DispId(30)]
        IValueList VolumeValues { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] get; }
        [DispId(4)]
        IPen LinePen { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }
        [DispId(1)]
        bool UseYOrigin { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
        [DispId(2)]
        double YOrigin { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
    }
}
