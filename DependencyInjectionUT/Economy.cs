/*
 * Travel class that reports "Economy" as its services label until setClass overwrites both stored
 * values.
 */
namespace DependencyInjectionUT
{
    public class Economy : ITravelClass
    {
        string classtype = "Economy";
        string priceRange = "100-150";

        public void setClass(string classtype, string priceRange)
        {
            this.classtype = classtype;
            this.priceRange = priceRange;
        }

        public string getServices()
        {
            // After setClass("X", "1-2"), this returns "X" rather than "Economy".
            return classtype;
        }

}

}
