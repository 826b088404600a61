/*
 * Checks that shims on ComplexDataFormatter take effect only while a ShimsContext is open. The
 * tests cover an instance shim, an AllInstances shim, a static method shim, constructor shims and
 * the BehaveAs settings. Each test sets its shims inside a context and calls through them. Where a
 * test calls again after disposing the context, it expects the unshimmed behavior back.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NationalInstruments;
using NationalInstruments.Restricted;
using NationalInstruments.Restricted.Fakes;
using Xunit;

namespace NationalInstruments.UI.Fakes.Tests
{
    /// <summary>
    /// Shims of the Fakes library (002) on ComplexDataFormatter. One ShimsContext is open at a
    /// time, so these tests stay in one class and run one after another, and not beside the stub
    /// tests, whose ComplexDataFormatter a shim would reach.
    /// </summary>
    [Collection("ComplexDataFormatter")]
    public class ShimTests
    {
        /// <summary>
        /// Data is a default ComplexDouble. The tests only compare formatter output with output for
        /// the same value, so its contents don't matter.
        /// </summary>
        static readonly ComplexDouble Data = new ComplexDouble();

        [Fact]
        public void ShimDetoursOneInstanceAndAllInstancesUntilDisposed()
        {
            ComplexDataFormatter one = new ComplexDataFormatter();
            ComplexDataFormatter other = new ComplexDataFormatter();
            // This is read before any shim exists, so the checks after the context have the
            // unshimmed text to compare with.
            string original = other.FormatComplex(Data);
            using (ShimsContext.Create())
            {
                // A shim built on one instance detours only that object, so other still gives the
                // original text.
                new ShimComplexDataFormatter(one) { FormatComplexComplexDouble = data => "one" };
                Assert.Equal("one", one.FormatComplex(Data));
                Assert.Equal(original, other.FormatComplex(Data));

                // AllInstances reaches other, but one keeps its own instance shim, which outranks
                // it.
                ShimComplexDataFormatter.AllInstances.FormatComplexComplexDouble = (formatter, data) => "all";
                Assert.Equal("one", one.FormatComplex(Data));
                Assert.Equal("all", other.FormatComplex(Data));
            }
            // Disposing the context removes the instance shim and the AllInstances shim together.
            Assert.Equal(original, one.FormatComplex(Data));
            Assert.Equal(original, other.FormatComplex(Data));
            // Outside a ShimsContext a shim is refused rather than left in force.
            Assert.Throws<System.InvalidOperationException>(() => ShimComplexDataFormatter.AllInstances.FormatComplexComplexDouble = (formatter, data) => "all");
        }

        [Fact]
        public void ShimDetoursStaticMemberUntilDisposed()
        {
            using (ShimsContext.Create())
            {
                // A static shim takes no instance. TryParse(null) is true only while the shim is
                // in force.
                ShimComplexDataFormatter.TryParseString = format => true;
                Assert.True(ComplexDataFormatter.TryParse(null));
            }
            Assert.False(ComplexDataFormatter.TryParse(null));
        }

        [Fact]
        public void ShimDetoursConstructorUntilDisposed()
        {
            int built = 0;
            using (ShimsContext.Create())
            {
                // The constructor shim runs in place of the constructor body and receives the new
                // object, so each construction adds one to built.
                ShimComplexDataFormatter.Constructor = formatter => built++;
                new ComplexDataFormatter();
                Assert.Equal(1, built);
                // The event args constructor takes the library's own Action type.
                ShimBeforeMoveIntensityCursorEventArgs.ConstructorIntensityCursorIntensityPlotDoubleDoubleActionBoolean = (args, cursor, plot, x, y, action, cancel) => built++;
                new BeforeMoveIntensityCursorEventArgs(null, null, 0, 0, null, false);
                Assert.Equal(2, built);
            }
            // After disposal the constructor runs unshimmed, so built stays at 2.
            new ComplexDataFormatter();
            Assert.Equal(2, built);
        }

        [Fact]
        public void BehaveAsNotImplementedThrowsAndBehaveAsCurrentRunsTheOriginal()
        {
            ComplexDataFormatter formatter = new ComplexDataFormatter();
            string original = formatter.FormatComplex(Data);
            using (ShimsContext.Create())
            {
                // BehaveAsNotImplemented makes the type's unshimmed members throw
                // ShimNotImplementedException. BehaveAsCurrent sends them back to the original
                // code.
                ShimComplexDataFormatter.BehaveAsNotImplemented();
                Assert.Throws<ShimNotImplementedException>(() => formatter.FormatComplex(Data));
                ShimComplexDataFormatter.BehaveAsCurrent();
                Assert.Equal(original, formatter.FormatComplex(Data));
            }
        }
    }
}
