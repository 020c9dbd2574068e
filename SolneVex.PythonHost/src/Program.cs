/*
 * Writes one fixed banner line to standard output, ignoring all arguments.
 */
using System;

internal class Program
{
    static void Main(string[] args)
    {
        Console.WriteLine("SolneVex Python host");
    }
}
