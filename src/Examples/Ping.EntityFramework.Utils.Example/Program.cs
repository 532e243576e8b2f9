/*
 * Applies a DotfuscatorAttribute to this assembly and prints its values, read back by reflection.
 */
using System;
using System.Reflection;
using Ping.EntityFramework.Utils;

[assembly: Dotfuscator("example", 2, false)]

namespace Ping.EntityFramework.Utils.Example
{
    class Program
    {
        static void Main()
        {
            var attribute = typeof(Program).Assembly.GetCustomAttribute<DotfuscatorAttribute>();
            // Output here is "example 2 False".
            Console.WriteLine($"{attribute.Salt} {attribute.Passes} {attribute.Fast}");
        }
    }
}
