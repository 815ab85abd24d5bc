/*
 * Declares the COM interface for a brush, with color, style and back-color properties, image
 * loading, assigning and clearing, an editor call and a gradient sub-object. Each member is
 * forwarded to the unmanaged brush by its DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
	[ComImport]
	[Guid("3BDF2882-CA3B-4CAE-8441-CFF6F7479F73")]
	[TypeLibType(4160)]
	public interface IBrush
	{
		/// <summary>
		/// OLE_COLOR crosses as a 32-bit unsigned value. ComAliasName only records the type-library
		/// alias and does not change marshaling.
		/// </summary>
		[DispId(1)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint Color
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			[DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[DispId(2)]
		EBrushStyle Style
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			[param: In]
			set;
		}

		/// <summary>
		/// The file name is marshaled as a BSTR, so the managed string is converted into a
		/// COM-allocated string for the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		void LoadImage([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		void AssignImage([In] int ImageHandle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void ClearImage();

		/// <summary>
		/// When OwnerChart is omitted, C# callers pass -1, because the default is compiled into the
		/// call site. The bool result crosses as a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		bool ShowEditor([In] int OwnerChart = -1);

		[DispId(202)]
		int Handle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			get;
		}

		[DispId(203)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint BackColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			[DispId(203)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(203)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[DispId(204)]
		int BrushLink
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(204)]
			get;
		}

		[DispId(205)]
		IGradient Gradient
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(205)]
			get;
		}
	}
}
