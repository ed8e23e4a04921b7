/*
 * Reads two integers from input.txt, derives either a number or the word votesleep from them, and
 * writes that text to output.txt.
 */
using System;
using System.Linq;
using System.IO;


namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            // Tokens are split on single spaces only, so a doubled space yields an empty token
            // that int.Parse rejects.
            int[] Numbers = File.ReadAllText("input.txt").Split(' ').Select(n => int.Parse(n)).ToArray();
            int intMinA = Numbers[0];
            int intMinB = Numbers[1];
            int intLarger = intMinA;
            int intSmaller = intMinB;
            int DMG = 0;
            String final = "";

            // Swaps so intLarger holds the larger value and intSmaller the smaller.
            if (intLarger < intMinB)
            {
                intLarger = intMinB;
                intSmaller = intMinA;
            }
            if (intLarger == 16 && intSmaller < 15)
            {
                final = "0";
            }
            // When intLarger is 16 and intSmaller under 15, the else branch still runs and
            // overwrites the "0".
            if (intLarger> 16 && intSmaller < 15)
            {
                final = "votesleep";
            }
            else
            {
                // With 20 and 22, the sum 42 minus 30 is 12, dividing by 6 gives 2, times 3 plus
                // 19 is 25, and 25 minus 22 gives 3.
                if (intMinA >= 15 && intMinB >= 15)
                {
                 

                    int firstCalc = intMinA + intMinB;

                    int secondCalc = firstCalc - 30;

                  

                    int thirdCalc = secondCalc / 6;

                   

                    int fourthCalc = thirdCalc * 3 + 19;

                    DMG = fourthCalc - intLarger;
                    final = Convert.ToString(DMG);
                }

                else
                {
              

                    // Reached only when the smaller value is under 15 and the larger is at most
                    // 16, so the result is never negative; 12 and 10 give 4.
                    DMG = 16 - intLarger;
                    final = Convert.ToString(DMG);
                    File.WriteAllText("output.txt", final);
                }
            }


            File.WriteAllText("output.txt", final);
           

        }
    }
}
