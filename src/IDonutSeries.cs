/*
 * Declares the COM dual interface through which .NET code drives an unmanaged donut series object.
 * Every member is an InternalCall stub, so each get, set or method call crosses into the COM
 * object, either through its vtable slot or through IDispatch using the listed DispId. Declaration
 * order fixes the vtable layout and the DispIds fix late-bound dispatch, so members must not be
 * reordered, removed or renumbered unless the object's type library changes the same way. The
 * interface extends IPieSeries and adds radius, center, rotation, coordinate-conversion and
 * appearance members.
 */
namespace TeeChart
{
	
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// The Guid is the interface ID used by QueryInterface when a COM object is cast to this type;
	/// if the object does not expose it, the cast throws InvalidCastException. FDual with
	/// FDispatchable means callers may bind through the vtable or through IDispatch.
	/// </summary>
	[Guid("1A5F54DE-AC32-4F25-A31A-BBE6EA7A0751")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IDonutSeries : IPieSeries
	{
		[DispId(1)]
		int XRadius
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// The In attribute marshals the assigned value one way into the COM object; nothing is
			// copied back.
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param:  In]
			set;
		}

		[DispId(2)]
		int YRadius
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param:  In]
			set;
		}

		/// <summary>
		/// Only a getter is declared, so XCenter, YCenter, CircleWidth and CircleHeight cannot be
		/// assigned from .NET; their values come from the COM object.
		/// </summary>
		[DispId(4)]
		int XCenter
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(5)]
		int YCenter
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(6)]
		int CircleWidth
		{
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(7)]
		int CircleHeight
		{
			[DispId(7)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// OLE_COLOR is a 32-bit unsigned value, hence uint; the ComAliasName on both accessors
		/// keeps the type-library alias for tools that read it.
		/// </summary>
		[DispId(8)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint CircleBackColor
		{
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param:  In]
			[param:  ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[DispId(9)]
		bool Circled
		{
			[DispId(9)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(9)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param:  In]
			set;
		}

		[DispId(10)]
		int RotationAngle
		{
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param:  In]
			set;
		}

		/// <summary>
		/// The returned point arrives as an interface pointer wrapped in a runtime callable
		/// wrapper; the three doubles are passed by value.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITeePoint2D AngleToPoint([In] double Angle, [In] double AXRadius, [In] double AYRadius);
		/// <summary>
		/// PointToAngle and PointToRadius take integer coordinates and return doubles, and the
		/// conversion is done entirely inside the COM object.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double PointToAngle([In] int XCoord, [In] int YCoord);
		[DispId(401)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double PointToRadius([In] int XCoord, [In] int YCoord);
		/// <summary>
		/// DispIds such as 501 and 601 sit apart from the low numbers, but only their match with
		/// the type library matters, not their sequence.
		/// </summary>
		[DispId(501)]
		double CustomXRadius
		{
			[DispId(501)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(501)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param:  In]
			set;
		}

		[DispId(601)]
		double CustomYRadius
		{
			[DispId(601)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(601)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param:  In]
			set;
		}

		/// <summary>
		/// Shadow has no setter, so the returned sub-object is adjusted through its own members
		/// rather than replaced.
		/// </summary>
		[DispId(701)]
		ITeeShadow Shadow
		{
			[DispId(701)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(22)]
		bool UsePatterns
		{
			[DispId(22)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(22)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param:  In]
			set;
		}

		[DispId(23)]
		IValueList PieValues
		{
			[DispId(23)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(24)]
		bool Dark3D
		{
			[DispId(24)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(24)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param:  In]
			set;
		}

		[DispId(25)]
		int ExplodeBiggest
		{
			[DispId(25)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(25)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param:  In]
			set;
		}

		[DispId(26)]
		IPieOtherSlice OtherSlice
		{
			[DispId(26)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(27)]
		IExplodedSlices ExplodedSlice
		{
			[DispId(27)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(28)]
		IPen PiePen
		{
			[DispId(28)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(13)]
		int AngleSize
		{
			[DispId(13)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(13)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param:  In]
			set;
		}

		[DispId(301)]
		bool AutoMarkPosition
		{
			[DispId(301)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(301)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param:  In]
			set;
		}

		[DispId(302)]
		IGradient Gradient
		{
			[DispId(302)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// IndexerName exposes this indexer as SliceHeight to COM and to other .NET languages,
		/// while C# callers write series[i]; any range check on Index happens in the COM object.
		/// </summary>
		[DispId(303)]
		[IndexerName("SliceHeight")]
		int this [[In] int Index]
		{
			[DispId(303)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(303)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param:  In]
			set;
		}

		[DispId(304)]
		int DarkPen
		{
			[DispId(304)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(304)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param:  In]
			set;
		}

		/// <summary>
		/// The EMultiPie enum is marshaled as its underlying integer, so its values must match the
		/// type library's constants.
		/// </summary>
		[DispId(305)]
		EMultiPie MultiPie
		{
			[DispId(305)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(305)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param:  In]
			set;
		}

		[DispId(306)]
		IPieMarks PieMarks
		{
			[DispId(306)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(307)]
		int GradientBright
		{
			[DispId(307)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(307)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param:  In]
			set;
		}

		[DispId(308)]
		EEdgeStyle EdgeStyle
		{
			[DispId(308)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(308)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param:  In]
			set;
		}

		[DispId(309)]
		int BevelPercent
		{
			[DispId(309)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(309)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param:  In]
			set;
		}

		[DispId(310)]
		int Transparency
		{
			[DispId(310)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(310)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param:  In]
			set;
		}

		/// <summary>
		/// C# allows only one indexer per interface, so this second indexed property is kept as a
		/// SpecialName accessor method that callers invoke as get_Angles(i).
		/// </summary>
		[DispId(311)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		IPieAngle get_Angles([In] int Index);
		/// <summary>
		/// DonutPercent is declared last and keeps its place in the vtable only while the members
		/// above it stay in the same order.
		/// </summary>
		[DispId(111)]
		int DonutPercent
		{
			[DispId(111)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(111)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param:  In]
			set;
		}

	}
}
