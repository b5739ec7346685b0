/*
 * Travel class that reports "Premium" as its services label until setClass replaces the label and
 * price range.
 */
namespace DependencyInjectionUT
{
    public class Premium : ITravelClass
    {
        string classtype = "Premium";
        string priceRange = "150-250";

        public void setClass(string classtype,string priceRange)
        {
            this.classtype = classtype;
            this.priceRange = priceRange;
        }

        public string getServices()
        {
            // The price range set by setClass does not affect this result.
            return classtype;
        }

}

}
