/*
 * Declares the managed view of a COM interface for one mark's shape, so that calls on the
 * runtime-callable wrapper reach the native chart object. Settable members are plain values, enums
 * and colors carried as OLE_COLOR in a uint. Sub-objects such as font, gradient, pen, brush,
 * shadow and text have only getters, so they are changed through the object each getter returns.
 * It extends ITeeCustomShape. Show, Hide and ShowEditorShape are its only methods, and every other
 * member is a property.
 */
namespace TeeChart
{
    using System;
    using System.Drawing;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    /// <summary>
    /// ComImport means there is no managed implementation: the runtime builds a wrapper that
    /// queries the COM object for the interface identified by this Guid, so the Guid must match the
    /// type library. With no InterfaceType given, the interface is treated as dual, so the
    /// declaration order of members sets the vtable slots that early-bound calls use.
    /// </summary>
    [ComImport]
    [TypeLibType(((short)(4160)))]
    [Guid("B5FC56F0-7F66-4687-A1F6-CE5C68C235F3")]
    public interface IMarksItem : ITeeCustomShape
    {
        
        /// <summary>
        /// Late-bound callers invoke members by DispId, so each number must equal the one the COM
        /// object publishes. The ComAliasName keeps the OLE_COLOR type name, and the color travels
        /// as an unsigned 32-bit value.
        /// </summary>
        [DispId(108)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint Color { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(108)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(108)] [param: In()] [param: ComAliasName("stdole.OLE_COLOR")] set; }
        
        [DispId(104)]
        ITeeFont Font { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(104)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(101)]
        IGradient Gradient { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(101)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1012)]
        int ShadowSize { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1012)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1012)] [param: In()] set; }
        
        [DispId(102)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ShadowColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(102)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(102)] [param: In()] [param: ComAliasName("stdole.OLE_COLOR")] set; }
        
        [DispId(1013)]
        bool Transparent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1013)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1013)] [param: In()] set; }
        
        [DispId(103)]
        EChartObjectShapeStyle ShapeStyle { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(103)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(103)] [param: In()] set; }
        
        [DispId(126)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(126)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(126)] [param: In()] set; }
        
        [DispId(133)]
        ITeeRect ShapeBounds { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(133)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(313)]
        EPanelBevel Bevel { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(313)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(313)] [param: In()] set; }
        
        [DispId(314)]
        int BevelWidth { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(314)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(314)] [param: In()] set; }
        
        /// <summary>
        /// Both parameters are C# optional parameters, so a call with no arguments sends false and
        /// an empty string. The string is marshaled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        void ShowEditorShape([In()] bool HideTexts = false, [In(), MarshalAs(UnmanagedType.BStr)] string Caption = "");
        
        /// <summary>
        /// Shadow, Pen, Picture, Emboss, Frame and Brush are all getter-only and return interface
        /// pointers marshaled with UnmanagedType.Interface, so callers edit the returned object
        /// rather than assign a new one.
        /// </summary>
        [DispId(202)]
        ITeeShadow Shadow { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(202)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(203)]
        int RoundSize { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(203)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(203)] [param: In()] set; }
        
        [DispId(204)]
        IPen Pen { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(204)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(205)]
        IBackImage Picture { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(205)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        void Show();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        void Hide();
        
        [DispId(208)]
        ETextFormat TextFormat { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(208)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(208)] [param: In()] set; }
        
        [DispId(209)]
        ITeeEmboss Emboss { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(209)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(220)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(220)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(220)] [param: In()] set; }
        
        [DispId(230)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(230)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(230)] [param: In()] set; }
        
        [DispId(290)]
        IPen Frame { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(290)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(256)]
        IBrush Brush { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(256)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Text returns a strings object, and its lines are edited through that object because this
        /// interface has no setter for it.
        /// </summary>
        [DispId(301)]
        IStrings Text { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(301)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(302)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(302)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(302)] [param: In()] set; }
    }
}
