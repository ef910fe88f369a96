/*
 * Prints compiler-supplied caller details, then a Polish-formatted number and a verbatim path.
 */
using System;
using System.Globalization;
using System.Runtime.CompilerServices;

namespace CallerInformation
{
    class Program
    {
        /// <summary>
        /// When these attributed arguments are omitted, the compiler fills them in from the call
        /// site.
        /// </summary>
        static void pokażInformacje(string zwykłyArgument, [CallerMemberName] string memberName = "", [CallerFilePath] string sourceFilePath = "", [CallerLineNumber] int sourceLineNumber = 0)
        {
            Console.WriteLine("Nazwa elementu: " + memberName);
            Console.WriteLine("Ścieżka pliku: " + sourceFilePath);
            Console.WriteLine("Linia wywołania: " + sourceLineNumber);
        }
        static void Main(string[] args)
        {
            // memberName receives "Main" here.
            pokażInformacje("zwykły");

            var polish = new CultureInfo("pl-PL");
            // Polish culture uses a decimal comma, so this prints 1,2.
            Console.WriteLine((1.2).ToString(polish));

            // The @ prefix keeps the backslash literal.
            Console.WriteLine(@"C:\Users");
        }
    }
}
