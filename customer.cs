/*
 * Plain customer record with public fields, a one-line text form and a rename that refuses empty
 * input.
 */
namespace Customers
{
    public class customer
    {
        public string name;
        public string address;
        public string city;
        public string state;
        public int ZIP;

        public customer()
        { }

        public override string ToString()
        {
            return "Customer: " + name + ", " + address + ", " + city + ", " + state + ", " + ZIP;
        }

        public bool Rename(string NewName)
        {
            // Only the exact empty string is refused; null or whitespace passes this check and is
            // stored as the name.
            if (NewName != "")
            {
                name = NewName;
                return true;
            }
            return false;
        }
    }
}
