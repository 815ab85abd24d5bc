namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface for the page navigator control. It declares no members here, so calls
    /// made through this type reach no method; the methods exist only on the coclass below.
    /// </summary>
    [ComImport, Guid("AEB28AD3-3324-4E39-9473-481C5541C791"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ChartPageNavigator
    {
    }
    /// <summary>
    /// Shares its GUID with ChartPageNavigatorClass. The CoClass attribute lets "new
    /// IChartPageNavigator()" create the COM object registered under that CLSID.
    /// </summary>
    [ComImport, CoClass(typeof(ChartPageNavigatorClass)), Guid("AEB28AD6-3324-4E39-9473-481C5541C791")]
    public interface IChartPageNavigator : ChartPageNavigator
    {
    }
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("AEB28AD6-3324-4E39-9473-481C5541C791"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class ChartPageNavigatorClass : IChartPageNavigator, ChartPageNavigator
    {
        /// <summary>
        /// DispId -552 is the standard OLE dispatch identifier for AboutBox. Keep it unchanged so
        /// late-bound callers still resolve the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
        public virtual extern void AboutBox();

        /// <summary>
        /// The extern methods have no managed body; the runtime forwards each call to the COM
        /// object by its DispId. Changing a DispId or the declaration order can send the call to
        /// the wrong member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void EnableButtons();
    }
    /// <summary>
    /// Creatable alias for the cross-tab source. Its GUID must stay equal to the
    /// CrossTabSourceClass GUID, or CoClass activation will target a different CLSID.
    /// </summary>
    [ComImport, CoClass(typeof(CrossTabSourceClass)), Guid("11A3FB6D-0915-4BE0-941D-6477FE8C3900")]
    public interface ICrossTabSource : CrossTabSource
    {
    }
    [ComImport, Guid("11A3FB61-0915-4BE0-941D-6477FE8C3900"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface CrossTabSource
    {
    }
    /// <summary>
    /// FCanCreate without FControl marks this as a creatable non-visual component, unlike the page
    /// navigator.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("11A3FB6D-0915-4BE0-941D-6477FE8C3900")]
    public class CrossTabSourceClass : ICrossTabSource, CrossTabSource
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
        public virtual extern void AboutBox();

        /// <summary>
        /// Open, Close and Load use DispIds 301, 302 and 401. These identifiers are fixed by the
        /// type library, not by their order in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(301)]
        public virtual extern void Open();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(302)]
        public virtual extern void Close();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(401)]
        public virtual extern void Load();
    }
}
