// Stand-in for the host's GenericGUI library: shows dialogs and message boxes for the job editor.
using System;
using System.Windows.Forms;

namespace GenericGUI
{
	public interface IErrorShower
	{
		void PopupErrorMessageBox(Exception e);
	}

	public class Shower : IErrorShower
	{
		private Form m_owner;

		public Shower(Form owner)
		{
			m_owner = owner;
		}

		/// <summary>
		/// Shows the dialog modally; returns when it is closed.
		/// </summary>
		public void PopupDialogAndBlock(Form dlg)
		{
			dlg.ShowDialog(m_owner != null && m_owner.Visible ? m_owner : null);
		}

		public void PopupErrorMessageBox(Exception e)
		{
			PopupErrorMessageBox(e.Message, "Error");
		}

		public void PopupErrorMessageBox(string strText, string strCaption)
		{
			MessageBox.Show(strText, strCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		public static void PopupMessageBox(string strText, string strCaption)
		{
			MessageBox.Show(strText, strCaption);
		}
	}
}
