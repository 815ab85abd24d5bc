/*
 * Declares a COM dual interface through which managed code reads and writes the printer page and
 * device settings held by the charting component, plus one method, InitPrinterOrientation. The
 * runtime supplies each accessor body (InternalCall) and forwards it to the COM object, either
 * through the vtable or through IDispatch using the DispId. No state is kept on the managed side:
 * every get or set crosses into the component, and a failing HRESULT surfaces as an exception.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the interface identifier the component implements, or casting a
    /// component object to this type fails. FDual plus FDispatchable makes the interface callable
    /// early-bound through the vtable and late-bound through IDispatch, so declaration order fixes
    /// the vtable slots: inserting or reordering members breaks early-bound calls even when the
    /// DispIds stay the same.
    /// </summary>
    [Guid("39C5D5C8-98EA-4FAA-969F-4241982F4820"), ComImport, TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IPrinterSettings
    {
        /// <summary>
        /// DispIds run one per member from 0xc9 (201) to 0xe5 (229) in declaration order;
        /// late-bound callers find members by these numbers, so each must stay unique within the
        /// interface.
        /// </summary>
        [DispId(0xc9)]
        short Orientation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] set; }
        [DispId(0xca)]
        short PaperSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] set; }
        [DispId(0xcb)]
        short PaperLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] set; }
        [DispId(0xcc)]
        short PaperWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] set; }
        [DispId(0xcd)]
        short Copies { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] set; }
        [DispId(0xce)]
        short PrintQuality { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] set; }
        [DispId(0xcf)]
        short Color { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] set; }
        [DispId(0xd0)]
        short Duplex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] set; }
        [DispId(0xd1)]
        short Scale { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] set; }
        [DispId(0xd2)]
        short DefaultSource { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd2)] set; }
        [DispId(0xd3)]
        short TTOption { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)] set; }
        [DispId(0xd4)]
        short Collate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)] set; }
        /// <summary>
        /// From here on most settings are int and travel as 32-bit values, while the short members
        /// above can only hold -32768 to 32767.
        /// </summary>
        [DispId(0xd5)]
        int SpecVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)] set; }
        [DispId(0xd6)]
        int DriverVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)] set; }
        [DispId(0xd7)]
        int Size { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)] set; }
        [DispId(0xd8)]
        int DriverExtra { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)] set; }
        [DispId(0xd9)]
        int LogPixels { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)] set; }
        [DispId(0xda)]
        int Fields { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)] set; }
        [DispId(0xdb)]
        int BitsPerPel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)] set; }
        /// <summary>
        /// 220 is written in decimal but equals 0xdc, so the sequence 0xdb, 0xdc, 0xdd stays
        /// unbroken.
        /// </summary>
        [DispId(220)]
        int PelsWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(220)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(220)] set; }
        [DispId(0xdd)]
        int PelsHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)] set; }
        [DispId(0xde)]
        int DisplayFlags { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xde)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xde)] set; }
        [DispId(0xdf)]
        int DisplayFrequency { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdf)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdf)] set; }
        [DispId(0xe0)]
        int ICMMethod { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0)] set; }
        [DispId(0xe1)]
        int ICMIntent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe1)] set; }
        [DispId(0xe2)]
        short YResolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe2)] set; }
        /// <summary>
        /// Strings cross as BSTR: the marshaler converts between BSTR and managed string in each
        /// direction, so a set passes a copy, and a null managed string is sent as a null BSTR.
        /// </summary>
        [DispId(0xe3)]
        string DeviceName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe3)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xe4)]
        string FormName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe4)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The only method takes and returns nothing, so callers see any effect only by reading the
        /// properties afterwards; its DispId 0xe5 closes the sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)]
        void InitPrinterOrientation();
    }
}
