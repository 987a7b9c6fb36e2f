/*
 * Pairs an mgRenderingIntent value with a display label: ToString returns the label for list
 * display and GetRenderingIntent returns the value, and neither changes after construction.
 */
using ProxyPort;

namespace ProfileLibraryDALVORIX
{
	/// <summary>
	/// Summary description for AItemRenderingIntent.
	/// </summary>
	public class AItemRenderingIntent
	{
		private string m_strDescription;
		private mgRenderingIntent m_renderingIntent;

		public AItemRenderingIntent(mgRenderingIntent renderingIntent, string description)
		{
			m_renderingIntent = renderingIntent;
			m_strDescription = description;
		}

		public override string ToString() { return m_strDescription; }
		public mgRenderingIntent GetRenderingIntent() { return m_renderingIntent; }
	}
}
