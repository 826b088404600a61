/*
 * Exercises generated stubs: the order in which a class stub chooses its answer, how an interface
 * stub stores a property value, and how a StubObserver records calls across stubs.
 */
using System.Linq;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NationalInstruments;
using NationalInstruments.Restricted;
using NationalInstruments.Restricted.Fakes;
using Xunit;

namespace NationalInstruments.UI.Fakes.Tests
{
    /// <summary>Stubs of the Fakes library (002): a class, an interface, and their observer.</summary>
    [Collection("ComplexDataFormatter")]
    public class StubTests
    {
        static readonly ComplexDouble Data = new ComplexDouble();

        [Fact]
        public void ClassStubAnswersFromDelegateThenBaseThenBehavior()
        {
            // Starting from NotImplemented makes each fallback visible in turn. The delegate
            // answers first, then the base (while CallBase is set), then the instance behavior.
            StubComplexDataFormatter stub = new StubComplexDataFormatter { InstanceBehavior = StubBehaviors.NotImplemented };
            ComplexDataFormatter formatter = stub;
            stub.FormatComplexComplexDouble = data => data == Data ? "delegate" : null;
            stub.CallBase = true;
            Assert.Equal("delegate", formatter.FormatComplex(Data));

            stub.FormatComplexComplexDouble = null;
            // The base answers, where the NotImplemented behavior would throw.
            Assert.Equal(new ComplexDataFormatter().FormatComplex(Data), formatter.FormatComplex(Data));

            // With no delegate and no base call, the instance behavior decides. NotImplemented
            // throws, and DefaultValue returns null for the string result.
            stub.CallBase = false;
            Assert.Throws<StubNotImplementedException>(() => formatter.FormatComplex(Data));
            stub.InstanceBehavior = StubBehaviors.DefaultValue;
            Assert.Null(formatter.FormatComplex(Data));
        }

        [Fact]
        public void InterfaceStubPropertyKeepsItsBackingValue()
        {
            // Under DefaultValue the property gets a backing value: it starts false and keeps
            // whatever is set.
            IMouseHandlerService service = new StubIMouseHandlerService { InstanceBehavior = StubBehaviors.DefaultValue };
            Assert.False(service.Capture);
            service.Capture = true;
            Assert.True(service.Capture);

            // Under NotImplemented the getter throws instead of reading a backing value.
            IMouseHandlerService unbacked = new StubIMouseHandlerService { InstanceBehavior = StubBehaviors.NotImplemented };
            Assert.Throws<StubNotImplementedException>(() => unbacked.Capture);
        }

        [Fact]
        public void ObserverHearsEachCallWithItsArguments()
        {
            // Both stubs share one observer, so GetCalls lists calls from both types in the order
            // they were made.
            StubObserver observer = new StubObserver();
            IMouseHandlerService service = new StubIMouseHandlerService { InstanceBehavior = StubBehaviors.DefaultValue, InstanceObserver = observer };
            ComplexDataFormatter formatter = new StubComplexDataFormatter { InstanceBehavior = StubBehaviors.DefaultValue, InstanceObserver = observer };
            service.Capture = true;
            bool capture = service.Capture;
            formatter.FormatComplex(Data);

            StubObservedCall[] calls = observer.GetCalls();
            // Only the last dot-separated part of each StubbedMethod name is compared.
            Assert.Equal(new[] { "set_Capture", "get_Capture", "FormatComplex" }, calls.Select(call => call.StubbedMethod.Name.Split('.').Last()));
            Assert.Equal(new[] { typeof(IMouseHandlerService), typeof(IMouseHandlerService), typeof(ComplexDataFormatter) }, calls.Select(call => call.StubbedType));
            // Arguments are kept per call: set_Capture received true, and FormatComplex received
            // Data.
            Assert.Equal(new object[] { true }, calls[0].GetArguments());
            Assert.Equal(new object[] { Data }, calls[2].GetArguments());
        }
    }
}
