/*
 * Declares the COM interface for metafile export, extending IExportFormat. It sets output width
 * and height and an Enhanced flag, and writes the result either to a named file or as a returned
 * object.
 */
namespace TeeChart
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    [ComImport]
    [TypeLibType(((short)(4160)))]
    [Guid("2223B2CD-2570-4AB4-A6F5-A14385204749")]
    public interface IMetafileExport : IExportFormat
    {
        
        [DispId(11)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] [param: In()] set; }
        
        [DispId(12)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] [param: In()] set; }
        
        /// <summary>
        /// FileName is marshaled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void SaveToFile([In(), MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The result comes back as a VARIANT unwrapped into an object, and its concrete type is
        /// whatever the native exporter places in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SaveToStream();
        
        [DispId(1)]
        bool Enhanced { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [param: In()] set; }
    }
}
