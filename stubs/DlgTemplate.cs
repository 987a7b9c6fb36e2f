// Stand-in for the X-Rite dialog template (XRite.UI.Scalable.Form.DlgTemplate): a form with a title at the
// top and the Help, Cancel and Close buttons at the bottom.
using System;
using System.Drawing;
using System.Windows.Forms;
using XRite.UI.Scalable.Control;

namespace XRite.UI.Scalable.Form
{
	public class DlgTemplate : System.Windows.Forms.Form
	{
		public delegate void OnHelpEvent();

		public event OnHelpEvent eOnHelpEvent;

		protected ScalableLabel m_lblClose = new ScalableLabel();
		protected ScalableLabel m_lblAdmin = new ScalableLabel();
		protected ScalableLabel m_lblCancel = new ScalableLabel();
		protected ScalableLabel m_lblHelp = new ScalableLabel();
		protected ScalableLabel m_lblInfo = new ScalableLabel();
		protected BtnMediumWidth m_btnClose = new BtnMediumWidth();
		protected BtnMediumWidth m_btnCancel = new BtnMediumWidth();
		private BtnMediumWidth m_btnHelp = new BtnMediumWidth();
		private Label m_lblTitle = new Label();

		public DlgTemplate()
		{
			m_lblTitle.Dock = DockStyle.Top;
			m_lblTitle.Height = 40;
			m_lblTitle.TextAlign = ContentAlignment.MiddleCenter;
			m_lblTitle.Font = new Font(Font.FontFamily, 14, FontStyle.Bold);
			m_lblTitle.BackColor = Color.FromArgb(64, 64, 64);
			m_lblTitle.ForeColor = Color.White;

			m_btnCancel.Text = "CANCEL";
			m_btnCancel.Visible = false;
			m_btnCancel.Click += delegate { DialogResult = DialogResult.Cancel; Close(); };
			m_btnClose.Text = "CLOSE";
			m_btnClose.Visible = false;
			m_btnClose.Click += delegate { Close(); };
			m_btnHelp.Text = "HELP";
			m_btnHelp.Visible = false;
			m_btnHelp.Click += delegate { if (eOnHelpEvent != null) eOnHelpEvent(); };
			foreach (System.Windows.Forms.Control label in new System.Windows.Forms.Control[] { m_lblClose, m_lblAdmin, m_lblCancel, m_lblHelp })
			{
				label.Visible = false;
			}

			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			StartPosition = FormStartPosition.CenterScreen;
			Controls.AddRange(new System.Windows.Forms.Control[] { m_lblTitle, m_lblClose, m_lblAdmin, m_lblCancel, m_lblHelp, m_lblInfo, m_btnClose, m_btnCancel, m_btnHelp });
		}

		/// <summary>
		/// The title shown at the top of the dialog and in its caption.
		/// </summary>
		public string TitleText
		{
			get { return m_lblTitle.Text; }
			set { m_lblTitle.Text = value; Text = value; }
		}

		public bool CancelMode { get { return m_btnCancel.Visible; } set { m_btnCancel.Visible = value; } }
		public bool CloseMode { get { return m_btnClose.Visible; } set { m_btnClose.Visible = value; } }
		public bool ShowHelpButton { get { return m_btnHelp.Visible; } set { m_btnHelp.Visible = value; } }
		public Size SizeOfDialog { get { return ClientSize; } set { ClientSize = value; } }

		/// <summary>
		/// Fits the dialog into the screen's working area.
		/// </summary>
		protected void AdjustFormToUsersResolution()
		{
			Rectangle area = Screen.PrimaryScreen.WorkingArea;
			if (Width > area.Width || Height > area.Height)
			{
				AutoScroll = true;
				Size = new Size(Math.Min(Width, area.Width), Math.Min(Height, area.Height));
			}
		}

		/// <summary>
		/// Keeps Help at the bottom left, Cancel and Close at the bottom right and the info line between them.
		/// </summary>
		protected override void OnLayout(LayoutEventArgs levent)
		{
			base.OnLayout(levent);
			int iTop = ClientSize.Height - m_btnCancel.Height - 12;
			m_btnHelp.Location = new Point(12, iTop);
			m_btnCancel.Location = new Point(ClientSize.Width - m_btnCancel.Width - 12, iTop);
			m_btnClose.Location = new Point(m_btnCancel.Left - m_btnClose.Width - 12, iTop);
			m_lblInfo.SetBounds(m_btnHelp.Right + 12, iTop, m_btnClose.Left - m_btnHelp.Right - 24, m_btnCancel.Height);
		}
	}
}
