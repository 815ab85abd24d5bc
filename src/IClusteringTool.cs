/*
 * Gives managed code typed access to a COM tool object. Enum, boolean and numeric settings are
 * read and written by value. Centers, Centroids and the three per-method objects come back as COM
 * interface references whose own members are then set. The COM object does all the work: each call
 * is routed there by the runtime, and a failing HRESULT surfaces as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// Attribute order has no effect. Only the Guid value has to match the COM interface's
    /// identifier for casts to succeed.
    /// </summary>
    [ComImport, Guid("11C2D1B8-C2C5-48DA-8EC6-F8E37605D4AD"), TypeLibType((short)0x1040)]
    public interface IClusteringTool : ICustomToolSeries
    {
        /// <summary>
        /// Marshaled as a VARIANT in both directions. On set, the runtime type of the managed value
        /// picks the variant type. On get, the stored variant comes back converted to a managed
        /// object.
        /// </summary>
        [DispId(14)]
        object Series { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x12d)]
        bool ColorEach { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)] [param: In] set; }
        /// <summary>
        /// Distance, Linkage and Method each cross as their enum's underlying integer, so the enum
        /// values must match the COM definitions.
        /// </summary>
        [DispId(0x12e)]
        EDistanceMethod Distance { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12e)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12e)] [param: In] set; }
        [DispId(0x12f)]
        ELinkageMethod Linkage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12f)] [param: In] set; }
        [DispId(0x130)]
        EClusteringMethod Method { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x130)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x130)] [param: In] set; }
        /// <summary>
        /// Centers and Centroids are separate getter-only pointer objects with their own ids, so
        /// styling one does not touch the other.
        /// </summary>
        [DispId(0x131)]
        IPointer Centers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x131)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x132)]
        IPointer Centroids { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x132)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x133)]
        bool ShowBounds { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x133)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x133)] [param: In] set; }
        /// <summary>
        /// This Transparency uses id 0x134, while IClockSeries uses 0x73 for its Transparency. Ids
        /// are scoped per interface, so the same name need not share an id.
        /// </summary>
        [DispId(0x134)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x134)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x134)] [param: In] set; }
        [DispId(0x135)]
        IHierarchicalClustering Hierarchical { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x135)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// 310 is written in decimal but equals 0x136. The ids therefore run without gaps from
        /// 0x12d to 0x138, with Series set apart at 14.
        /// </summary>
        [DispId(310)]
        IKMeansClustering KMeans { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(310)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x137)]
        IQTClustering QTClustering { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x137)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// A read-write double passed by value. The runtime applies no range check, so any limits
        /// are enforced only by the COM object.
        /// </summary>
        [DispId(0x138)]
        double MinkowskiLambda { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x138)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x138)] [param: In] set; }
    }
}
