/*
 * Parses command-line arguments as integers, then prints their sum, average, max and min.
 */
#:project src

using MyLibrary;

int[] num = Array.ConvertAll(args, int.Parse);
MyClass my = new MyClass();
Console.WriteLine($"sum {my.calsum(num)}, average {my.calave(num)}, max {my.calmax(num)}, min {my.calmin(num)}");
