/*
 * Declares a COM-imported interface for a native exporter, with a pixel size to set and two ways
 * to write the output.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("FCDCD29D-0132-4588-AB66-623072BF6346"), TypeLibType((short) 0x1040)]
    public interface IExportFormat
    {
        [DispId(11)]
        int Width { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }
        [DispId(12)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// FileName is marshalled as a BSTR.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// The result arrives as a VARIANT and is converted to a managed object; what it holds is
        /// decided by the native object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        object SaveToStream();
    }
}
