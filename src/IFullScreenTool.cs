/*
 * Wraps a dual COM interface with one read-write integer property, ReleaseKey, whose getter and
 * setter are both reached under dispatch id 201 through the vtable or IDispatch.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface for FullScreenTool Class
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("B9EA01B5-06AD-4EA6-A9DB-1154908A5354")]
    public interface IFullScreenTool
    {
        
        [DispId(201)]
        int ReleaseKey
        {
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(201)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
