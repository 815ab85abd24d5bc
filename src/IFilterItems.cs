/*
 * Manages a COM list of image filters. Add takes a filter class and returns an int, the indexer
 * hands back each filter as ITeeFilter, and LoadImage and AssignImage supply the image from a file
 * path or from an integer handle.
 */
namespace TeeChart  {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("3B218B23-700E-44C1-B5F5-29B25C7F61E5"), TypeLibType((short)0x1040), ComImport]
    public interface IFilterItems
    {
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Add([In] EFilterClass FilterClass);

        /// <summary>
        /// FileName is marshaled as a BSTR and passed inward only.
        /// </summary>
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadImage([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(0xcb)]
        ITeeFilter this[[In] int Index]
        {
            [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The handle crosses as a raw 32-bit int, so the caller must pass a value that fits in
        /// that width.
        /// </summary>
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AssignImage([In] int ImageHandle);
    }
}
