/*
 * Reads the title and file version declared as attributes on the running assembly; the [0] index
 * throws if either attribute is absent.
 */
using System;
using System.Reflection;

namespace Growlbook
{
    internal class ApplicationProperties
    {
		public static string Title
		{
			get
			{
				return (Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyTitleAttribute), true)[0] as AssemblyTitleAttribute).Title;
			}
		}

		public static string Version
		{
			get
			{
				return (Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyFileVersionAttribute), true)[0] as AssemblyFileVersionAttribute).Version;
			}
		}
    }
}
