using System;

namespace HelloWorld
{
    /// <summary>
    /// Same code as the other AddTwoNumbers in namespace HelloWorld, so only one of the two files
    /// can be built into a project.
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

            // Blocks until Enter is pressed before control goes back to Main.
            Console.ReadLine();
        }
    }
}
