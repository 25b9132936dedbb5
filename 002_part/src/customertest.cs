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
            Assert.AreEqual("John Doe", c.name);
        }
    }
}
