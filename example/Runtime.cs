namespace TeeChart.Example
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using TeeChart.Stubs;

    // The runtime's part, which Mono does not do: create the provider that [ComEventInterface]
    // names on the control, as .NET Framework does for a coclass that lists the event interface.
    public static class Runtime
    {
        public static T Join<T>(StandInControl control) =>
            (T)Activator.CreateInstance(typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider, control.Control);
    }
}
