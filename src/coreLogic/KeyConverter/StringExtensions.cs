using System;

namespace de.sydarix.KeyConverter {
	public static class StringExtensions {
		/// <summary>
		/// Converts the text with the given converter, e.g. a key name into its key code
		/// </summary>
		public static T GetAs<T>(this string text, Func<string, T> converter) {
			return converter(text);
		}
	}
}
