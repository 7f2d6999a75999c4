using System;

namespace time.track.logic.example
{
	public class Program
	{
		public static void Main()
		{
			Console.WriteLine("oidDevicesTypeModelMobile " + Oids.oidDevicesTypeModelMobile);
			Console.WriteLine("oidScalesRulesNumberWeekHours " + Oids.oidScalesRulesNumberWeekHours);
			Console.WriteLine("oidCanteenPlatesType " + Oids.oidCanteenPlatesType);
		}
	}
}
