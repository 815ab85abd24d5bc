/*
 * Wraps a dual COM series interface that derives from IPointSeries, whose items are given as a
 * start, an end and a Y value. AddGantt and AddGanttColor each append one item and return an int,
 * and the second also takes a 32-bit OLE_COLOR. StartValues, EndValues and NextTask are get-only
 * value lists, and Pointer and ConnectingPen are get-only objects edited in place. Dark3D,
 * Transparency, FastPoint and TreatNulls are read-write values.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dispatch interface for GanttSeries Class
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("8E32123C-B86F-4AB6-ADCB-AC1F6B0585E8")]
    public interface IGanttSeries : IPointSeries
    {
        
        /// <summary>
        /// Dispatch ids here do not follow declaration order: 1 and 2, then 201 to 203, then 30 to
        /// 35. Late-bound callers use the id and early-bound calls use the slot from declaration
        /// order, so neither can change without a matching change in the component.
        /// </summary>
        [DispId(1)]
        IPointer Pointer
        {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(2)]
        bool Dark3D
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(2)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(201)]
        int Transparency
        {
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(201)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(202)]
        bool FastPoint
        {
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(202)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// TreatNulls crosses as the integer value of ETreatNullsStyle.
        /// </summary>
        [DispId(203)]
        ETreatNullsStyle TreatNulls
        {
            [DispId(203)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(203)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(30)]
        IPen ConnectingPen
        {
            [DispId(30)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(31)]
        IValueList EndValues
        {
            [DispId(31)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(32)]
        IValueList StartValues
        {
            [DispId(32)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(33)]
        IValueList NextTask
        {
            [DispId(33)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The three doubles are passed by value and SomeLabel is marshaled as a BSTR.
        /// AddGanttColor takes the same values plus a trailing color argument named Value.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddGantt([In()] double AStart, [In()] double AEnd, [In()] double AY, [In()] [MarshalAs(UnmanagedType.BStr)] string SomeLabel);
        
        /// <summary>
        /// In the usual OLE_COLOR layout of red, green and blue from the low byte up, a Value of
        /// 0x0000FF00 is pure green.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddGanttColor([In()] double AStart, [In()] double AEnd, [In()] double AY, [In()] [MarshalAs(UnmanagedType.BStr)] string AXLabel, [In()] [ComAliasName("stdole.OLE_COLOR")] uint Value);
    }
}
