/*
 * String helpers that return an empty string instead of throwing on null or empty input.
 */
using System;
using System.Linq;
using System.Text;

namespace JALVITRA.Extensions
{
	public static class StringExtension
	{
		public static string GetUpperChars(this string @this)
		{
			if (string.IsNullOrEmpty(@this))
				return string.Empty;

			var output = new StringBuilder();
			foreach (var c in @this.Where(char.IsUpper))
				output.Append(c);

			return output.ToString();
		}

		public static string SubStringMax(this string value, int index, int length)
		{
			if (string.IsNullOrEmpty(value))
				return string.Empty;
			if (index < 0)
				index = 0;
			if (length <= 0 || index >= value.Length) return string.Empty;

			// Clamps the cut to the text that remains: for "abcdef" with index 4 and length 10,
			// Min(10, 2) = 2 gives "ef"; a negative index starts at 0.
			var cutLen = Math.Min(length, value.Length - index);
			return value.Substring(index, cutLen);
		}
	}
}
