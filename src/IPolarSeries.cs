/*
 * Declares the managed view of a COM polar series object, so .NET code can drive the unmanaged
 * chart engine through an ordinary interface reference. No member has a managed body: ComImport on
 * the interface and InternalCall on each accessor and method make the runtime forward every call
 * to the COM object behind the runtime callable wrapper. The members fall into a few groups:
 * integer circle geometry, double-valued radii and increments, styling objects handed back as
 * interface pointers, conversions between angles and coordinates, drawing calls, and point entry
 * through AddPolar. No member uses PreserveSig, so a failing HRESULT from the engine is raised as
 * an exception and each declared return type is the call's retval.
 */
namespace TeeChart
{
    /// <summary>
    /// The flag value 0x1040 combines the TypeLibTypeFlags FDual (0x40) and FDispatchable (0x1000),
    /// so the interface can be called both through its vtable and through IDispatch. The Guid must
    /// equal the IID the COM object answers in QueryInterface; otherwise casting the wrapper to
    /// this interface throws InvalidCastException.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((global::System.Int16)(0x1040))]
    [global::System.Runtime.InteropServices.GuidAttribute("DE3CB118-66CA-49E4-AA2C-7819268EF875")]
    public interface IPolarSeries : ICustomPolarSeries
    {
        /// <summary>
        /// DispId 1 is the late-bound identifier for this property, and it is repeated on both
        /// accessors. All three must stay equal to the type library's id, or IDispatch callers
        /// reach a different member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        int XRadius {
            // InternalCall marks the accessor as implemented outside managed code. Together with
            // ComImport, the runtime routes the call to the COM object, so this accessor must not
            // be given a body.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1)]
            get;
            // [In] makes marshalling one-way, from caller to object. The int crosses as a 32-bit
            // value with no conversion.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(2)]
        int YRadius {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(2)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(2)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// XCenter, YCenter, CircleWidth and CircleHeight have getters only, so through this
        /// interface they can be read but never assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        int XCenter {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(4)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispId(5)]
        int YCenter {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(5)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispId(6)]
        int CircleWidth {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(6)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispId(7)]
        int CircleHeight {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(7)]
            get;
        }
        
        /// <summary>
        /// Typed as uint but aliased to stdole.OLE_COLOR, with red in the low byte, then green,
        /// then blue. Pure red is 0x000000FF and pure blue is 0x00FF0000. A System.Drawing.Color
        /// needs converting, for example (uint)ColorTranslator.ToOle(c), because Color.ToArgb gives
        /// 0xFFFF0000 for red, with alpha first and the bytes in the other order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint CircleBackColor {
            // ComAliasName is applied per return value and per parameter, not inherited from the
            // property, which is why the getter's return and the setter's value each repeat it.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(8)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(8)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// A bool with no MarshalAs uses the COM default, VARIANT_BOOL, where true travels as -1
        /// and false as 0. The interop layer converts in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        bool Circled {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(9)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(9)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Declared int, unlike the double angles taken by AngleToPoint and returned by
        /// PointToAngle, so a fractional rotation cannot be set through this property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        int RotationAngle {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(10)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(10)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// The result comes back as an ITeePoint2D interface pointer wrapped by the runtime, not as
        /// a value struct. The radii are doubles here while XRadius and YRadius are ints, so radii
        /// with fractional parts can be passed to this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITeePoint2D AngleToPoint([global::System.Runtime.InteropServices.In()] double Angle, [global::System.Runtime.InteropServices.In()] double AXRadius, [global::System.Runtime.InteropServices.In()] double AYRadius);
        
        /// <summary>
        /// Takes integer coordinates and returns a double angle. A round trip through AngleToPoint
        /// and back therefore passes through ints and can lose the fractional part of a position.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double PointToAngle([global::System.Runtime.InteropServices.In()] int XCoord, [global::System.Runtime.InteropServices.In()] int YCoord);
        
        /// <summary>
        /// DispIds must be unique within the interface but need not be consecutive. Jumps such as
        /// 12 to 401 or 601 to 701 are valid as long as they match the type library.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(401)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double PointToRadius([global::System.Runtime.InteropServices.In()] int XCoord, [global::System.Runtime.InteropServices.In()] int YCoord);
        
        /// <summary>
        /// A double counterpart of the int XRadius, with its own DispId, so the COM object sees the
        /// two as separate members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(501)]
        double CustomXRadius {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(501)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(501)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Pairs with CustomXRadius as the double-valued vertical radius; setting it uses DispId
        /// 601 and leaves YRadius's DispId 2 untouched.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(601)]
        double CustomYRadius {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(601)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(601)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Get-only: the shadow is changed by setting properties on the returned ITeeShadow, not by
        /// assigning a new one. MarshalAs Interface returns an interface pointer that the runtime
        /// wraps.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(701)]
        ITeeShadow Shadow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(701)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A double, so a fractional step such as 22.5 can be passed unchanged, unlike
        /// RotationAngle.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(30)]
        double AngleIncrement {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(30)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(30)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Another VARIANT_BOOL-marshalled flag, read and written in one COM call each.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(31)]
        bool CloseCircle {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(31)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(31)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Get-only like Shadow; line styling goes through the returned IPen object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(32)]
        IPen Pen {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(32)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the point-marker styling object; it cannot be replaced from this interface, only
        /// modified through IPointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(33)]
        IPointer Pointer {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(33)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A double like AngleIncrement, under its own DispId 34.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(34)]
        double RadiusIncrement {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(34)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(34)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// AngleValues and RadiusValues are get-only; values are read or edited through the
        /// returned IValueList wrappers rather than assigned as a whole.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(35)]
        IValueList AngleValues {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(35)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispId(36)]
        IValueList RadiusValues {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(36)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Takes a double value and an int Z. No result comes back, so success is known only by the
        /// absence of an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(38)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawRing([global::System.Runtime.InteropServices.In()] double Value, [global::System.Runtime.InteropServices.In()] int Z);
        
        /// <summary>
        /// A second IPen, separate from Pen at DispId 32. Styling one does not go through the
        /// other's reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(39)]
        IPen CirclePen {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(39)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Get-only; label settings live on the returned ICircleLabels object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(40)]
        ICircleLabels CircleLabels {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(40)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Declared after many higher DispIds but given DispId 3. For early-bound calls the
        /// declaration order fixes the vtable slot, while the DispId only serves late binding, so
        /// moving members around changes which native slot each one calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        IBrush Brush {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(3)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The file name is marshalled as a BSTR, a length-prefixed wide string allocated for the
        /// call and released after it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadBackImage([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Takes no argument, unlike LoadBackImage.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearBackImage();
        
        /// <summary>
        /// ClockWiseLabels and CircleLabelsInside are plain VARIANT_BOOL flags with DispIds 155 and
        /// 156.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(155)]
        bool ClockWiseLabels {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(155)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(155)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(156)]
        bool CircleLabelsInside {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(156)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(156)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// An int with no range enforced at this layer; any 32-bit value reaches the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(115)]
        int Transparency {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(115)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(115)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Get-only gradient object; circle fill gradients are set through its members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(301)]
        IGradient CircleGradient {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(301)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Has the same trailing int Z as DrawRing, but takes a Min and Max pair instead of a
        /// single value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(302)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawZone([global::System.Runtime.InteropServices.In()] double Min, [global::System.Runtime.InteropServices.In()] double Max, [global::System.Runtime.InteropServices.In()] int Z);
        
        /// <summary>
        /// An int read and written under DispId 303; no unit or range is fixed by this declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(303)]
        int LabelsMargin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(303)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(303)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The enum crosses as its underlying integer. C# lets any value of that integer type be
        /// cast to ETreatNullsStyle, so values outside its defined members are not blocked here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(304)]
        ETreatNullsStyle TreatNulls {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(304)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(304)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Returns an int from the engine. ALabel goes as a BSTR, and Valu is an OLE_COLOR with the
        /// same byte order as CircleBackColor. For example, AddPolar(90.0, 5.0, "A", 0x0000FF00)
        /// passes angle 90, value 5, label "A" and pure green.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(37)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddPolar([global::System.Runtime.InteropServices.In()] double Angle, [global::System.Runtime.InteropServices.In()] double Value, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ALabel, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint Valu);
    }
}
