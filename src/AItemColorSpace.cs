/*
 * Describes each selectable output color space by its mgColorSpace value, a localized label, a
 * total ink limit and an ink count. Each subclass sets the ink count in its own constructor body,
 * after the base constructor has run. The limit each subclass passes is 100 per ink, so CMYK gets
 * 400 and 8 colors gets 800.
 */
using ProxyPort;
using ProfileLibraryDALVORIX.Resources;

namespace ProfileLibraryDALVORIX
{
	public abstract class AItemColorSpace
	{
		private string m_strDescription;
		private mgColorSpace m_mgColorspace;
		/// <summary>
		/// Starts at the subclass's default but can be replaced later through SetMaxTotalInk, which
		/// makes no range check.
		/// </summary>
		private int m_iMaxTotalInkAvailable;
		/// <summary>
		/// Stays 0 unless a subclass calls SetNumberOfcolors.
		/// </summary>
		private int m_iNumberOfInks;
		private readonly int NUMBER_OF_INKS_FOR_CMYK = 4;

		public AItemColorSpace(mgColorSpace colorSpace, string description, int iMaxTotalInk)
		{
			m_mgColorspace = colorSpace;
			m_strDescription = description;
			m_iMaxTotalInkAvailable = iMaxTotalInk;			
		}

		public override string ToString() { return m_strDescription; }
		public mgColorSpace GetColorSpace() { return m_mgColorspace; }
		public int GetMaxTotalInkAvailable() { return m_iMaxTotalInkAvailable; }
		public void SetMaxTotalInk(int iMaxTotalInk) { m_iMaxTotalInkAvailable = iMaxTotalInk; }
		public int NumberOfInks { get { return m_iNumberOfInks; } }
		/// <summary>
		/// Counts the inks beyond the four CMYK ones: 6 colors gives 6 - 4 = 2 and CMYK gives 0. An
		/// item whose ink count was never set gives -4.
		/// </summary>
		public int NumberExtraSpotColor { get { return m_iNumberOfInks - NUMBER_OF_INKS_FOR_CMYK; } }
		protected void SetNumberOfcolors(int iColor) { m_iNumberOfInks = iColor; }
	}

	public class ItemColorSpaceCMYK : AItemColorSpace
	{
        public ItemColorSpaceCMYK() : base(mgColorSpace.mgColorSpaceCMYK, ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("CMYK"), 400) { SetNumberOfcolors(4); }
    }

	public class ItemColorSpace5Colors : AItemColorSpace
	{
        public ItemColorSpace5Colors() : base(mgColorSpace.mgColorSpace5CLR, ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("5 Colors"), 500) { SetNumberOfcolors(5); }
    }

	public class ItemColorSpace6Colors : AItemColorSpace
	{
        public ItemColorSpace6Colors() : base(mgColorSpace.mgColorSpace6CLR, ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("6 Colors"), 600) { SetNumberOfcolors(6); }
    }

	public class ItemColorSpace7Colors : AItemColorSpace
	{
        public ItemColorSpace7Colors() : base(mgColorSpace.mgColorSpace7CLR, ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("7 Colors"), 700) { SetNumberOfcolors(7); }
	}

	public class ItemColorSpace8Colors : AItemColorSpace
	{
        public ItemColorSpace8Colors() : base(mgColorSpace.mgColorSpace8CLR, ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("8 Colors"), 800) { SetNumberOfcolors(8); }
    }
}
