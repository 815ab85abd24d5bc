/*
 * Exposes the axis label settings and helpers of the COM chart object to .NET. Properties control
 * how labels look and where they go, such as angle, visibility, formats, font, alignment and
 * style. Methods measure or format given values on the COM side, and a second group manages a list
 * of custom labels through Add, the indexer, Count and Clear. Strings cross the boundary as BSTRs
 * and object-valued members as interface pointers, so every access is a COM call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport]
    [Guid("ECEF32C8-943A-461E-9F3F-5E6F3F313530")]
    [TypeLibType((short)0x1040)]
    public interface IAxisLabels
    {
        [DispId(12)]
        int Angle
        {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
            [param: In]
            set;
        }
        [DispId(11)]
        bool Visible
        {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
            [param: In]
            set;
        }
        /// <summary>
        /// DateTimeFormat, like ValueFormat below, is marshaled as a BSTR in both directions; a
        /// null managed string is passed as a null BSTR.
        /// </summary>
        [DispId(6)]
        string DateTimeFormat
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(13)]
        ITeeFont Font
        {
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// FormattedValue hands a double to the COM object and receives its text back as a BSTR,
        /// which is converted to a managed string. The format applied is decided on the unmanaged
        /// side.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FormattedValue([In] double SomeValue);
        /// <summary>
        /// GetPos, Height, MaxWidth and Width all return ints computed by the COM object; Height
        /// and Width take the value to measure, while GetPos and MaxWidth take no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
        int GetPos();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
        int Height([In] double SomeValue);
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int MaxWidth();
        [DispId(14)]
        bool OnAxis
        {
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
            [param: In]
            set;
        }
        [DispId(23)]
        bool RoundFirstLabel
        {
            [DispId(23)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
            [param: In]
            set;
        }
        [DispId(15)]
        int Separation
        {
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
            [param: In]
            set;
        }
        [DispId(16)]
        int Size
        {
            [DispId(16)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
            [param: In]
            set;
        }
        [DispId(17)]
        EAxisLabelStyle Style
        {
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
            [param: In]
            set;
        }
        [DispId(5)]
        string ValueFormat
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Width([In] double SomeValue);
        [DispId(1)]
        bool Multiline
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [param: In]
            set;
        }
        /// <summary>
        /// St is passed by reference as a BSTR marked both In and Out. The callee receives the
        /// caller's text, and whatever string it leaves there is copied back into the caller's
        /// variable after the call. Separator travels only inward.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void TeeSplitInLines([In, MarshalAs(UnmanagedType.BStr), Out] ref string St, [In, MarshalAs(UnmanagedType.BStr)] string Separator);
        [DispId(3)]
        bool Exponent
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [param: In]
            set;
        }
        [DispId(4)]
        EAxisLabelAlign Align
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            [param: In]
            set;
        }
        /// <summary>
        /// Format returns the label shape object without a setter, so shape styling is changed
        /// through that returned object.
        /// </summary>
        [DispId(201)]
        ITeeCustomShape Format
        {
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Add sends a double value together with its BSTR text in one call and returns an int from
        /// the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        int Add([In] double Value, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// The indexer returns IAxisLabelsItem interface pointers by int index and has no setter,
        /// so an item is changed through its own Value, Text, LabelPos and Format members.
        /// </summary>
        [DispId(203)]
        IAxisLabelsItem this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(205)]
        void Clear();
        /// <summary>
        /// Count is a method here, unlike the Count property of IAxisBreaks, so callers write
        /// Count() and get a fresh int from the COM object on each call.
        /// </summary>
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Count();
        [DispId(204)]
        bool Alternate
        {
            [DispId(204)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(204)]
            [param: In]
            set;
        }
        [DispId(207)]
        bool Automatic
        {
            [DispId(207)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(207)]
            [param: In]
            set;
        }
        [DispId(208)]
        bool Behind
        {
            [DispId(208)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(208)]
            [param: In]
            set;
        }
    }
}
