/*
 * Wraps each black-generation curve setting as an item that pairs a ProxyPort mgBlackGeneration
 * value with a display label. A list control can show the label through ToString, and the caller
 * reads the value back through GetBlackGenerationCurve. Each subclass fixes one value and fetches
 * its label from the localized resource bundle once, in its constructor, so the stored text does
 * not follow later language changes.
 */
using ProxyPort;
using ProfileLibraryDALVORIX.Resources;
using ATSIICore.Profiling;

namespace ProfileLibraryDALVORIX
{
	public class AItemBlackGenerationCurve
	{
		private mgBlackGeneration m_mgBlackGeneration;
		private string m_strDescription;

		public AItemBlackGenerationCurve(mgBlackGeneration blackGeneration, string description)
		{
			m_mgBlackGeneration = blackGeneration;
			m_strDescription = description;
		}

		public override string ToString()
		{
			return m_strDescription;
		}

        /// <summary>
        /// Returns the value passed at construction; the item never changes it afterwards.
        /// </summary>
        public mgBlackGeneration GetBlackGenerationCurve()
		{
			return m_mgBlackGeneration;
		}

		/// <summary>
		/// Returns this same instance rather than building a new item.
		/// </summary>
		public AItemBlackGenerationCurve GetCurveType()
		{
			return this;
		}
	}

	public class ItemBlackGenerationCurveNone : AItemBlackGenerationCurve
	{
		public ItemBlackGenerationCurveNone() :
            base(mgBlackGeneration.mgBlackGenerationNone, ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("None"))
		{
		}
    }

	public class ItemBlackGenerationCurveLight : AItemBlackGenerationCurve
	{
		public ItemBlackGenerationCurveLight() :
            base(mgBlackGeneration.mgBlackGenerationLight, ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("Light"))
		{
		}
    }

	public class ItemBlackGenerationCurveMedium : AItemBlackGenerationCurve
	{
		public ItemBlackGenerationCurveMedium() :
            base(mgBlackGeneration.mgBlackGenerationMedium, ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("Medium"))
		{
		}

	}

	public class ItemBlackGenerationCurveHeavy : AItemBlackGenerationCurve
	{
		public ItemBlackGenerationCurveHeavy() :
            base(mgBlackGeneration.mgBlackGenerationHeavy, ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("Heavy"))
		{
		}
	}

	public class ItemBlackGenerationCurveUCR : AItemBlackGenerationCurve
	{
		/// <summary>
		/// The "UCR" key is looked up like the other labels, so its displayed text can differ from
		/// the key in other languages.
		/// </summary>
		public ItemBlackGenerationCurveUCR() :
            base(mgBlackGeneration.mgBlackGenerationUCR, ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("UCR"))
		{
		}
	}
}
