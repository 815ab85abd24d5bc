/*
 * Wraps a dual COM exporter interface that derives from IExportFormat. Width, Height and three
 * enum-typed settings are read-write. SaveToFile writes to a path, and SaveToStream returns its
 * output as an object. The save methods take no size or format arguments, so those settings are
 * given only through the properties.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dispatch interface for GIFExport Class
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("240F64DD-5140-4123-9C09-695D0FA837A8")]
    public interface IGIFExport : IExportFormat
    {
        
        [DispId(11)]
        int Width
        {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(11)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(12)]
        int Height
        {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(12)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// FileName is marshaled as a BSTR.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The result is marshaled from a COM VARIANT, so its runtime type depends on what the
        /// component puts in it; callers need to check the returned object's type before using it.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SaveToStream();
        
        /// <summary>
        /// Enum properties cross as their underlying integer values. Ids 1 to 3 are declared after
        /// ids 11 to 14, and it is the declared order, not the id, that sets the vtable slot.
        /// </summary>
        [DispId(1)]
        EGIFCompression Compression
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(2)]
        EGIFDitherMode DitherMode
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(2)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(3)]
        EGIFColorReduction ColorReduction
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
