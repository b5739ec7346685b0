/*
 * Plane receives its travel class from outside through the planeclass property and never creates
 * one itself.
 */
namespace DependencyInjectionUT
{
    public class Plane
    {
        /// <summary>
        /// Stays null until planeclass is assigned.
        /// </summary>
        private ITravelClass travelclass;

// Setter injection
        public ITravelClass planeclass
        {
            get
            {
                return travelclass;
            }
            set
            {
                travelclass = value;
            }
        }
    }
}
