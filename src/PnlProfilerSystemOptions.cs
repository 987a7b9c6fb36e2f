/*
 * A settings panel with one group box holding two check boxes, a numeric editor and three labels.
 * Its three properties read and write those controls directly, so no value is kept anywhere else.
 * The constructor builds the layout from the class's resources before applying defaults, because
 * the property setters use the controls that InitializeComponent creates. Callers can set the
 * numeric editor's bounds through SetMaxMinDensityRange.
 */
namespace ProfileLibraryDALVORIX
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;
    using XRite;
    using XRite.UI;
    using XRite.UI.Scalable.Control;

    public class PnlProfilerSystemOptions : ScalablePanel
    {
        private BtnCheckBox m_checkBoxDisableProfile;
        private BtnNumericEditable m_btnDensityRange;
        private BtnCheckBox m_checkBoxProfileOutOFRange;
        private ScalableLabel m_lblDisableProfile;
        private ScalableLabel m_lblDensityRange;
        private ScalableGroupBox m_groupBoxDensityOptions;
        private ScalableLabel m_lblWarnUser;
        /// <summary>
        /// InitializeComponent never assigns this, so Dispose normally just forwards to the base
        /// class.
        /// </summary>
        private Container components = null;

        public PnlProfilerSystemOptions()
        {
            this.InitializeComponent();
            // This must run after InitializeComponent, since each property setter dereferences a
            // control that is null until then.
            this.InitProfileSystemParameters();
        }

        /// <summary>
        /// Initializes the profile system parameters.
        /// </summary>
        private void InitProfileSystemParameters()
        {
            this.DensityRange = .5f;
            // This overrides the designer's unchecked state for this box, so a new panel starts
            // with the box checked.
            this.DisableProfile = true;
            this.ProfileOutOFRange = true;
        }
        
        protected override void
        Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region MeasurmentHardware

        /// <summary>
        /// Gets or sets the density range.
        /// </summary>
        public float DensityRange
        {
            // The value is read live from the editor, so user edits show up here without any sync
            // step.
            get {return m_btnDensityRange.GetValue();}
            set {m_btnDensityRange.SetValue(value);}
        }
        
        
        /// <summary>
        /// Gets or sets whether profiling goes on when the density is out of range.
        /// </summary>
        public bool ProfileOutOFRange
        {
            get {return m_checkBoxProfileOutOFRange.Selected;}
            set {m_checkBoxProfileOutOFRange.Selected = value;}
        }
        
        /// <summary>
        /// Gets or sets whether profiling is disabled.
        /// </summary>
        public bool DisableProfile
        {
            get {return m_checkBoxDisableProfile.Selected;}
            set {m_checkBoxDisableProfile.Selected = value;}
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
 		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			ResourceManager resources = new ResourceManager(typeof(ProfileLibraryDALVORIX.PnlProfilerSystemOptions));
			this.m_lblDisableProfile = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_checkBoxDisableProfile = new XRite.UI.Scalable.Control.BtnCheckBox();
			this.m_lblDensityRange = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_btnDensityRange = new XRite.UI.Scalable.Control.BtnNumericEditable();
			this.m_groupBoxDensityOptions = new XRite.UI.Scalable.Control.ScalableGroupBox();
			this.m_lblWarnUser = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_checkBoxProfileOutOFRange = new XRite.UI.Scalable.Control.BtnCheckBox();
			this.m_groupBoxDensityOptions.SuspendLayout();
			this.SuspendLayout();
			// 
			// m_lblDisableProfile
			// 
			this.m_lblDisableProfile.AccessibleDescription = resources.GetString("m_lblDisableProfile.AccessibleDescription");
			this.m_lblDisableProfile.AccessibleName = resources.GetString("m_lblDisableProfile.AccessibleName");
			this.m_lblDisableProfile.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblDisableProfile.Anchor")));
			this.m_lblDisableProfile.AutoSize = ((bool)(resources.GetObject("m_lblDisableProfile.AutoSize")));
			this.m_lblDisableProfile.BackColor = System.Drawing.Color.Transparent;
			this.m_lblDisableProfile.BorderColor = System.Drawing.Color.Red;
			this.m_lblDisableProfile.CausesValidation = false;
			this.m_lblDisableProfile.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblDisableProfile.Dock")));
			this.m_lblDisableProfile.Enabled = ((bool)(resources.GetObject("m_lblDisableProfile.Enabled")));
			this.m_lblDisableProfile.Font = ((System.Drawing.Font)(resources.GetObject("m_lblDisableProfile.Font")));
			this.m_lblDisableProfile.ForeColor = System.Drawing.Color.Black;
			this.m_lblDisableProfile.Image = ((System.Drawing.Image)(resources.GetObject("m_lblDisableProfile.Image")));
			this.m_lblDisableProfile.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblDisableProfile.ImageAlign")));
			this.m_lblDisableProfile.ImageIndex = ((int)(resources.GetObject("m_lblDisableProfile.ImageIndex")));
			this.m_lblDisableProfile.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblDisableProfile.ImeMode")));
			this.m_lblDisableProfile.Location = ((System.Drawing.Point)(resources.GetObject("m_lblDisableProfile.Location")));
			this.m_lblDisableProfile.Name = "m_lblDisableProfile";
			this.m_lblDisableProfile.PaintBorder = false;
			this.m_lblDisableProfile.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblDisableProfile.RightToLeft")));
			this.m_lblDisableProfile.Size = ((System.Drawing.Size)(resources.GetObject("m_lblDisableProfile.Size")));
			this.m_lblDisableProfile.TabIndex = ((int)(resources.GetObject("m_lblDisableProfile.TabIndex")));
			this.m_lblDisableProfile.Text = resources.GetString("m_lblDisableProfile.Text");
			this.m_lblDisableProfile.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblDisableProfile.TextAlign")));
			this.m_lblDisableProfile.Visible = ((bool)(resources.GetObject("m_lblDisableProfile.Visible")));
			this.m_lblDisableProfile.XRiteFontSize = XRite.UI.EFontSize.FONT_BASE10;
			this.m_lblDisableProfile.XRiteFontType = XRite.UI.EFontType.FONT_TYPE_ACUMEN;
			// 
			// m_checkBoxDisableProfile
			// 
			this.m_checkBoxDisableProfile.AccessibleDescription = resources.GetString("m_checkBoxDisableProfile.AccessibleDescription");
			this.m_checkBoxDisableProfile.AccessibleName = resources.GetString("m_checkBoxDisableProfile.AccessibleName");
			this.m_checkBoxDisableProfile.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_checkBoxDisableProfile.Anchor")));
			this.m_checkBoxDisableProfile.BackColor = System.Drawing.Color.Transparent;
			this.m_checkBoxDisableProfile.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_checkBoxDisableProfile.BackgroundImage")));
			this.m_checkBoxDisableProfile.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_checkBoxDisableProfile.Dock")));
			this.m_checkBoxDisableProfile.Enabled = ((bool)(resources.GetObject("m_checkBoxDisableProfile.Enabled")));
			this.m_checkBoxDisableProfile.Font = ((System.Drawing.Font)(resources.GetObject("m_checkBoxDisableProfile.Font")));
			this.m_checkBoxDisableProfile.Icon = null;
			this.m_checkBoxDisableProfile.IconLocation = new System.Drawing.Point(0, 0);
			this.m_checkBoxDisableProfile.IconSize = new System.Drawing.Size(0, 0);
			this.m_checkBoxDisableProfile.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_checkBoxDisableProfile.ImeMode")));
			this.m_checkBoxDisableProfile.InActive = false;
			this.m_checkBoxDisableProfile.Location = ((System.Drawing.Point)(resources.GetObject("m_checkBoxDisableProfile.Location")));
			this.m_checkBoxDisableProfile.Name = "m_checkBoxDisableProfile";
			this.m_checkBoxDisableProfile.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_checkBoxDisableProfile.RightToLeft")));
			this.m_checkBoxDisableProfile.Selected = false;
			this.m_checkBoxDisableProfile.Size = ((System.Drawing.Size)(resources.GetObject("m_checkBoxDisableProfile.Size")));
			this.m_checkBoxDisableProfile.TabIndex = ((int)(resources.GetObject("m_checkBoxDisableProfile.TabIndex")));
			this.m_checkBoxDisableProfile.Text = resources.GetString("m_checkBoxDisableProfile.Text");
			this.m_checkBoxDisableProfile.TextCentered = ((bool)(resources.GetObject("m_checkBoxDisableProfile.TextCentered")));
			this.m_checkBoxDisableProfile.TextXOffset = ((int)(resources.GetObject("m_checkBoxDisableProfile.TextXOffset")));
			this.m_checkBoxDisableProfile.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.m_checkBoxDisableProfile.Visible = ((bool)(resources.GetObject("m_checkBoxDisableProfile.Visible")));
			this.m_checkBoxDisableProfile.XRiteFontSize = default(XRite.UI.EFontSize);
			this.m_checkBoxDisableProfile.XRiteFontStyle = XRite.UI.EFontStyle.FONT_STYLE_NORMAL;
			this.m_checkBoxDisableProfile.XRiteFontType = XRite.UI.EFontType.FONT_TYPE_ACUMEN;
			// 
			// m_lblDensityRange
			// 
			this.m_lblDensityRange.AccessibleDescription = resources.GetString("m_lblDensityRange.AccessibleDescription");
			this.m_lblDensityRange.AccessibleName = resources.GetString("m_lblDensityRange.AccessibleName");
			this.m_lblDensityRange.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblDensityRange.Anchor")));
			this.m_lblDensityRange.AutoSize = ((bool)(resources.GetObject("m_lblDensityRange.AutoSize")));
			this.m_lblDensityRange.BackColor = System.Drawing.Color.Transparent;
			this.m_lblDensityRange.BorderColor = System.Drawing.Color.Red;
			this.m_lblDensityRange.CausesValidation = false;
			this.m_lblDensityRange.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblDensityRange.Dock")));
			this.m_lblDensityRange.Enabled = ((bool)(resources.GetObject("m_lblDensityRange.Enabled")));
			this.m_lblDensityRange.Font = ((System.Drawing.Font)(resources.GetObject("m_lblDensityRange.Font")));
			this.m_lblDensityRange.ForeColor = System.Drawing.Color.Black;
			this.m_lblDensityRange.Image = ((System.Drawing.Image)(resources.GetObject("m_lblDensityRange.Image")));
			this.m_lblDensityRange.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblDensityRange.ImageAlign")));
			this.m_lblDensityRange.ImageIndex = ((int)(resources.GetObject("m_lblDensityRange.ImageIndex")));
			this.m_lblDensityRange.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblDensityRange.ImeMode")));
			this.m_lblDensityRange.Location = ((System.Drawing.Point)(resources.GetObject("m_lblDensityRange.Location")));
			this.m_lblDensityRange.Name = "m_lblDensityRange";
			this.m_lblDensityRange.PaintBorder = false;
			this.m_lblDensityRange.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblDensityRange.RightToLeft")));
			this.m_lblDensityRange.Size = ((System.Drawing.Size)(resources.GetObject("m_lblDensityRange.Size")));
			this.m_lblDensityRange.TabIndex = ((int)(resources.GetObject("m_lblDensityRange.TabIndex")));
			this.m_lblDensityRange.Text = resources.GetString("m_lblDensityRange.Text");
			this.m_lblDensityRange.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblDensityRange.TextAlign")));
			this.m_lblDensityRange.Visible = ((bool)(resources.GetObject("m_lblDensityRange.Visible")));
			this.m_lblDensityRange.XRiteFontSize = XRite.UI.EFontSize.FONT_BASE10;
			this.m_lblDensityRange.XRiteFontType = XRite.UI.EFontType.FONT_TYPE_ACUMEN;
			// 
			// m_btnDensityRange
			// 
			this.m_btnDensityRange.AccessibleDescription = resources.GetString("m_btnDensityRange.AccessibleDescription");
			this.m_btnDensityRange.AccessibleName = resources.GetString("m_btnDensityRange.AccessibleName");
			this.m_btnDensityRange.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_btnDensityRange.Anchor")));
			this.m_btnDensityRange.BackColor = System.Drawing.Color.Transparent;
			this.m_btnDensityRange.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_btnDensityRange.BackgroundImage")));
			this.m_btnDensityRange.BorderColor = System.Drawing.Color.Red;
			this.m_btnDensityRange.DisplayValueAsInteger = false;
			this.m_btnDensityRange.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_btnDensityRange.Dock")));
			this.m_btnDensityRange.Editable = true;
			this.m_btnDensityRange.Enabled = ((bool)(resources.GetObject("m_btnDensityRange.Enabled")));
			this.m_btnDensityRange.Font = ((System.Drawing.Font)(resources.GetObject("m_btnDensityRange.Font")));
			this.m_btnDensityRange.ForeColor = System.Drawing.Color.Black;
			this.m_btnDensityRange.Icon = null;
			this.m_btnDensityRange.IconLocation = new System.Drawing.Point(0, 0);
			this.m_btnDensityRange.IconSize = new System.Drawing.Size(0, 0);
			this.m_btnDensityRange.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_btnDensityRange.ImeMode")));
			this.m_btnDensityRange.InActive = false;
			this.m_btnDensityRange.Location = ((System.Drawing.Point)(resources.GetObject("m_btnDensityRange.Location")));
			this.m_btnDensityRange.Name = "m_btnDensityRange";
			this.m_btnDensityRange.NegativeMode = false;
			this.m_btnDensityRange.PaintBorder = false;
			this.m_btnDensityRange.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_btnDensityRange.RightToLeft")));
			this.m_btnDensityRange.Size = ((System.Drawing.Size)(resources.GetObject("m_btnDensityRange.Size")));
			this.m_btnDensityRange.TabIndex = ((int)(resources.GetObject("m_btnDensityRange.TabIndex")));
			this.m_btnDensityRange.Text = resources.GetString("m_btnDensityRange.Text");
			this.m_btnDensityRange.TextCentered = ((bool)(resources.GetObject("m_btnDensityRange.TextCentered")));
			this.m_btnDensityRange.TextXOffset = ((int)(resources.GetObject("m_btnDensityRange.TextXOffset")));
			this.m_btnDensityRange.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.m_btnDensityRange.Visible = ((bool)(resources.GetObject("m_btnDensityRange.Visible")));
			this.m_btnDensityRange.XRiteFontSize = XRite.UI.EFontSize.FONT_BASE10;
			this.m_btnDensityRange.XRiteFontStyle = XRite.UI.EFontStyle.FONT_STYLE_BOLD;
			this.m_btnDensityRange.XRiteFontType = XRite.UI.EFontType.FONT_TYPE_ACUMEN;
			// 
			// m_groupBoxDensityOptions
			// 
			this.m_groupBoxDensityOptions.AccessibleDescription = resources.GetString("m_groupBoxDensityOptions.AccessibleDescription");
			this.m_groupBoxDensityOptions.AccessibleName = resources.GetString("m_groupBoxDensityOptions.AccessibleName");
			this.m_groupBoxDensityOptions.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_groupBoxDensityOptions.Anchor")));
			this.m_groupBoxDensityOptions.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_groupBoxDensityOptions.BackgroundImage")));
			this.m_groupBoxDensityOptions.Controls.Add(this.m_lblWarnUser);
			this.m_groupBoxDensityOptions.Controls.Add(this.m_checkBoxProfileOutOFRange);
			this.m_groupBoxDensityOptions.Controls.Add(this.m_lblDensityRange);
			this.m_groupBoxDensityOptions.Controls.Add(this.m_checkBoxDisableProfile);
			this.m_groupBoxDensityOptions.Controls.Add(this.m_btnDensityRange);
			this.m_groupBoxDensityOptions.Controls.Add(this.m_lblDisableProfile);
			this.m_groupBoxDensityOptions.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_groupBoxDensityOptions.Dock")));
			this.m_groupBoxDensityOptions.Enabled = ((bool)(resources.GetObject("m_groupBoxDensityOptions.Enabled")));
			this.m_groupBoxDensityOptions.Font = ((System.Drawing.Font)(resources.GetObject("m_groupBoxDensityOptions.Font")));
			this.m_groupBoxDensityOptions.ForeColor = System.Drawing.Color.Black;
			this.m_groupBoxDensityOptions.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_groupBoxDensityOptions.ImeMode")));
			this.m_groupBoxDensityOptions.Location = ((System.Drawing.Point)(resources.GetObject("m_groupBoxDensityOptions.Location")));
			this.m_groupBoxDensityOptions.Name = "m_groupBoxDensityOptions";
			this.m_groupBoxDensityOptions.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_groupBoxDensityOptions.RightToLeft")));
			this.m_groupBoxDensityOptions.Size = ((System.Drawing.Size)(resources.GetObject("m_groupBoxDensityOptions.Size")));
			this.m_groupBoxDensityOptions.TabIndex = ((int)(resources.GetObject("m_groupBoxDensityOptions.TabIndex")));
			this.m_groupBoxDensityOptions.TabStop = false;
			this.m_groupBoxDensityOptions.Text = resources.GetString("m_groupBoxDensityOptions.Text");
			this.m_groupBoxDensityOptions.Visible = ((bool)(resources.GetObject("m_groupBoxDensityOptions.Visible")));
			this.m_groupBoxDensityOptions.XRiteFontSize = XRite.UI.EFontSize.FONT_BASE10;
			this.m_groupBoxDensityOptions.XRiteFontType = XRite.UI.EFontType.FONT_TYPE_ACUMEN;
			// 
			// m_lblWarnUser
			// 
			this.m_lblWarnUser.AccessibleDescription = resources.GetString("m_lblWarnUser.AccessibleDescription");
			this.m_lblWarnUser.AccessibleName = resources.GetString("m_lblWarnUser.AccessibleName");
			this.m_lblWarnUser.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblWarnUser.Anchor")));
			this.m_lblWarnUser.AutoSize = ((bool)(resources.GetObject("m_lblWarnUser.AutoSize")));
			this.m_lblWarnUser.BackColor = System.Drawing.Color.Transparent;
			this.m_lblWarnUser.BorderColor = System.Drawing.Color.Red;
			this.m_lblWarnUser.CausesValidation = false;
			this.m_lblWarnUser.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblWarnUser.Dock")));
			this.m_lblWarnUser.Enabled = ((bool)(resources.GetObject("m_lblWarnUser.Enabled")));
			this.m_lblWarnUser.Font = ((System.Drawing.Font)(resources.GetObject("m_lblWarnUser.Font")));
			this.m_lblWarnUser.Image = ((System.Drawing.Image)(resources.GetObject("m_lblWarnUser.Image")));
			this.m_lblWarnUser.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblWarnUser.ImageAlign")));
			this.m_lblWarnUser.ImageIndex = ((int)(resources.GetObject("m_lblWarnUser.ImageIndex")));
			this.m_lblWarnUser.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblWarnUser.ImeMode")));
			this.m_lblWarnUser.Location = ((System.Drawing.Point)(resources.GetObject("m_lblWarnUser.Location")));
			this.m_lblWarnUser.Name = "m_lblWarnUser";
			this.m_lblWarnUser.PaintBorder = false;
			this.m_lblWarnUser.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblWarnUser.RightToLeft")));
			this.m_lblWarnUser.Size = ((System.Drawing.Size)(resources.GetObject("m_lblWarnUser.Size")));
			this.m_lblWarnUser.TabIndex = ((int)(resources.GetObject("m_lblWarnUser.TabIndex")));
			this.m_lblWarnUser.Text = resources.GetString("m_lblWarnUser.Text");
			this.m_lblWarnUser.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblWarnUser.TextAlign")));
			this.m_lblWarnUser.Visible = ((bool)(resources.GetObject("m_lblWarnUser.Visible")));
			this.m_lblWarnUser.XRiteFontSize = XRite.UI.EFontSize.FONT_BASE10;
			this.m_lblWarnUser.XRiteFontType = XRite.UI.EFontType.FONT_TYPE_ACUMEN;
			// 
			// m_checkBoxProfileOutOFRange
			// 
			this.m_checkBoxProfileOutOFRange.AccessibleDescription = resources.GetString("m_checkBoxProfileOutOFRange.AccessibleDescription");
			this.m_checkBoxProfileOutOFRange.AccessibleName = resources.GetString("m_checkBoxProfileOutOFRange.AccessibleName");
			this.m_checkBoxProfileOutOFRange.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_checkBoxProfileOutOFRange.Anchor")));
			this.m_checkBoxProfileOutOFRange.BackColor = System.Drawing.Color.Transparent;
			this.m_checkBoxProfileOutOFRange.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_checkBoxProfileOutOFRange.BackgroundImage")));
			this.m_checkBoxProfileOutOFRange.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_checkBoxProfileOutOFRange.Dock")));
			this.m_checkBoxProfileOutOFRange.Enabled = ((bool)(resources.GetObject("m_checkBoxProfileOutOFRange.Enabled")));
			this.m_checkBoxProfileOutOFRange.Font = ((System.Drawing.Font)(resources.GetObject("m_checkBoxProfileOutOFRange.Font")));
			this.m_checkBoxProfileOutOFRange.Icon = null;
			this.m_checkBoxProfileOutOFRange.IconLocation = new System.Drawing.Point(0, 0);
			this.m_checkBoxProfileOutOFRange.IconSize = new System.Drawing.Size(0, 0);
			this.m_checkBoxProfileOutOFRange.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_checkBoxProfileOutOFRange.ImeMode")));
			this.m_checkBoxProfileOutOFRange.InActive = false;
			this.m_checkBoxProfileOutOFRange.Location = ((System.Drawing.Point)(resources.GetObject("m_checkBoxProfileOutOFRange.Location")));
			this.m_checkBoxProfileOutOFRange.Name = "m_checkBoxProfileOutOFRange";
			this.m_checkBoxProfileOutOFRange.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_checkBoxProfileOutOFRange.RightToLeft")));
			this.m_checkBoxProfileOutOFRange.Selected = true;
			this.m_checkBoxProfileOutOFRange.Size = ((System.Drawing.Size)(resources.GetObject("m_checkBoxProfileOutOFRange.Size")));
			this.m_checkBoxProfileOutOFRange.TabIndex = ((int)(resources.GetObject("m_checkBoxProfileOutOFRange.TabIndex")));
			this.m_checkBoxProfileOutOFRange.Text = resources.GetString("m_checkBoxProfileOutOFRange.Text");
			this.m_checkBoxProfileOutOFRange.TextCentered = ((bool)(resources.GetObject("m_checkBoxProfileOutOFRange.TextCentered")));
			this.m_checkBoxProfileOutOFRange.TextXOffset = ((int)(resources.GetObject("m_checkBoxProfileOutOFRange.TextXOffset")));
			this.m_checkBoxProfileOutOFRange.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.m_checkBoxProfileOutOFRange.Visible = ((bool)(resources.GetObject("m_checkBoxProfileOutOFRange.Visible")));
			this.m_checkBoxProfileOutOFRange.XRiteFontSize = default(XRite.UI.EFontSize);
			this.m_checkBoxProfileOutOFRange.XRiteFontStyle = XRite.UI.EFontStyle.FONT_STYLE_NORMAL;
			this.m_checkBoxProfileOutOFRange.XRiteFontType = XRite.UI.EFontType.FONT_TYPE_ACUMEN;
			// 
			// PnlProfilerSystemOptions
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.m_groupBoxDensityOptions);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "PnlProfilerSystemOptions";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.m_groupBoxDensityOptions.ResumeLayout(false);
			this.ResumeLayout(false);
		}
  #endregion

        /// <summary>
        /// This function handles the checking of density range.
        /// </summary>
        /// <param name="iMaxDensityRange">density max value.</param>
        /// <param name="iMinDensityRange">density min value.</param>
        public void SetMaxMinDensityRange(int iMaxDensityRange,int iMinDensityRange)
        {
            // The bounds are whole numbers, while the value they constrain is a float such as the
            // 0.5 default.
            this.m_btnDensityRange.SetMaxValue(iMaxDensityRange);
            this.m_btnDensityRange.SetMinValue(iMinDensityRange);
        }
    }
}
