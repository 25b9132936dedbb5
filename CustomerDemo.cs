/*
 * Console entry point that fills in one customer, prints its ToString line, then blocks on
 * ReadLine until a line is entered.
 */
using System;

namespace Customers
{
    class CustomerDemo
    {
        [STAThread]
        static void Main(string[] args)
        {
            customer c = new customer();
            c.name = "Jordan";
            c.address = "101 Main Street";
            c.city = "Detroit";
            c.state = "MI";
            c.ZIP = 48801;
            Console.WriteLine(c.ToString());
            Console.ReadLine();
        }
    }
}
