/*
 * Declares managed views of six COM interfaces so .NET code can reach chart objects exposed by a
 * COM server: two smoothing option sets, a spacing pair, a standard-deviation flag, a list of
 * items, and an embedded sub-chart. None of them has a managed body. Every accessor and method is
 * marked InternalCall, and the runtime forwards each call to the COM object the interface was cast
 * from. The GUID on each interface must match the one the server exposes, or casting a COM object
 * to it fails. A property's getter and setter share that property's dispatch ID, so late-bound
 * callers reach the same member either way.
 */
namespace TeeChart
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Member order defines the vtable slots used for early-bound calls. Inserting or reordering
    /// members shifts every later slot, and calls then land on the wrong COM method. The same holds
    /// for each interface below.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("9E668BB0-A93A-474B-BF3A-4B84288870F6")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface ISmoothPoints
    {
        
        /// <summary>
        /// Dispatch ID 201 names Active for late-bound IDispatch calls. IDs in this interface start
        /// at 201 and rise by one per property.
        /// </summary>
        [DispIdAttribute(201)]
        bool Active
        {
            [DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // In() means the value flows only to the COM object and nothing is copied back.
            [DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(202)]
        bool Interpolate
        {
            [DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Factor is marshaled as a 32-bit int. No range is enforced on the managed side, so any
        /// check is left to the COM object.
        /// </summary>
        [DispIdAttribute(203)]
        int Factor
        {
            [DispIdAttribute(203)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(203)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }

    /// <summary>
    /// Carries the same Interpolate and Factor pair as ISmoothPoints, but under its own GUID and
    /// with IDs shifted down by one. Dispatch IDs from one interface therefore cannot be reused on
    /// the other.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("DD3F4E91-D9D0-4811-B3E9-23D7BECF3154")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface ISmoothingFunction
    {
        
        [DispIdAttribute(201)]
        bool Interpolate
        {
            [DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Here 202 is Factor, while in ISmoothPoints the same number is Interpolate.
        /// </summary>
        [DispIdAttribute(202)]
        int Factor
        {
            [DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }

    [ComImportAttribute()]
    [GuidAttribute("1E81FDF4-8919-499F-82F1-21D45F4E980B")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface ISpacing
    {
        
        /// <summary>
        /// Horizontal and Vertical are separate properties with IDs 201 and 202, so either can be
        /// read or set without touching the other.
        /// </summary>
        [DispIdAttribute(201)]
        int Horizontal
        {
            [DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispIdAttribute(202)]
        int Vertical
        {
            [DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }

    /// <summary>
    /// Unlike the other property interfaces here, this one numbers its only property from 1 rather
    /// than 201.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("4E885C7C-993B-47B8-B1CE-27FEE0D8D738")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IStdDeviationFunction
    {
        
        [DispIdAttribute(1)]
        bool Complete
        {
            [DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }

    /// <summary>
    /// Offers three routes to the items: a default indexer, explicit get_Item and set_Item methods,
    /// and Count, Remove, Clear and Add. It also has a separate Text property.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("0971EF55-9D19-4DEC-A11A-B7ACCA1B426D")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IStrings
    {        
        /// <summary>
        /// Dispatch ID 0 makes this indexer the default member, so late-bound code that indexes the
        /// object without a name reaches it. IndexerName renames the property from the default
        /// Item. Otherwise its accessors would be emitted as get_Item and set_Item and clash with
        /// the explicit methods below.
        /// </summary>
        [DispIdAttribute(0)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("ControlDefault")]
        object this[
            [In()] int Index] {
            // MarshalAs Struct moves the value as a VARIANT. The getter returns whatever boxed
            // type the COM side stored, so callers must check the type before casting.
            [DispIdAttribute(0)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Count is declared as a method with ID 1, not as a property, so callers must write
        /// Count().
        /// </summary>
        [DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Count();

        /// <summary>
        /// Although SpecialName makes get_Item look like an accessor, it takes its own vtable slot
        /// apart from the indexer. It dispatches under ID 2 rather than 0.
        /// </summary>
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        object get_Item(
            [In()] int Index);
        
        /// <summary>
        /// Uses the short DispId form of the attribute and shares ID 2 with get_Item. Its value
        /// goes in as a VARIANT through MarshalAs Struct.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispId(2)]
        void set_Item(
            [In()] int Index, 
            [MarshalAs(UnmanagedType.Struct), In()] object Value);

        /// <summary>
        /// Index is passed by value as a 32-bit int. Which indexes are valid, and whether they
        /// start at 0, is decided by the COM object.
        /// </summary>
        [DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove(
            [In()] int Index);

        [DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();

        /// <summary>
        /// The item goes in as a VARIANT. The int result is handed back exactly as the COM call
        /// returns it.
        /// </summary>
        [DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Add(
            [MarshalAs(UnmanagedType.Struct), In()] object AItem);

        /// <summary>
        /// Text is marshaled as a BSTR both ways, so it converts to and from a managed string on
        /// each get and set.
        /// </summary>
        [DispIdAttribute(201)]
        string Text
        {
            [DispIdAttribute(201)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Groups four int placement properties, three bool flags, and a read-only Chart property that
    /// leads to a further COM interface.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("01FCDE64-2833-48E7-868F-AB21B1977DF5")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface ISubChart
    {
        
        [DispIdAttribute(201)]
        bool AllowDrag
        {
            [DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispIdAttribute(202)]
        bool AllowResize
        {
            [DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Chart has only a getter, so the inner object can be read through this interface but not
        /// replaced.
        /// </summary>
        [DispIdAttribute(203)]
        ISubChartChart Chart
        {
            // MarshalAs Interface wraps the returned COM pointer as ISubChartChart. Callers see
            // only the members that interface declares.
            [DispIdAttribute(203)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Height, Top, Left and Width take IDs 204 to 207 in this declaration order. The ID for
        /// each must be looked up here rather than inferred from position or size.
        /// </summary>
        [DispIdAttribute(204)]
        int Height
        {
            [DispIdAttribute(204)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(204)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispIdAttribute(205)]
        int Top
        {
            [DispIdAttribute(205)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(205)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(206)]
        int Left
        {
            [DispIdAttribute(206)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(206)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispIdAttribute(207)]
        int Width
        {
            [DispIdAttribute(207)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(207)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Transparent takes the last ID, 208. A new member added after it would take the next
        /// vtable slot.
        /// </summary>
        [DispIdAttribute(208)]
        bool Transparent
        {
            [DispIdAttribute(208)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(208)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
