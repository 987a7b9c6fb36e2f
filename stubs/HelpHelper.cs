// Stand-in for the host's help (ATSIICore.Help, XRite.Help.UI): the help viewer is not here,
// so the help event shows a message box naming the topic.
using System;
using System.Windows.Forms;

namespace XRite.Help.UI
{
	public class HelpEvent
	{
		private Form m_owner;
		private string m_strTopic;

		public HelpEvent(Form owner, string strTopic)
		{
			m_owner = owner;
			m_strTopic = strTopic;
		}

		public void DisplayHelpDialog()
		{
			MessageBox.Show(m_owner, "Help topic: " + m_strTopic, m_owner.Text);
		}
	}
}

namespace ATSIICore.Help
{
	public class HelpHelper
	{
		public static XRite.Help.UI.HelpEvent CreateHelpEventWithOutApplicationName(Type type, Form owner, string strTopic)
		{
			return new XRite.Help.UI.HelpEvent(owner, strTopic);
		}
	}
}
