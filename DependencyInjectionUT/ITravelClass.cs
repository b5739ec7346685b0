/*
 * Contract shared by every travel class: store class details, then report services.
 */
namespace DependencyInjectionUT
{
    public interface ITravelClass
    {
        void setClass(string classtype, string priceRange);

        string getServices();

}

}
