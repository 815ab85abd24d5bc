/*
 * Exposes a COM series object's line, area, stairs, origin, null-handling and styling settings to
 * .NET, along with its pen, brush, gradient and shadow sub-objects. The interface holds no managed
 * logic: each member is marked InternalCall and ComImport, so the runtime forwards every get, set
 * and method call to the COM object. Calls travel either through the vtable or through IDispatch
 * using the DispId values. Because the interface derives from IAreaSeries, a reference to it also
 * exposes those inherited members.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using AxHost = System.Windows.Forms.AxHost;
using TeeChart;
namespace TeeChart
{
	/// <summary>
	/// When a COM object is cast to this interface, the runtime asks it for the IID in
	/// GuidAttribute. If the GUID does not match the COM type library, the cast fails with
	/// InvalidCastException.
	/// </summary>
	[ComImport()]
	[GuidAttribute("068ED4A4-D99A-46B3-9052-8265AEAF954A")]
	[TypeLibTypeAttribute(4160)]
	public interface IHorizAreaSeries : IAreaSeries
	{
		/// <summary>
		/// For a dual interface, declaration order fixes each member's vtable slot. Inserting,
		/// removing or reordering members here shifts every later slot and misroutes early-bound
		/// calls.
		/// </summary>
		[DispId(1)]
		TeeChart.IPointer Pointer {
			// The accessor's DispId must match the property's DispId of 1. The returned COM
			// pointer is wrapped in a runtime callable wrapper, and with no setter the reference
			// itself cannot be replaced from managed code.
			[DispId(1)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(2)]
		bool Stairs {
			[DispId(2)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			// [param: In] marshals the value into the COM call only; nothing is copied back to the
			// caller.
			[DispId(2)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(3)]
		bool InvertedStairs {
			[DispId(3)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(3)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(4)]
		TeeChart.IPen LinePen {
			[DispId(4)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(5)]
		TeeChart.EBrushStyle LineBrush {
			[DispId(5)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(5)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(6)]
		bool ClickableLine {
			[DispId(6)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(6)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// The DispIds are not sequential (76, 73 and 81 sit among single-digit values). Late-bound
		/// callers look members up by these exact numbers, so change them only together with the
		/// type library.
		/// </summary>
		[DispId(76)]
		int LineHeight {
			[DispId(76)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(76)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(73)]
		bool Dark3D {
			[DispId(73)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(73)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(9)]
		TeeChart.IBrush Brush {
			[DispId(9)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(81)]
		bool ColorEachLine {
			[DispId(81)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(81)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(7)]
		TeeChart.IPen Outline {
			[DispId(7)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(82)]
		int Transparency {
			[DispId(82)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(82)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(201)]
		TeeChart.ITeeShadow Shadow {
			[DispId(201)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(202)]
		TeeChart.ETreatNullsStyle TreatNulls {
			[DispId(202)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(202)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(203)]
		bool Smoothed {
			[DispId(203)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(203)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(20)]
		TeeChart.EBrushStyle AreaBrush {
			[DispId(20)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(20)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(21)]
		TeeChart.IPen AreaPen {
			[DispId(21)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(22)]
		TeeChart.EMultiArea MultiArea {
			[DispId(22)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(22)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// PreserveSig is not set, so a failing HRESULT from this call is thrown as a COMException
		/// instead of being returned. AValueIndex is passed in by value.
		/// </summary>
		[DispId(23)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		int GetOriginPos([In] int AValueIndex);
		[DispId(8)]
		bool UseYOrigin {
			[DispId(8)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(8)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(10)]
		double YOrigin {
			[DispId(10)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(10)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(12)]
		TeeChart.IGradient Gradient {
			[DispId(12)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// OLE_COLOR arrives as a raw uint, not as System.Drawing.Color. Convert it with
		/// ColorTranslator.ToOle and FromOle; for example, ToOle(Color.Red) yields 255 (0x0000FF),
		/// with red in the low byte.
		/// </summary>
		[DispId(301)]
		[System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
		uint AreaColor {
			[DispId(301)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(301)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			[param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
			set;
		}
		[DispId(302)]
		TeeChart.IBrush AreaChartBrush {
			[DispId(302)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(303)]
		int StackGroup {
			[DispId(303)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
			[DispId(303)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}

}
