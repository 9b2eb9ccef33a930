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
                    // No method is called on the proxy, so the id does not have to name a live
                    // object. Only the building of the typed proxy is tested.
                    object proxy = StubGenerator.createStub(1, contract.FullName);
                    if (!contract.IsInstanceOfType(proxy))
                        failed.Add(contract.FullName + ": not of its interface");
                }
                catch (Exception e)
                {
                    // GetBaseException reports the root cause when the failure is wrapped, for
                    // example by a TargetInvocationException. Failures are collected rather than
                    // asserted one by one, so a single run lists every interface that fails.
                    failed.Add(contract.FullName + ": " + e.GetBaseException().Message);
                }
            }
            Assert.Empty(failed);
        }
    }
}
