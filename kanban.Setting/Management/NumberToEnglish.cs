/*
 * Turns the number in a free-form string into uppercase English words, either as money with a
 * cents clause and a closing ONLY, or as a rounded whole count. Both public methods read the text
 * through Parse, then pass whole numbers to Words, which splits them into three-digit groups for
 * Hundreds to spell.
 */
using System;
using System.Text;

namespace kanban.Management
{
    /// <summary>
    /// Writes amounts and counts in English words for the export documents (INVOICE/PACKING LIST):
    /// "1234.5" -> "ONE THOUSAND TWO HUNDRED AND THIRTY FOUR AND CENTS FIFTY ONLY".
    /// The text may carry a grid summary's formatting (thousands separators, a leading label);
    /// only its digits and decimal point are read.
    /// </summary>
    public class NumberToEnglish
    {
        /// <summary>
        /// Index equals value for 0 to 19; entry 0 is never read because only nonzero digits are
        /// looked up.
        /// </summary>
        private static readonly string[] ones = { "", "ONE", "TWO", "THREE", "FOUR", "FIVE", "SIX", "SEVEN", "EIGHT", "NINE", "TEN",
            "ELEVEN", "TWELVE", "THIRTEEN", "FOURTEEN", "FIFTEEN", "SIXTEEN", "SEVENTEEN", "EIGHTEEN", "NINETEEN" };
        private static readonly string[] tens = { "", "", "TWENTY", "THIRTY", "FORTY", "FIFTY", "SIXTY", "SEVENTY", "EIGHTY", "NINETY" };
        private static readonly string[] groups = { "", "THOUSAND", "MILLION", "BILLION" };

        public string changeCurrencyToWords(string amount)
        {
            decimal value = Parse(amount);
            long whole = (long)Math.Floor(value);
            // Midpoints round to even, so 0.125 gives 12.5 and then 12 cents.
            int cents = (int)Math.Round((value - whole) * 100m);
            StringBuilder sb = new StringBuilder(Words(whole));
            // A zero fraction adds no cents clause: "12" gives "TWELVE ONLY", while "0.5" gives
            // "ZERO AND CENTS FIFTY ONLY".
            if (cents > 0)
            {
                sb.Append(" AND CENTS ").Append(Words(cents));
            }
            sb.Append(" ONLY");
            return sb.ToString();
        }

        public string changeNumericToWords(string number)
        {
            // Decimal rounding sends halves to even, so "2.5" gives "TWO" and "3.5" gives "FOUR".
            return Words((long)Math.Round(Parse(number)));
        }

        private static decimal Parse(string text)
        {
            StringBuilder sb = new StringBuilder();
            // Null counts as empty, and separators, letters and a minus sign are all dropped, so
            // "-1,234.50" is read as 1234.50.
            foreach (char c in text ?? string.Empty)
            {
                if (char.IsDigit(c) || c == '.')
                {
                    sb.Append(c);
                }
            }
            decimal value;
            // With the invariant culture, '.' is the decimal point; text with no digits or with
            // two points fails to parse, value stays 0 and prints as ZERO.
            decimal.TryParse(sb.ToString(), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out value);
            return value;
        }

        private static string Words(long number)
        {
            if (number == 0)
            {
                return "ZERO";
            }
            StringBuilder sb = new StringBuilder();
            for (int g = groups.Length - 1; g >= 0; g--)
            {
                // Walks the units 10^9, 10^6, 10^3 and 1, one three-digit group per pass: for
                // 1234, g=1 gives part 1 and g=0 gives part 234.
                long unit = (long)Math.Pow(1000, g);
                int part = (int)(number / unit % 1000);
                // Empty groups print nothing, so 1000005 becomes "ONE MILLION FIVE".
                if (part == 0)
                {
                    continue;
                }
                if (sb.Length > 0)
                {
                    sb.Append(" ");
                }
                sb.Append(Hundreds(part, sb.Length > 0 || g > 0));
                if (groups[g].Length > 0)
                {
                    sb.Append(" ").Append(groups[g]);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Spells 1 to 999: 105 gives "ONE HUNDRED AND FIVE", 100 gives "ONE HUNDRED" with no AND,
        /// and 45 gives "FORTY FIVE".
        /// </summary>
        private static string Hundreds(int n, bool and)
        {
            StringBuilder sb = new StringBuilder();
            if (n >= 100)
            {
                sb.Append(ones[n / 100]).Append(" HUNDRED");
                n %= 100;
                if (n > 0)
                {
                    sb.Append(" AND ");
                }
            }
            if (n >= 20)
            {
                sb.Append(tens[n / 10]);
                if (n % 10 > 0)
                {
                    sb.Append(" ").Append(ones[n % 10]);
                }
            }
            else if (n > 0)
            {
                sb.Append(ones[n]);
            }
            return sb.ToString();
        }
    }
}
