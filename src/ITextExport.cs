/*
 * Describes a COM text-export object that extends IDataExport with header, label, index and color
 * switches, a value format, an encoding and a delimiter. It produces output through three methods:
 * one writes a file, one returns a stream VARIANT and one returns a BSTR.
 */
namespace TeeChart
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport]
	[Guid("537F555E-9591-458B-A030-5C8D157F3C77")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface ITextExport : IDataExport
	{
		
		// Properties
		[DispId(0x00000001)]
		bool IncludeHeader
		{
			[DispId(0x00000001)]
			get;
			[DispId(0x00000001)]
			set;
		}
		
		[DispId(0x00000002)]
		bool IncludeLabels
		{
			[DispId(0x00000002)]
			get;
			[DispId(0x00000002)]
			set;
		}
		
		[DispId(0x00000003)]
		bool IncludeIndex
		{
			[DispId(0x00000003)]
			get;
			[DispId(0x00000003)]
			set;
		}
		
		/// <summary>
		/// Series is typed as object and marshaled as a VARIANT rather than as a fixed interface
		/// type.
		/// </summary>
		[DispId(0x00000004)]
		object Series
		{
			[DispId(0x00000004)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(0x00000004)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		
		// Methods
		[DispId(0x00000005)]
		void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
		
		/// <summary>
		/// The stream comes back as a VARIANT boxed in object, so callers must cast or inspect it
		/// before use.
		/// </summary>
		[DispId(0x00000006)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SaveToStream();
		
		[DispId(0x00000007)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsString();
		
		// Properties
		[DispId(0x000000c9)]
		bool IncludeColors
		{
			[DispId(0x000000c9)]
			get;
			[DispId(0x000000c9)]
			set;
		}
		
		[DispId(0x000000ca)]
		bool UseSeriesFormat
		{
			[DispId(0x000000ca)]
			get;
			[DispId(0x000000ca)]
			set;
		}
		
		[DispId(0x000000cb)]
		string ValueFormat
		{
			[DispId(0x000000cb)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0x000000cb)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(0x000000cc)]
		TeeChart.EExportEncoding Encoding
		{
			[DispId(0x000000cc)]
			get;
			[DispId(0x000000cc)]
			set;
		}
		
		/// <summary>
		/// TextDelimiter keeps DISPID 8 although it is declared after the 0xC9-range properties.
		/// Vtable slots follow declaration order, not DISPIDs, so it must stay last.
		/// </summary>
		[DispId(0x00000008)]
		string TextDelimiter
		{
			[DispId(0x00000008)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0x00000008)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
