// Stand-in for the outside runtime that src/ is written against: the text, number and date helpers
// that the SDTs and their REST wrappers call.
using System;
using System.Globalization;

namespace GeneXus.Utils
{
	public static class StringUtil
	{
		public static string RTrim(string s)
		{
			return (s ?? "").TrimEnd(' ');
		}

		public static string LTrim(string s)
		{
			return (s ?? "").TrimStart(' ');
		}

		public static string Trim(string s)
		{
			return (s ?? "").Trim(' ');
		}

		public static int Len(string s)
		{
			return (s ?? "").Length;
		}

		/// <summary>From is 1-based; a length of 0 or less gives "".</summary>
		public static string Substring(string s, int from, int length)
		{
			if (length <= 0)
				return "";
			return s.Substring(from - 1, Math.Min(length, s.Length - from + 1));
		}

		/// <summary>The value rounded to decimals places, "." as the point, right-aligned in length characters.</summary>
		public static string Str(decimal value, int length, int decimals)
		{
			decimal rounded = Math.Round(value, decimals, MidpointRounding.AwayFromZero);
			return rounded.ToString("F" + decimals, CultureInfo.InvariantCulture).PadLeft(length);
		}
	}

	public static class NumberUtil
	{
		/// <summary>The number that text holds, read with decimalPoint; 0 when it holds none.</summary>
		public static decimal Val(string text, string decimalPoint)
		{
			NumberFormatInfo format = new NumberFormatInfo { NumberDecimalSeparator = decimalPoint };
			decimal value;
			return decimal.TryParse(text, NumberStyles.Float, format, out value) ? value : 0;
		}
	}

	public static class DateTimeUtil
	{
		internal const string Format = "yyyy-MM-ddTHH:mm:ss";

		public static int Year(DateTime d) { return d.Year; }
		public static int Month(DateTime d) { return d.Month; }
		public static int Day(DateTime d) { return d.Day; }
		public static int Hour(DateTime d) { return d.Hour; }
		public static int Minute(DateTime d) { return d.Minute; }
		public static int Second(DateTime d) { return d.Second; }

		/// <summary>Reads back the text that GxDatetimeString writes; null or "" gives DateTime.MinValue.</summary>
		public static DateTime CToD2(string s)
		{
			if (string.IsNullOrEmpty(s))
				return DateTime.MinValue;
			return DateTime.ParseExact(s, Format, CultureInfo.InvariantCulture);
		}
	}

	public class GxDatetimeString
	{
		public GxDatetimeString(DateTime d)
		{
			value = d.ToString(DateTimeUtil.Format, CultureInfo.InvariantCulture);
		}

		public readonly string value;
	}
}
