namespace EvnoLia.PelvaLio.Util {
	/// <summary>
	/// Stratum as defined in the NTP-specification
	/// </summary>
	public enum _Stratum
	{
		/// <summary>
		/// Numbered 0 to 3; Reserved is 3.
		/// </summary>
		Unspecified = 0,
		PrimaryReference = 1,
		SecondaryReference = 2,
		Reserved = 3
	}
}
