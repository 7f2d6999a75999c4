/*
 * Supplies fixed GUID-formatted identifier strings through static read-only properties, so callers
 * can compare against them without creating an instance. Each getter returns the same literal on
 * every call and keeps no state.
 */
using System.CodeDom;

namespace time.track.logic
{
	public partial class Oids
	{
		/// <summary>
		/// The device model identifiers differ only in the last group (…087 to …091), so a new
		/// model needs its own distinct string to keep comparisons unambiguous.
		/// </summary>
		public static string oidDevicesTypeModelMobile { get => "6898426b-2de3-4d5f-9e54-b9cc899f6087"; }
		public static string oidDevicesTypeModelGRF220 { get => "6898426b-2de3-4d5f-9e54-b9cc899f6088"; }
		public static string oidDevicesTypeModelASPPFXPRO { get => "6898426b-2de3-4d5f-9e54-b9cc899f6089"; }

		public static string oidDevicesTypeModelRaspberry { get => "6898426b-2de3-4d5f-9e54-b9cc899f6090"; }

		public static string oidDevicesTypeModelEFace10 { get => "6898426b-2de3-4d5f-9e54-b9cc899f6091"; }

		/// <summary>
		/// The scale rule identifiers likewise share a prefix and differ only in the final
		/// character, 0 through 5.
		/// </summary>
		public static string oidScalesRulesNumberWeekHours { get => "8dad6c65-83f4-4890-a8e4-e6164ab7daa0"; }

		public static string oidScalesRulesNumberMonthHours { get => "8dad6c65-83f4-4890-a8e4-e6164ab7daa1"; }

		public static string oidScalesRulesNumberOfHoursOfRestBetweenShifts { get => "8dad6c65-83f4-4890-a8e4-e6164ab7daa2"; }

		public static string oidScalesRulesNumberOfDaysBetweenDifferentShifts { get => "8dad6c65-83f4-4890-a8e4-e6164ab7daa3"; }

		public static string oidScalesRulesNumberOfDaysOfMandatoryRestAfterXWorkingDays { get => "8dad6c65-83f4-4890-a8e4-e6164ab7daa4"; }

		public static string oidScalesRulesEmployeeBirthday { get => "8dad6c65-83f4-4890-a8e4-e6164ab7daa5"; }

		/// <summary>
        /// Kod wskazujący na dane oznaczające rodzaje posiłków dostarczonych przez dane cateringowe 
		/// </summary>
		public static string oidCanteenPlatesType { get => "f218c7c4-a0dc-44e6-9b59-e14d0fc546f0"; }

	}


}
