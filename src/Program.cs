/*
 * Reads a name, picks a random score that does not depend on it, prints "Calculating" three times
 * with two three-second pauses, then shows the name with the score as a percentage.
 */
using System;
using System.Threading.Tasks;

namespace Rizz_O_Meter {
    class Program {

        static async Task Main(string[] args) {
            Console.Title = "Rizz o Meter";
            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine("Welcome To Rizz O Meter By Sam Example");
            Console.WriteLine("");

            Console.WriteLine("What Is Your Name");
            Console.WriteLine("");
            string Name = Console.ReadLine();

            Random random = new Random();
            // Next's upper bound is exclusive, so 101 gives a score of 1 to 100.
            int rizzlevel = random.Next(1, 101);

            Console.WriteLine("");
            Console.WriteLine("Calculating");
            Console.WriteLine("");
            // The score is already fixed here, so these pauses only delay output.
            await Task.Delay(3000);
            Console.WriteLine("Calculating");
            Console.WriteLine("");
            await Task.Delay(3000);
            Console.WriteLine("Calculating");
            Console.WriteLine("");
            Console.WriteLine($"{Name} Your Rizz Is {rizzlevel}%");


            // Blocks until a key is pressed, so the program does not end right after printing.
            Console.ReadKey();

        }
    }
}
