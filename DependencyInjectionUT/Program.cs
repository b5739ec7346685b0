/*
 * Builds two planes, injects Business and Economy classes through their property, and prints each
 * services label with a divider between.
 */
using System;
namespace DependencyInjectionUT
{
    class Program
    {
        static void Main(string[] args)
        {

            Plane businessPlane = new Plane();
            businessPlane.planeclass = new Business();
            Console.WriteLine(businessPlane.planeclass.getServices());
            Console.WriteLine("---------------------------------");
            Plane economyPlane = new Plane();
            economyPlane.planeclass = new Economy();
            Console.WriteLine(economyPlane.planeclass.getServices());
            // Waits for Enter so the printed output stays visible.
            Console.ReadLine();
        }

}

}
