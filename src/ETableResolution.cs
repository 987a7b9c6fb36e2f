namespace ProfileLibraryDALVORIX
{
	/// <summary>
	/// Resolution of the profile tables.
	/// </summary>
	public enum ETableResolution : int
	{
		/// <summary>
		/// The underlying int equals the per-axis table size in the name.
		/// </summary>
		e17x17x17 = 17,
		e21x21x21 = 21,
		e33x33x33 = 33,
	}
}
