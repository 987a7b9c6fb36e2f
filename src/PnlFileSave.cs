/*
 * Builds a settings panel where the user chooses whether to save a profile, types its file name
 * and picks a folder for the created files. Clicking the check box passes its state to
 * UpdateSaveFileOptions, which enables or disables the name box, folder button and the three
 * labels together. The folder button opens a folder browser and copies the chosen path into the
 * drop-folder label, which ProfileDropFolder reads back. Each edit of the name box is checked by
 * BtnEditBoxHelper.CheckForValidName against m_LastValidFileName, a field also seeded by the
 * ProfileName setter.
 */
namespace ProfileLibraryDALVORIX
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;
    using ProfileLibraryDALVORIX.Resources;
    using XRite.UI.Scalable.Control;
    using XRite.UI;

    public class PnlFileSave : ScalablePanel
    {
        #region Member Variables
        private BtnSmallWidthDark m_btnOpenFileDlg;
        private ScalableGroupBox scalableGroupBox1;
        private BtnCheckBox m_CheckBoxSaveProfile;
        private ScalableLabel m_lblSaveProfile;
        private BtnEditBox m_btbProfileName;
        private ScalableLabel m_lblProfileDropFolder;
        private ScalableLabel m_lblProfileFolderName;
        private ScalableLabel m_lblProfileFileName;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.ComponentModel.Container components;
        /// <summary>
        /// Most recent name that passed CheckForValidName or was assigned through ProfileName; it
        /// is passed to each check of the next edit.
        /// </summary>
        private String m_LastValidFileName = String.Empty;
        #endregion // Member Variables

        #region Constructor
        /// <summary>
        /// The main constructor
        /// </summary>
        public PnlFileSave()
        {
            // Must run before any accessor is used, since every accessor dereferences controls
            // that are created here.
            InitializeComponent();
        }
        #endregion // Constructor

        #region Destructor
        /// <summary>
        /// Clean up code
        /// </summary>
        /// <param name="disposing">boolean value that indicates if data is being deleted</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            // Called whether or not disposing is true; the base Control disposal also handles the
            // group box and its child controls added in InitializeComponent.
            base.Dispose(disposing);
        }
        #endregion // Destructor

        #region Accessors
        /// <summary>
        /// Save Profile indicator accessor
        /// </summary>
        public Boolean SaveProfile
        {
            get
            {
                return (m_CheckBoxSaveProfile.Selected);
            }
            set
            {
                // Only the check box state changes here; UpdateSaveFileOptions is not called, so
                // the caller must call it to bring the enabled state of the other controls into
                // line.
                m_CheckBoxSaveProfile.Selected = value;
            }
        }

        /// <summary>
        /// Profile Name accessor
        /// </summary>
        public String ProfileName
        {
            get
            {
                return (m_btbProfileName.Text);
            }
            set
            {
                // Stored before Text is assigned so that, if the assignment raises
                // eTextChangedEvent, the handler already compares against this value.
                m_LastValidFileName = value;
                m_btbProfileName.Text = value;
            }
        }

        /// <summary>
        /// Profile Drop Folder accessor
        /// </summary>
        public String ProfileDropFolder
        {
            get
            {
                // Holds the resource text until a folder is chosen through the button or assigned
                // through the setter.
                return (m_lblProfileDropFolder.Text);
            }
            set
            {
                m_lblProfileDropFolder.Text = value;
            }
        }
        #endregion // Accessors

        #region Private Methods
        /// <summary>
        /// Method for loading resources for this dialog
        /// </summary>
        private void InitializeComponent()
        {
            ResourceManager resources = new ResourceManager(typeof(PnlFileSave));
            this.m_CheckBoxSaveProfile = new BtnCheckBox();
            this.m_lblSaveProfile = new ScalableLabel();
            this.m_btbProfileName = new BtnEditBox();
            this.m_lblProfileFolderName = new ScalableLabel();
            this.m_lblProfileDropFolder = new ScalableLabel();
            this.m_btnOpenFileDlg = new BtnSmallWidthDark();
            this.m_lblProfileFileName = new ScalableLabel();
            this.scalableGroupBox1 = new ScalableGroupBox();
            this.scalableGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_CheckBoxSaveProfile
            // 
            this.m_CheckBoxSaveProfile.AccessibleDescription = resources.GetString("m_CheckBoxSaveProfile.AccessibleDescription");
            this.m_CheckBoxSaveProfile.AccessibleName = resources.GetString("m_CheckBoxSaveProfile.AccessibleName");
            this.m_CheckBoxSaveProfile.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_CheckBoxSaveProfile.Anchor")));
            this.m_CheckBoxSaveProfile.BackColor = System.Drawing.Color.Transparent;
            this.m_CheckBoxSaveProfile.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_CheckBoxSaveProfile.BackgroundImage")));
            this.m_CheckBoxSaveProfile.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_CheckBoxSaveProfile.Dock")));
            this.m_CheckBoxSaveProfile.Enabled = ((bool)(resources.GetObject("m_CheckBoxSaveProfile.Enabled")));
            this.m_CheckBoxSaveProfile.Font = ((System.Drawing.Font)(resources.GetObject("m_CheckBoxSaveProfile.Font")));
            this.m_CheckBoxSaveProfile.Icon = null;
            this.m_CheckBoxSaveProfile.IconLocation = new System.Drawing.Point(0, 0);
            this.m_CheckBoxSaveProfile.IconSize = new System.Drawing.Size(0, 0);
            this.m_CheckBoxSaveProfile.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_CheckBoxSaveProfile.ImeMode")));
            this.m_CheckBoxSaveProfile.InActive = false;
            this.m_CheckBoxSaveProfile.Location = ((System.Drawing.Point)(resources.GetObject("m_CheckBoxSaveProfile.Location")));
            this.m_CheckBoxSaveProfile.Name = "m_CheckBoxSaveProfile";
            this.m_CheckBoxSaveProfile.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_CheckBoxSaveProfile.RightToLeft")));
            this.m_CheckBoxSaveProfile.Selected = false;
            this.m_CheckBoxSaveProfile.Size = ((System.Drawing.Size)(resources.GetObject("m_CheckBoxSaveProfile.Size")));
            this.m_CheckBoxSaveProfile.TabIndex = ((int)(resources.GetObject("m_CheckBoxSaveProfile.TabIndex")));
            this.m_CheckBoxSaveProfile.Text = resources.GetString("m_CheckBoxSaveProfile.Text");
            this.m_CheckBoxSaveProfile.TextCentered = ((bool)(resources.GetObject("m_CheckBoxSaveProfile.TextCentered")));
            this.m_CheckBoxSaveProfile.TextXOffset = ((int)(resources.GetObject("m_CheckBoxSaveProfile.TextXOffset")));
            this.m_CheckBoxSaveProfile.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_CheckBoxSaveProfile.Visible = ((bool)(resources.GetObject("m_CheckBoxSaveProfile.Visible")));
            this.m_CheckBoxSaveProfile.XRiteFontSize = XRite.UI.EFontSize.TITLE_FONT;
            this.m_CheckBoxSaveProfile.XRiteFontStyle = XRite.UI.EFontStyle.REGULAR;
            this.m_CheckBoxSaveProfile.XRiteFontType = XRite.UI.EFontType.FONT_SANS_SERIF;
            this.m_CheckBoxSaveProfile.Click += new System.EventHandler(this.m_CheckBoxSaveProfile_Click);
            // 
            // m_lblSaveProfile
            // 
            this.m_lblSaveProfile.AccessibleDescription = resources.GetString("m_lblSaveProfile.AccessibleDescription");
            this.m_lblSaveProfile.AccessibleName = resources.GetString("m_lblSaveProfile.AccessibleName");
            this.m_lblSaveProfile.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblSaveProfile.Anchor")));
            this.m_lblSaveProfile.AutoSize = ((bool)(resources.GetObject("m_lblSaveProfile.AutoSize")));
            this.m_lblSaveProfile.BackColor = System.Drawing.Color.Transparent;
            this.m_lblSaveProfile.BorderColor = System.Drawing.Color.Red;
            this.m_lblSaveProfile.CausesValidation = false;
            this.m_lblSaveProfile.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblSaveProfile.Dock")));
            this.m_lblSaveProfile.Enabled = ((bool)(resources.GetObject("m_lblSaveProfile.Enabled")));
            this.m_lblSaveProfile.Font = ((System.Drawing.Font)(resources.GetObject("m_lblSaveProfile.Font")));
            this.m_lblSaveProfile.ForeColor = System.Drawing.Color.Black;
            this.m_lblSaveProfile.Image = ((System.Drawing.Image)(resources.GetObject("m_lblSaveProfile.Image")));
            this.m_lblSaveProfile.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblSaveProfile.ImageAlign")));
            this.m_lblSaveProfile.ImageIndex = ((int)(resources.GetObject("m_lblSaveProfile.ImageIndex")));
            this.m_lblSaveProfile.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblSaveProfile.ImeMode")));
            this.m_lblSaveProfile.Location = ((System.Drawing.Point)(resources.GetObject("m_lblSaveProfile.Location")));
            this.m_lblSaveProfile.Name = "m_lblSaveProfile";
            this.m_lblSaveProfile.PaintBorder = false;
            this.m_lblSaveProfile.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblSaveProfile.RightToLeft")));
            this.m_lblSaveProfile.Size = ((System.Drawing.Size)(resources.GetObject("m_lblSaveProfile.Size")));
            this.m_lblSaveProfile.TabIndex = ((int)(resources.GetObject("m_lblSaveProfile.TabIndex")));
            this.m_lblSaveProfile.Text = resources.GetString("m_lblSaveProfile.Text");
            this.m_lblSaveProfile.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblSaveProfile.TextAlign")));
            this.m_lblSaveProfile.Visible = ((bool)(resources.GetObject("m_lblSaveProfile.Visible")));
            this.m_lblSaveProfile.XRiteFontSize = XRite.UI.EFontSize.BASE_FONT;
            this.m_lblSaveProfile.XRiteFontType = XRite.UI.EFontType.FONT_SANS_SERIF;
            // 
            // m_btbProfileName
            // 
            this.m_btbProfileName.AccessibleDescription = resources.GetString("m_btbProfileName.AccessibleDescription");
            this.m_btbProfileName.AccessibleName = resources.GetString("m_btbProfileName.AccessibleName");
            this.m_btbProfileName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_btbProfileName.Anchor")));
            this.m_btbProfileName.BackColor = System.Drawing.Color.Transparent;
            this.m_btbProfileName.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_btbProfileName.BackgroundImage")));
            this.m_btbProfileName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_btbProfileName.Dock")));
            this.m_btbProfileName.Enabled = ((bool)(resources.GetObject("m_btbProfileName.Enabled")));
            this.m_btbProfileName.Font = ((System.Drawing.Font)(resources.GetObject("m_btbProfileName.Font")));
            this.m_btbProfileName.ForeColor = System.Drawing.Color.Black;
            this.m_btbProfileName.Icon = null;
            this.m_btbProfileName.IconLocation = new System.Drawing.Point(0, 0);
            this.m_btbProfileName.IconSize = new System.Drawing.Size(0, 0);
            this.m_btbProfileName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_btbProfileName.ImeMode")));
            this.m_btbProfileName.InActive = false;
            this.m_btbProfileName.Location = ((System.Drawing.Point)(resources.GetObject("m_btbProfileName.Location")));
            this.m_btbProfileName.Name = "m_btbProfileName";
            this.m_btbProfileName.PasswordChar = '\0';
            this.m_btbProfileName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_btbProfileName.RightToLeft")));
            this.m_btbProfileName.Selected = false;
            this.m_btbProfileName.Size = ((System.Drawing.Size)(resources.GetObject("m_btbProfileName.Size")));
            this.m_btbProfileName.TabIndex = ((int)(resources.GetObject("m_btbProfileName.TabIndex")));
            this.m_btbProfileName.Text = resources.GetString("m_btbProfileName.Text");
            this.m_btbProfileName.TextCentered = ((bool)(resources.GetObject("m_btbProfileName.TextCentered")));
            this.m_btbProfileName.TextXOffset = ((int)(resources.GetObject("m_btbProfileName.TextXOffset")));
            this.m_btbProfileName.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_btbProfileName.Visible = ((bool)(resources.GetObject("m_btbProfileName.Visible")));
            this.m_btbProfileName.XRiteFontSize = XRite.UI.EFontSize.MICRO_FONT;
            this.m_btbProfileName.XRiteFontStyle = XRite.UI.EFontStyle.REGULAR;
            this.m_btbProfileName.XRiteFontType = XRite.UI.EFontType.FONT_SANS_SERIF;
            this.m_btbProfileName.eTextChangedEvent += new XRite.UI.Scalable.Control.BtnEditBox.TextChangedEventHandler(this.m_btbProfileName_eTextChangedEvent);
            // 
            // m_lblProfileFolderName
            // 
            this.m_lblProfileFolderName.AccessibleDescription = resources.GetString("m_lblProfileFolderName.AccessibleDescription");
            this.m_lblProfileFolderName.AccessibleName = resources.GetString("m_lblProfileFolderName.AccessibleName");
            this.m_lblProfileFolderName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblProfileFolderName.Anchor")));
            this.m_lblProfileFolderName.AutoSize = ((bool)(resources.GetObject("m_lblProfileFolderName.AutoSize")));
            this.m_lblProfileFolderName.BackColor = System.Drawing.Color.Transparent;
            this.m_lblProfileFolderName.BorderColor = System.Drawing.Color.Red;
            this.m_lblProfileFolderName.CausesValidation = false;
            this.m_lblProfileFolderName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblProfileFolderName.Dock")));
            this.m_lblProfileFolderName.Enabled = ((bool)(resources.GetObject("m_lblProfileFolderName.Enabled")));
            this.m_lblProfileFolderName.Font = ((System.Drawing.Font)(resources.GetObject("m_lblProfileFolderName.Font")));
            this.m_lblProfileFolderName.ForeColor = System.Drawing.Color.Black;
            this.m_lblProfileFolderName.Image = ((System.Drawing.Image)(resources.GetObject("m_lblProfileFolderName.Image")));
            this.m_lblProfileFolderName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblProfileFolderName.ImageAlign")));
            this.m_lblProfileFolderName.ImageIndex = ((int)(resources.GetObject("m_lblProfileFolderName.ImageIndex")));
            this.m_lblProfileFolderName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblProfileFolderName.ImeMode")));
            this.m_lblProfileFolderName.Location = ((System.Drawing.Point)(resources.GetObject("m_lblProfileFolderName.Location")));
            this.m_lblProfileFolderName.Name = "m_lblProfileFolderName";
            this.m_lblProfileFolderName.PaintBorder = false;
            this.m_lblProfileFolderName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblProfileFolderName.RightToLeft")));
            this.m_lblProfileFolderName.Size = ((System.Drawing.Size)(resources.GetObject("m_lblProfileFolderName.Size")));
            this.m_lblProfileFolderName.TabIndex = ((int)(resources.GetObject("m_lblProfileFolderName.TabIndex")));
            this.m_lblProfileFolderName.Text = resources.GetString("m_lblProfileFolderName.Text");
            this.m_lblProfileFolderName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblProfileFolderName.TextAlign")));
            this.m_lblProfileFolderName.Visible = ((bool)(resources.GetObject("m_lblProfileFolderName.Visible")));
            this.m_lblProfileFolderName.XRiteFontSize = XRite.UI.EFontSize.MICRO_FONT;
            this.m_lblProfileFolderName.XRiteFontType = XRite.UI.EFontType.FONT_SANS_SERIF;
            // 
            // m_lblProfileDropFolder
            // 
            this.m_lblProfileDropFolder.AccessibleDescription = resources.GetString("m_lblProfileDropFolder.AccessibleDescription");
            this.m_lblProfileDropFolder.AccessibleName = resources.GetString("m_lblProfileDropFolder.AccessibleName");
            this.m_lblProfileDropFolder.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblProfileDropFolder.Anchor")));
            this.m_lblProfileDropFolder.AutoSize = ((bool)(resources.GetObject("m_lblProfileDropFolder.AutoSize")));
            this.m_lblProfileDropFolder.BackColor = System.Drawing.Color.Transparent;
            this.m_lblProfileDropFolder.BorderColor = System.Drawing.Color.Red;
            this.m_lblProfileDropFolder.CausesValidation = false;
            this.m_lblProfileDropFolder.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblProfileDropFolder.Dock")));
            this.m_lblProfileDropFolder.Enabled = ((bool)(resources.GetObject("m_lblProfileDropFolder.Enabled")));
            this.m_lblProfileDropFolder.Font = ((System.Drawing.Font)(resources.GetObject("m_lblProfileDropFolder.Font")));
            this.m_lblProfileDropFolder.ForeColor = System.Drawing.Color.Black;
            this.m_lblProfileDropFolder.Image = ((System.Drawing.Image)(resources.GetObject("m_lblProfileDropFolder.Image")));
            this.m_lblProfileDropFolder.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblProfileDropFolder.ImageAlign")));
            this.m_lblProfileDropFolder.ImageIndex = ((int)(resources.GetObject("m_lblProfileDropFolder.ImageIndex")));
            this.m_lblProfileDropFolder.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblProfileDropFolder.ImeMode")));
            this.m_lblProfileDropFolder.Location = ((System.Drawing.Point)(resources.GetObject("m_lblProfileDropFolder.Location")));
            this.m_lblProfileDropFolder.Name = "m_lblProfileDropFolder";
            this.m_lblProfileDropFolder.PaintBorder = false;
            this.m_lblProfileDropFolder.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblProfileDropFolder.RightToLeft")));
            this.m_lblProfileDropFolder.Size = ((System.Drawing.Size)(resources.GetObject("m_lblProfileDropFolder.Size")));
            this.m_lblProfileDropFolder.TabIndex = ((int)(resources.GetObject("m_lblProfileDropFolder.TabIndex")));
            this.m_lblProfileDropFolder.Text = resources.GetString("m_lblProfileDropFolder.Text");
            this.m_lblProfileDropFolder.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblProfileDropFolder.TextAlign")));
            this.m_lblProfileDropFolder.Visible = ((bool)(resources.GetObject("m_lblProfileDropFolder.Visible")));
            this.m_lblProfileDropFolder.XRiteFontSize = XRite.UI.EFontSize.MICRO_FONT;
            this.m_lblProfileDropFolder.XRiteFontType = XRite.UI.EFontType.FONT_SANS_SERIF;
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
            this.m_btnOpenFileDlg.ForeColor = System.Drawing.Color.White;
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
            this.m_btnOpenFileDlg.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_btnOpenFileDlg.Visible = ((bool)(resources.GetObject("m_btnOpenFileDlg.Visible")));
            this.m_btnOpenFileDlg.XRiteFontSize = XRite.UI.EFontSize.MICRO_FONT;
            this.m_btnOpenFileDlg.XRiteFontStyle = XRite.UI.EFontStyle.REGULAR;
            this.m_btnOpenFileDlg.XRiteFontType = XRite.UI.EFontType.FONT_SANS_SERIF;
            this.m_btnOpenFileDlg.Click += new System.EventHandler(this.OnOpenFileDialogClick);
            // 
            // m_lblProfileFileName
            // 
            this.m_lblProfileFileName.AccessibleDescription = resources.GetString("m_lblProfileFileName.AccessibleDescription");
            this.m_lblProfileFileName.AccessibleName = resources.GetString("m_lblProfileFileName.AccessibleName");
            this.m_lblProfileFileName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblProfileFileName.Anchor")));
            this.m_lblProfileFileName.AutoSize = ((bool)(resources.GetObject("m_lblProfileFileName.AutoSize")));
            this.m_lblProfileFileName.BackColor = System.Drawing.Color.Transparent;
            this.m_lblProfileFileName.BorderColor = System.Drawing.Color.Red;
            this.m_lblProfileFileName.CausesValidation = false;
            this.m_lblProfileFileName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblProfileFileName.Dock")));
            this.m_lblProfileFileName.Enabled = ((bool)(resources.GetObject("m_lblProfileFileName.Enabled")));
            this.m_lblProfileFileName.Font = ((System.Drawing.Font)(resources.GetObject("m_lblProfileFileName.Font")));
            this.m_lblProfileFileName.ForeColor = System.Drawing.Color.Black;
            this.m_lblProfileFileName.Image = ((System.Drawing.Image)(resources.GetObject("m_lblProfileFileName.Image")));
            this.m_lblProfileFileName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblProfileFileName.ImageAlign")));
            this.m_lblProfileFileName.ImageIndex = ((int)(resources.GetObject("m_lblProfileFileName.ImageIndex")));
            this.m_lblProfileFileName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblProfileFileName.ImeMode")));
            this.m_lblProfileFileName.Location = ((System.Drawing.Point)(resources.GetObject("m_lblProfileFileName.Location")));
            this.m_lblProfileFileName.Name = "m_lblProfileFileName";
            this.m_lblProfileFileName.PaintBorder = false;
            this.m_lblProfileFileName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblProfileFileName.RightToLeft")));
            this.m_lblProfileFileName.Size = ((System.Drawing.Size)(resources.GetObject("m_lblProfileFileName.Size")));
            this.m_lblProfileFileName.TabIndex = ((int)(resources.GetObject("m_lblProfileFileName.TabIndex")));
            this.m_lblProfileFileName.Text = resources.GetString("m_lblProfileFileName.Text");
            this.m_lblProfileFileName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblProfileFileName.TextAlign")));
            this.m_lblProfileFileName.Visible = ((bool)(resources.GetObject("m_lblProfileFileName.Visible")));
            this.m_lblProfileFileName.XRiteFontSize = XRite.UI.EFontSize.MICRO_FONT;
            this.m_lblProfileFileName.XRiteFontType = XRite.UI.EFontType.FONT_SANS_SERIF;
            // 
            // scalableGroupBox1
            // 
            this.scalableGroupBox1.AccessibleDescription = resources.GetString("scalableGroupBox1.AccessibleDescription");
            this.scalableGroupBox1.AccessibleName = resources.GetString("scalableGroupBox1.AccessibleName");
            this.scalableGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("scalableGroupBox1.Anchor")));
            this.scalableGroupBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("scalableGroupBox1.BackgroundImage")));
            this.scalableGroupBox1.Controls.Add(this.m_btbProfileName);
            this.scalableGroupBox1.Controls.Add(this.m_lblProfileFolderName);
            this.scalableGroupBox1.Controls.Add(this.m_lblProfileDropFolder);
            this.scalableGroupBox1.Controls.Add(this.m_btnOpenFileDlg);
            this.scalableGroupBox1.Controls.Add(this.m_CheckBoxSaveProfile);
            this.scalableGroupBox1.Controls.Add(this.m_lblProfileFileName);
            this.scalableGroupBox1.Controls.Add(this.m_lblSaveProfile);
            this.scalableGroupBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("scalableGroupBox1.Dock")));
            this.scalableGroupBox1.Enabled = ((bool)(resources.GetObject("scalableGroupBox1.Enabled")));
            this.scalableGroupBox1.Font = ((System.Drawing.Font)(resources.GetObject("scalableGroupBox1.Font")));
            this.scalableGroupBox1.ForeColor = System.Drawing.Color.Black;
            this.scalableGroupBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("scalableGroupBox1.ImeMode")));
            this.scalableGroupBox1.Location = ((System.Drawing.Point)(resources.GetObject("scalableGroupBox1.Location")));
            this.scalableGroupBox1.Name = "scalableGroupBox1";
            this.scalableGroupBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("scalableGroupBox1.RightToLeft")));
            this.scalableGroupBox1.Size = ((System.Drawing.Size)(resources.GetObject("scalableGroupBox1.Size")));
            this.scalableGroupBox1.TabIndex = ((int)(resources.GetObject("scalableGroupBox1.TabIndex")));
            this.scalableGroupBox1.TabStop = false;
            this.scalableGroupBox1.Text = resources.GetString("scalableGroupBox1.Text");
            this.scalableGroupBox1.Visible = ((bool)(resources.GetObject("scalableGroupBox1.Visible")));
            this.scalableGroupBox1.XRiteFontSize = XRite.UI.EFontSize.MICRO_FONT;
            this.scalableGroupBox1.XRiteFontType = XRite.UI.EFontType.FONT_SANS_SERIF;
            // 
            // PnlFileSave
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.scalableGroupBox1);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "PnlFileSave";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            this.scalableGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Open file dialog box
        /// </summary>
        /// <param name="sender">object reference to sender</param>
        /// <param name="e">arguments that were passed by the sender</param>
        private void OnOpenFileDialogClick(object sender, EventArgs e)
        {
            // select directory to write files to
            folderBrowserDialog1 = new FolderBrowserDialog();

            // The English sentence is the lookup key into the resource bundle.
            folderBrowserDialog1.Description = ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("Please indicate where you want to save all created files.");

            // On Cancel the label keeps whatever folder it showed before.
            if (DialogResult.OK == folderBrowserDialog1.ShowDialog())
            {
                m_lblProfileDropFolder.Text = folderBrowserDialog1.SelectedPath;
            }
            // A new dialog is created on every click, so each one is disposed right after use.
            folderBrowserDialog1.Dispose();

            // Resets the button's Selected state once the dialog has closed.
            m_btnOpenFileDlg.Selected = false;
        }

        /// <summary>
        /// On click of the save profile check box
        /// </summary>
        /// <param name="sender">object reference to sender</param>
        /// <param name="e">arguments that were passed by the sender</param>
        private void m_CheckBoxSaveProfile_Click(object sender, EventArgs e)
        {
            // Reads Selected as it stands after the click.
            UpdateSaveFileOptions(m_CheckBoxSaveProfile.Selected);
        }

        /// <summary>
        /// UpdateSaveFileOptions
        /// </summary>
        public void UpdateSaveFileOptions(Boolean bSaveProfile)
        {
            // Only the name box, folder button and three labels change; the check box itself stays
            // enabled so saving can be switched back on.
            if (bSaveProfile == true)
            {
                m_btbProfileName.Enabled = true;
                m_btnOpenFileDlg.Enabled = true;
                m_lblProfileDropFolder.Enabled = true;
                m_lblProfileFolderName.Enabled = true;
                m_lblProfileFileName.Enabled = true;
            }
            else
            {
                m_btbProfileName.Enabled = false;
                m_btnOpenFileDlg.Enabled = false;
                m_lblProfileDropFolder.Enabled = false;
                m_lblProfileFolderName.Enabled = false;
                m_lblProfileFileName.Enabled = false;
            }
        }
        #endregion

        /// <summary>
        /// m_btbProfileName's TextChangedHandler
        /// </summary>
        private void m_btbProfileName_eTextChangedEvent()
        {
            // Runs on every edit of the name box.
            bool nameChanged = false;

            // check for valid name changes
            nameChanged =
                BtnEditBoxHelper.CheckForValidName(m_btbProfileName.Text, m_btbProfileName,
                                                   m_LastValidFileName);

            // recored last valid name
            if (nameChanged)
            {
                // Only text that CheckForValidName accepts becomes the last valid name; otherwise
                // the earlier value is kept for the next check.
                m_LastValidFileName = m_btbProfileName.Text;
            }
        }
    }
}
