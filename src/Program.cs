/*
 * Finds and prints the largest element of three arrays using one generic method.
 */
using System;

namespace pr269_2
{
    class Program
    {
        static T max<T>(T[] arg) where T : IComparable<T>
        {
            // An empty array throws here, reading index 0.
            T maxValue = arg[0];
            for (int i = 1; i < arg.Length; i++) {
                // For A, "two" wins since 'w' sorts after 'h'.
                if (maxValue.CompareTo(arg[i]) < 0)
                    maxValue = arg[i];
            }
            return maxValue;
        }
        static void Main()
        {
            string[] A = new string[3] { "one", "two", "three" };
            int[] B = new int[6] { 2, 3, 5, 8, 13, 21 };
            char[] C = new char[6] { 'c', 'h', 'a', 'r', 'l', 'i' };
            string MaxA = max<string>(A);
            int MaxB = max<int>(B);
            // Yields 'r', the highest char code.
            char MaxC = max<char>(C);
            Console.WriteLine("max(A) = {0}, max(B) = {1}, max(C) = {2}", MaxA, MaxB, MaxC);
            Console.ReadLine();
        }
    }
}
