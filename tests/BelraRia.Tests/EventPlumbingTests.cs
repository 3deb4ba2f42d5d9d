using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using BelraRia.Stubs;
using Xunit;

namespace BelraRia.Tests
{
    /// <summary>
    /// Each event interface's provider, made as the runtime makes it for a coclass object, run
    /// against the stand-in event source.
    /// </summary>
    public class EventPlumbingTests
    {
        private static readonly Assembly Library = typeof(__Count_Event).Assembly;

        /// <summary>
        /// Each compiled handler holds this list as a constant, so all handlers of one test write
        /// into it in the order they run.
        /// </summary>
        private readonly List<string> calls = new List<string>();

        public static IEnumerable<object[]> Events() =>
            from type in Library.GetTypes()
            where type.GetCustomAttribute<ComEventInterfaceAttribute>() != null
            from add in type.GetMethods()
            where add.Name.StartsWith("add_")
            orderby type.Name, add.Name
            select new object[] { type.Name, add.Name.Substring("add_".Length) };

        [Theory]
        [MemberData(nameof(Events))]
        public void EventReachesEachHandlerUntilItIsRemovedOrDisposed(string eventInterface, string eventName)
        {
            Type events = Library.GetType("BelraRia." + eventInterface);
            var source = new ComEventSource();
            object provider = CreateProvider(events, source);
            Delegate first = Handler(events, eventName, "first");
            Delegate second = Handler(events, eventName, "second");

            Add(events, provider, eventName, first);
            Add(events, provider, eventName, second);
            // One sink is advised per add, so two cookies exist here and the last is taken as the
            // one that belongs to the second handler.
            int secondCookie = source.Cookies.Last();

            // The provider must have asked the source for the connection point of the source
            // interface its attribute names.
            Assert.Equal(events.GetCustomAttribute<ComEventInterfaceAttribute>().SourceInterface.GUID, source.AskedIid);
            object[] args = source.Raise(eventName, Arguments(events, eventName));
            Assert.Equal(new[] { "first", "second" }, calls);
            // Raise hands the same array to each sink and reflection writes ref results back into
            // it, so the first argument ends with what the second, later handler wrote, for
            // example the string "second" or the bool true.
            if (args.Length > 0)
                Assert.Equal(Written(args[0].GetType(), "second"), args[0]);

            // A sink carries the delegate of its own event only.
            calls.Clear();
            // Each sink implements the whole source interface, so it is also called for the other
            // events; none of those calls may reach the handler.
            foreach (string other in EventNames(events).Where(name => name != eventName))
                source.Raise(other, Arguments(events, other));
            Assert.Empty(calls);

            // Removing the first handler must unadvise only its own sink and leave the second's
            // cookie.
            Remove(events, provider, eventName, first);
            Assert.Equal(new[] { secondCookie }, source.Cookies);
            source.Raise(eventName, Arguments(events, eventName));
            Assert.Equal(new[] { "second" }, calls);

            ((IDisposable)provider).Dispose();
            // Disposing the provider must unadvise every sink still advised.
            Assert.Empty(source.Cookies);
        }

        [Theory]
        [MemberData(nameof(Events))]
        public void HandlerAddedTwiceRunsTwiceAndEachRemoveTakesOneSink(string eventInterface, string eventName)
        {
            Type events = Library.GetType("BelraRia." + eventInterface);
            var source = new ComEventSource();
            object provider = CreateProvider(events, source);
            Delegate handler = Handler(events, eventName, "twice");
            Delegate neverAdded = Handler(events, eventName, "never");
            Delegate other = Handler(events, eventName, "other");

            Add(events, provider, eventName, handler);
            Add(events, provider, eventName, handler);
            Add(events, provider, eventName, other);
            // ComEventSource.Unadvise throws for an unknown cookie, so this remove must not
            // unadvise anything, and the count below stays at 3.
            Remove(events, provider, eventName, neverAdded);
            Assert.Equal(3, source.Cookies.Count);
            source.Raise(eventName, Arguments(events, eventName));
            Assert.Equal(new[] { "twice", "twice", "other" }, calls);

            calls.Clear();
            // Only one of the two sinks carrying the same handler goes, so that handler still runs
            // once.
            Remove(events, provider, eventName, handler);
            Assert.Equal(2, source.Cookies.Count);
            source.Raise(eventName, Arguments(events, eventName));
            Assert.Equal(new[] { "twice", "other" }, calls);
        }

        private static object CreateProvider(Type events, object comObject)
        {
            Type providerType = events.GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            // NonPublic is included so a non-public provider constructor that takes the COM object
            // is found as well.
            object provider = Activator.CreateInstance(providerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { comObject }, null);
            Assert.IsAssignableFrom(events, provider);
            return provider;
        }

        private static IEnumerable<string> EventNames(Type events) =>
            events.GetMethods().Where(method => method.Name.StartsWith("add_")).Select(method => method.Name.Substring("add_".Length));

        private static void Add(Type events, object provider, string eventName, Delegate handler) =>
            events.GetMethod("add_" + eventName).Invoke(provider, new object[] { handler });

        private static void Remove(Type events, object provider, string eventName, Delegate handler) =>
            events.GetMethod("remove_" + eventName).Invoke(provider, new object[] { handler });

        private static Type HandlerType(Type events, string eventName) =>
            events.GetMethod("add_" + eventName).GetParameters()[0].ParameterType;

        /// <summary>The arguments a raise starts with: values no handler writes.</summary>
        private static object[] Arguments(Type events, string eventName) =>
            HandlerType(events, eventName).GetMethod("Invoke").GetParameters()
                .Select(parameter => Written(parameter.ParameterType.GetElementType() ?? parameter.ParameterType, "raised"))
                .ToArray();

        /// <summary>
        /// Maps the writer's name to a value of the parameter's type: "raised" gives the string
        /// "raised" and false, "second" gives "second" and true; any other type fails the test.
        /// </summary>
        private static object Written(Type type, string by)
        {
            if (type == typeof(string))
                return by;
            if (type == typeof(int))
                return by.Length;
            if (type == typeof(bool))
                return by == "second";
            throw new NotSupportedException(type.FullName);
        }

        /// <summary>
        /// A handler of the event's own delegate type that notes its name and writes a value of its
        /// own to each ref argument.
        /// </summary>
        private Delegate Handler(Type events, string eventName, string name)
        {
            Type handlerType = HandlerType(events, eventName);
            // Ref parameters keep their by-ref type, so the expressions below can assign through
            // them.
            ParameterExpression[] parameters = handlerType.GetMethod("Invoke").GetParameters()
                .Select(parameter => Expression.Parameter(parameter.ParameterType, parameter.Name))
                .ToArray();
            var body = new List<Expression>
            {
                Expression.Call(Expression.Constant(calls), typeof(List<string>).GetMethod("Add"), Expression.Constant(name)),
            };
            // Only by-ref parameters are assigned, and Written is called with the element type so
            // the constant fits the assignment.
            body.AddRange(parameters.Where(parameter => parameter.IsByRef)
                .Select(parameter => Expression.Assign(parameter, Expression.Constant(Written(parameter.Type, name)))));
            return Expression.Lambda(handlerType, Expression.Block(body), parameters).Compile();
        }
    }
}
