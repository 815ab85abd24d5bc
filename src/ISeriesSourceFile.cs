/*
 * Declares the COM interface of a file-based series source. It redeclares AboutBox, Open and Close
 * with new under their inherited DispIds, then adds Load and two loaders. Each loader takes a
 * string that crosses as a BSTR, either a file name or a URL.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport]
    [Guid("463BFF8B-6707-4529-AFBA-4209C5D5FE14")]
    [TypeLibType((short)4160)]
    public interface ISeriesSourceFile : ISeriesSource
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        new void AboutBox();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(301)]
        new void Open();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(302)]
        new void Close();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)]
        void Load();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(402)]
        void LoadFromFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403)]
        void LoadFromURL([In][MarshalAs(UnmanagedType.BStr)] string URL);
    }
}
