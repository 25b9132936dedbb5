using System;
using Customers;

class CustomerDemo
{
    /// <summary>
    /// The main entry point for the application.
    /// </summary>
    [STAThread]
    static void Main(string[] args)
    {
        customer custinfo = new customer();
        custinfo.name="Jordan";
        custinfo.address="123 Example Street";
        custinfo.city="Detroit";
        custinfo.state="MI";
        custinfo.ZIP=48801;

        Console.WriteLine(custinfo.ToString());
        // Waits for Enter so the printed output stays visible before the program exits.
        Console.ReadLine();

    }
}
