using System;
using System.Collections.Generic;
using System.Collections;

namespace Exemplul1
{
    class Program
    {
        static void Main(string[] args)
        {
            //tablou de 20 de elemente
            Array myArray = Array.CreateInstance(typeof(int), 20);
            int i = 0;
            //Pentru a initializa cu valori, invers asezarii
            while (i < myArray.Length)
            {
                // Stores Length - i - 1 at index i, so the array starts as 19, 18, ..., 0 (i = 0
                // gives 19, i = 19 gives 0) and Array.Sort has real work to do.
                myArray.SetValue(myArray.Length - i - 1, i);
                i++;
            }

            //sortam tabloul
            Array.Sort(myArray);
            Console.WriteLine("Elemente arrInt");
           

            //afisarea elementelor unui Array folosind enumerator

            IEnumerator ae_arrInt = myArray.GetEnumerator();
            // MoveNext must be called before the first Current read.
            while (ae_arrInt.MoveNext())
            {
                Console.WriteLine(ae_arrInt.Current);
            }
            Console.WriteLine();
            
            //copiem toate elementele intr-un tablou nou
            int[] vectInt = new int[myArray.Length];
            // vectInt is sized to myArray.Length, so copying that many elements fills it exactly.
            Array.Copy(myArray, vectInt, myArray.Length);


            Console.WriteLine("Elemente vectInt");
            //afisarea elementelor unui Array folosind indexul
            for (i = 0; i < vectInt.Length; i++)
            {
                Console.WriteLine(vectInt[i]);
            }
            Console.WriteLine();
        }
    }
}
