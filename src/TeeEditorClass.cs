/*
 * Maps a creatable COM class with two extern methods, AboutBox and ShowEditor at DispIds -552 and
 * 4, onto a managed type; it declares no events.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable disable
namespace TeeChart;

[ClassInterface(ClassInterfaceType.None)]
[Guid("8EC37834-7116-424B-9727-0BD30AB45141")]
[TypeLibType(34)]
[ComImport]
public class TeeEditorClass : ITeeEditor, TeeEditor
{
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(-552 /*0xFFFFFDD8*/)]
  public virtual extern void AboutBox();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(4)]
  public virtual extern void ShowEditor();
}
