/*
 * Declares the managed view of a COM printing object, with page and job settings held as
 * properties and print actions forwarded as calls to the unmanaged object. As in the other interop
 * interfaces, ComImport plus InternalCall members means nothing here runs managed code, and each
 * DispId ties a member to its late-bound identifier. Printer choice is integer based: PrinterIndex
 * is a settable int, PrinterCount is a get-only int, and descriptions come from an int-keyed
 * indexer. A failing HRESULT from any call surfaces as an exception, because no member uses
 * PreserveSig.
 */
namespace TeeChart
{
    /// <summary>
    /// 4160 is 0x1040 written in decimal: the same FDual plus FDispatchable flags, so the interface
    /// is reachable through both its vtable and IDispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((global::System.Int16)(4160))]
    [global::System.Runtime.InteropServices.GuidAttribute("73C6999E-FF7F-4276-93CD-C4A09C6584E6")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPrinter
    {
        /// <summary>
        /// DispIdAttribute here and DispId on the accessors are the same attribute class, since C#
        /// allows the Attribute suffix to be dropped. Both spellings must carry the same id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        int Detail {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(24)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(24)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The four margins are separate int properties with DispIds 2 to 5, so setting all of them
        /// takes four COM round trips, one per side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        int MarginBottom {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(2)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(2)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispId(3)]
        int MarginLeft {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(3)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(3)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispId(4)]
        int MarginTop {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(4)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(4)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispId(5)]
        int MarginRight {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(5)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(5)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Marshalled as the enum's underlying integer; C# does not stop a cast value outside
        /// EPrinterOrientation's members from being passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        EPrinterOrientation Orientation {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Print, PrintLandscape and PrintPortrait take no arguments, so anything they depend on
        /// has to be stored in the COM object already, for instance through the properties of this
        /// interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(64)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Print();
        
        [global::System.Runtime.InteropServices.DispId(65)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintLandscape();
        
        [global::System.Runtime.InteropServices.DispId(67)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintPortrait();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any outcome is visible only through an
        /// exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(28)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowPreview();
        
        /// <summary>
        /// The area is given as edges, not as origin plus size. A 200 by 100 area at (10, 20) is
        /// Left 10, Top 20, Right 210, Bottom 120.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintPartial([global::System.Runtime.InteropServices.In()] int Left, [global::System.Runtime.InteropServices.In()] int Top, [global::System.Runtime.InteropServices.In()] int Right, [global::System.Runtime.InteropServices.In()] int Bottom);
        
        /// <summary>
        /// BeginDoc and EndDoc carry no handle or return value. Any failure is reported only as an
        /// exception converted from the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeginDoc();
        
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndDoc();
        
        /// <summary>
        /// An int selector with no range check at this layer; the value is sent to the COM object
        /// as given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        int PrinterIndex {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(9)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(9)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Get-only, so the count can only be read through this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        int PrinterCount {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(10)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes the indexer appear in metadata as a property named PrinterDescription
        /// instead of Item, so C# callers write printer[i] while other languages use that name. The
        /// string arrives as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("PrinterDescription")]
        [global::System.Runtime.InteropServices.DispId(11)]
        string this[[global::System.Runtime.InteropServices.In()] int Index] {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(11)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments, like Print, and is kept apart from it by DispId 12.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintChart();
        
        /// <summary>
        /// PageHeight and PageWidth are get-only ints, so they can be read but not set through this
        /// interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        int PageHeight {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(13)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispId(14)]
        int PageWidth {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(14)]
            get;
        }
        
        /// <summary>
        /// Marshalled as a BSTR in both directions; the getter returns a new managed string built
        /// from the returned BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        string JobTitle {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(15)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(15)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A VARIANT_BOOL-marshalled flag, where true crosses as -1 and false as 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        bool PrintProportional {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(17)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(17)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DC is an object marshalled as UnmanagedType.Struct, meaning a VARIANT, so the caller can
        /// pass any value a VARIANT can hold, such as an integer handle. The rectangle follows the
        /// same Left, Top, Right, Bottom order as PrintPartial.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(18)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintPartialHandle([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object DC, [global::System.Runtime.InteropServices.In()] int Left, [global::System.Runtime.InteropServices.In()] int Top, [global::System.Runtime.InteropServices.In()] int Right, [global::System.Runtime.InteropServices.In()] int Bottom);

        /// <summary>
        /// DefaultParameterValue records 1 for FromPage and 0 for ToPage in metadata. What a ToPage
        /// of 0 selects is decided by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintPages([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int FromPage, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int ToPage);

        /// <summary>
        /// The bool result uses the COM default, VARIANT_BOOL, and is converted to a managed bool
        /// on return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(201)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowSetupDlg();
        
        /// <summary>
        /// Get-only; printer settings are changed through the returned IPrinterSettings wrapper,
        /// not by assigning a new object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(202)]
        IPrinterSettings PrinterSettings {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(202)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
