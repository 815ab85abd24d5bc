/*
 * Represents one custom axis label returned by the IAxisLabels indexer. It holds a double value
 * paired with BSTR text, an int LabelPos and a read-only Format shape object, and every setter
 * writes straight back through COM.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport]
    [Guid("B83173F3-F1F9-4AF1-9C50-C1DCF3E5E209")]
    [TypeLibType((short)0x1040)]
    public interface IAxisLabelsItem
    {
        [DispId(301)]
        double Value
        {
            [DispId(301)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(301)]
            [param: In]
            set;
        }
        /// <summary>
        /// Text is marshaled as a BSTR both ways, so each read builds a new managed string from the
        /// COM result.
        /// </summary>
        [DispId(302)]
        string Text
        {
            [DispId(302)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(302)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(201)]
        int LabelPos
        {
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(201)]
            [param: In]
            set;
        }
        /// <summary>
        /// Format has no setter, so the item's shape is styled through the returned object.
        /// </summary>
        [DispId(202)]
        ITeeCustomShape Format
        {
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
