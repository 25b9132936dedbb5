/*
 * NUnit tests for the customer class: one checks that Rename replaces the name and refuses an
 * empty string, the other checks the exact comma-separated text that ToString builds.
 */
using NUnit.Framework;

namespace ConsoleApplication1
{
    [TestFixture]
    public class customertest
    {
        [Test]
        public void TestRename()
        {
            Customers.customer c = new Customers.customer();
            c.name = "John Doe";
            Assert.AreEqual("John Doe", c.name);
            c.Rename("Sam Spade");
            Assert.AreEqual("Sam Spade", c.name);
            //It should not rename the old record
            Assert.AreNotEqual("John Doe", c.name);
            // An empty string is the one value Rename rejects, so it returns false and the name
            // set by the earlier successful rename stays in place.
            Assert.AreEqual(false, c.Rename(""));
            Assert.AreEqual("Sam Spade", c.name);
        }

        [Test]
        public void TestToString()
        {
            Customers.customer c = new Customers.customer();
            c.name = "Jordan";
            c.address = "123 Example Street";
            c.city = "Detroit";
            c.state = "MI";
            c.ZIP = 48801;
            Assert.AreEqual("Customer: Jordan, 123 Example Street, Detroit, MI, 48801", c.ToString());
        }
    }
}
