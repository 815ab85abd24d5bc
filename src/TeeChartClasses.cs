namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface for the page navigator control: it carries the GUID of its default
    /// interface IChartPageNavigator, and CoClass lets "new ChartPageNavigator()" create the COM
    /// object registered under the CLSID of ChartPageNavigatorClass.
    /// </summary>
    [ComImport, CoClass(typeof(ChartPageNavigatorClass)), Guid("299B2FE0-FD5C-4227-9BAE-2D1F38E6F16F")]
    public interface ChartPageNavigator : IChartPageNavigator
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
    /// Creatable coclass interface for the cross-tab source, with the GUID of its default
    /// interface ICrossTabSource; CoClass activation targets the CLSID of CrossTabSourceClass.
    /// </summary>
    [ComImport, CoClass(typeof(CrossTabSourceClass)), Guid("D6391A2F-3776-4C7B-8997-2BE5590791C5")]
    public interface CrossTabSource : ICrossTabSource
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
