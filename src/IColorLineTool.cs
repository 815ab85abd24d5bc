/*
 * Gives .NET code a COM view of a tool object bound to an axis. The wrapper exposes the axis
 * itself, a pen, a double position value, several drag and drawing flags, and a Clicked call that
 * takes an X and Y pair and returns a bool. Every member forwards to the native object by vtable
 * slot or by DispId.
 */
namespace TeeChart
{
    /// <summary>
    /// The same ComImport and dual flag scheme as the grid series: the Guid must be the exact IID
    /// the native tool implements, and the declaration order of the members fixes the vtable slots.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImport, 
        System.Runtime.InteropServices.Guid("E301B7EA-E881-437B-9575-264224D6F770"), 
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)
    ]
    public interface IColorLineTool : ICustomToolAxis
    {
        /// <summary>
        /// new hides the Axis declared on ICustomToolAxis. The value is typed object and marshalled
        /// as a VARIANT in both directions, so an int is passed as VT_I4, and what the variant must
        /// hold is up to the native setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        new object Axis
        {
            [
                System.Runtime.InteropServices.DispId(13), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [
                System.Runtime.InteropServices.DispId(13), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Getter only; the wrapper for IPen refers to the native pen, so changing it goes through
        /// that object, not through a setter here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        IPen Pen
        {
            [
                System.Runtime.InteropServices.DispId(3), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A double with no managed validation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        double Value
        {
            [
                System.Runtime.InteropServices.DispId(4), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            get;
            [
                System.Runtime.InteropServices.DispId(4), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Marshalled as a VARIANT_BOOL, where -1 is true and 0 is false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        bool AllowDrag
        {
            [
                System.Runtime.InteropServices.DispId(1), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            get;
            [
                System.Runtime.InteropServices.DispId(1), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// X and Y go in as ints, and the bool comes back from a VARIANT_BOOL retval, so a native
        /// -1 becomes true. A failing HRESULT is raised as an exception.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId(2), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        ]
        bool Clicked([System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);

        [System.Runtime.InteropServices.DispId(5)]
        bool DragRepaint
        {
            [
                System.Runtime.InteropServices.DispId(5), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            get;
            [
                System.Runtime.InteropServices.DispId(5), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Independent of AllowDrag at the interop level, since each flag is a separate native
        /// property with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        bool NoLimitDrag
        {
            [
                System.Runtime.InteropServices.DispId(6), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            get;
            [
                System.Runtime.InteropServices.DispId(6), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [System.Runtime.InteropServices.DispId(301)]
        bool Draw3D
        {
            [
                System.Runtime.InteropServices.DispId(301), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            get;
            [
                System.Runtime.InteropServices.DispId(301), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// EColorLineStyle is passed as its underlying integer, so its member values must match the
        /// native numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(302)]
        EColorLineStyle Style
        {
            [
                System.Runtime.InteropServices.DispId(302), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            get;
            [
                System.Runtime.InteropServices.DispId(302), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// The last vtable slot of this interface; members added later go after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(303)]
        bool DrawBehind
        {
            [
                System.Runtime.InteropServices.DispId(303), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            get;
            [
                System.Runtime.InteropServices.DispId(303), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }
}
