/*
 * Travel class that reports "Business" as its services label until setClass replaces the label and
 * price range.
 */
namespace DependencyInjectionUT
{
    public class Business : ITravelClass
    {
        string classtype = "Business";
        string priceRange = "250-300";

        public void setClass(string classtype, string priceRange)
        {
            this.classtype = classtype;
            this.priceRange = priceRange;
        }

        public string getServices()
        {
            // Only the class name is returned; the price range is not part of the result.
            return classtype;
        }

}

}
