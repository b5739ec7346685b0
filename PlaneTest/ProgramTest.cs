using Microsoft.VisualStudio.TestTools.UnitTesting;
using DependencyInjectionUT;

namespace PlaneTest
{
    public class MockClass : ITravelClass
    {
        /* stores test class type information */
        private string classtype = "MockClass";
        /* stores test pricing information */
        private string priceRange = "TEST data";

        /**
         * sets class type and price range
         * @param classtype string travel class name
         * @param priceRange string pricing information
         */
        public void setClass(string classtype, string priceRange)
        {
            this.classtype = classtype;
            this.priceRange = priceRange;
        }

        /**
         * getter function for the class type
         * @return string classtype
         */
        public string getServices()
        {
            // Returns the class type rather than a service list, so the test can check which
            // object the plane holds; before setClass is called this is "MockClass".
            return classtype;
        }
    }

    [TestClass]
    public class ProgramTest
    {
        [TestMethod]
        public void TestPlane()
        {
            //ARRANGE
            Plane plane = new Plane();
            // The service is assigned from outside the plane; the assertion below passes only
            // while setClass has not been called.
            plane.planeclass = new MockClass();

            //ASSERT
            Assert.AreEqual("MockClass", plane.planeclass.getServices());
        }
    }
}
