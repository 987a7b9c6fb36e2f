// Stand-in for the X-Rite localization library (XRite.Localization.ResourceBundle).
using System.Resources;

namespace XRite.Localization
{
	/// <summary>
	/// Strings read from the .resx that the derived class names, in the derived class's assembly.
	/// </summary>
	public abstract class ResourceBundle
	{
		private ResourceManager m_resourceManager;

		protected abstract string GetResXStringLocation();

		/// <summary>
		/// The text of the key; a key the strings lack comes back as itself.
		/// </summary>
		public string GetString(string strKey)
		{
			if (m_resourceManager == null)
			{
				m_resourceManager = new ResourceManager(GetResXStringLocation(), GetType().Assembly);
			}
			return m_resourceManager.GetString(strKey) ?? strKey;
		}
	}
}
