/*
 * Checks that a proxy built by StubGenerator for ICalculator forwards a call to a registered
 * Calculator and copies ref and out values back to the caller.
 */
using SCA;
using Xunit;

namespace SCA.Tests
{
    public interface ICalculator : SCAIService
    {
        double scale(int factor, ref double value, out string text);
    }

    /// <summary>
    /// A kernel object for the proxy to call.
    /// </summary>
    public class Calculator
    {
        public double scale(int factor, ref double value, out string text)
        {
            value = value * factor;
            text = "scaled by " + factor;
            return value + 1;
        }
    }

    public class ProxyTests
    {
        [Fact]
        public void AGeneratedProxyPassesArgumentsAndWritesOutAndRefValuesBack()
        {
            SystemProvider.loadSCA();
            // register returns the id that createStub is given, so calls on the proxy reach this
            // Calculator.
            long id = DotNetSubComponentManager.Invocation.register(new Calculator(), null, typeof(ICalculator).AssemblyQualifiedName);
            ICalculator proxy = (ICalculator)StubGenerator.createStub(id, typeof(ICalculator).AssemblyQualifiedName);

            double value = 2.5;
            string text;
            // Traced: value 2.5 times factor 4 gives 10.0, written back through ref; the return is
            // 10.0 + 1 = 11.0, and text comes back through out.
            Assert.Equal(11.0, proxy.scale(4, ref value, out text));
            Assert.Equal(10.0, value);
            Assert.Equal("scaled by 4", text);
        }
    }
}
