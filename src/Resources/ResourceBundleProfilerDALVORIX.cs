/*
 * Supplies the library's localized strings by giving the ResourceBundle base a single resource
 * location, returned from GetResXStringLocation. The private constructor and the static accessor
 * limit the class to one instance, created on first use.
 */
using XRite.Localization;

namespace ProfileLibraryDALVORIX.Resources
{
	public class ResourceBundleProfilerDALVORIX : ResourceBundle
	{
		//--------------------------------------------------------------------
		//	Class Members

		private static ResourceBundleProfilerDALVORIX m_resourceBundle;


		//--------------------------------------------------------------------
		//	Class Constants

		private const string RESX_LOCATION = "ProfileLibraryDALVORIX.ProfilerDALVORIXStrings";


		//--------------------------------------------------------------------
		//	Constructors and Finalizors

		private ResourceBundleProfilerDALVORIX()
        {
        }

        internal static ResourceBundle GetResourceBundleProfilerDALVORIX()
        {
			// The bundle is created on the first call; every later call returns that same
			// instance.
			if (m_resourceBundle == null)
				m_resourceBundle = new ResourceBundleProfilerDALVORIX();

			return m_resourceBundle;
		}

		//--------------------------------------------------------------------
		//	Interface Implementations
		//		ResourceBundle

		protected override string GetResXStringLocation()
        {
			return RESX_LOCATION;
		}			
	}
}
