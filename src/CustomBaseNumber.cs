/*
 * Converts between a long and its text in a caller-supplied alphabet, where each character's
 * position is its digit value and the alphabet length is the base; DecBase holds the value that
 * setting CustomBase parses into and reading CustomBase formats from.
 */
using System;

namespace QR.Print
{
    public class CustomBaseNumber
    {

        private string _chars;
        public CustomBaseNumber(string chars)
        {
            _chars = chars;
        }


        public string CustomBase
        {
            get
            {
                string s = "";
                long v = DecBase;
                int mod = 0;

                if (v == 0) return new string(_chars[0], 1);

                // Repeated division produces digits from least significant first, each one
                // prepended; with hex digits, 255 gives "F" and then "FF".
                while (v > 0)
                {
                    mod = (int)(v % _chars.Length);
                    s = _chars[mod] + s;
                    v = v / _chars.Length;
                }

                return s;
            }
            set
            {
                long ret = 0;
                Func<char, int> getNum = delegate(char x)
                {
                    for (int i = 0; i < _chars.Length; i++)
                    {
                        if (x == _chars[i]) return i;
                    }
                    // Characters missing from the alphabet count as zero.
                    return 0;
                };

                for (int i = 0; i < value.Length; i++)
                {
                    ret += Convert.ToInt64(Math.Pow(_chars.Length, value.Length - i - 1) * getNum(value[i]));
                }

                DecBase = ret;
            }
        }

        public long DecBase { get; set; }
    }
}
