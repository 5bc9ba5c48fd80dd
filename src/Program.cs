using System;

namespace HelloWorld
{
    class Program
    { 
        static void Main(string[] args)
        {
          
            Console.WriteLine("Hello World");
            // Returns only after the user presses Enter inside AddTwoNum.
            AddTwoNumbers.AddTwoNum();
            Console.ReadKey();       
        }
    }
}
