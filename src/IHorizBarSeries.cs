/*
 * Exposes a COM bar series object's stacking, sizing, origin, rounding, marks and styling settings
 * to .NET, plus methods that load or clear a bar image and compute the bounds of one bar. All
 * members are InternalCall on a ComImport interface, so the runtime forwards each call to the COM
 * object, by vtable slot or by DispId. The interface derives from ICustomBarSeries, so callers see
 * those members as well.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using AxHost = System.Windows.Forms.AxHost;
using TeeChart;
namespace TeeChart
{
	/// <summary>
	/// These flags name the same value that IHorizAreaSeries writes as the number 4160. Casting a
	/// COM object to this interface succeeds only if the object answers to this Guid.
	/// </summary>
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("DC32ACE6-2974-4AB5-BB10-034B80C75FE3")]
	public interface IHorizBarSeries : ICustomBarSeries
	{
		/// <summary>
		/// Each accessor carries the same MethodImpl and DispId attributes as the multi-line form
		/// used in IHorizAreaSeries. The getter's and setter's DispId must stay equal to the
		/// property's.
		/// </summary>
		[DispId(20)]
		TeeChart.EMultiBar MultiBar {[MethodImpl(MethodImplOptions.InternalCall)] [DispId(20)] get;[MethodImpl(MethodImplOptions.InternalCall)] [DispId(20)] [param: In] set;}

		[DispId(21)]
		bool AutoMarkPosition {[MethodImpl(MethodImplOptions.InternalCall)] [DispId(21)] get;[MethodImpl(MethodImplOptions.InternalCall)] [DispId(21)] [param: In] set;}

		/// <summary>
		/// The interface pointer is marshaled into a runtime callable wrapper. With no setter,
		/// managed code can use the returned brush but cannot swap it for another object.
		/// </summary>
		[DispId(22)]
		TeeChart.IBrush BarBrush {[MethodImpl(MethodImplOptions.InternalCall)] [DispId(22)] [return: MarshalAs(UnmanagedType.Interface)] get;}

		[DispId(23)]
		TeeChart.IPen BarPen {[MethodImpl(MethodImplOptions.InternalCall)] [DispId(23)] [return: MarshalAs(UnmanagedType.Interface)] get;}

		[DispId(24)]
		TeeChart.EBarStyle BarStyle {[MethodImpl(MethodImplOptions.InternalCall)] [DispId(24)] get;[MethodImpl(MethodImplOptions.InternalCall)] [DispId(24)] [param: In] set;}

		[DispId(25)]
		int BarWidthPercent {[MethodImpl(MethodImplOptions.InternalCall)] [DispId(25)] get;[MethodImpl(MethodImplOptions.InternalCall)] [DispId(25)] [param: In] set;}

		[DispId(26)]
		bool Dark3D {[MethodImpl(MethodImplOptions.InternalCall)] [DispId(26)] get;[MethodImpl(MethodImplOptions.InternalCall)] [DispId(26)] [param: In] set;}

		[DispId(27)]
		int OffsetPercent {[MethodImpl(MethodImplOptions.InternalCall)] [DispId(27)] get;[MethodImpl(MethodImplOptions.InternalCall)] [DispId(27)] [param: In] set;}

		[DispId(28)]
		bool SideMargins {[MethodImpl(MethodImplOptions.InternalCall)] [DispId(28)] get;[MethodImpl(MethodImplOptions.InternalCall)] [DispId(28)] [param: In] set;}

		[DispId(29)]
		bool UseOrigin {[MethodImpl(MethodImplOptions.InternalCall)] [DispId(29)] get;[MethodImpl(MethodImplOptions.InternalCall)] [DispId(29)] [param: In] set;}

		[DispId(30)]
		double Origin {[MethodImpl(MethodImplOptions.InternalCall)] [DispId(30)] get;[MethodImpl(MethodImplOptions.InternalCall)] [DispId(30)] [param: In] set;}

		/// <summary>
		/// This interface uses DispId 31 for GetOriginPos, while IHorizAreaSeries uses 23; DispIds
		/// are numbered separately for each interface. A failing HRESULT surfaces as a
		/// COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		int GetOriginPos([In()] int SomeValueIndex);

		[DispId(32)]
		bool AutoBarSize {[MethodImpl(MethodImplOptions.InternalCall)] [DispId(32)] get;[MethodImpl(MethodImplOptions.InternalCall)] [DispId(32)] [param: In] set;}

		/// <summary>
		/// FileName is marshaled as a BSTR that the marshaler allocates and frees around the call.
		/// Any error the COM side reports for the load is thrown as a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		void BarImageLoad([In()] [MarshalAs(UnmanagedType.BStr)] System.String FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		void BarImageClear();

		[DispId(45)]
		TeeChart.IGradient Gradient {[MethodImpl(MethodImplOptions.InternalCall)] [DispId(45)] [return: MarshalAs(UnmanagedType.Interface)] get;}

		/// <summary>
		/// StackGroup has DispId 2 here but 303 in IHorizAreaSeries, so late-bound code must use
		/// the DispId of the interface it actually holds.
		/// </summary>
		[DispId(2)]
		int StackGroup {[MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get;[MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [param: In] set;}

		[DispId(111)]
		int ConePercent {[MethodImpl(MethodImplOptions.InternalCall)] [DispId(111)] get;[MethodImpl(MethodImplOptions.InternalCall)] [DispId(111)] [param: In] set;}

		[DispId(201)]
		TeeChart.IPen TickLines {[MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] [return: MarshalAs(UnmanagedType.Interface)] get;}

		[DispId(202)]
		int DepthPercent {[MethodImpl(MethodImplOptions.InternalCall)] [DispId(202)] get;[MethodImpl(MethodImplOptions.InternalCall)] [DispId(202)] [param: In] set;}

		[DispId(203)]
		TeeChart.ITeeShadow Shadow {[MethodImpl(MethodImplOptions.InternalCall)] [DispId(203)] [return: MarshalAs(UnmanagedType.Interface)] get;}

		[DispId(204)]
		int Transparency {[MethodImpl(MethodImplOptions.InternalCall)] [DispId(204)] get;[MethodImpl(MethodImplOptions.InternalCall)] [DispId(204)] [param: In] set;}

		[DispId(205)]
		int BevelSize {[MethodImpl(MethodImplOptions.InternalCall)] [DispId(205)] get;[MethodImpl(MethodImplOptions.InternalCall)] [DispId(205)] [param: In] set;}

		[DispId(206)]
		int DarkPen {[MethodImpl(MethodImplOptions.InternalCall)] [DispId(206)] get;[MethodImpl(MethodImplOptions.InternalCall)] [DispId(206)] [param: In] set;}

		[DispId(207)]
		int RoundSize {[MethodImpl(MethodImplOptions.InternalCall)] [DispId(207)] get;[MethodImpl(MethodImplOptions.InternalCall)] [DispId(207)] [param: In] set;}

		[DispId(208)]
		bool MarksOnBar {[MethodImpl(MethodImplOptions.InternalCall)] [DispId(208)] get;[MethodImpl(MethodImplOptions.InternalCall)] [DispId(208)] [param: In] set;}

		[DispId(209)]
		TeeChart.EMarksLocation MarksLocation {[MethodImpl(MethodImplOptions.InternalCall)] [DispId(209)] get;[MethodImpl(MethodImplOptions.InternalCall)] [DispId(209)] [param: In] set;}

		[DispId(210)]
		TeeChart.EBarRound BarRound {[MethodImpl(MethodImplOptions.InternalCall)] [DispId(210)] get;[MethodImpl(MethodImplOptions.InternalCall)] [DispId(210)] [param: In] set;}

		[DispId(211)]
		TeeChart.ITeeEmboss Emboss {[MethodImpl(MethodImplOptions.InternalCall)] [DispId(211)] [return: MarshalAs(UnmanagedType.Interface)] get;}

		/// <summary>
		/// BarHeight keeps DispId 40 even though it is declared near the end. Its vtable slot
		/// follows from this position in the declaration, not from the DispId.
		/// </summary>
		[DispId(40)]
		int BarHeight {[MethodImpl(MethodImplOptions.InternalCall)] [DispId(40)] get;[MethodImpl(MethodImplOptions.InternalCall)] [DispId(40)] [param: In] set;}

		/// <summary>
		/// ValueIndex is passed in by value and nothing is returned, so any result of this call
		/// stays inside the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(301)]
		void CalcBarBounds([In()] int ValueIndex);

	}
}
