/*
 * Exposes one read and write COM property, Compress, typed by the ECompressionPeriod enum, on a
 * dual interface that derives from no other interface.
 */
namespace TeeChart
{
    [
        System.Runtime.InteropServices.ComImport, 
        System.Runtime.InteropServices.Guid("78352655-91B5-43B3-AAA5-418649AD2E1E"), 
        System.Runtime.InteropServices.TypeLibType(((System.Runtime.InteropServices.TypeLibTypeFlags)(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))
    ]
    public interface ICompressFunction
    {
        /// <summary>
        /// The enum crosses as its underlying integer, so ECompressionPeriod values must keep the
        /// native numbering.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        ECompressionPeriod Compress
        {
            [
                System.Runtime.InteropServices.DispId(201), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            get;
            [
                System.Runtime.InteropServices.DispId(201), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }
}
