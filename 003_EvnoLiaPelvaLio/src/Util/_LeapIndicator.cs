namespace EvnoLia.PelvaLio.Util {
	/// <summary>
	/// Warning of an impending leap second to be inserted/deleted in 
	/// the last minute of the current day.
	/// </summary>
	public enum _LeapIndicator
	{
		/// <summary>
		/// Values 0 to 3 fit a two-bit field.
		/// </summary>
		NoWarning = 0,
		LastMinute61 = 1,
		LastMinute59 = 2,
		Alarm = 3
	}
}
