/*
 * Declares a COM-imported interface for a player object in an external component. Managed code
 * reads its state flags, frame range and picture, sets its position, delay, file name and looping,
 * and calls Pause, Play and Stop. The runtime's interop layer forwards every call.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport, System.Runtime.InteropServices.Guid("B9A64E0F-D187-4F89-BB54-19857D82A0E3"), TypeLibType((short) 0x1040)]
    public interface IVideoPlayerTool
    {
        [DispId(0xc9)]
        bool Paused { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }
        [DispId(0xca)]
        ITeePicture Image { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; }
        [DispId(0xcb)]
        bool Playing { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; }
        /// <summary>
        /// Position and Delay have both accessors, while Paused, Playing, StartFrame and EndFrame
        /// have only getters, so managed code cannot assign those four directly.
        /// </summary>
        [DispId(0xcc)]
        int Position { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [param: In] set; }
        [DispId(0xcd)]
        int StartFrame { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] get; }
        [DispId(0xce)]
        int EndFrame { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] get; }
        [DispId(0xcf)]
        int Delay { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] [param: In] set; }
        [DispId(0xd0)]
        string FileName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xd1)]
        bool Loop { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] [param: In] set; }
        /// <summary>
        /// DispId 210 is decimal for 0xd2, which keeps the run from 0xc9 to 0xd5 unbroken.
        /// </summary>
        [DispId(210)]
        IFilterItems Filters { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        void Pause();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        void Play();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        void Stop();
    }
}
