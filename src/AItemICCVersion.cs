/*
 * Pairs each supported ICC profile version (mgIccVersion) with a label, so a selection list can
 * show the label via ToString while GetICCVersionNumber returns the enum value. Each label is read
 * from the localized resource bundle once, when the item is built.
 */
using System;
using ProxyPort;
using ProfileLibraryDALVORIX.Resources;

namespace ProfileLibraryDALVORIX
{
	public abstract class AItemICCVersion
	{
		private mgIccVersion m_mgIccVersion;
		private string m_strDescription;

		public AItemICCVersion(mgIccVersion version,
			string description)
		{
			m_mgIccVersion = version;
			m_strDescription = description;
		}
		
		public override string ToString()
		{
			return m_strDescription;
		}

		public mgIccVersion GetICCVersionNumber()
		{
			return m_mgIccVersion;
		}
		
	}

	public class ItemICCVersion2 : AItemICCVersion
	{
		public ItemICCVersion2() : 
            base(mgIccVersion.mgIccVersionIcc2,
                                   ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("ICC Version 2"))
		{
		}
	}

	public class ItemICCVersion4 : AItemICCVersion
	{
		public ItemICCVersion4() :
            base(mgIccVersion.mgIccVersionIcc4,
                                   ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("ICC Version 4"))
		{
		}
    }
}
