using System;
using System.Linq;
using System.IO;


namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            // Expects exactly two integers separated by single spaces; extra spaces, newlines or
            // non-numeric text make int.Parse throw.
            int[] Numbers = File.ReadAllText("input.txt").Split(' ').Select(n => int.Parse(n)).ToArray();
            int intMinA = Numbers[0];
            int intMinB = Numbers[1];
            int intAs = intMinA;
            int intbs = intMinB;
            int DMG = 0;
            String final = "";

            // Swaps so intAs holds the larger value and intbs the smaller.
            if (intAs < intMinB)
            {
                intAs = intMinB;
                intbs = intMinA;
            }
            if (intAs == 16 && intbs < 15)
            {
                final = "0";
            }
            // When intAs is 16 and intbs under 15, the else branch still runs and overwrites the
            // "0".
            if (intAs> 16 && intbs < 15)
            {
                final = "votesleep";
            }
            else
            {
                if (intMinA >= 15 && intMinB >= 15)
                {
                 

                    int firstCalc = intMinA + intMinB;

                    int secondCalc = firstCalc - 30;

                  

                    // Integer division truncates, e.g. 15 and 20 give (35-30)/6 = 0, so DMG =
                    // 19-20 = -1.
                    int thirdCalc = secondCalc / 6;

                   

                    int fourthCalc = thirdCalc * 3 + 19;

                    DMG = fourthCalc - intAs;
                    final = Convert.ToString(DMG);
                }

                else
                {
              

                    DMG = 16 - intAs;
                    final = Convert.ToString(DMG);
                    File.WriteAllText("output.txt", final);
                }
            }


            File.WriteAllText("output.txt", final);
           

        }
    }
}
