/*
 * Declares a hidden dual COM interface with two calls forwarded to the COM object. AboutBox uses
 * DispId -552, the standard OLE control dispatch ID for an about box.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("853C415F-0400-46B5-A1A4-50FA32F4C0A4"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), ComImport]
    public interface ITeeCommander : ITeeLinked
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
        void AboutBox();
        [DispId(0x13d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RepositionControls();
    }
}
