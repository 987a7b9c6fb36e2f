/*
 * Hosts a settings panel where the user picks which measurement formats to write (spectral, LAB,
 * LCH, density, XYZ), whether to save output, a file name and a destination folder. Each public
 * property reads or writes its child control directly, so the settings live in the controls rather
 * than in separate fields. The constructor builds the controls and then clears the name and
 * folder. Clicking the save toggle enables or disables the file-name and folder controls. Each
 * edit to the file name is checked against the last accepted name.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using XRite.UI.Scalable.Control;
using XRite.UI;
using ProfileLibraryDALVORIX;
using ProfileLibraryDALVORIX.Resources;

namespace ProfileLibraryDALVORIX
{
	/// <summary>
	/// Summary description for PnlProfileFileOptions.
	/// </summary>
	public class PnlProfileFileOptions : ScalablePanel
	{
		#region Private Members

		/// <summary>
		/// Holds the last accepted file name, which is passed to
		/// BtnEditBoxHelper.CheckForValidName. It is updated by the FileName setter and by the
		/// text-change handler whenever that check passes.
		/// </summary>
		private string		m_LastValidFileName = string.Empty;
		private System.ComponentModel.Container components;
		private XRite.UI.Scalable.Control.BtnCheckBox m_CheckBoxSpectralData;
		private XRite.UI.Scalable.Control.BtnCheckBox m_CheckBoxLAB;
		private XRite.UI.Scalable.Control.BtnCheckBox m_CheckBoxLCH;
		private XRite.UI.Scalable.Control.BtnCheckBox m_CheckBoxDensity;
		private XRite.UI.Scalable.Control.BtnCheckBox m_CheckBoxXYZ;
		private ScalableLabel m_lblReflectanceData;
		private ScalableLabel m_lblLAB;
		private ScalableLabel m_lblLCH;
		private ScalableLabel m_lblDensity;
		private ScalableLabel m_lblXYZ;
		private ScalableGroupBox m_groupBoxTextFileFormat;
		private BtnSmallWidthDark m_btnOpenFileDlg;
		private ScalableLabel m_lblMeasuredFileName;
		private ScalableLabel m_lblMeasuredFolderName;
		private ScalableLabel m_lblMeasuredDropFolder;
		private BtnEditBox m_btbMeasuredFileName;
		private ScalableLabel m_lblSaveOutputData;
		private BtnCheckBox m_btnSaveOutputData;
		private FolderBrowserDialog folderBrowserDialog1;
		#endregion

		#region Construct/Destruct

        public PnlProfileFileOptions()
        {

            InitializeComponent();
            // Must run after InitializeComponent, because the FileName and FolderName setters
            // write into controls that only exist once it has run.
            InitProfileFileOptionsParams();
        }

        /// <summary>
        /// Init file options.
        /// </summary>
        private void InitProfileFileOptionsParams()
        {
            // Going through the FileName setter also resets m_LastValidFileName, so an empty
            // string becomes the baseline for validation.
            FileName = string.Empty;
            FolderName = string.Empty;
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ProfileLibraryDALVORIX.PnlProfileFileOptions));
			this.m_lblMeasuredFileName = new ScalableLabel();
			this.m_lblReflectanceData = new ScalableLabel();
			this.m_lblLAB = new ScalableLabel();
			this.m_lblLCH = new ScalableLabel();
			this.m_lblDensity = new ScalableLabel();
			this.m_lblXYZ = new ScalableLabel();
			this.m_groupBoxTextFileFormat = new ScalableGroupBox();
			this.m_CheckBoxXYZ = new XRite.UI.Scalable.Control.BtnCheckBox();
			this.m_CheckBoxDensity = new XRite.UI.Scalable.Control.BtnCheckBox();
			this.m_CheckBoxLCH = new XRite.UI.Scalable.Control.BtnCheckBox();
			this.m_CheckBoxLAB = new XRite.UI.Scalable.Control.BtnCheckBox();
			this.m_CheckBoxSpectralData = new XRite.UI.Scalable.Control.BtnCheckBox();
			this.m_btnOpenFileDlg = new BtnSmallWidthDark();
			this.m_lblMeasuredFolderName = new ScalableLabel();
			this.m_lblMeasuredDropFolder = new ScalableLabel();
			this.m_btbMeasuredFileName = new BtnEditBox();
			this.m_lblSaveOutputData = new ScalableLabel();
			this.m_btnSaveOutputData = new BtnCheckBox();
			this.m_groupBoxTextFileFormat.SuspendLayout();
			this.SuspendLayout();
			// 
			// m_lblMeasuredFileName
			// 
			this.m_lblMeasuredFileName.AccessibleDescription = resources.GetString("m_lblMeasuredFileName.AccessibleDescription");
			this.m_lblMeasuredFileName.AccessibleName = resources.GetString("m_lblMeasuredFileName.AccessibleName");
			this.m_lblMeasuredFileName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblMeasuredFileName.Anchor")));
			this.m_lblMeasuredFileName.AutoSize = ((bool)(resources.GetObject("m_lblMeasuredFileName.AutoSize")));
			this.m_lblMeasuredFileName.BackColor = System.Drawing.Color.Transparent;
			this.m_lblMeasuredFileName.BorderColor = System.Drawing.Color.Red;
			this.m_lblMeasuredFileName.CausesValidation = false;
			this.m_lblMeasuredFileName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblMeasuredFileName.Dock")));
			this.m_lblMeasuredFileName.Enabled = ((bool)(resources.GetObject("m_lblMeasuredFileName.Enabled")));
			this.m_lblMeasuredFileName.Font = ((System.Drawing.Font)(resources.GetObject("m_lblMeasuredFileName.Font")));
			this.m_lblMeasuredFileName.ForeColor = System.Drawing.Color.Black;
			this.m_lblMeasuredFileName.Image = ((System.Drawing.Image)(resources.GetObject("m_lblMeasuredFileName.Image")));
			this.m_lblMeasuredFileName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblMeasuredFileName.ImageAlign")));
			this.m_lblMeasuredFileName.ImageIndex = ((int)(resources.GetObject("m_lblMeasuredFileName.ImageIndex")));
			this.m_lblMeasuredFileName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblMeasuredFileName.ImeMode")));
			this.m_lblMeasuredFileName.Location = ((System.Drawing.Point)(resources.GetObject("m_lblMeasuredFileName.Location")));
			this.m_lblMeasuredFileName.Name = "m_lblMeasuredFileName";
			this.m_lblMeasuredFileName.PaintBorder = false;
			this.m_lblMeasuredFileName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblMeasuredFileName.RightToLeft")));
			this.m_lblMeasuredFileName.Size = ((System.Drawing.Size)(resources.GetObject("m_lblMeasuredFileName.Size")));
			this.m_lblMeasuredFileName.TabIndex = ((int)(resources.GetObject("m_lblMeasuredFileName.TabIndex")));
			this.m_lblMeasuredFileName.Text = resources.GetString("m_lblMeasuredFileName.Text");
			this.m_lblMeasuredFileName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblMeasuredFileName.TextAlign")));
			this.m_lblMeasuredFileName.Visible = ((bool)(resources.GetObject("m_lblMeasuredFileName.Visible")));
			this.m_lblMeasuredFileName.XRiteFontSize = XRite.UI.EFontSize.Small;
			this.m_lblMeasuredFileName.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// m_lblReflectanceData
			// 
			this.m_lblReflectanceData.AccessibleDescription = resources.GetString("m_lblReflectanceData.AccessibleDescription");
			this.m_lblReflectanceData.AccessibleName = resources.GetString("m_lblReflectanceData.AccessibleName");
			this.m_lblReflectanceData.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblReflectanceData.Anchor")));
			this.m_lblReflectanceData.AutoSize = ((bool)(resources.GetObject("m_lblReflectanceData.AutoSize")));
			this.m_lblReflectanceData.BackColor = System.Drawing.Color.Transparent;
			this.m_lblReflectanceData.BorderColor = System.Drawing.Color.Red;
			this.m_lblReflectanceData.CausesValidation = false;
			this.m_lblReflectanceData.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblReflectanceData.Dock")));
			this.m_lblReflectanceData.Enabled = ((bool)(resources.GetObject("m_lblReflectanceData.Enabled")));
			this.m_lblReflectanceData.Font = ((System.Drawing.Font)(resources.GetObject("m_lblReflectanceData.Font")));
			this.m_lblReflectanceData.ForeColor = System.Drawing.Color.Black;
			this.m_lblReflectanceData.Image = ((System.Drawing.Image)(resources.GetObject("m_lblReflectanceData.Image")));
			this.m_lblReflectanceData.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblReflectanceData.ImageAlign")));
			this.m_lblReflectanceData.ImageIndex = ((int)(resources.GetObject("m_lblReflectanceData.ImageIndex")));
			this.m_lblReflectanceData.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblReflectanceData.ImeMode")));
			this.m_lblReflectanceData.Location = ((System.Drawing.Point)(resources.GetObject("m_lblReflectanceData.Location")));
			this.m_lblReflectanceData.Name = "m_lblReflectanceData";
			this.m_lblReflectanceData.PaintBorder = false;
			this.m_lblReflectanceData.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblReflectanceData.RightToLeft")));
			this.m_lblReflectanceData.Size = ((System.Drawing.Size)(resources.GetObject("m_lblReflectanceData.Size")));
			this.m_lblReflectanceData.TabIndex = ((int)(resources.GetObject("m_lblReflectanceData.TabIndex")));
			this.m_lblReflectanceData.Text = resources.GetString("m_lblReflectanceData.Text");
			this.m_lblReflectanceData.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblReflectanceData.TextAlign")));
			this.m_lblReflectanceData.Visible = ((bool)(resources.GetObject("m_lblReflectanceData.Visible")));
			this.m_lblReflectanceData.XRiteFontSize = XRite.UI.EFontSize.Small;
			this.m_lblReflectanceData.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// m_lblLAB
			// 
			this.m_lblLAB.AccessibleDescription = resources.GetString("m_lblLAB.AccessibleDescription");
			this.m_lblLAB.AccessibleName = resources.GetString("m_lblLAB.AccessibleName");
			this.m_lblLAB.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblLAB.Anchor")));
			this.m_lblLAB.AutoSize = ((bool)(resources.GetObject("m_lblLAB.AutoSize")));
			this.m_lblLAB.BackColor = System.Drawing.Color.Transparent;
			this.m_lblLAB.BorderColor = System.Drawing.Color.Red;
			this.m_lblLAB.CausesValidation = false;
			this.m_lblLAB.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblLAB.Dock")));
			this.m_lblLAB.Enabled = ((bool)(resources.GetObject("m_lblLAB.Enabled")));
			this.m_lblLAB.Font = ((System.Drawing.Font)(resources.GetObject("m_lblLAB.Font")));
			this.m_lblLAB.ForeColor = System.Drawing.Color.Black;
			this.m_lblLAB.Image = ((System.Drawing.Image)(resources.GetObject("m_lblLAB.Image")));
			this.m_lblLAB.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblLAB.ImageAlign")));
			this.m_lblLAB.ImageIndex = ((int)(resources.GetObject("m_lblLAB.ImageIndex")));
			this.m_lblLAB.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblLAB.ImeMode")));
			this.m_lblLAB.Location = ((System.Drawing.Point)(resources.GetObject("m_lblLAB.Location")));
			this.m_lblLAB.Name = "m_lblLAB";
			this.m_lblLAB.PaintBorder = false;
			this.m_lblLAB.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblLAB.RightToLeft")));
			this.m_lblLAB.Size = ((System.Drawing.Size)(resources.GetObject("m_lblLAB.Size")));
			this.m_lblLAB.TabIndex = ((int)(resources.GetObject("m_lblLAB.TabIndex")));
			this.m_lblLAB.Text = resources.GetString("m_lblLAB.Text");
			this.m_lblLAB.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblLAB.TextAlign")));
			this.m_lblLAB.Visible = ((bool)(resources.GetObject("m_lblLAB.Visible")));
			this.m_lblLAB.XRiteFontSize = XRite.UI.EFontSize.Small;
			this.m_lblLAB.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// m_lblLCH
			// 
			this.m_lblLCH.AccessibleDescription = resources.GetString("m_lblLCH.AccessibleDescription");
			this.m_lblLCH.AccessibleName = resources.GetString("m_lblLCH.AccessibleName");
			this.m_lblLCH.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblLCH.Anchor")));
			this.m_lblLCH.AutoSize = ((bool)(resources.GetObject("m_lblLCH.AutoSize")));
			this.m_lblLCH.BackColor = System.Drawing.Color.Transparent;
			this.m_lblLCH.BorderColor = System.Drawing.Color.Red;
			this.m_lblLCH.CausesValidation = false;
			this.m_lblLCH.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblLCH.Dock")));
			this.m_lblLCH.Enabled = ((bool)(resources.GetObject("m_lblLCH.Enabled")));
			this.m_lblLCH.Font = ((System.Drawing.Font)(resources.GetObject("m_lblLCH.Font")));
			this.m_lblLCH.ForeColor = System.Drawing.Color.Black;
			this.m_lblLCH.Image = ((System.Drawing.Image)(resources.GetObject("m_lblLCH.Image")));
			this.m_lblLCH.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblLCH.ImageAlign")));
			this.m_lblLCH.ImageIndex = ((int)(resources.GetObject("m_lblLCH.ImageIndex")));
			this.m_lblLCH.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblLCH.ImeMode")));
			this.m_lblLCH.Location = ((System.Drawing.Point)(resources.GetObject("m_lblLCH.Location")));
			this.m_lblLCH.Name = "m_lblLCH";
			this.m_lblLCH.PaintBorder = false;
			this.m_lblLCH.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblLCH.RightToLeft")));
			this.m_lblLCH.Size = ((System.Drawing.Size)(resources.GetObject("m_lblLCH.Size")));
			this.m_lblLCH.TabIndex = ((int)(resources.GetObject("m_lblLCH.TabIndex")));
			this.m_lblLCH.Text = resources.GetString("m_lblLCH.Text");
			this.m_lblLCH.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblLCH.TextAlign")));
			this.m_lblLCH.Visible = ((bool)(resources.GetObject("m_lblLCH.Visible")));
			this.m_lblLCH.XRiteFontSize = XRite.UI.EFontSize.Small;
			this.m_lblLCH.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// m_lblDensity
			// 
			this.m_lblDensity.AccessibleDescription = resources.GetString("m_lblDensity.AccessibleDescription");
			this.m_lblDensity.AccessibleName = resources.GetString("m_lblDensity.AccessibleName");
			this.m_lblDensity.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblDensity.Anchor")));
			this.m_lblDensity.AutoSize = ((bool)(resources.GetObject("m_lblDensity.AutoSize")));
			this.m_lblDensity.BackColor = System.Drawing.Color.Transparent;
			this.m_lblDensity.BorderColor = System.Drawing.Color.Red;
			this.m_lblDensity.CausesValidation = false;
			this.m_lblDensity.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblDensity.Dock")));
			this.m_lblDensity.Enabled = ((bool)(resources.GetObject("m_lblDensity.Enabled")));
			this.m_lblDensity.Font = ((System.Drawing.Font)(resources.GetObject("m_lblDensity.Font")));
			this.m_lblDensity.ForeColor = System.Drawing.Color.Black;
			this.m_lblDensity.Image = ((System.Drawing.Image)(resources.GetObject("m_lblDensity.Image")));
			this.m_lblDensity.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblDensity.ImageAlign")));
			this.m_lblDensity.ImageIndex = ((int)(resources.GetObject("m_lblDensity.ImageIndex")));
			this.m_lblDensity.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblDensity.ImeMode")));
			this.m_lblDensity.Location = ((System.Drawing.Point)(resources.GetObject("m_lblDensity.Location")));
			this.m_lblDensity.Name = "m_lblDensity";
			this.m_lblDensity.PaintBorder = false;
			this.m_lblDensity.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblDensity.RightToLeft")));
			this.m_lblDensity.Size = ((System.Drawing.Size)(resources.GetObject("m_lblDensity.Size")));
			this.m_lblDensity.TabIndex = ((int)(resources.GetObject("m_lblDensity.TabIndex")));
			this.m_lblDensity.Text = resources.GetString("m_lblDensity.Text");
			this.m_lblDensity.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblDensity.TextAlign")));
			this.m_lblDensity.Visible = ((bool)(resources.GetObject("m_lblDensity.Visible")));
			this.m_lblDensity.XRiteFontSize = XRite.UI.EFontSize.Small;
			this.m_lblDensity.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// m_lblXYZ
			// 
			this.m_lblXYZ.AccessibleDescription = resources.GetString("m_lblXYZ.AccessibleDescription");
			this.m_lblXYZ.AccessibleName = resources.GetString("m_lblXYZ.AccessibleName");
			this.m_lblXYZ.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblXYZ.Anchor")));
			this.m_lblXYZ.AutoSize = ((bool)(resources.GetObject("m_lblXYZ.AutoSize")));
			this.m_lblXYZ.BackColor = System.Drawing.Color.Transparent;
			this.m_lblXYZ.BorderColor = System.Drawing.Color.Red;
			this.m_lblXYZ.CausesValidation = false;
			this.m_lblXYZ.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblXYZ.Dock")));
			this.m_lblXYZ.Enabled = ((bool)(resources.GetObject("m_lblXYZ.Enabled")));
			this.m_lblXYZ.Font = ((System.Drawing.Font)(resources.GetObject("m_lblXYZ.Font")));
			this.m_lblXYZ.ForeColor = System.Drawing.Color.Black;
			this.m_lblXYZ.Image = ((System.Drawing.Image)(resources.GetObject("m_lblXYZ.Image")));
			this.m_lblXYZ.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblXYZ.ImageAlign")));
			this.m_lblXYZ.ImageIndex = ((int)(resources.GetObject("m_lblXYZ.ImageIndex")));
			this.m_lblXYZ.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblXYZ.ImeMode")));
			this.m_lblXYZ.Location = ((System.Drawing.Point)(resources.GetObject("m_lblXYZ.Location")));
			this.m_lblXYZ.Name = "m_lblXYZ";
			this.m_lblXYZ.PaintBorder = false;
			this.m_lblXYZ.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblXYZ.RightToLeft")));
			this.m_lblXYZ.Size = ((System.Drawing.Size)(resources.GetObject("m_lblXYZ.Size")));
			this.m_lblXYZ.TabIndex = ((int)(resources.GetObject("m_lblXYZ.TabIndex")));
			this.m_lblXYZ.Text = resources.GetString("m_lblXYZ.Text");
			this.m_lblXYZ.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblXYZ.TextAlign")));
			this.m_lblXYZ.Visible = ((bool)(resources.GetObject("m_lblXYZ.Visible")));
			this.m_lblXYZ.XRiteFontSize = XRite.UI.EFontSize.Small;
			this.m_lblXYZ.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// m_groupBoxTextFileFormat
			// 
			this.m_groupBoxTextFileFormat.AccessibleDescription = resources.GetString("m_groupBoxTextFileFormat.AccessibleDescription");
			this.m_groupBoxTextFileFormat.AccessibleName = resources.GetString("m_groupBoxTextFileFormat.AccessibleName");
			this.m_groupBoxTextFileFormat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_groupBoxTextFileFormat.Anchor")));
			this.m_groupBoxTextFileFormat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_groupBoxTextFileFormat.BackgroundImage")));
			this.m_groupBoxTextFileFormat.Controls.Add(this.m_CheckBoxXYZ);
			this.m_groupBoxTextFileFormat.Controls.Add(this.m_CheckBoxDensity);
			this.m_groupBoxTextFileFormat.Controls.Add(this.m_CheckBoxLCH);
			this.m_groupBoxTextFileFormat.Controls.Add(this.m_CheckBoxLAB);
			this.m_groupBoxTextFileFormat.Controls.Add(this.m_CheckBoxSpectralData);
			this.m_groupBoxTextFileFormat.Controls.Add(this.m_lblXYZ);
			this.m_groupBoxTextFileFormat.Controls.Add(this.m_lblLAB);
			this.m_groupBoxTextFileFormat.Controls.Add(this.m_lblDensity);
			this.m_groupBoxTextFileFormat.Controls.Add(this.m_lblLCH);
			this.m_groupBoxTextFileFormat.Controls.Add(this.m_lblReflectanceData);
			this.m_groupBoxTextFileFormat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_groupBoxTextFileFormat.Dock")));
			this.m_groupBoxTextFileFormat.Enabled = ((bool)(resources.GetObject("m_groupBoxTextFileFormat.Enabled")));
			this.m_groupBoxTextFileFormat.Font = ((System.Drawing.Font)(resources.GetObject("m_groupBoxTextFileFormat.Font")));
			this.m_groupBoxTextFileFormat.ForeColor = System.Drawing.Color.Black;
			this.m_groupBoxTextFileFormat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_groupBoxTextFileFormat.ImeMode")));
			this.m_groupBoxTextFileFormat.Location = ((System.Drawing.Point)(resources.GetObject("m_groupBoxTextFileFormat.Location")));
			this.m_groupBoxTextFileFormat.Name = "m_groupBoxTextFileFormat";
			this.m_groupBoxTextFileFormat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_groupBoxTextFileFormat.RightToLeft")));
			this.m_groupBoxTextFileFormat.Size = ((System.Drawing.Size)(resources.GetObject("m_groupBoxTextFileFormat.Size")));
			this.m_groupBoxTextFileFormat.TabIndex = ((int)(resources.GetObject("m_groupBoxTextFileFormat.TabIndex")));
			this.m_groupBoxTextFileFormat.TabStop = false;
			this.m_groupBoxTextFileFormat.Text = resources.GetString("m_groupBoxTextFileFormat.Text");
			this.m_groupBoxTextFileFormat.Visible = ((bool)(resources.GetObject("m_groupBoxTextFileFormat.Visible")));
			this.m_groupBoxTextFileFormat.XRiteFontSize = XRite.UI.EFontSize.Small;
			this.m_groupBoxTextFileFormat.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// m_CheckBoxXYZ
			// 
			this.m_CheckBoxXYZ.AccessibleDescription = resources.GetString("m_CheckBoxXYZ.AccessibleDescription");
			this.m_CheckBoxXYZ.AccessibleName = resources.GetString("m_CheckBoxXYZ.AccessibleName");
			this.m_CheckBoxXYZ.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_CheckBoxXYZ.Anchor")));
			this.m_CheckBoxXYZ.BackColor = System.Drawing.Color.Transparent;
			this.m_CheckBoxXYZ.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_CheckBoxXYZ.BackgroundImage")));
			this.m_CheckBoxXYZ.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_CheckBoxXYZ.Dock")));
			this.m_CheckBoxXYZ.Enabled = ((bool)(resources.GetObject("m_CheckBoxXYZ.Enabled")));
			this.m_CheckBoxXYZ.Font = ((System.Drawing.Font)(resources.GetObject("m_CheckBoxXYZ.Font")));
			this.m_CheckBoxXYZ.Icon = null;
			this.m_CheckBoxXYZ.IconLocation = new System.Drawing.Point(0, 0);
			this.m_CheckBoxXYZ.IconSize = new System.Drawing.Size(0, 0);
			this.m_CheckBoxXYZ.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_CheckBoxXYZ.ImeMode")));
			this.m_CheckBoxXYZ.InActive = false;
			this.m_CheckBoxXYZ.Location = ((System.Drawing.Point)(resources.GetObject("m_CheckBoxXYZ.Location")));
			this.m_CheckBoxXYZ.Name = "m_CheckBoxXYZ";
			this.m_CheckBoxXYZ.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_CheckBoxXYZ.RightToLeft")));
			this.m_CheckBoxXYZ.Selected = false;
			this.m_CheckBoxXYZ.Size = ((System.Drawing.Size)(resources.GetObject("m_CheckBoxXYZ.Size")));
			this.m_CheckBoxXYZ.TabIndex = ((int)(resources.GetObject("m_CheckBoxXYZ.TabIndex")));
			this.m_CheckBoxXYZ.Text = resources.GetString("m_CheckBoxXYZ.Text");
			this.m_CheckBoxXYZ.TextCentered = ((bool)(resources.GetObject("m_CheckBoxXYZ.TextCentered")));
			this.m_CheckBoxXYZ.TextXOffset = ((int)(resources.GetObject("m_CheckBoxXYZ.TextXOffset")));
			this.m_CheckBoxXYZ.TransparentColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.m_CheckBoxXYZ.Visible = ((bool)(resources.GetObject("m_CheckBoxXYZ.Visible")));
			this.m_CheckBoxXYZ.XRiteFontSize = XRite.UI.EFontSize.Default;
			this.m_CheckBoxXYZ.XRiteFontStyle = XRite.UI.EFontStyle.Regular;
			this.m_CheckBoxXYZ.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// m_CheckBoxDensity
			// 
			this.m_CheckBoxDensity.AccessibleDescription = resources.GetString("m_CheckBoxDensity.AccessibleDescription");
			this.m_CheckBoxDensity.AccessibleName = resources.GetString("m_CheckBoxDensity.AccessibleName");
			this.m_CheckBoxDensity.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_CheckBoxDensity.Anchor")));
			this.m_CheckBoxDensity.BackColor = System.Drawing.Color.Transparent;
			this.m_CheckBoxDensity.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_CheckBoxDensity.BackgroundImage")));
			this.m_CheckBoxDensity.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_CheckBoxDensity.Dock")));
			this.m_CheckBoxDensity.Enabled = ((bool)(resources.GetObject("m_CheckBoxDensity.Enabled")));
			this.m_CheckBoxDensity.Font = ((System.Drawing.Font)(resources.GetObject("m_CheckBoxDensity.Font")));
			this.m_CheckBoxDensity.Icon = null;
			this.m_CheckBoxDensity.IconLocation = new System.Drawing.Point(0, 0);
			this.m_CheckBoxDensity.IconSize = new System.Drawing.Size(0, 0);
			this.m_CheckBoxDensity.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_CheckBoxDensity.ImeMode")));
			this.m_CheckBoxDensity.InActive = false;
			this.m_CheckBoxDensity.Location = ((System.Drawing.Point)(resources.GetObject("m_CheckBoxDensity.Location")));
			this.m_CheckBoxDensity.Name = "m_CheckBoxDensity";
			this.m_CheckBoxDensity.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_CheckBoxDensity.RightToLeft")));
			this.m_CheckBoxDensity.Selected = false;
			this.m_CheckBoxDensity.Size = ((System.Drawing.Size)(resources.GetObject("m_CheckBoxDensity.Size")));
			this.m_CheckBoxDensity.TabIndex = ((int)(resources.GetObject("m_CheckBoxDensity.TabIndex")));
			this.m_CheckBoxDensity.Text = resources.GetString("m_CheckBoxDensity.Text");
			this.m_CheckBoxDensity.TextCentered = ((bool)(resources.GetObject("m_CheckBoxDensity.TextCentered")));
			this.m_CheckBoxDensity.TextXOffset = ((int)(resources.GetObject("m_CheckBoxDensity.TextXOffset")));
			this.m_CheckBoxDensity.TransparentColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.m_CheckBoxDensity.Visible = ((bool)(resources.GetObject("m_CheckBoxDensity.Visible")));
			this.m_CheckBoxDensity.XRiteFontSize = XRite.UI.EFontSize.Default;
			this.m_CheckBoxDensity.XRiteFontStyle = XRite.UI.EFontStyle.Regular;
			this.m_CheckBoxDensity.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// m_CheckBoxLCH
			// 
			this.m_CheckBoxLCH.AccessibleDescription = resources.GetString("m_CheckBoxLCH.AccessibleDescription");
			this.m_CheckBoxLCH.AccessibleName = resources.GetString("m_CheckBoxLCH.AccessibleName");
			this.m_CheckBoxLCH.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_CheckBoxLCH.Anchor")));
			this.m_CheckBoxLCH.BackColor = System.Drawing.Color.Transparent;
			this.m_CheckBoxLCH.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_CheckBoxLCH.BackgroundImage")));
			this.m_CheckBoxLCH.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_CheckBoxLCH.Dock")));
			this.m_CheckBoxLCH.Enabled = ((bool)(resources.GetObject("m_CheckBoxLCH.Enabled")));
			this.m_CheckBoxLCH.Font = ((System.Drawing.Font)(resources.GetObject("m_CheckBoxLCH.Font")));
			this.m_CheckBoxLCH.Icon = null;
			this.m_CheckBoxLCH.IconLocation = new System.Drawing.Point(0, 0);
			this.m_CheckBoxLCH.IconSize = new System.Drawing.Size(0, 0);
			this.m_CheckBoxLCH.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_CheckBoxLCH.ImeMode")));
			this.m_CheckBoxLCH.InActive = false;
			this.m_CheckBoxLCH.Location = ((System.Drawing.Point)(resources.GetObject("m_CheckBoxLCH.Location")));
			this.m_CheckBoxLCH.Name = "m_CheckBoxLCH";
			this.m_CheckBoxLCH.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_CheckBoxLCH.RightToLeft")));
			this.m_CheckBoxLCH.Selected = false;
			this.m_CheckBoxLCH.Size = ((System.Drawing.Size)(resources.GetObject("m_CheckBoxLCH.Size")));
			this.m_CheckBoxLCH.TabIndex = ((int)(resources.GetObject("m_CheckBoxLCH.TabIndex")));
			this.m_CheckBoxLCH.Text = resources.GetString("m_CheckBoxLCH.Text");
			this.m_CheckBoxLCH.TextCentered = ((bool)(resources.GetObject("m_CheckBoxLCH.TextCentered")));
			this.m_CheckBoxLCH.TextXOffset = ((int)(resources.GetObject("m_CheckBoxLCH.TextXOffset")));
			this.m_CheckBoxLCH.TransparentColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.m_CheckBoxLCH.Visible = ((bool)(resources.GetObject("m_CheckBoxLCH.Visible")));
			this.m_CheckBoxLCH.XRiteFontSize = XRite.UI.EFontSize.Default;
			this.m_CheckBoxLCH.XRiteFontStyle = XRite.UI.EFontStyle.Regular;
			this.m_CheckBoxLCH.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// m_CheckBoxLAB
			// 
			this.m_CheckBoxLAB.AccessibleDescription = resources.GetString("m_CheckBoxLAB.AccessibleDescription");
			this.m_CheckBoxLAB.AccessibleName = resources.GetString("m_CheckBoxLAB.AccessibleName");
			this.m_CheckBoxLAB.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_CheckBoxLAB.Anchor")));
			this.m_CheckBoxLAB.BackColor = System.Drawing.Color.Transparent;
			this.m_CheckBoxLAB.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_CheckBoxLAB.BackgroundImage")));
			this.m_CheckBoxLAB.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_CheckBoxLAB.Dock")));
			this.m_CheckBoxLAB.Enabled = ((bool)(resources.GetObject("m_CheckBoxLAB.Enabled")));
			this.m_CheckBoxLAB.Font = ((System.Drawing.Font)(resources.GetObject("m_CheckBoxLAB.Font")));
			this.m_CheckBoxLAB.Icon = null;
			this.m_CheckBoxLAB.IconLocation = new System.Drawing.Point(0, 0);
			this.m_CheckBoxLAB.IconSize = new System.Drawing.Size(0, 0);
			this.m_CheckBoxLAB.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_CheckBoxLAB.ImeMode")));
			this.m_CheckBoxLAB.InActive = false;
			this.m_CheckBoxLAB.Location = ((System.Drawing.Point)(resources.GetObject("m_CheckBoxLAB.Location")));
			this.m_CheckBoxLAB.Name = "m_CheckBoxLAB";
			this.m_CheckBoxLAB.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_CheckBoxLAB.RightToLeft")));
			this.m_CheckBoxLAB.Selected = false;
			this.m_CheckBoxLAB.Size = ((System.Drawing.Size)(resources.GetObject("m_CheckBoxLAB.Size")));
			this.m_CheckBoxLAB.TabIndex = ((int)(resources.GetObject("m_CheckBoxLAB.TabIndex")));
			this.m_CheckBoxLAB.Text = resources.GetString("m_CheckBoxLAB.Text");
			this.m_CheckBoxLAB.TextCentered = ((bool)(resources.GetObject("m_CheckBoxLAB.TextCentered")));
			this.m_CheckBoxLAB.TextXOffset = ((int)(resources.GetObject("m_CheckBoxLAB.TextXOffset")));
			this.m_CheckBoxLAB.TransparentColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.m_CheckBoxLAB.Visible = ((bool)(resources.GetObject("m_CheckBoxLAB.Visible")));
			this.m_CheckBoxLAB.XRiteFontSize = XRite.UI.EFontSize.Default;
			this.m_CheckBoxLAB.XRiteFontStyle = XRite.UI.EFontStyle.Regular;
			this.m_CheckBoxLAB.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// m_CheckBoxSpectralData
			// 
			this.m_CheckBoxSpectralData.AccessibleDescription = resources.GetString("m_CheckBoxSpectralData.AccessibleDescription");
			this.m_CheckBoxSpectralData.AccessibleName = resources.GetString("m_CheckBoxSpectralData.AccessibleName");
			this.m_CheckBoxSpectralData.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_CheckBoxSpectralData.Anchor")));
			this.m_CheckBoxSpectralData.BackColor = System.Drawing.Color.Transparent;
			this.m_CheckBoxSpectralData.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_CheckBoxSpectralData.BackgroundImage")));
			this.m_CheckBoxSpectralData.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_CheckBoxSpectralData.Dock")));
			this.m_CheckBoxSpectralData.Enabled = ((bool)(resources.GetObject("m_CheckBoxSpectralData.Enabled")));
			this.m_CheckBoxSpectralData.Font = ((System.Drawing.Font)(resources.GetObject("m_CheckBoxSpectralData.Font")));
			this.m_CheckBoxSpectralData.Icon = null;
			this.m_CheckBoxSpectralData.IconLocation = new System.Drawing.Point(0, 0);
			this.m_CheckBoxSpectralData.IconSize = new System.Drawing.Size(0, 0);
			this.m_CheckBoxSpectralData.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_CheckBoxSpectralData.ImeMode")));
			this.m_CheckBoxSpectralData.InActive = false;
			this.m_CheckBoxSpectralData.Location = ((System.Drawing.Point)(resources.GetObject("m_CheckBoxSpectralData.Location")));
			this.m_CheckBoxSpectralData.Name = "m_CheckBoxSpectralData";
			this.m_CheckBoxSpectralData.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_CheckBoxSpectralData.RightToLeft")));
			this.m_CheckBoxSpectralData.Selected = true;
			this.m_CheckBoxSpectralData.Size = ((System.Drawing.Size)(resources.GetObject("m_CheckBoxSpectralData.Size")));
			this.m_CheckBoxSpectralData.TabIndex = ((int)(resources.GetObject("m_CheckBoxSpectralData.TabIndex")));
			this.m_CheckBoxSpectralData.Text = resources.GetString("m_CheckBoxSpectralData.Text");
			this.m_CheckBoxSpectralData.TextCentered = ((bool)(resources.GetObject("m_CheckBoxSpectralData.TextCentered")));
			this.m_CheckBoxSpectralData.TextXOffset = ((int)(resources.GetObject("m_CheckBoxSpectralData.TextXOffset")));
			this.m_CheckBoxSpectralData.TransparentColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.m_CheckBoxSpectralData.Visible = ((bool)(resources.GetObject("m_CheckBoxSpectralData.Visible")));
			this.m_CheckBoxSpectralData.XRiteFontSize = XRite.UI.EFontSize.Default;
			this.m_CheckBoxSpectralData.XRiteFontStyle = XRite.UI.EFontStyle.Regular;
			this.m_CheckBoxSpectralData.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// m_btnOpenFileDlg
			// 
			this.m_btnOpenFileDlg.AccessibleDescription = resources.GetString("m_btnOpenFileDlg.AccessibleDescription");
			this.m_btnOpenFileDlg.AccessibleName = resources.GetString("m_btnOpenFileDlg.AccessibleName");
			this.m_btnOpenFileDlg.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_btnOpenFileDlg.Anchor")));
			this.m_btnOpenFileDlg.BackColor = System.Drawing.Color.Transparent;
			this.m_btnOpenFileDlg.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_btnOpenFileDlg.BackgroundImage")));
			this.m_btnOpenFileDlg.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_btnOpenFileDlg.Dock")));
			this.m_btnOpenFileDlg.Enabled = ((bool)(resources.GetObject("m_btnOpenFileDlg.Enabled")));
			this.m_btnOpenFileDlg.Font = ((System.Drawing.Font)(resources.GetObject("m_btnOpenFileDlg.Font")));
			this.m_btnOpenFileDlg.Icon = null;
			this.m_btnOpenFileDlg.IconLocation = new System.Drawing.Point(0, 0);
			this.m_btnOpenFileDlg.IconSize = new System.Drawing.Size(0, 0);
			this.m_btnOpenFileDlg.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_btnOpenFileDlg.ImeMode")));
			this.m_btnOpenFileDlg.InActive = false;
			this.m_btnOpenFileDlg.Location = ((System.Drawing.Point)(resources.GetObject("m_btnOpenFileDlg.Location")));
			this.m_btnOpenFileDlg.Name = "m_btnOpenFileDlg";
			this.m_btnOpenFileDlg.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_btnOpenFileDlg.RightToLeft")));
			this.m_btnOpenFileDlg.Selected = false;
			this.m_btnOpenFileDlg.Size = ((System.Drawing.Size)(resources.GetObject("m_btnOpenFileDlg.Size")));
			this.m_btnOpenFileDlg.TabIndex = ((int)(resources.GetObject("m_btnOpenFileDlg.TabIndex")));
			this.m_btnOpenFileDlg.Text = resources.GetString("m_btnOpenFileDlg.Text");
			this.m_btnOpenFileDlg.TextCentered = ((bool)(resources.GetObject("m_btnOpenFileDlg.TextCentered")));
			this.m_btnOpenFileDlg.TextXOffset = ((int)(resources.GetObject("m_btnOpenFileDlg.TextXOffset")));
			this.m_btnOpenFileDlg.TransparentColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.m_btnOpenFileDlg.Visible = ((bool)(resources.GetObject("m_btnOpenFileDlg.Visible")));
			this.m_btnOpenFileDlg.XRiteFontSize = XRite.UI.EFontSize.Small;
			this.m_btnOpenFileDlg.XRiteFontStyle = XRite.UI.EFontStyle.Regular;
			this.m_btnOpenFileDlg.XRiteFontType = XRite.UI.EFontType.Normal;
			this.m_btnOpenFileDlg.Click += new System.EventHandler(this.OnOpenFileDialogClick);
			// 
			// m_lblMeasuredFolderName
			// 
			this.m_lblMeasuredFolderName.AccessibleDescription = resources.GetString("m_lblMeasuredFolderName.AccessibleDescription");
			this.m_lblMeasuredFolderName.AccessibleName = resources.GetString("m_lblMeasuredFolderName.AccessibleName");
			this.m_lblMeasuredFolderName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblMeasuredFolderName.Anchor")));
			this.m_lblMeasuredFolderName.AutoSize = ((bool)(resources.GetObject("m_lblMeasuredFolderName.AutoSize")));
			this.m_lblMeasuredFolderName.BackColor = System.Drawing.Color.Transparent;
			this.m_lblMeasuredFolderName.BorderColor = System.Drawing.Color.Red;
			this.m_lblMeasuredFolderName.CausesValidation = false;
			this.m_lblMeasuredFolderName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblMeasuredFolderName.Dock")));
			this.m_lblMeasuredFolderName.Enabled = ((bool)(resources.GetObject("m_lblMeasuredFolderName.Enabled")));
			this.m_lblMeasuredFolderName.Font = ((System.Drawing.Font)(resources.GetObject("m_lblMeasuredFolderName.Font")));
			this.m_lblMeasuredFolderName.ForeColor = System.Drawing.Color.Black;
			this.m_lblMeasuredFolderName.Image = ((System.Drawing.Image)(resources.GetObject("m_lblMeasuredFolderName.Image")));
			this.m_lblMeasuredFolderName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblMeasuredFolderName.ImageAlign")));
			this.m_lblMeasuredFolderName.ImageIndex = ((int)(resources.GetObject("m_lblMeasuredFolderName.ImageIndex")));
			this.m_lblMeasuredFolderName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblMeasuredFolderName.ImeMode")));
			this.m_lblMeasuredFolderName.Location = ((System.Drawing.Point)(resources.GetObject("m_lblMeasuredFolderName.Location")));
			this.m_lblMeasuredFolderName.Name = "m_lblMeasuredFolderName";
			this.m_lblMeasuredFolderName.PaintBorder = false;
			this.m_lblMeasuredFolderName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblMeasuredFolderName.RightToLeft")));
			this.m_lblMeasuredFolderName.Size = ((System.Drawing.Size)(resources.GetObject("m_lblMeasuredFolderName.Size")));
			this.m_lblMeasuredFolderName.TabIndex = ((int)(resources.GetObject("m_lblMeasuredFolderName.TabIndex")));
			this.m_lblMeasuredFolderName.Text = resources.GetString("m_lblMeasuredFolderName.Text");
			this.m_lblMeasuredFolderName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblMeasuredFolderName.TextAlign")));
			this.m_lblMeasuredFolderName.Visible = ((bool)(resources.GetObject("m_lblMeasuredFolderName.Visible")));
			this.m_lblMeasuredFolderName.XRiteFontSize = XRite.UI.EFontSize.Small;
			this.m_lblMeasuredFolderName.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// m_lblMeasuredDropFolder
			// 
			this.m_lblMeasuredDropFolder.AccessibleDescription = resources.GetString("m_lblMeasuredDropFolder.AccessibleDescription");
			this.m_lblMeasuredDropFolder.AccessibleName = resources.GetString("m_lblMeasuredDropFolder.AccessibleName");
			this.m_lblMeasuredDropFolder.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblMeasuredDropFolder.Anchor")));
			this.m_lblMeasuredDropFolder.AutoSize = ((bool)(resources.GetObject("m_lblMeasuredDropFolder.AutoSize")));
			this.m_lblMeasuredDropFolder.BackColor = System.Drawing.Color.Transparent;
			this.m_lblMeasuredDropFolder.BorderColor = System.Drawing.Color.Red;
			this.m_lblMeasuredDropFolder.CausesValidation = false;
			this.m_lblMeasuredDropFolder.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblMeasuredDropFolder.Dock")));
			this.m_lblMeasuredDropFolder.Enabled = ((bool)(resources.GetObject("m_lblMeasuredDropFolder.Enabled")));
			this.m_lblMeasuredDropFolder.Font = ((System.Drawing.Font)(resources.GetObject("m_lblMeasuredDropFolder.Font")));
			this.m_lblMeasuredDropFolder.ForeColor = System.Drawing.Color.Black;
			this.m_lblMeasuredDropFolder.Image = ((System.Drawing.Image)(resources.GetObject("m_lblMeasuredDropFolder.Image")));
			this.m_lblMeasuredDropFolder.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblMeasuredDropFolder.ImageAlign")));
			this.m_lblMeasuredDropFolder.ImageIndex = ((int)(resources.GetObject("m_lblMeasuredDropFolder.ImageIndex")));
			this.m_lblMeasuredDropFolder.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblMeasuredDropFolder.ImeMode")));
			this.m_lblMeasuredDropFolder.Location = ((System.Drawing.Point)(resources.GetObject("m_lblMeasuredDropFolder.Location")));
			this.m_lblMeasuredDropFolder.Name = "m_lblMeasuredDropFolder";
			this.m_lblMeasuredDropFolder.PaintBorder = false;
			this.m_lblMeasuredDropFolder.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblMeasuredDropFolder.RightToLeft")));
			this.m_lblMeasuredDropFolder.Size = ((System.Drawing.Size)(resources.GetObject("m_lblMeasuredDropFolder.Size")));
			this.m_lblMeasuredDropFolder.TabIndex = ((int)(resources.GetObject("m_lblMeasuredDropFolder.TabIndex")));
			this.m_lblMeasuredDropFolder.Text = resources.GetString("m_lblMeasuredDropFolder.Text");
			this.m_lblMeasuredDropFolder.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblMeasuredDropFolder.TextAlign")));
			this.m_lblMeasuredDropFolder.Visible = ((bool)(resources.GetObject("m_lblMeasuredDropFolder.Visible")));
			this.m_lblMeasuredDropFolder.XRiteFontSize = XRite.UI.EFontSize.Small;
			this.m_lblMeasuredDropFolder.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// m_btbMeasuredFileName
			// 
			this.m_btbMeasuredFileName.AccessibleDescription = resources.GetString("m_btbMeasuredFileName.AccessibleDescription");
			this.m_btbMeasuredFileName.AccessibleName = resources.GetString("m_btbMeasuredFileName.AccessibleName");
			this.m_btbMeasuredFileName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_btbMeasuredFileName.Anchor")));
			this.m_btbMeasuredFileName.BackColor = System.Drawing.Color.Transparent;
			this.m_btbMeasuredFileName.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_btbMeasuredFileName.BackgroundImage")));
			this.m_btbMeasuredFileName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_btbMeasuredFileName.Dock")));
			this.m_btbMeasuredFileName.Enabled = ((bool)(resources.GetObject("m_btbMeasuredFileName.Enabled")));
			this.m_btbMeasuredFileName.Font = ((System.Drawing.Font)(resources.GetObject("m_btbMeasuredFileName.Font")));
			this.m_btbMeasuredFileName.ForeColor = System.Drawing.Color.Black;
			this.m_btbMeasuredFileName.Icon = null;
			this.m_btbMeasuredFileName.IconLocation = new System.Drawing.Point(0, 0);
			this.m_btbMeasuredFileName.IconSize = new System.Drawing.Size(0, 0);
			this.m_btbMeasuredFileName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_btbMeasuredFileName.ImeMode")));
			this.m_btbMeasuredFileName.InActive = false;
			this.m_btbMeasuredFileName.Location = ((System.Drawing.Point)(resources.GetObject("m_btbMeasuredFileName.Location")));
			this.m_btbMeasuredFileName.Name = "m_btbMeasuredFileName";
			this.m_btbMeasuredFileName.PasswordChar = '\0';
			this.m_btbMeasuredFileName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_btbMeasuredFileName.RightToLeft")));
			this.m_btbMeasuredFileName.Selected = false;
			this.m_btbMeasuredFileName.Size = ((System.Drawing.Size)(resources.GetObject("m_btbMeasuredFileName.Size")));
			this.m_btbMeasuredFileName.TabIndex = ((int)(resources.GetObject("m_btbMeasuredFileName.TabIndex")));
			this.m_btbMeasuredFileName.Text = resources.GetString("m_btbMeasuredFileName.Text");
			this.m_btbMeasuredFileName.TextCentered = ((bool)(resources.GetObject("m_btbMeasuredFileName.TextCentered")));
			this.m_btbMeasuredFileName.TextXOffset = ((int)(resources.GetObject("m_btbMeasuredFileName.TextXOffset")));
			this.m_btbMeasuredFileName.TransparentColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.m_btbMeasuredFileName.Visible = ((bool)(resources.GetObject("m_btbMeasuredFileName.Visible")));
			this.m_btbMeasuredFileName.XRiteFontSize = XRite.UI.EFontSize.Small;
			this.m_btbMeasuredFileName.XRiteFontStyle = XRite.UI.EFontStyle.Regular;
			this.m_btbMeasuredFileName.XRiteFontType = XRite.UI.EFontType.Normal;
			this.m_btbMeasuredFileName.eTextChangedEvent += new XRite.UI.Scalable.Control.BtnEditBox.TextChangedEventHandler(this.m_btbMeasuredFileName_eTextChangedEvent);
			// 
			// m_lblSaveOutputData
			// 
			this.m_lblSaveOutputData.AccessibleDescription = resources.GetString("m_lblSaveOutputData.AccessibleDescription");
			this.m_lblSaveOutputData.AccessibleName = resources.GetString("m_lblSaveOutputData.AccessibleName");
			this.m_lblSaveOutputData.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblSaveOutputData.Anchor")));
			this.m_lblSaveOutputData.AutoSize = ((bool)(resources.GetObject("m_lblSaveOutputData.AutoSize")));
			this.m_lblSaveOutputData.BackColor = System.Drawing.Color.Transparent;
			this.m_lblSaveOutputData.BorderColor = System.Drawing.Color.Red;
			this.m_lblSaveOutputData.CausesValidation = false;
			this.m_lblSaveOutputData.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblSaveOutputData.Dock")));
			this.m_lblSaveOutputData.Enabled = ((bool)(resources.GetObject("m_lblSaveOutputData.Enabled")));
			this.m_lblSaveOutputData.Font = ((System.Drawing.Font)(resources.GetObject("m_lblSaveOutputData.Font")));
			this.m_lblSaveOutputData.ForeColor = System.Drawing.Color.Black;
			this.m_lblSaveOutputData.Image = ((System.Drawing.Image)(resources.GetObject("m_lblSaveOutputData.Image")));
			this.m_lblSaveOutputData.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblSaveOutputData.ImageAlign")));
			this.m_lblSaveOutputData.ImageIndex = ((int)(resources.GetObject("m_lblSaveOutputData.ImageIndex")));
			this.m_lblSaveOutputData.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblSaveOutputData.ImeMode")));
			this.m_lblSaveOutputData.Location = ((System.Drawing.Point)(resources.GetObject("m_lblSaveOutputData.Location")));
			this.m_lblSaveOutputData.Name = "m_lblSaveOutputData";
			this.m_lblSaveOutputData.PaintBorder = false;
			this.m_lblSaveOutputData.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblSaveOutputData.RightToLeft")));
			this.m_lblSaveOutputData.Size = ((System.Drawing.Size)(resources.GetObject("m_lblSaveOutputData.Size")));
			this.m_lblSaveOutputData.TabIndex = ((int)(resources.GetObject("m_lblSaveOutputData.TabIndex")));
			this.m_lblSaveOutputData.Text = resources.GetString("m_lblSaveOutputData.Text");
			this.m_lblSaveOutputData.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblSaveOutputData.TextAlign")));
			this.m_lblSaveOutputData.Visible = ((bool)(resources.GetObject("m_lblSaveOutputData.Visible")));
			this.m_lblSaveOutputData.XRiteFontSize = XRite.UI.EFontSize.Small;
			this.m_lblSaveOutputData.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// m_btnSaveOutputData
			// 
			this.m_btnSaveOutputData.AccessibleDescription = resources.GetString("m_btnSaveOutputData.AccessibleDescription");
			this.m_btnSaveOutputData.AccessibleName = resources.GetString("m_btnSaveOutputData.AccessibleName");
			this.m_btnSaveOutputData.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_btnSaveOutputData.Anchor")));
			this.m_btnSaveOutputData.BackColor = System.Drawing.Color.Transparent;
			this.m_btnSaveOutputData.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_btnSaveOutputData.BackgroundImage")));
			this.m_btnSaveOutputData.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_btnSaveOutputData.Dock")));
			this.m_btnSaveOutputData.Enabled = ((bool)(resources.GetObject("m_btnSaveOutputData.Enabled")));
			this.m_btnSaveOutputData.Font = ((System.Drawing.Font)(resources.GetObject("m_btnSaveOutputData.Font")));
			this.m_btnSaveOutputData.Icon = null;
			this.m_btnSaveOutputData.IconLocation = new System.Drawing.Point(0, 0);
			this.m_btnSaveOutputData.IconSize = new System.Drawing.Size(0, 0);
			this.m_btnSaveOutputData.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_btnSaveOutputData.ImeMode")));
			this.m_btnSaveOutputData.InActive = false;
			this.m_btnSaveOutputData.Location = ((System.Drawing.Point)(resources.GetObject("m_btnSaveOutputData.Location")));
			this.m_btnSaveOutputData.Name = "m_btnSaveOutputData";
			this.m_btnSaveOutputData.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_btnSaveOutputData.RightToLeft")));
			this.m_btnSaveOutputData.Selected = true;
			this.m_btnSaveOutputData.Size = ((System.Drawing.Size)(resources.GetObject("m_btnSaveOutputData.Size")));
			this.m_btnSaveOutputData.TabIndex = ((int)(resources.GetObject("m_btnSaveOutputData.TabIndex")));
			this.m_btnSaveOutputData.Text = resources.GetString("m_btnSaveOutputData.Text");
			this.m_btnSaveOutputData.TextCentered = ((bool)(resources.GetObject("m_btnSaveOutputData.TextCentered")));
			this.m_btnSaveOutputData.TextXOffset = ((int)(resources.GetObject("m_btnSaveOutputData.TextXOffset")));
			this.m_btnSaveOutputData.TransparentColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.m_btnSaveOutputData.Visible = ((bool)(resources.GetObject("m_btnSaveOutputData.Visible")));
			this.m_btnSaveOutputData.XRiteFontSize = XRite.UI.EFontSize.Default;
			this.m_btnSaveOutputData.XRiteFontStyle = XRite.UI.EFontStyle.Regular;
			this.m_btnSaveOutputData.XRiteFontType = XRite.UI.EFontType.Normal;
			this.m_btnSaveOutputData.Click += new System.EventHandler(this.m_btnSaveOutputData_Click);
			// 
			// PnlProfileFileOptions
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackColor = System.Drawing.Color.Transparent;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.m_lblSaveOutputData);
			this.Controls.Add(this.m_btnSaveOutputData);
			this.Controls.Add(this.m_btbMeasuredFileName);
			this.Controls.Add(this.m_lblMeasuredFolderName);
			this.Controls.Add(this.m_lblMeasuredDropFolder);
			this.Controls.Add(this.m_btnOpenFileDlg);
			this.Controls.Add(this.m_lblMeasuredFileName);
			this.Controls.Add(this.m_groupBoxTextFileFormat);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "PnlProfileFileOptions";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.m_groupBoxTextFileFormat.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region Public Methods
		/// <summary>
		/// The folder is stored only as the drop-folder label's text, which the folder dialog also
		/// writes.
		/// </summary>
		public string FolderName
		{
			get
			{
				return m_lblMeasuredDropFolder.Text;
			}
			set
			{
				m_lblMeasuredDropFolder.Text = value;
			}
		}
		public string FileName
		{
			get
			{
				return m_btbMeasuredFileName.Text;
			}
			set
			{
				// Recorded as the last valid name so that a value set in code becomes the baseline
				// for later edits.
				m_LastValidFileName = value;
				m_btbMeasuredFileName.Text = value;
			}
		}

		/// <summary>
		/// The designer starts the spectral box selected and the other four unselected.
		/// </summary>
		public bool FileFormatSpectral
		{
			get
			{
				return m_CheckBoxSpectralData.Selected;
			}
			set
			{
				m_CheckBoxSpectralData.Selected = value;
			}
		}
		public bool FileFormatDensity
		{
			get
			{
				return m_CheckBoxDensity.Selected;
			}
			set
			{
				m_CheckBoxDensity.Selected = value;
			}
		}
		public bool FileFormatLAB
		{
			get
			{
				return m_CheckBoxLAB.Selected;
			}
			set
			{
				m_CheckBoxLAB.Selected = value;
			}
		}
		public bool FileFormatLCH
		{
			get
			{
				return m_CheckBoxLCH.Selected;
			}
			set
			{
				m_CheckBoxLCH.Selected = value;
			}
		}
		public bool FileFormatXYZ
		{
			get
			{
				return m_CheckBoxXYZ.Selected;
			}
			set
			{
				m_CheckBoxXYZ.Selected = value;
			}
		}
		#endregion

		private void OnOpenFileDialogClick(object sender, System.EventArgs e)
		{
			// A fresh dialog is created on each click and disposed below, so nothing carries over
			// between clicks.
			folderBrowserDialog1 = new FolderBrowserDialog();
			folderBrowserDialog1.Description = ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("Please indicate where you want to save all created files.");
            
			if (DialogResult.OK == folderBrowserDialog1.ShowDialog())
			{
				// Only an OK result changes the folder; cancelling keeps the previous path.
				m_lblMeasuredDropFolder.Text = folderBrowserDialog1.SelectedPath;
			}
			folderBrowserDialog1.Dispose();
			
			// Resets the button's Selected state after the dialog closes.
			m_btnOpenFileDlg.Selected = false;
		}

        private void m_btnSaveOutputData_Click(object sender, EventArgs e)
        {
            // Passes the toggle's Selected state, so the file controls follow it.
            UpdateSaveFileOptions(m_btnSaveOutputData.Selected);
        }

		/// <summary>
		/// Public so callers can re-sync the enabled state, since the SaveMeasuredData setter
		/// changes only the toggle.
		/// </summary>
		public void UpdateSaveFileOptions( bool bSaveProfile)
		{
			if (bSaveProfile)
			{
                m_btbMeasuredFileName.Enabled= true;
                m_btnOpenFileDlg.Enabled = true;
                m_lblMeasuredDropFolder.Enabled = true;
                m_lblMeasuredFileName.Enabled = true;
                m_lblMeasuredFolderName.Enabled = true;
			}
			else
			{
                m_btbMeasuredFileName.Enabled = false;
                m_btnOpenFileDlg.Enabled = false;
                m_lblMeasuredDropFolder.Enabled = false;
                m_lblMeasuredFileName.Enabled = false;
                m_lblMeasuredFolderName.Enabled = false;
			}
		}

		//Gets/Sets if measured Data should be saved
		public bool SaveMeasuredData
		{
			get
			{
				return m_btnSaveOutputData.Selected;
			}
			set
			{
                // Enabled states are not updated here; call UpdateSaveFileOptions with the same
                // value to match them.
                m_btnSaveOutputData.Selected = value;
			}
		}

        private void m_btbMeasuredFileName_eTextChangedEvent()
        {
            // Only when the check passes does the current text become the new baseline; otherwise
            // the previous valid name is kept for the next comparison.
            if (BtnEditBoxHelper.CheckForValidName(m_btbMeasuredFileName.Text, m_btbMeasuredFileName, m_LastValidFileName))
            {
                m_LastValidFileName = m_btbMeasuredFileName.Text;
            }
        }
    }
}
