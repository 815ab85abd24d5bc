/*
 * Declares the dual COM interface for an HTML5 JavaScript export format, extending IExportFormat
 * with size, script path, chart and canvas names, a full-page switch and custom code lines.
 * Members are InternalCall stubs dispatched by vtable slot or DispId, properties share one DispId
 * between get and put, and strings cross as BSTRs. Width, Height, SaveToFile and SaveToStream use
 * DispIds 11 to 14, the same numbers IJPEGExport gives them.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    [ComImport, Guid("C65CCE69-EFB0-4E25-BE8F-F104AD2C027A"), TypeLibType((short) 0x1040)]
    public interface IJavaScriptExport : IExportFormat
    {
        int Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }

        int Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SaveToStream();

        string SourceScriptPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        string ChartName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        string CanvasName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        bool DoFullPage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)] [param: In] set; }

        /// <summary>
        /// AWidth and AHeight are passed as ints beside the BSTR file name, as arguments separate
        /// from the Width and Height properties.
        /// </summary>
        [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToHTML5File([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int AWidth, [In] int AHeight);

        /// <summary>
        /// CustomCode has only a getter returning an IStrings interface pointer, so its lines are
        /// edited through that object rather than assigned.
        /// </summary>
        IStrings CustomCode { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)] get; }
    }
}
