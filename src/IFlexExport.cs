/*
 * Declares a COM export format that sets an output Width and Height, saves to a file or returns a
 * stream as a VARIANT, and compiles the result. CompileDeleteShow bundles the sizes, paths and
 * three boolean switches into a single call.
 */
namespace TeeChart  {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The members numbered 11 to 14 are declared here even though the interface derives from
    /// IExportFormat, because interop lays out the vtable only from this interface's own
    /// declarations.
    /// </summary>
    [ComImport, TypeLibType((short)0x1040), Guid("66698784-6105-47B5-94CF-477C0F12080F")]
    public interface IFlexExport : IExportFormat
    {
        [DispId(11)]
        int Width
        {
            [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]

            set;
        }

        [DispId(12)]
        int Height
        {
            [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]

            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Returns a VARIANT converted to object, so callers must cast the result to whatever type
        /// the interop layer produced.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SaveToStream();

        /// <summary>
        /// The bool result is marshaled from the server's return value; TargetFile is passed inward
        /// as a BSTR.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Compile([In, MarshalAs(UnmanagedType.BStr)] string TargetFile);

        /// <summary>
        /// Eight positional parameters, of which three are BSTR paths and three are bools. Swapping
        /// two strings or two bools compiles silently but sends wrong values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)]
        void CompileDeleteShow([In] int AWidth, [In] int AHeight, [In, MarshalAs(UnmanagedType.BStr)] string TempDirectoryPath, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string FlexDirectory, [In] bool DeleteTemp, [In] bool EmbedImages, [In] bool Show);
    }
}
