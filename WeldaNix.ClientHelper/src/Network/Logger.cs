/*
 * Writes Error output to standard error and all other output to standard output. Error and the
 * formatted Debug pass through Format, so a call with no extra arguments prints its text as given;
 * for example, Error("{x}") prints {x} without throwing.
 */
using System;

namespace WeldaNix.Common
{
	public static class Logger
	{
		public static void Error(string format, params object[] args)
		{
			Console.Error.WriteLine(Format(format, args));
		}

		public static void Debug(string format, params object[] args)
		{
			Console.WriteLine(Format(format, args));
		}

		public static void Debug(object value)
		{
			Console.WriteLine(value);
		}

		public static void Simple(string text)
		{
			Console.WriteLine(text);
		}

		// A message passed without arguments is written as it is, braces included.
		private static string Format(string format, object[] args)
		{
			return args.Length == 0 ? format : string.Format(format, args);
		}
	}
}
