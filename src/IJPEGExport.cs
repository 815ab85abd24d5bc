/*
 * Declares the dual COM interface for a JPEG export format, adding image size, grayscale and
 * compression settings and two save calls to IExportFormat. Each member is an InternalCall routed
 * to the COM object by vtable slot or DispId, so the declaration order must stay as it is.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    [TypeLibType((short) 0x1040), ComImport, Guid("8D9CAC5B-4D8D-485E-9E04-56CE9606AD2A")]
    public interface IJPEGExport : IExportFormat
    {
        int Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }

        int Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }

        /// <summary>
        /// FileName is marshalled as a BSTR, whereas SaveToStream returns its data as a VARIANT
        /// that the runtime unwraps into an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SaveToStream();

        bool GrayScale { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }

        int CompressionQuality { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }
    }
}
