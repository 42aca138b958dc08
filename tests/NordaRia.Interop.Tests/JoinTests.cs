/*
 * Reflects over the interop library to check four rules of its COM metadata: public methods of
 * imported classes implement interface members with matching DispIds, [CoClass] links are
 * consistent, [ComSourceInterfaces] entries resolve, and Guids repeat only where allowed. Each
 * test collects every fault and asserts once, so one run reports all mismatches. Together, the
 * second and fourth tests require a [CoClass] interface whose base is in this assembly to be
 * memberless.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace NordaRia.Interop.Tests
{
    // The CAD application that answers the calls does not run here: these tests read the built
    // assembly and check the joins that every call through a coclass or an interface rests on.
    public class JoinTests
    {
        static readonly Assembly Library = typeof(GcadScriptJetClass).Assembly;

        /// <summary>
        /// Expression-bodied, so each use rescans the assembly; IsImport keeps only [ComImport]
        /// classes.
        /// </summary>
        static IEnumerable<Type> Classes => Library.GetTypes().Where(t => t.IsClass && t.IsImport);

        static IEnumerable<Type> Interfaces => Library.GetTypes().Where(t => t.IsInterface);

        /// <summary>
        /// Null when the member has no [DispId], so the first test skips pairs it cannot compare.
        /// </summary>
        static int? DispIdOf(MemberInfo member) => member.GetCustomAttribute<DispIdAttribute>()?.Value;

        static void NoFaults(List<string> faults) =>
            Assert.True(faults.Count == 0, string.Join(Environment.NewLine, faults));

        [Fact]
        public void EveryPublicMemberOfAClassImplementsAnInterfaceMemberWithTheSameDispId()
        {
            var faults = new List<string>();
            foreach (var cls in Classes)
            {
                // Maps each implementing method, by metadata token, to every interface method it
                // implements; one class method can fill slots of several interfaces, hence a list.
                var implemented = new Dictionary<int, List<MethodInfo>>();
                foreach (var iface in cls.GetInterfaces())
                {
                    // InterfaceMethods and TargetMethods are parallel arrays, entry i of one
                    // implemented by entry i of the other; GetInterfaces also returns inherited
                    // interfaces.
                    var map = cls.GetInterfaceMap(iface);
                    for (int i = 0; i < map.TargetMethods.Length; i++)
                    {
                        var token = map.TargetMethods[i].MetadataToken;
                        if (!implemented.ContainsKey(token))
                            implemented[token] = new List<MethodInfo>();
                        implemented[token].Add(map.InterfaceMethods[i]);
                    }
                }
                // DeclaredOnly drops methods inherited from System.Object; property and event
                // accessors are methods too, so each must map to an interface member.
                foreach (var method in cls.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    if (!implemented.TryGetValue(method.MetadataToken, out var slots))
                    {
                        faults.Add($"{cls.Name}.{method.Name} implements no member of {cls.Name}'s interfaces");
                        continue;
                    }
                    // Checked only when both sides carry a DispId: a method marked 1026 filling a
                    // slot marked 1027 is reported, and one with no DispId is not.
                    foreach (var slot in slots)
                        if (DispIdOf(method) is int own && DispIdOf(slot) is int theirs && own != theirs)
                            faults.Add($"{cls.Name}.{method.Name} has DispId {own}, {slot.DeclaringType.Name}.{slot.Name} {theirs}");
                }
            }
            NoFaults(faults);
        }

        [Fact]
        public void EveryCoClassInterfaceNamesAClassThatImplementsItAndSharesTheGuidOfItsBase()
        {
            var faults = new List<string>();
            var named = new HashSet<Type>();
            foreach (var iface in Interfaces)
            {
                var coclass = iface.GetCustomAttribute<CoClassAttribute>()?.CoClass;
                if (coclass == null)
                    continue;
                named.Add(coclass);
                if (!iface.IsImport)
                    faults.Add($"{iface.Name} is not [ComImport]");
                if (!iface.IsAssignableFrom(coclass))
                    faults.Add($"{iface.Name} names {coclass.Name}, which does not implement it");
                // GetInterfaces lists all base interfaces, so the shared Guid may come from any
                // level, not only the direct base.
                if (!iface.GetInterfaces().Any(b => b.GUID == iface.GUID))
                    faults.Add($"{iface.Name} shares the Guid of no interface that it derives from");
            }
            // A class named by several interfaces passes; one named by none is a fault.
            foreach (var cls in Classes.Where(c => !named.Contains(c)))
                faults.Add($"{cls.Name} is named by no [CoClass] interface");
            NoFaults(faults);
        }

        [Fact]
        public void EveryComSourceInterfacesNamesAnInterfaceOfTheAssembly()
        {
            var faults = new List<string>();
            foreach (var cls in Classes)
            {
                var source = cls.GetCustomAttribute<ComSourceInterfacesAttribute>();
                if (source == null)
                    continue;
                // Value holds names separated by '\0', and RemoveEmptyEntries drops empty pieces
                // such as one after a trailing separator; Library.GetType returns null for an
                // unknown name, which counts as a fault just like a non-interface.
                foreach (var name in source.Value.Split(new[] { '\0' }, StringSplitOptions.RemoveEmptyEntries))
                    if (Library.GetType(name)?.IsInterface != true)
                        faults.Add($"{cls.Name} names source interface {name}, which the assembly does not hold");
            }
            NoFaults(faults);
        }

        [Fact]
        public void NoTwoInterfacesOrClassesShareAGuidButAMemberlessInterfaceAndItsBase()
        {
            var faults = new List<string>();
            // True when the type itself declares no public instance member, so it adds nothing to
            // its bases.
            bool Memberless(Type t) => t.GetMembers(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Length == 0;
            foreach (var group in Interfaces.GroupBy(t => t.GUID).Where(g => g.Count() > 1))
            {
                var pair = group.ToArray();
                for (int i = 0; i < pair.Length; i++)
                    for (int j = i + 1; j < pair.Length; j++)
                    {
                        var a = pair[i];
                        var b = pair[j];
                        // A pair passes only when one side is memberless and derives from the
                        // other, in either order; two interfaces with members that share a Guid
                        // always fail.
                        if (!(Memberless(a) && b.IsAssignableFrom(a)) && !(Memberless(b) && a.IsAssignableFrom(b)))
                            faults.Add($"{a.Name} and {b.Name} share the Guid {group.Key}");
                    }
            }
            // Classes get no exception: any shared Guid is a fault, reported once per group.
            foreach (var group in Classes.GroupBy(t => t.GUID).Where(g => g.Count() > 1))
                faults.Add($"{string.Join(" and ", group.Select(t => t.Name))} share the Guid {group.Key}");
            NoFaults(faults);
        }
    }
}
