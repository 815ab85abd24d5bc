/*
 * Gives a managed view of a dual COM series interface. AddSegment appends one entry from a quote,
 * an opportunity, a label and a color and returns an int, and Recalc is a call with no arguments.
 * The pens, the brush and the two value lists are get-only objects whose own members the caller
 * changes. The two flags, the difference limit and the three colors are read-write values. Calls
 * go through the runtime wrapper, so the declared order and the dispatch ids have to match the
 * component's type library.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dispatch interface for FunnelSeries Class
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("A0EAE063-A7D5-48E0-B8FF-D29B914B1B80")]
    public interface IFunnelSeries
    {
        
        /// <summary>
        /// ALabel is marshaled as a BSTR and AColor as a 32-bit OLE_COLOR. In the usual OLE_COLOR
        /// layout the low byte is red, then green, then blue, so 0x000000FF is pure red.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddSegment([In()] double AQuote, [In()] double AOpportunity, [In()] [MarshalAs(UnmanagedType.BStr)] string ALabel, [In()] [ComAliasName("stdole.OLE_COLOR")] uint AColor);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Recalc();
        
        [DispId(3)]
        IBrush Brush
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(4)]
        IPen Pen
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(5)]
        IPen LinesPen
        {
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AutoUpdate and QuotesSorted carry no MarshalAs, so they cross as VARIANT_BOOL, where
        /// true is -1.
        /// </summary>
        [DispId(6)]
        bool AutoUpdate
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(6)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(7)]
        bool QuotesSorted
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(7)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(8)]
        double DifferenceLimit
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(8)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Colors are declared as uint because OLE_COLOR is an unsigned 32-bit type. ComAliasName
        /// keeps the type-library alias on the property, its getter result and its setter argument,
        /// so metadata readers see OLE_COLOR rather than a bare integer.
        /// </summary>
        [DispId(9)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint AboveColor
        {
            [DispId(9)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(9)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(10)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint WithinColor
        {
            [DispId(10)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(11)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BelowColor
        {
            [DispId(11)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(11)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Both value lists are get-only and return interface pointers wrapped by the runtime; the
        /// caller works on the returned IValueList rather than assigning a new list.
        /// </summary>
        [DispId(12)]
        IValueList OpportunityValues
        {
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(13)]
        IValueList QuoteValues
        {
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
