using System;

namespace Customers
{
    public class customer
    {
        public String name;
        public String address;
        public String city;
        public String state;
        public int ZIP;

        public override String ToString()
        {
            return "Customer: "+name+", "+address+", "+city+", "+state+", "+ZIP ;

        }
    }// end class
}// end namespace
