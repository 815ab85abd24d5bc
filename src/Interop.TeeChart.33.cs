/*
 * Declares managed wrappers for COM controls that preview and print charts, plus a rectangle
 * struct passed to native code. Each class is a ComImport coclass whose extern methods have no
 * managed body, so the runtime forwards every call to the COM object.
 */
namespace TeeChart
{
    using TeeChart;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so callers reach these members
    /// through the implemented interfaces.
    /// </summary>
    [Guid("CE6D7FF1-8A92-4CD4-9947-F3D1DAED730F"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class TeePreviewPanelClass : TeePreviewPanel, ITeePreviewPanelEvents, ITeePreviewPanel
    {
        /// <summary>
        /// DispId -552 is the standard COM identifier for an About box.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
        public virtual extern void AboutBox();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void AddChart([In, MarshalAs(UnmanagedType.Interface)] TChart Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        public virtual extern void AddChartLink([In] int Value);
        /// <summary>
        /// These two event members carry no DispId here, unlike the callable methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnAfterDraw();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnChangeMargins([In] bool DisableProportional, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        public virtual extern void PrintPage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void Repaint();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
        public virtual extern void ShowEditor();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), Guid("D436CC3D-299F-45B9-99FA-094D55052DBA"), ClassInterface(ClassInterfaceType.None)]
    public class TeePreviewerClass : TeePreviewer, ITeePreviewer
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
        public virtual extern void AboutBox();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ShowPreview();
    }

    /// <summary>
    /// Sequential layout with Pack 4 keeps the four ints in declared order, 16 bytes in all.
    /// </summary>
    [Guid("EA5FC5D4-A80D-4758-85D4-BF8B6D9DAFFC"), StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TeeRect
    {
        public int Left;
        public int Top;
        public int Right;
        public int Bottom;
    }
}
