/*
 * Maps a creatable COM class for an XML series source onto a managed type, so constructing it
 * creates the COM object. Each extern method, from AboutBox to LoadFromURL, is dispatched by
 * DispId 301 to 403, the same numbers the text source uses for the same names.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable disable
namespace TeeChart;

[TypeLibType(2)]
[Guid("05401C7C-0CB4-4354-ABC0-7369F8A4971A")]
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
public class SeriesXMLSourceClass : ISeriesXMLSource, SeriesXMLSource
{
  /// <summary>
  /// -552 is the standard OLE about-box dispatch id, so containers that look up the about box by
  /// that id find this method.
  /// </summary>
  [DispId(-552 /*0xFFFFFDD8*/)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void AboutBox();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(301)]
  public virtual extern void Open();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(302)]
  public virtual extern void Close();

  [DispId(401)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Load();

  [DispId(402)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void LoadFromFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

  [DispId(403)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void LoadFromURL([In] [MarshalAs(UnmanagedType.BStr)] string URL);
}
