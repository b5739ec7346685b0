namespace DependencyInjectionUT
{
    public class MockClass : ITravelClass
    {
        string classtype = "MockClass";
        string priceRange = "100-150";

        public void setClass(string classtype, string priceRange)
        {
            this.classtype = classtype;
            this.priceRange = priceRange;
        }

        public string getServices()
        {
            // Returns whatever setClass last stored, or "MockClass" before any call.
            return classtype;
        }

}

}
