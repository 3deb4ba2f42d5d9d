/*
 * Checks, over every type of the built library, the attributes that join it to the COM server, in
 * two passes whose mismatches are gathered into one list and asserted empty at the end. The first
 * pass follows each interface's CoClassAttribute to its class and requires both to be imported,
 * the class to carry a GuidAttribute and to implement the interface. The second pass reads each
 * class's ComSourceInterfacesAttribute and, for each source interface named there, requires a
 * matching "_Event" interface whose ComEventInterfaceAttribute points back at that source and
 * names a provider that implements it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace BelraRia.Tests
{
    /// <summary>
    /// The attributes that join the library's types to the COM server, over the whole built assembly.
    /// </summary>
    public class CoclassTests
    {
        private static readonly Assembly Library = typeof(CustomerClass).Assembly;

        [Fact]
        public void EveryCoclassJoinsItsInterfaceAndItsEventSources()
        {
            Type[] types = Library.GetTypes();
            var faults = new List<string>();
            foreach (Type type in types)
                type.GetMembers(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);

            foreach (Type face in types.Where(type => type.IsInterface))
            {
                Type coclass = face.GetCustomAttribute<CoClassAttribute>()?.CoClass;
                if (coclass == null)
                    continue;
                // Any one failed condition records the pair as "Interface -> Class", so the
                // assertion message names each broken link.
                if (!face.IsImport || !coclass.IsClass || !coclass.IsImport || coclass.GetCustomAttribute<GuidAttribute>() == null || !face.IsAssignableFrom(coclass))
                    faults.Add(face.Name + " -> " + coclass.Name);
            }

            foreach (Type coclass in types.Where(type => type.IsClass))
            {
                string sources = coclass.GetCustomAttribute<ComSourceInterfacesAttribute>()?.Value;
                if (sources == null)
                    continue;
                // The attribute's Value holds the source interface names separated by '\0';
                // RemoveEmptyEntries drops the empty piece a trailing separator leaves.
                foreach (string name in sources.Split(new[] { '\0' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    // The names are full type names, so they are looked up in this assembly
                    // directly.
                    Type source = Library.GetType(name);
                    Type events = Library.GetType(name + "_Event");
                    var joined = events?.GetCustomAttribute<ComEventInterfaceAttribute>();
                    // The coclass itself must also implement the event interface, as well as the
                    // provider the attribute names.
                    if (source == null || !source.IsInterface || joined == null || joined.SourceInterface != source
                        || !events.IsAssignableFrom(joined.EventProvider) || !events.IsAssignableFrom(coclass))
                        faults.Add(coclass.Name + " -> " + name);
                }
            }

            Assert.Empty(faults);
        }
    }
}
