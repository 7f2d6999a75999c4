/*
 * Prints three Oids values to the console, each preceded by its property name and a space.
 */
using System;

namespace time.track.logic.example
{
	public class Program
	{
		public static void Main()
		{
			Console.WriteLine(nameof(Oids.oidDevicesTypeModelMobile) + " " + Oids.oidDevicesTypeModelMobile);
			Console.WriteLine(nameof(Oids.oidScalesRulesNumberWeekHours) + " " + Oids.oidScalesRulesNumberWeekHours);
			Console.WriteLine(nameof(Oids.oidCanteenPlatesType) + " " + Oids.oidCanteenPlatesType);
		}
	}
}
