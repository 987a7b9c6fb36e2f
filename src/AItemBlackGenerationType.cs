/*
 * Pairs each eBlackGenerationType value with a label for display: ToString returns the label and
 * GetBlackGenerationType returns the value. Unlike the curve items, both labels here are fixed
 * literals rather than resource lookups, so they read the same in every language.
 */
using ATSIICore.Profiling;
using ProfileLibraryDALVORIX.Resources;

namespace ProfileLibraryDALVORIX
{
	public class AItemBlackGenerationType
	{
		private string m_strDescription;
		private eBlackGenerationType m_enumBlackGenerationType;

		public AItemBlackGenerationType(eBlackGenerationType type,
			string description)
		{
			m_strDescription = description;
			m_enumBlackGenerationType = type;
		}
		
		public override string ToString()
		{
			return m_strDescription;
		}

        public eBlackGenerationType GetBlackGenerationType()
		{
            return m_enumBlackGenerationType;
		}
	}

	public class ItemBlackGenerationTypeUCR : AItemBlackGenerationType
	{
		public ItemBlackGenerationTypeUCR() :
            base(eBlackGenerationType.UCR, "UCR")
		{
		}
	}

	public class ItemBlackGenerationTypeGCR : AItemBlackGenerationType
	{
		public ItemBlackGenerationTypeGCR() :
			base(eBlackGenerationType.GCR, "GCR")
		{
		}
	}
}
