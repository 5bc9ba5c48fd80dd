using System;

namespace HelloWorld
{
    /// <summary>
    /// Prints the sum of two fixed values three ways: string.Format, the WriteLine format overload,
    /// and concatenation; each line shows 20, 30 and 50.
    /// </summary>
    class AddTwoNumbers
    {
        public static void AddTwoNum()
        {
            //create two variable a & b which store value 

            int a = 20;
            int b = 30;

            //add two variable a & b and store in c
            int c = a + b;

            //show the output in console screen 
            Console.WriteLine(string.Format("Addition of two numbers : {0}  and {1} = {2} ", a, b, c));
            Console.WriteLine("The Sum of {0} and {1} = {2}", a, b, c);
            Console.WriteLine("Sum Of two number is - " + c);

            // Waits for Enter so the output stays visible; Main then also waits for a key, so
            // closing needs two presses.
            // Blocks until Enter is pressed before control goes back to Main.
            Console.ReadLine();
        }
    }
}
