/*
 * Checks the console program's entry point and the setClass behaviour of several ITravelClass
 * implementations. The first test swaps Console input and output for in-memory streams, runs the
 * entry point by reflection, then restores the streams. It then checks the printed text and that
 * the input was read. The second test runs the same rename check on each class.
 */
using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using DependencyInjectionUT;

namespace PlaneTest
{
    [TestClass]
    public class MainAndSetClassTest
    {
        [TestMethod]
        public void TestMainPrintsBothClassesAndWaitsForEnter()
        {
            //ARRANGE
            TextWriter consoleOut = Console.Out;
            // Both originals are kept so the finally block can restore them even if the entry
            // point throws.
            TextReader consoleIn = Console.In;
            StringWriter output = new StringWriter();
            // One newline stands in for pressing Enter, so the program does not wait forever on
            // input.
            StringReader input = new StringReader(Environment.NewLine);
            Console.SetOut(output);
            Console.SetIn(input);

            //ACT
            try
            {
                // The entry point is found through Plane's assembly. The empty string array fills
                // its args parameter.
                typeof(Plane).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetOut(consoleOut);
                Console.SetIn(consoleIn);
            }

            //ASSERT
            Assert.AreEqual("Business" + Environment.NewLine
                + "---------------------------------" + Environment.NewLine
                + "Economy" + Environment.NewLine, output.ToString());
            // The Enter line was read
            Assert.AreEqual(-1, input.Peek());
        }

        [TestMethod]
        public void TestSetClassRenamesClassHeldByPlane()
        {
            ITravelClass[] travelclasses = { new Business(), new Economy(), new Premium(), new DependencyInjectionUT.MockClass() };
            foreach (ITravelClass travelclass in travelclasses)
            {
                //ARRANGE
                Plane plane = new Plane();
                // A new Plane is made on each pass, so one class's rename cannot leak into the
                // next check.
                plane.planeclass = travelclass;

                //ACT
                plane.planeclass.setClass("First", "400-500");

                //ASSERT
                Assert.AreEqual("First", plane.planeclass.getServices());
            }
        }
    }
}
