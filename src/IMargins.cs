/*
 * Declares a COM-imported dual interface for reading and writing four integer margins and the
 * units they are given in. Every accessor is an InternalCall forwarded to the COM object, and each
 * property uses one DispId, from 201 to 205, for both its get and its set.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID must match the interface id of the COM server. The flags 4160 make the interface
    /// dual, so member order here fixes the vtable slots.
    /// </summary>
    [GuidAttribute("3D18BFB4-5BE7-4CCA-AB36-002CE90A7037")]
    [ComImport()]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IMargins
    {
        
        [DispIdAttribute(201)]
        int Left
        {
            [DispIdAttribute(201)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(201)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispIdAttribute(202)]
        int Top
        {
            [DispIdAttribute(202)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(202)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(203)]
        int Right
        {
            [DispIdAttribute(203)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(203)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(204)]
        int Bottom
        {
            [DispIdAttribute(204)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(204)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// EMarginUnits crosses as its underlying integer, so the numbers of its members must match
        /// the values the COM server expects.
        /// </summary>
        [DispIdAttribute(205)]
        TeeChart.EMarginUnits Units
        {
            [DispIdAttribute(205)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(205)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
