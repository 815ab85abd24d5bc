/*
 * Declares a COM-imported interface for a recording object in an external component. Managed code
 * starts recording into a named file, stops it, and reads the frame count and recording flag.
 * Compression settings, file name and frame duration can be read and written, and strings are
 * exchanged as BSTRs.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport, Guid("3E4602DE-68F1-472C-8F85-8D301B08E650"), TypeLibType((short) 0x1040)]
    public interface IVideoTool
    {
        /// <summary>
        /// StartRecording takes its file name as a BSTR argument, while FileName is a separate
        /// read-write property. Nothing in the interface ties the two together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void StartRecording([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        void StopRecording();

        [DispId(0xcb)]
        int FrameCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; }
        [DispId(0xcc)]
        bool IsRecording { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; }
        [DispId(0xcd)]
        string Compression { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xce)]
        int CompressionQuality { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [param: In] set; }
        [DispId(0xcf)]
        string FileName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xd0)]
        int FrameDuration { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] [param: In] set; }
    }
}
