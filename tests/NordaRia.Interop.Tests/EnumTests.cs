using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace NordaRia.Interop.Tests
{
    // A caller may name an enum member by its gc… name or by its ac… twin: both must exist and agree.
    public class EnumTests
    {
        [Fact]
        public void EveryAcMemberHasAGcTwinWithTheSameValue()
        {
            var faults = new List<string>();
            foreach (var type in typeof(GcSectionGeneration).Assembly.GetTypes().Where(t => t.IsEnum))
            {
                var names = Enum.GetNames(type);
                foreach (var ac in names.Where(n => n.StartsWith("ac")))
                {
                    var gc = "gc" + ac.Substring(2);
                    if (!names.Contains(gc))
                        faults.Add($"{type.Name}.{ac} has no {gc}");
                    else if (!Equals(Convert.ToInt64(Enum.Parse(type, ac)), Convert.ToInt64(Enum.Parse(type, gc))))
                        faults.Add($"{type.Name}.{ac} and {gc} differ");
                }
            }
            Assert.True(faults.Count == 0, string.Join(Environment.NewLine, faults));
        }
    }
}
