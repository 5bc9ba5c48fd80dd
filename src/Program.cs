/*
 * Prints a greeting, runs the addition demo, then waits for a key before exiting.
 */
using System;

namespace HelloWorld
{
    class Program
    { 
        static void Main(string[] args)
        {
          
            Console.WriteLine("Hello World");
            AddTwoNumbers.AddTwoNum();
            Console.ReadKey();       
        }
    }
}
