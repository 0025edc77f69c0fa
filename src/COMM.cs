/*
 * Returns the successor of a number string written in a chosen digit alphabet, which comes from
 * application settings keyed by the base name, with decimal digits used for any other name.
 */
using System.Configuration;

namespace QR.Print
{
    class COMM
    {
        public static string getNextNumber(string numberBase, string num)
        {
            string chars = @"0123456789";
            switch (numberBase)
            {
                case "10进制":
                    chars = ConfigurationManager.AppSettings["10进制"].ToString();
                    break;
                case "16进制":
                    chars = ConfigurationManager.AppSettings["16进制"].ToString();
                    break;
                case "32进制":
                    chars = ConfigurationManager.AppSettings["32进制"].ToString();
                    break;
                case "34进制":
                    chars = ConfigurationManager.AppSettings["34进制"].ToString();
                    break;
                default:
                    break;
            }
            CustomBaseNumber cbn = new CustomBaseNumber(chars);
            cbn.CustomBase = num;
            cbn.DecBase = cbn.DecBase + 1;
            // Keeps the input's width, so "0009" becomes "0010"; a carry past that width makes the
            // result longer, so "999" becomes "1000".
            return cbn.CustomBase.PadLeft(num.Length, '0');
        }
    }
}
