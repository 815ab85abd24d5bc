/*
 * Declares the managed view of a COM series object. Every accessor and method is marked
 * InternalCall, so no managed body runs: the runtime forwards each call through the interface
 * pointer to the unmanaged component. The dual and dispatchable flags let clients reach members
 * either through vtable slots in declaration order or through IDispatch by DispId. Properties
 * expose numbers, flags, colors and sub-objects such as pens, brushes, value lists and a palette.
 * Methods take coordinates, angles, values or indices and return numbers, colors, strings or
 * interface pointers. A failing HRESULT from any member comes back to managed callers as an
 * exception, not a return code.
 */
namespace TeeChart
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface IPolarGridSeries
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("82F53F7D-DD51-4087-BA11-CA8A19F411DB")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPolarGridSeries : ICustomPolarSeries
    {
        /// <summary>
        /// Early-bound callers reach members by vtable slot, which follows the order of
        /// declarations here, while late-bound callers use the DispId, so moving a member or
        /// changing its number breaks one path or the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int XRadius
        {
            // The getter repeats the property's DispId; IDispatch tells a read from a write by its
            // invoke flags, not by a separate ID.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // In on the setter value means it is copied to the COM object only; nothing is
            // marshaled back, so any adjustment the component makes shows up only on a later get.
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DispIds don't run in declaration order: 2 follows XRadius's 1, but 3 sits on Brush much
        /// further down, so an ID can't be inferred from position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int YRadius
        {
            // Shares DispId 2 with the property; the invoke flags pick the read.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Value passes one way, into the component, as for every setter in this interface.
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only: no setter is declared, so managed code can read XCenter through this
        /// interface but can't assign it. Numbering jumps from 2 to 4 here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int XCenter
        {
            // Sole accessor, carrying DispId 4 like the property.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only like XCenter, with DispId 5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int YCenter
        {
            // Only a getter, so IDispatch calls with a put flag for this ID have no managed
            // counterpart here.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int with DispId 6; no setter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int CircleWidth
        {
            // Getter for DispId 6.
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int with DispId 7, next to CircleWidth.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int CircleHeight
        {
            // Getter for DispId 7.
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The uint holds a 32-bit OLE_COLOR; ComAliasName records the stdole.OLE_COLOR type for
        /// type-library tools, while the runtime marshals a plain unsigned integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint CircleBackColor
        {
            // The return alias marks the read value as OLE_COLOR too, so both directions carry the
            // same 32-bit form.
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter's parameter carries both In and the OLE_COLOR alias, so the color goes in
            // unchanged as an unsigned 32-bit value.
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// With no MarshalAs, a bool on a COM interface marshals as VARIANT_BOOL, where true is -1
        /// and false is 0, not as a one-byte value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool Circled
        {
            // Getter for DispId 9.
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 9; the bool goes in as VARIANT_BOOL.
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write int with DispId 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int RotationAngle
        {
            // Getter for DispId 10.
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 10, value passed in only.
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Three doubles go in by value. The result comes back as an ITeePoint2D interface pointer
        /// that the runtime wraps, so reading the point's members is itself a further COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITeePoint2D AngleToPoint([System.Runtime.InteropServices.In()] double Angle, [System.Runtime.InteropServices.In()] double AXRadius, [System.Runtime.InteropServices.In()] double AYRadius);
        
        /// <summary>
        /// Takes integer coordinates and returns a double, unlike AngleToPoint, which takes doubles
        /// in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double PointToAngle([System.Runtime.InteropServices.In()] int XCoord, [System.Runtime.InteropServices.In()] int YCoord);
        
        /// <summary>
        /// DispId 401 breaks the earlier low numbering; late-bound callers must use this value
        /// exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double PointToRadius([System.Runtime.InteropServices.In()] int XCoord, [System.Runtime.InteropServices.In()] int YCoord);
        
        /// <summary>
        /// A double property with DispId 501, separate from the int XRadius at DispId 1, so each
        /// has its own slot and ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(501)]
        double CustomXRadius
        {
            // Getter for DispId 501.
            [System.Runtime.InteropServices.DispIdAttribute(501)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 501; the double goes in only.
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(501)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Double counterpart at DispId 601, beside CustomXRadius at 501.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(601)]
        double CustomYRadius
        {
            // Getter for DispId 601.
            [System.Runtime.InteropServices.DispIdAttribute(601)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 601.
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(601)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only interface property: callers can't assign a new shadow object and change it
        /// only through the members of the returned interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(701)]
        ITeeShadow Shadow
        {
            // MarshalAs Interface returns a COM interface pointer, which the runtime wraps for
            // managed use.
            [System.Runtime.InteropServices.DispIdAttribute(701)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Double with DispId 30; numbering drops back below the 501 and 601 used just above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        double AngleIncrement
        {
            // Getter for DispId 30.
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 30.
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Bool at DispId 31, marshaled as VARIANT_BOOL like Circled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        bool CloseCircle
        {
            // Getter for DispId 31.
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 31.
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Get-only pen object; changes go through the returned IPen, not by assignment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        IPen Pen
        {
            // Returns a wrapped interface pointer for DispId 32.
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Get-only IPointer at DispId 33, changed only through its own members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        IPointer Pointer
        {
            // Returns a wrapped interface pointer.
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Double at DispId 34, read-write.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        double RadiusIncrement
        {
            // Getter for DispId 34.
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 34.
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Get-only IValueList; callers work with the values through the returned list, since no
        /// setter is declared to swap the list itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        IValueList AngleValues
        {
            // Returns a wrapped interface pointer for DispId 35.
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Second get-only value list at DispId 36.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        IValueList RadiusValues
        {
            // Returns a wrapped interface pointer for DispId 36.
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns void; a failure reported by the component surfaces as an exception because
        /// PreserveSig is not set. The double and the int both go in by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawRing([System.Runtime.InteropServices.In()] double Value, [System.Runtime.InteropServices.In()] int Z);
        
        /// <summary>
        /// Get-only IPen at DispId 39, separate from Pen at DispId 32.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        IPen CirclePen
        {
            // Returns a wrapped interface pointer for DispId 39.
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Get-only ICircleLabels at DispId 40; settings change through the returned object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        ICircleLabels CircleLabels
        {
            // Returns a wrapped interface pointer for DispId 40.
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Brush holds DispId 3 although it is declared far below DispIds 1, 2 and 4; its vtable
        /// slot follows this position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        IBrush Brush
        {
            // Returns a wrapped interface pointer for DispId 3.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The file name is marshaled as a BSTR allocated for the call and freed by the runtime
        /// afterwards; a null string passes as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadBackImage([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Takes no arguments; as elsewhere, an error HRESULT is thrown rather than returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearBackImage();
        
        /// <summary>
        /// Bool at DispId 155, marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        bool ClockWiseLabels
        {
            // Getter for DispId 155.
            [System.Runtime.InteropServices.DispIdAttribute(155)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 155.
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(155)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Bool at DispId 156, next to ClockWiseLabels.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        bool CircleLabelsInside
        {
            // Getter for DispId 156.
            [System.Runtime.InteropServices.DispIdAttribute(156)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 156.
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(156)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Int at DispId 115; the marshaler passes any int value and applies no range check of its
        /// own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        int Transparency
        {
            // Getter for DispId 115.
            [System.Runtime.InteropServices.DispIdAttribute(115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 115.
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Get-only IGradient at DispId 301; changes go through the returned object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        IGradient CircleGradient
        {
            // Returns a wrapped interface pointer for DispId 301.
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Min, Max and Z go in by value; the marshaler does not require Min to be below Max.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawZone([System.Runtime.InteropServices.In()] double Min, [System.Runtime.InteropServices.In()] double Max, [System.Runtime.InteropServices.In()] int Z);
        
        /// <summary>
        /// Int at DispId 303, read-write.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        int LabelsMargin
        {
            // Getter for DispId 303.
            [System.Runtime.InteropServices.DispIdAttribute(303)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 303.
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(303)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The enum is marshaled as its underlying integer, so a value outside the declared
        /// ETreatNullsStyle members still reaches the component unchecked by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        ETreatNullsStyle TreatNulls
        {
            // Getter for DispId 304, returned as the enum's integer.
            [System.Runtime.InteropServices.DispIdAttribute(304)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 304.
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(304)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Get-only IValueList at DispId 402, a third list beside AngleValues and RadiusValues.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        IValueList CellValues
        {
            // Returns a wrapped interface pointer for DispId 402.
            [System.Runtime.InteropServices.DispIdAttribute(402)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Bool at DispId 403, marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        bool Centered
        {
            // Getter for DispId 403.
            [System.Runtime.InteropServices.DispIdAttribute(403)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 403.
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(403)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Int at DispId 404, read-write.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        int NumSectors
        {
            // Getter for DispId 404.
            [System.Runtime.InteropServices.DispIdAttribute(404)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 404.
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(404)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Int at DispId 405, the neighbor of NumSectors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        int NumTracks
        {
            // Getter for DispId 405.
            [System.Runtime.InteropServices.DispIdAttribute(405)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DispId 405.
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(405)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Two ints and a double go in; the int result is what the component returns in its
        /// out-value, with failures thrown instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddCell([System.Runtime.InteropServices.In()] int Sector, [System.Runtime.InteropServices.In()] int Track, [System.Runtime.InteropServices.In()] double Value);
        
        /// <summary>
        /// Takes an index and returns an int; the two position calls share this shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CalcXPos([System.Runtime.InteropServices.In()] int ValueIndex);
        
        /// <summary>
        /// Same signature as CalcXPos, at the next DispId, 408.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(408)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CalcYPos([System.Runtime.InteropServices.In()] int ValueIndex);
        
        /// <summary>
        /// Takes integer X and Y and returns an int, read from the component's result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(409)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Clicked([System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        /// <summary>
        /// Takes no arguments and returns an int count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(410)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CountLegendItems();
        
        /// <summary>
        /// Takes a double and returns an OLE_COLOR as an unsigned 32-bit value, per the return
        /// alias.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(411)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint GetCellColor([System.Runtime.InteropServices.In()] double Value);
        
        /// <summary>
        /// Takes an int index and returns an OLE_COLOR in the same unsigned form as GetCellColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(412)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint LegendItemColor([System.Runtime.InteropServices.In()] int LegendIndex);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string and freed by the runtime; the
        /// ELegendTextStyle argument goes in as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(413)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string LegendString([System.Runtime.InteropServices.In()] int LegendIndex, [System.Runtime.InteropServices.In()] ELegendTextStyle LegendTextStyle);
        
        /// <summary>
        /// Get-only ICustom3DPaletteSeries at DispId 414; palette settings change through the
        /// returned object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(414)]
        ICustom3DPaletteSeries Palette
        {
            // Returns a wrapped interface pointer for DispId 414.
            [System.Runtime.InteropServices.DispIdAttribute(414)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
