/*
 * Exposes a COM 3D text tool to .NET through a dual interface, with a DISPID fixing the late-bound
 * identity of each property.
 */
namespace TeeChart
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport]
	[Guid("6F38050A-6903-4B78-B8AB-EFABDB3AE368")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IText3DTool
	{
		// Properties
		[DispId(0x000000c9)]
		double Angle
		{
			[DispId(0x000000c9)]
			get;
			[DispId(0x000000c9)]
			set;
		}
		
		[DispId(0x000000ca)]
		ITeeFont Font
		{
			[DispId(0x000000ca)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Position and Rotation have only getters, so .NET code can read the IFloatXYZ the object
		/// hands back but cannot assign a new one.
		/// </summary>
		[DispId(0x000000cb)]
		IFloatXYZ Position
		{
			[DispId(0x000000cb)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(0x000000cc)]
		IFloatXYZ Rotation
		{
			[DispId(0x000000cc)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(0x000000cd)]
		string Text
		{
			[DispId(0x000000cd)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0x000000cd)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
