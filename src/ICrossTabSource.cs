/*
 * Declares a COM dual interface for a cross-tab source that extends ISeriesSource with four
 * parameterless void methods called on the COM object.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport, TypeLibType(((short) 0x1040)), Guid("D6391A2F-3776-4C7B-8997-2BE5590791C5")]
    public interface ICrossTabSource : ISeriesSource
    {
        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX number.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall)]
        void AboutBox();
        /// <summary>
        /// Open, Close and Load return nothing, so a failing HRESULT from the COM object reaches
        /// the caller only as an exception.
        /// </summary>
        [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall)]
        void Open();
        [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall)]
        void Close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)]
        void Load();
    }
}
