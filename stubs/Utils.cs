// Stand-in for the GeneXus .NET runtime: the string, number, date and message helpers the procedures call.
using System;
using System.Globalization;

namespace GeneXus.Utils
{
   public static class StringUtil
   {
      public static string Trim( string s )
      {
         return (s ?? "").Trim();
      }

      public static string RTrim( string s )
      {
         return (s ?? "").TrimEnd();
      }

      public static string Str( decimal value, int length, int decimals )
      {
         string text = Math.Round(value, decimals, MidpointRounding.AwayFromZero).ToString("F" + decimals, CultureInfo.InvariantCulture);
         return text.Length > length ? new string('*', length) : text.PadLeft(length);
      }

   }

   public static class NumberUtil
   {
      public static decimal Val( string s, string decimalPoint )
      {
         NumberFormatInfo format = new NumberFormatInfo { NumberDecimalSeparator = decimalPoint };
         return Decimal.TryParse((s ?? "").Trim(), NumberStyles.Float, format, out decimal value) ? value : 0;
      }

   }

   public static class GXUtil
   {
      public static void SaveToEventLog( string source, Exception e )
      {
         Console.Error.WriteLine(source + ": " + e);
      }

   }

   public class LocalUtil
   {
      /// <summary>
      /// dateFormat is ignored, so the output is always day, month, year; the GeneXus DToC orders
      /// the parts by that format.
      /// </summary>
      public string DToC( DateTime date, int dateFormat, string separator )
      {
         return date.Day.ToString("00") + separator + date.Month.ToString("00") + separator + date.Year.ToString("0000");
      }

   }

   public class msglist
   {
      public void addItem( string item )
      {
         Console.WriteLine(item);
      }

   }

}
