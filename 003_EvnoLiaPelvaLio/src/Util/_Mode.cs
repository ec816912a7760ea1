namespace EvnoLia.PelvaLio.Util {
	/// <summary>
	/// Mode of the packet
	/// </summary>
	public enum _Mode
	{
		/// <summary>
		/// Numbered 0 to 5 as declared; Unknown is 5.
		/// </summary>
		SymmetricActive = 0,
		SymmetricPassive = 1,
		Client = 2,
		Server = 3,
		Broadcast = 4,
		Unknown = 5
	}
}
