/*
 * Defines the four rendering intent choices, each binding one mgRenderingIntent value to a label
 * read from the localized resource bundle when the item is created.
 */
using ProxyPort;
using ProfileLibraryDALVORIX.Resources;

namespace ProfileLibraryDALVORIX
{
	public class ItemPerceptualRenderingIntent : AItemRenderingIntent
	{
		public ItemPerceptualRenderingIntent() : 
            base(mgRenderingIntent.mgPerceptual, ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("Perceptual")) { }
    }

	public class ItemSaturationRenderingIntent : AItemRenderingIntent
	{
        public ItemSaturationRenderingIntent() : base(mgRenderingIntent.mgSaturation, ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("Saturation")) { }
    }

	public class ItemColorimetricRenderingIntent : AItemRenderingIntent
	{
        /// <summary>
        /// The mgColorimetric value is shown under the "Relative Colorimetric" key, which sets it
        /// apart in the list from the absolute colorimetric item below.
        /// </summary>
        public ItemColorimetricRenderingIntent() :
            base(mgRenderingIntent.mgColorimetric, ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("Relative Colorimetric")) { }
    }

	public class ItemAbsoluteColorimetricRenderingIntent : AItemRenderingIntent
	{
        public ItemAbsoluteColorimetricRenderingIntent() : base(mgRenderingIntent.mgAbsoluteColorimetric, ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("Absolute Colorimetric")) { }
    }
}
