/*
 * Wraps each ETableResolution choice with a label that names the grid size per dimension, such as
 * 17x17x17. The three subclasses pass fixed literal labels rather than resource lookups, and
 * ToString returns that label so an item can be listed directly.
 */
namespace ProfileLibraryDALVORIX
{
	public class AItemTableResolution
	{
		private string m_strDescription;
		private ETableResolution m_tableResolution;

		public AItemTableResolution(ETableResolution resolution,
			string description)
		{
			m_tableResolution = resolution;
			m_strDescription = description;
		}
		
		public override string ToString()
		{
			return m_strDescription;
		}

		/// <summary>
		/// Returns the enum value given at construction.
		/// </summary>
		public ETableResolution GetTableResolution()
		{
			return m_tableResolution;
		}
	}

	public class ItemTableResolution17x17x17 : AItemTableResolution
	{
		public ItemTableResolution17x17x17() :
			base(ETableResolution.e17x17x17,
			"17x17x17")
		{
		}
	}

	public class ItemTableResolution21x21x21 : AItemTableResolution
	{
		public ItemTableResolution21x21x21() :
			base(ETableResolution.e21x21x21,
			"21x21x21")
		{
		}
	}

	public class ItemTableResolution33x33x33 : AItemTableResolution
	{
		public ItemTableResolution33x33x33() :
			base(ETableResolution.e33x33x33,
			"33x33x33")
		{
		}
	}
}
