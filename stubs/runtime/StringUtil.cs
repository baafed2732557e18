// Stand-in for the runtime's text and number helpers that the generated page calls.
using System;
using System.Globalization;
using System.Text;

namespace GeneXus.Utils
{
   public static class StringUtil
   {
      public static string LTrim( string text)
      {
         return (text ?? "").TrimStart(' ');
      }

      public static string RTrim( string text)
      {
         return (text ?? "").TrimEnd(' ');
      }

      // The number right-aligned in a field of the given length, rounded to the given decimals;
      // asterisks when it does not fit.
      public static string Str( decimal value, int length, int decimals)
      {
         return NToC(value, length, decimals, ".", "");
      }

      // As Str, with the decimal separator and the thousands separator given.
      public static string NToC( decimal value, int length, int decimals, string decimalSeparator, string thousandSeparator)
      {
         decimal rounded = Math.Round(value, decimals, MidpointRounding.AwayFromZero);
         string text = Math.Abs(rounded).ToString((String.IsNullOrEmpty(thousandSeparator) ? "F" : "N") + decimals, CultureInfo.InvariantCulture);
         text = text.Replace(",", "\u0001").Replace(".", decimalSeparator).Replace("\u0001", thousandSeparator);
         if ( rounded < 0 )
         {
            text = "-" + text;
         }
         if ( text.Length > length )
         {
            return new string('*', length);
         }
         return text.PadLeft(length);
      }

      public static string LTrimStr( decimal value, int length, int decimals)
      {
         return LTrim(Str(value, length, decimals));
      }

      public static string PadL( string text, int length, string pad)
      {
         return (text ?? "").PadLeft(length, pad[0]);
      }

      public static int StrCmp( string left, string right)
      {
         return Math.Sign(String.CompareOrdinal(left ?? "", right ?? ""));
      }

      public static bool StrToBool( string text)
      {
         string value = (text ?? "").Trim().ToLowerInvariant();
         return value == "true" || value == "1";
      }

      public static string BoolToStr( bool value)
      {
         return value ? "true" : "false";
      }
   }

   public static class NumberUtil
   {
      // The number at the start of the text, "." or the given point marking the decimals; 0 when
      // the text does not start with one.
      public static decimal Val( string text, string decimalPoint)
      {
         string value = (text ?? "").Trim();
         StringBuilder number = new StringBuilder();
         int i = 0;
         if ( i < value.Length && (value[i] == '-' || value[i] == '+') )
         {
            number.Append(value[i]);
            i++;
         }
         bool point = false;
         for (; i < value.Length; i++)
         {
            if ( Char.IsDigit(value[i]) )
            {
               number.Append(value[i]);
            }
            else if ( !point && value.Substring(i).StartsWith(decimalPoint) )
            {
               point = true;
               number.Append('.');
               i += decimalPoint.Length - 1;
            }
            else
            {
               break;
            }
         }
         decimal result;
         return Decimal.TryParse(number.ToString(), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out result) ? result : 0;
      }
   }
}
