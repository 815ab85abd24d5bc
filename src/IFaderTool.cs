/*
 * Declares a COM-imported interface for a native tool with two parameterless actions and four
 * read-write settings. All work happens in the native object, and the interface imposes no calling
 * order between the actions and the settings.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("A829684C-1B19-44C0-B615-E5CF0A0FE443")]
    public interface IFaderTool
    {
        /// <summary>
        /// start and Stop take no arguments and return nothing; any failure would surface from COM
        /// interop as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void start();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        void Stop();
        /// <summary>
        /// Color holds a 32-bit OLE_COLOR, whose low bytes are red, green and blue in that order,
        /// so pure red is 0x000000FF.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(0xcb)]
        uint Color { [return: ComAliasName("stdole.OLE_COLOR")] [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xcc)]
        int InitialDelay { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [param: In] set; }
        /// <summary>
        /// Speed is a double while InitialDelay is an int, so they cannot share a variable without
        /// conversion.
        /// </summary>
        [DispId(0xcd)]
        double Speed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] get; [param: In] [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xce)]
        EFaderStyle Style { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] get; [param: In] [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
