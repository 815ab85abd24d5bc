/*
 * Maps a creatable COM class onto a managed type, so constructing SeriesTextSourceClass creates
 * the COM object. Every method is extern and is dispatched to that object by its DispId. The calls
 * open and close the source, load it from a file, a URL, a stream or one string, and add a named
 * field at an index.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable disable
namespace TeeChart;

/// <summary>
/// TypeLibType 2 is FCanCreate. ClassInterface None means no class interface is generated, so
/// callers reach the members through the interfaces listed on the class.
/// </summary>
[TypeLibType(2)]
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("982AC727-6A12-43C6-AE40-09D33FE4D64F")]
public class SeriesTextSourceClass : ISeriesTextSource, SeriesTextSource
{
  [DispId(-552 /*0xFFFFFDD8*/)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void AboutBox();

  [DispId(301)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Open();

  [DispId(302)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Close();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(401)]
  public virtual extern void Load();

  [DispId(402)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void LoadFromFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

  [DispId(403)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void LoadFromURL([In] [MarshalAs(UnmanagedType.BStr)] string URL);

  /// <summary>
  /// UnmanagedType.Struct on an object parameter sends the argument as a VARIANT, so it is
  /// converted to one before the call.
  /// </summary>
  [DispId(4)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void LoadAsStream([In] [MarshalAs(UnmanagedType.Struct)] object AStream);

  /// <summary>
  /// The returned COM interface pointer is wrapped as ISeriesTextField. AName crosses as a BSTR and
  /// AIndex as a 32-bit int.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(15)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern ISeriesTextField AddField([In] [MarshalAs(UnmanagedType.BStr)] string AName, [In] int AIndex);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(501)]
  public virtual extern void LoadFromStrings([In] [MarshalAs(UnmanagedType.BStr)] string AStrings);
}
