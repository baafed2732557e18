// Stand-in for the runtime's locale conversions. Date formats: 0 is the layout of the hidden
// copies, yyyy/mm/dd; any other format is the page's own, dd/mm/yy (DMY). An empty date is
// valid and reads as DateTime.MinValue.
using System;
using System.Globalization;
using System.Text;

namespace GeneXus.Utils
{
   public class LocalUtil
   {
      // Reads the text with the given thousands separator and decimal point; 0 when it is not a
      // number.
      public decimal CToN( string text, string thousandSeparator, string decimalPoint)
      {
         string value = (text ?? "").Trim().Replace(thousandSeparator, "").Replace(decimalPoint, ".");
         decimal result;
         return Decimal.TryParse(value, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out result) ? result : 0;
      }

      public short VCDate( string text, int format)
      {
         DateTime date;
         return (short)(TryDate(text, format, out date) ? 1 : 0);
      }

      public DateTime CToD( string text, int format)
      {
         DateTime date;
         return TryDate(text, format, out date) ? date : DateTime.MinValue;
      }

      public short VCDateTime( string text, int dateFormat, int timeFormat)
      {
         DateTime value;
         return (short)(TryDateTime(text, dateFormat, out value) ? 1 : 0);
      }

      public DateTime CToT( string text)
      {
         return CToT(text, 2);
      }

      public DateTime CToT( string text, int format)
      {
         DateTime value;
         return TryDateTime(text, format, out value) ? value : DateTime.MinValue;
      }

      public string DToC( DateTime date, int format, string separator)
      {
         if ( date == DateTime.MinValue )
         {
            return "";
         }
         return (format == 0) ? date.ToString("yyyy'" + separator + "'MM'" + separator + "'dd", CultureInfo.InvariantCulture) : date.ToString("dd'" + separator + "'MM'" + separator + "'yyyy", CultureInfo.InvariantCulture);
      }

      // Date and time: dateLength 8 writes a two-digit year, 10 a four-digit one; timeLength 5
      // writes hours and minutes, 8 seconds as well.
      public string TToC( DateTime value, int dateLength, int timeLength, int hourFormat, int dateFormat, string dateSeparator, string timeSeparator, string separator)
      {
         if ( value == DateTime.MinValue )
         {
            return "";
         }
         string year = (dateLength == 8) ? "yy" : "yyyy";
         string date = (dateFormat == 0) ? year + "'" + dateSeparator + "'MM'" + dateSeparator + "'dd" : "dd'" + dateSeparator + "'MM'" + dateSeparator + "'" + year;
         string time = (timeLength == 5) ? "HH'" + timeSeparator + "'mm" : "HH'" + timeSeparator + "'mm'" + timeSeparator + "'ss";
         return value.ToString(date + "'" + separator + "'" + time, CultureInfo.InvariantCulture);
      }

      // Pictures of Z (a digit, blank when a leading zero) and 9 (always a digit), with an
      // optional fraction after ".".
      public string Format( decimal value, string picture)
      {
         int point = picture.IndexOf('.');
         string integerPicture = (point < 0) ? picture : picture.Substring(0, point);
         int decimals = (point < 0) ? 0 : picture.Length - point - 1;
         string digits = Math.Abs(Math.Round(value, decimals, MidpointRounding.AwayFromZero)).ToString("F" + decimals, CultureInfo.InvariantCulture);
         string integerDigits = (decimals == 0) ? digits : digits.Substring(0, digits.Length - decimals - 1);
         if ( integerDigits == "0" )
         {
            integerDigits = "";
         }
         char[] result = new char[integerPicture.Length];
         int next = integerDigits.Length - 1;
         for (int i = integerPicture.Length - 1; i >= 0; i--)
         {
            result[i] = (next >= 0) ? integerDigits[next--] : ((integerPicture[i] == '9') ? '0' : ' ');
         }
         string text = new string(result);
         if ( next >= 0 || (value < 0 && !text.StartsWith(" ")) )
         {
            return new string('*', picture.Length);
         }
         if ( value < 0 )
         {
            int first = text.Length - text.TrimStart(' ').Length;
            text = text.Substring(0, first - 1) + "-" + text.Substring(first);
         }
         return (decimals == 0) ? text : text + digits.Substring(digits.Length - decimals - 1);
      }

      // The date picture "99/99/99": dd/mm/yy.
      public string Format( DateTime date, string picture)
      {
         if ( date == DateTime.MinValue )
         {
            return "  /  /  ";
         }
         return date.ToString("dd'/'MM'/'yy", CultureInfo.InvariantCulture);
      }

      // A date in a URL parameter: yyyymmdd.
      public DateTime ParseDateParm( string text)
      {
         DateTime date;
         return DateTime.TryParseExact((text ?? "").Trim(), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date) ? date : DateTime.MinValue;
      }

      private static bool IsEmptyDate( string text)
      {
         string value = (text ?? "").Replace("/", "").Replace(":", "").Replace("0", "").Trim();
         return value.Length == 0;
      }

      private static bool TryDate( string text, int format, out DateTime date)
      {
         date = DateTime.MinValue;
         if ( IsEmptyDate(text) )
         {
            return true;
         }
         string[] parts = text.Trim().Split('/', '-', '.');
         int first, second, third;
         if ( parts.Length != 3 || !Int32.TryParse(parts[0], out first) || !Int32.TryParse(parts[1], out second) || !Int32.TryParse(parts[2], out third) )
         {
            return false;
         }
         int year = (format == 0) ? first : third;
         int day = (format == 0) ? third : first;
         if ( format != 0 && parts[2].Trim().Length <= 2 )
         {
            // Two-digit years 00 to 49 are 2000 to 2049, 50 to 99 are 1950 to 1999.
            year += (year < 50) ? 2000 : 1900;
         }
         if ( year < 1 || year > 9999 || second < 1 || second > 12 || day < 1 || day > DateTime.DaysInMonth(year, second) )
         {
            return false;
         }
         date = new DateTime(year, second, day);
         return true;
      }

      private static bool TryDateTime( string text, int format, out DateTime value)
      {
         value = DateTime.MinValue;
         if ( IsEmptyDate(text) )
         {
            return true;
         }
         string[] parts = text.Trim().Split(new char[] {' '}, 2, StringSplitOptions.RemoveEmptyEntries);
         DateTime date;
         if ( !TryDate(parts[0], format, out date) )
         {
            return false;
         }
         TimeSpan time = TimeSpan.Zero;
         if ( parts.Length == 2 && !TimeSpan.TryParseExact(parts[1].Trim(), new string[] {"h\\:m", "h\\:m\\:s"}, CultureInfo.InvariantCulture, out time) )
         {
            return false;
         }
         if ( time >= TimeSpan.FromDays(1) )
         {
            return false;
         }
         value = date + time;
         return true;
      }
   }
}
