// Example of the Fakes library NationalInstruments.UI.Fakes (002): what a test of NationalInstruments.UI code does with it.
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NationalInstruments;
using NationalInstruments.Restricted;
using NationalInstruments.Restricted.Fakes;

namespace FakesExample
{
    internal static class Program
    {
        private static void Main()
        {
            ComplexDouble data = new ComplexDouble();

            // A stub of a class: its overridable members answer from the delegates set on it.
            StubComplexDataFormatter stubFormatter = new StubComplexDataFormatter();
            stubFormatter.FormatComplexComplexDouble = value => value == data ? "stubbed, from the delegate" : "another value";
            ComplexDataFormatter formatter = stubFormatter;
            Console.WriteLine("Stub of ComplexDataFormatter, FormatComplex: " + formatter.FormatComplex(data));

            // A stub of an interface: its getters answer from delegates, and Capture keeps what is written to it.
            StubIMouseHandlerService stubMouse = new StubIMouseHandlerService { InstanceBehavior = StubBehaviors.DefaultValue };
            stubMouse.MouseButtonsGet = () => MouseButtons.Left;
            stubMouse.MousePositionGet = () => new Point(10, 20);
            IMouseHandlerService mouse = stubMouse;
            mouse.Capture = true;
            Console.WriteLine("Stub of IMouseHandlerService: MouseButtons " + mouse.MouseButtons + ", MousePosition " + mouse.MousePosition + ", Capture " + mouse.Capture);

            // A shim: inside a ShimsContext, FormatComplex of this ComplexDataFormatter is detoured.
            ComplexDataFormatter real = new ComplexDataFormatter();
            using (ShimsContext.Create())
            {
                new ShimComplexDataFormatter(real) { FormatComplexComplexDouble = value => "shimmed, from the delegate" };
                Console.WriteLine("Shim of ComplexDataFormatter, FormatComplex: " + real.FormatComplex(data));
            }
            Console.WriteLine("After the ShimsContext, FormatComplex: " + (real.FormatComplex(data) ?? "null, from the stand-in's own body"));
        }
    }
}
