// Stand-in for the outside SGP.XUtility library: only the members that the program uses.
using System;

namespace SGP.XUtility
{
	public class XThreadAbortException : Exception
	{
	}

	public static class XConsoleUtility
	{
		public static void Write(string text)
		{
			Console.Write(text);
		}

		public static void WaitForKey()
		{
			Console.ReadKey(true);
		}
	}
}
