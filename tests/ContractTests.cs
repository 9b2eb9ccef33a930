/*
 * Uses reflection over the assembly holding SCAAny to check that each public SCAIService interface
 * gets a stub implementing it, and that no two PFW_ value types share a uint value field. Each
 * test collects every offender before asserting once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SCA;
using Xunit;

namespace SCA.Tests
{
    public class ContractTests
    {
        [Fact]
        public void EveryKernelInterfaceGetsATypedProxy()
        {
            List<string> failed = new List<string>();
            IEnumerable<Type> contracts = typeof(SCAAny).Assembly.GetTypes()
                .Where(t => t.IsInterface && t.IsPublic && typeof(SCAIService).IsAssignableFrom(t));
            foreach (Type contract in contracts)
            {
                try
                {
                    object proxy = StubGenerator.createStub(1, contract.FullName);
                    if (!contract.IsInstanceOfType(proxy))
                        failed.Add(contract.FullName + ": not of its interface");
                }
                catch (Exception e)
                {
                    // GetBaseException unwraps nested exceptions, so the innermost cause's message
                    // is recorded.
                    failed.Add(contract.FullName + ": " + e.GetBaseException().Message);
                }
            }
            Assert.Empty(failed);
        }

        [Fact]
        public void EveryPersistenceErrorCodeNamesOneError()
        {
            // Types lacking a uint value field are dropped. The rest are read as static fields and
            // grouped, so any shared number yields an entry such as "5: PFW_A, PFW_B".
            IEnumerable<string> clashes = typeof(SCAAny).Assembly.GetTypes()
                .Where(t => t.IsValueType && t.Namespace == "SCA.PersistenceFW.CAEData" && t.Name.StartsWith("PFW_"))
                .Select(t => t.GetField("value"))
                .Where(f => f != null && f.FieldType == typeof(uint))
                .GroupBy(f => (uint)f.GetValue(null))
                .Where(g => g.Count() > 1)
                .Select(g => g.Key + ": " + string.Join(", ", g.Select(f => f.DeclaringType.Name)));
            Assert.Empty(clashes);
        }
    }
}
