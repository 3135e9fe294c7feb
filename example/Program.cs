/*
 * Classifies each command-line argument as an enum member name, whose numeric code is printed, or
 * as a hex word, printed as an I2cErrorCode status when it matches one and as plain data
 * otherwise.
 */
using System;
using System.Globalization;

namespace WindowsFormsApp1
{
    /// <summary>
    /// Prints each argument as a code name with its value, or as a word that the sensor replied.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            Type[] types = { typeof(GasType), typeof(I2cCmd), typeof(I2cAddrmod), typeof(I2cRate) };
            foreach (string arg in args)
            {
                // Array.Find returns the first of the four enums with a member of exactly this
                // name, or null, so a name shared by two enums prints the earlier one's value.
                Type type = Array.Find(types, t => Enum.IsDefined(t, arg));
                ushort word;
                if (type != null)
                {
                    Console.WriteLine("{0} = 0x{1:X2}", arg, Convert.ToInt32(Enum.Parse(type, arg)));
                }
                else if (ushort.TryParse(arg, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out word))
                {
                    // The hex text needs no 0x prefix: "FFFE" parses to 65534, which the tests
                    // show as I2cEC_ok.
                    if (Enum.IsDefined(typeof(I2cErrorCode), (int)word))
                    {
                        Console.WriteLine("0x{0:X4}: status {1}", word, (I2cErrorCode)word);
                    }
                    else
                    {
                        // The word prints twice, in hex and decimal: "1A" gives 0x001A: data 26.
                        Console.WriteLine("0x{0:X4}: data {0}", word);
                    }
                }
                else
                {
                    Console.WriteLine("{0}: unknown", arg);
                }
            }
        }
    }
}
