/*
 * For each of the four event sources, checks every event of its _Event interface: a handler that
 * records its arguments is added, the source method of the same name is raised once on a new
 * StandInControl, and the handler is removed, after which no sink may stay advised and no
 * connection point held.
 */
namespace TeeChart.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using TeeChart.Example;
    using TeeChart.Stubs;
    using Xunit;

    public class AllEventsTests
    {
        public static IEnumerable<object[]> Sources => new[]
        {
            new object[] { typeof(ITChartEvents_Event), typeof(ITChartEvents) },
            new object[] { typeof(IChartGridEvents_Event), typeof(IChartGridEvents) },
            new object[] { typeof(ITeeCommanderEvents_Event), typeof(ITeeCommanderEvents) },
            new object[] { typeof(ITeeListBoxEvents_Event), typeof(ITeeListBoxEvents) },
        };

        // Every add_/remove_ pair is code of its own: each event must reach its own handler with
        // the arguments raised, and its remove must leave nothing advised.
        [Theory, MemberData(nameof(Sources))]
        public void EveryEventReachesItsHandlerAndItsRemoveReleases(Type eventInterface, Type source)
        {
            var control = new StandInControl(source);
            // Join is generic in the event interface, which is known here only as a Type, so it is
            // called through reflection.
            object provider = typeof(Runtime).GetMethod(nameof(Runtime.Join)).MakeGenericMethod(eventInterface).Invoke(null, new object[] { control });
            var received = new List<object[]>();
            foreach (var e in eventInterface.GetEvents())
            {
                // The handler is compiled to the event's exact delegate type, with one parameter
                // per Invoke parameter, and adds its arguments, boxed into an object array, to
                // received.
                var parameters = e.EventHandlerType.GetMethod("Invoke").GetParameters()
                    .Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
                var record = Expression.Call(Expression.Constant(received), typeof(List<object[]>).GetMethod("Add"),
                    Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object)))));
                var handler = Expression.Lambda(e.EventHandlerType, record, parameters).Compile();
                object[] args = source.GetMethod(e.Name).GetParameters().Select((p, i) => ValueFor(p.ParameterType, i)).ToArray();

                e.AddEventHandler(provider, handler);
                received.Clear();
                // A copy is raised so that args keeps the expected values even if the raise writes
                // back ref arguments.
                control.Raise(e.Name, (object[])args.Clone());
                e.RemoveEventHandler(provider, handler);

                Assert.True(received.Count == 1, e.Name);
                Assert.Equal(args, received[0]);
                Assert.True(control.AdvisedSinks == 0 && !control.ConnectionPointReferenced, e.Name);
            }
        }

        /// <summary>
        /// Gives each parameter a value from its position, e.g. the third int is 3 and the first
        /// string "text0", so swapped arguments fail the comparison; ref types are unwrapped to
        /// their element type first.
        /// </summary>
        static object ValueFor(Type type, int position)
        {
            var t = type.IsByRef ? type.GetElementType() : type;
            if (t == typeof(string)) return "text" + position;
            if (t.IsEnum) return Enum.ToObject(t, position + 1);
            if (t == typeof(int) || t == typeof(double) || t == typeof(uint)) return Convert.ChangeType(position + 1, t);
            return t.IsValueType ? Activator.CreateInstance(t) : null;
        }
    }
}
