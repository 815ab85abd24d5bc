/*
 * Declares the managed view of a COM dual interface for a text box shape. It lets .NET code get
 * and set the shape's color, bevel, size, position, text and format, and reach its font, pen,
 * brush, gradient, shadow and other sub-objects. Every accessor is an InternalCall stub with no
 * managed body. The runtime forwards each call to the COM object, through the vtable for
 * early-bound callers or by DispId for late-bound ones. Interface-typed sub-objects are get-only
 * and are changed through the object they return.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
	/// <summary>
	/// The fixed Guid ties this interface to one COM IID. Member order here sets the vtable slots
	/// that early-bound calls use, so reordering, adding or removing members breaks those calls
	/// even when every DispId stays correct.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("52EF6F18-0789-49F0-A969-1C33671E3698")]
	public interface ITextShape : ITeeShapePosition
	{
		/// <summary>
		/// OLE_COLOR crosses as a 32-bit unsigned value. ComAliasName only records the type library
		/// alias and changes no marshaling, so the raw number is passed as is.
		/// </summary>
		[DispId(108)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint Color
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(108)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(108)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		/// <summary>
		/// Get-only, so the font can't be replaced from .NET; changes go through the returned
		/// object, which is marshaled as a COM interface pointer.
		/// </summary>
		[DispId(104)]
		ITeeFont Font
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(104)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(101)]
		IGradient Gradient
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(101)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispIds are not sequential, since 1012 and 1013 sit among values near 100. Late-bound
		/// callers find members by these numbers, so each must keep the value the type library
		/// gives it.
		/// </summary>
		[DispId(1012)]
		int ShadowSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1012)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1012)]
			[param: In]
			set;
		}

		[DispId(102)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint ShadowColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[DispId(1013)]
		bool Transparent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1013)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1013)]
			[param: In]
			set;
		}

		[DispId(103)]
		EChartObjectShapeStyle ShapeStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(103)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(103)]
			[param: In]
			set;
		}

		/// <summary>
		/// No range check happens on the managed side, and the int reaches the COM object
		/// unchanged.
		/// </summary>
		[DispId(126)]
		int Transparency
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(126)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(126)]
			[param: In]
			set;
		}

		[DispId(133)]
		ITeeRect ShapeBounds
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(133)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(313)]
		EPanelBevel Bevel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(313)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(313)]
			[param: In]
			set;
		}

		[DispId(314)]
		int BevelWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(314)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(314)]
			[param: In]
			set;
		}

		/// <summary>
		/// Both parameters are optional for C# callers, and Caption is marshaled as a BSTR.
		/// </summary>
		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowEditorShape([In] bool HideTexts = false, [MarshalAs(UnmanagedType.BStr)] [In] string Caption = "");

		[DispId(202)]
		ITeeShadow Shadow
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(203)]
		int RoundSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(203)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(203)]
			[param: In]
			set;
		}

		[DispId(204)]
		IPen Pen
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(204)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(205)]
		IBackImage Picture
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(205)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// No member uses PreserveSig, so a failing HRESULT from this or any other call here is
		/// thrown as an exception instead of being returned.
		/// </summary>
		[DispId(206)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Show();

		[DispId(207)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Hide();

		[DispId(208)]
		ETextFormat TextFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(208)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(208)]
			[param: In]
			set;
		}

		[DispId(209)]
		ITeeEmboss Emboss
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(209)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(220)]
		int Width
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(220)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(220)]
			[param: In]
			set;
		}

		[DispId(230)]
		int Height
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(230)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(230)]
			[param: In]
			set;
		}

		[DispId(290)]
		IPen Frame
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(290)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(256)]
		IBrush Brush
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(256)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(219)]
		bool CustomPosition
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(219)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(219)]
			[param: In]
			set;
		}

		[DispId(210)]
		int Left
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(210)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(210)]
			[param: In]
			set;
		}

		[DispId(211)]
		int Top
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(211)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(211)]
			[param: In]
			set;
		}

		[DispId(401)]
		bool AutoSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(401)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(401)]
			[param: In]
			set;
		}

		[DispId(402)]
		bool ClipText
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(402)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(402)]
			[param: In]
			set;
		}

		/// <summary>
		/// Held as a 16-bit short, so values from wider integer types need an explicit cast.
		/// </summary>
		[DispId(403)]
		short Cursor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(403)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(403)]
			[param: In]
			set;
		}

		/// <summary>
		/// Marshaled as a BSTR in both directions, so the text is copied across the COM boundary on
		/// every get and set.
		/// </summary>
		[DispId(404)]
		string Text
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(404)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(404)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(405)]
		ETitleAlignment TextAlignment
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(405)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(405)]
			[param: In]
			set;
		}

		/// <summary>
		/// Get-only like the other sub-objects, so margin values are set through the returned
		/// interface.
		/// </summary>
		[DispId(406)]
		IMargins Margins
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(406)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
