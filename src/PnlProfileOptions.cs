/*
 * A panel for black-generation profile options: a choice between UCR and GCR mode, a GCR amount, a
 * curve picked from four fixed entries, and maximum total and black ink values. The public
 * properties write straight into the child controls and read back from them, so the controls hold
 * most of the state. Only the generation type and the last assigned curve live in fields. The
 * constructor builds the controls, fills the curve list, then applies defaults through the
 * properties. The two radio click handlers switch modes later and enable or disable the GCR group
 * box.
 */
namespace ProfileLibraryDALVORIX
{

	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using XRite.UI;
	using XRite.UI.Enums;
	using XRite.UI.Scalable.Control;
	using System.Resources;
	using ATSIICore.Profiling;


	public class PnlProfileOptions : ScalablePanel
	{

		private BtnNumericEditable m_btnNumericAmountOfGCR;
		private ScalableListBox m_lstBlackGenerationCurve;
		
		private ScalableLabel scalableLabel5;
		
		private BtnRadio m_btnRadioGCR;
		private BtnRadio m_btnRadioUCR;


		#region "Local member attributes"
		private Container components = null;


		/// <summary>
		/// The list box is filled from this array in the order None, Light, Medium, Heavy, so a
		/// selected list index maps directly to an entry here.
		/// </summary>
		private AItemBlackGenerationCurve[] ItemBlackCurve;
		private ScalableLabel m_lblGCRpercentage;
		private ScalableLabel m_lblUCR;
		private ScalableLabel m_lblGCR;
		private ScalableLabel m_lblAmountOfGCR;
		private ScalableGroupBox m_groupBoxBlackGenType;
		private ScalableGroupBox m_groupBoxMaxink;
		private ScalableLabel m_lblMaxTotalPercentage;
		private ScalableLabel m_lblMaxTotalInk;
		private ScalableLabel m_lblMaxBlackInk;
		private BtnNumericEditable m_btnMaximumTotalInk;
		private BtnNumericEditable m_btnMaximumBlackInk;
		private ScalableLabel m_lblMaxBlackPercentage;




		/// <summary>
		/// Null until InitProfileOptions assigns it; both BlackGenerationCurve accessors
		/// dereference it, so neither may run before a type is set.
		/// </summary>
		AItemBlackGenerationType m_BlackGenType;
		/// <summary>
		/// Gets or sets the black generation type.
		/// </summary>
		/// <value>The black generation type.</value>
		public AItemBlackGenerationType BlackGenerationType
		{
			get
			{
				return m_BlackGenType;
			}
			set
			{
				// Only UCR disables the group box holding the curve list and GCR amount; any other
				// type is treated as GCR.
				if(value.GetBlackGenerationType() == eBlackGenerationType.ebgtUCR)
				{
					m_groupBoxBlackGenType.Enabled = false;
					m_btnRadioUCR.Selected = true;
					m_btnRadioGCR.Selected = false;
				}
				else
				{
					m_groupBoxBlackGenType.Enabled = true;
					m_btnRadioGCR.Selected = true;
					m_btnRadioUCR.Selected = false;
				}
				m_BlackGenType = value;
			}
		}

		/// <summary>
		/// Gets or sets the black generation amount.
		/// </summary>
		/// <value>The black generation amount.</value>
		public float BlackGenerationAmount
		{
			get
			{
				return m_btnNumericAmountOfGCR.GetValue();
			}
			set
			{
				m_btnNumericAmountOfGCR.SetValue(value);
			}
		}



		AItemBlackGenerationCurve m_BlackCurve;
		/// <summary>
		/// Gets or sets the black generation curve.
		/// </summary>
		/// <value>The black generation curve.</value>
		public AItemBlackGenerationCurve BlackGenerationCurve
		{
			get
			{
				// In UCR mode the list selection is ignored and a new UCR curve is returned and
				// stored on each call. In GCR mode the result comes from the list selection, not
				// from m_BlackCurve.
				if(m_BlackGenType.GetBlackGenerationType() == eBlackGenerationType.ebgtUCR)
				{
					m_BlackCurve = new ItemBlackGenerationCurveUCR();
					return m_BlackCurve;
				}
				else
				{
					return ItemBlackCurve[m_lstBlackGenerationCurve.GetSelectedIndex()];
				}
			}
			set
			{
				// Entries are matched by their GetBlackGenerationCurve value, not by reference, so
				// passing a new Medium instance selects the array's Medium entry. If nothing
				// matches, or the mode is UCR, the list selection is left as it was, but the value
				// is still stored.
				if(m_BlackGenType.GetBlackGenerationType() != eBlackGenerationType.ebgtUCR)
				{
					for(int i=0; i<ItemBlackCurve.Length; i++)
					{
						if(ItemBlackCurve[i].GetBlackGenerationCurve() == value.GetBlackGenerationCurve())
						{
							m_lstBlackGenerationCurve.SelectListBoxObject(ItemBlackCurve[i]);
						}
					}
				}

				m_BlackCurve = value;
			}
		}


		/// <summary>
		/// Gets or sets the total ink.
		/// </summary>
		/// <value>The total ink.</value>
		public float TotalInk
		{
			get
			{
				return m_btnMaximumTotalInk.GetValue();
			}
			set
			{
				m_btnMaximumTotalInk.SetValue(value);
			}
		}

		/// <summary>
		/// Gets or sets the total black ink.
		/// </summary>
		/// <value>The total black ink.</value>
		public float TotalBlackInk
		{
			get
			{
				return m_btnMaximumBlackInk.GetValue();
			}
			set
			{
				m_btnMaximumBlackInk.SetValue(value);
			}
		}
		#endregion

		#region "Constructors"
		/// <summary>
		/// Initializes a new instance of the <see cref="PnlProfileOptions"/> class.
		/// </summary>
		public PnlProfileOptions()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			ItemBlackCurve = new AItemBlackGenerationCurve[]{
			new ItemBlackGenerationCurveNone(), new ItemBlackGenerationCurveLight(), new ItemBlackGenerationCurveMedium(), new ItemBlackGenerationCurveHeavy()};
			m_lstBlackGenerationCurve.AddListBoxItems(ItemBlackCurve, EListBoxItemType.elbitString);

			InitProfileOptions();
		}
		#endregion

		#region "Local Methods"

		/// <summary>
		/// Inits the profile options.
		/// </summary>
		private void InitProfileOptions()
		{
			// Defaults are an amount of 75, GCR, the Medium curve, 100 black ink and 300 total
			// ink. The type must be set before the curve, because the curve setter calls
			// m_BlackGenType and would throw on null.
			BlackGenerationAmount = 75;
			BlackGenerationType = new ItemBlackGenerationTypeGCR();
			BlackGenerationCurve = new ItemBlackGenerationCurveMedium();
			TotalBlackInk = 100;
			TotalInk = 300;
		}

		#endregion

		/// <summary>
		/// Sets the maximum and minimum total ink.
		/// </summary>
		public void SetMaxMinTotalInk(int iMaxTotalInk, int iMinTotalInk)
		{
			m_btnMaximumTotalInk.SetMaxValue(iMaxTotalInk);
			m_btnMaximumTotalInk.SetMinValue(iMinTotalInk);
		}

		/// <summary>
		/// Sets the maximum and minimum black ink.
		/// </summary>
		public void SetMaxMinBlackInk(int iMaxBlackInk, int iMinBlackInk)
		{
			m_btnMaximumBlackInk.SetMaxValue(iMaxBlackInk);
			m_btnMaximumBlackInk.SetMinValue(iMinBlackInk);
		}

		/// <summary>
		/// Sets the maximum and minimum amount of GCR.
		/// </summary>
		public void SetMaxMinAmountOfGCR(int iMaxGCR, int iMinGCR)
		{
			m_btnNumericAmountOfGCR.SetMaxValue(iMaxGCR);
			m_btnNumericAmountOfGCR.SetMinValue(iMinGCR);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if ( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PnlProfileOptions));
			this.m_lblUCR = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_lblGCR = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_btnNumericAmountOfGCR = new XRite.UI.Scalable.Control.BtnNumericEditable();
			this.m_lblAmountOfGCR = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_lstBlackGenerationCurve = new XRite.UI.Scalable.Control.ScalableListBox();
			this.m_groupBoxBlackGenType = new XRite.UI.Scalable.Control.ScalableGroupBox();
			this.m_lblGCRpercentage = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_groupBoxMaxink = new XRite.UI.Scalable.Control.ScalableGroupBox();
			this.m_lblMaxTotalPercentage = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_lblMaxTotalInk = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_lblMaxBlackInk = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_btnMaximumTotalInk = new XRite.UI.Scalable.Control.BtnNumericEditable();
			this.m_btnMaximumBlackInk = new XRite.UI.Scalable.Control.BtnNumericEditable();
			this.m_lblMaxBlackPercentage = new XRite.UI.Scalable.Control.ScalableLabel();
			this.scalableLabel5 = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_btnRadioGCR = new XRite.UI.Scalable.Control.BtnRadio();
			this.m_btnRadioUCR = new XRite.UI.Scalable.Control.BtnRadio();
			this.m_groupBoxBlackGenType.SuspendLayout();
			this.m_groupBoxMaxink.SuspendLayout();
			this.SuspendLayout();
			// 
			// m_lblUCR
			// 
			this.m_lblUCR.AccessibleDescription = resources.GetString("m_lblUCR.AccessibleDescription");
			this.m_lblUCR.AccessibleName = resources.GetString("m_lblUCR.AccessibleName");
			this.m_lblUCR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblUCR.Anchor")));
			this.m_lblUCR.AutoSize = ((bool)(resources.GetObject("m_lblUCR.AutoSize")));
			this.m_lblUCR.BackColor = System.Drawing.Color.Transparent;
			this.m_lblUCR.BorderColor = System.Drawing.Color.Red;
			this.m_lblUCR.CausesValidation = false;
			this.m_lblUCR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblUCR.Dock")));
			this.m_lblUCR.Enabled = ((bool)(resources.GetObject("m_lblUCR.Enabled")));
			this.m_lblUCR.Font = ((System.Drawing.Font)(resources.GetObject("m_lblUCR.Font")));
			this.m_lblUCR.ForeColor = System.Drawing.Color.Black;
			this.m_lblUCR.Image = ((System.Drawing.Image)(resources.GetObject("m_lblUCR.Image")));
			this.m_lblUCR.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblUCR.ImageAlign")));
			this.m_lblUCR.ImageIndex = ((int)(resources.GetObject("m_lblUCR.ImageIndex")));
			this.m_lblUCR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblUCR.ImeMode")));
			this.m_lblUCR.Location = ((System.Drawing.Point)(resources.GetObject("m_lblUCR.Location")));
			this.m_lblUCR.Name = "m_lblUCR";
			this.m_lblUCR.PaintBorder = false;
			this.m_lblUCR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblUCR.RightToLeft")));
			this.m_lblUCR.Size = ((System.Drawing.Size)(resources.GetObject("m_lblUCR.Size")));
			this.m_lblUCR.TabIndex = ((int)(resources.GetObject("m_lblUCR.TabIndex")));
			this.m_lblUCR.Text = resources.GetString("m_lblUCR.Text");
			this.m_lblUCR.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblUCR.TextAlign")));
			this.m_lblUCR.Visible = ((bool)(resources.GetObject("m_lblUCR.Visible")));
			this.m_lblUCR.XRiteFontSize = XRite.UI.EFontSize.Large;
			this.m_lblUCR.XRiteFontType = XRite.UI.EFontType.WTRegular;
			// 
			// m_lblGCR
			// 
			this.m_lblGCR.AccessibleDescription = resources.GetString("m_lblGCR.AccessibleDescription");
			this.m_lblGCR.AccessibleName = resources.GetString("m_lblGCR.AccessibleName");
			this.m_lblGCR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblGCR.Anchor")));
			this.m_lblGCR.AutoSize = ((bool)(resources.GetObject("m_lblGCR.AutoSize")));
			this.m_lblGCR.BackColor = System.Drawing.Color.Transparent;
			this.m_lblGCR.BorderColor = System.Drawing.Color.Red;
			this.m_lblGCR.CausesValidation = false;
			this.m_lblGCR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblGCR.Dock")));
			this.m_lblGCR.Enabled = ((bool)(resources.GetObject("m_lblGCR.Enabled")));
			this.m_lblGCR.Font = ((System.Drawing.Font)(resources.GetObject("m_lblGCR.Font")));
			this.m_lblGCR.ForeColor = System.Drawing.Color.Black;
			this.m_lblGCR.Image = ((System.Drawing.Image)(resources.GetObject("m_lblGCR.Image")));
			this.m_lblGCR.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblGCR.ImageAlign")));
			this.m_lblGCR.ImageIndex = ((int)(resources.GetObject("m_lblGCR.ImageIndex")));
			this.m_lblGCR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblGCR.ImeMode")));
			this.m_lblGCR.Location = ((System.Drawing.Point)(resources.GetObject("m_lblGCR.Location")));
			this.m_lblGCR.Name = "m_lblGCR";
			this.m_lblGCR.PaintBorder = false;
			this.m_lblGCR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblGCR.RightToLeft")));
			this.m_lblGCR.Size = ((System.Drawing.Size)(resources.GetObject("m_lblGCR.Size")));
			this.m_lblGCR.TabIndex = ((int)(resources.GetObject("m_lblGCR.TabIndex")));
			this.m_lblGCR.Text = resources.GetString("m_lblGCR.Text");
			this.m_lblGCR.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblGCR.TextAlign")));
			this.m_lblGCR.Visible = ((bool)(resources.GetObject("m_lblGCR.Visible")));
			this.m_lblGCR.XRiteFontSize = XRite.UI.EFontSize.Large;
			this.m_lblGCR.XRiteFontType = XRite.UI.EFontType.WTRegular;
			// 
			// m_btnNumericAmountOfGCR
			// 
			this.m_btnNumericAmountOfGCR.AccessibleDescription = resources.GetString("m_btnNumericAmountOfGCR.AccessibleDescription");
			this.m_btnNumericAmountOfGCR.AccessibleName = resources.GetString("m_btnNumericAmountOfGCR.AccessibleName");
			this.m_btnNumericAmountOfGCR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_btnNumericAmountOfGCR.Anchor")));
			this.m_btnNumericAmountOfGCR.BackColor = System.Drawing.Color.Transparent;
			this.m_btnNumericAmountOfGCR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_btnNumericAmountOfGCR.BackgroundImage")));
			this.m_btnNumericAmountOfGCR.BorderColor = System.Drawing.Color.Red;
			this.m_btnNumericAmountOfGCR.DisplayValueAsInteger = true;
			this.m_btnNumericAmountOfGCR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_btnNumericAmountOfGCR.Dock")));
			this.m_btnNumericAmountOfGCR.Editable = true;
			this.m_btnNumericAmountOfGCR.Enabled = ((bool)(resources.GetObject("m_btnNumericAmountOfGCR.Enabled")));
			this.m_btnNumericAmountOfGCR.Font = ((System.Drawing.Font)(resources.GetObject("m_btnNumericAmountOfGCR.Font")));
			this.m_btnNumericAmountOfGCR.ForeColor = System.Drawing.Color.Black;
			this.m_btnNumericAmountOfGCR.Icon = null;
			this.m_btnNumericAmountOfGCR.IconLocation = new System.Drawing.Point(0, 0);
			this.m_btnNumericAmountOfGCR.IconSize = new System.Drawing.Size(0, 0);
			this.m_btnNumericAmountOfGCR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_btnNumericAmountOfGCR.ImeMode")));
			this.m_btnNumericAmountOfGCR.InActive = false;
			this.m_btnNumericAmountOfGCR.Location = ((System.Drawing.Point)(resources.GetObject("m_btnNumericAmountOfGCR.Location")));
			this.m_btnNumericAmountOfGCR.Name = "m_btnNumericAmountOfGCR";
			this.m_btnNumericAmountOfGCR.NegativeMode = false;
			this.m_btnNumericAmountOfGCR.PaintBorder = false;
			this.m_btnNumericAmountOfGCR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_btnNumericAmountOfGCR.RightToLeft")));
			this.m_btnNumericAmountOfGCR.Size = ((System.Drawing.Size)(resources.GetObject("m_btnNumericAmountOfGCR.Size")));
			this.m_btnNumericAmountOfGCR.TabIndex = ((int)(resources.GetObject("m_btnNumericAmountOfGCR.TabIndex")));
			this.m_btnNumericAmountOfGCR.Text = resources.GetString("m_btnNumericAmountOfGCR.Text");
			this.m_btnNumericAmountOfGCR.TextCentered = ((bool)(resources.GetObject("m_btnNumericAmountOfGCR.TextCentered")));
			this.m_btnNumericAmountOfGCR.TextXOffset = ((int)(resources.GetObject("m_btnNumericAmountOfGCR.TextXOffset")));
			this.m_btnNumericAmountOfGCR.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.m_btnNumericAmountOfGCR.Visible = ((bool)(resources.GetObject("m_btnNumericAmountOfGCR.Visible")));
			this.m_btnNumericAmountOfGCR.XRiteFontSize = XRite.UI.EFontSize.Small;
			this.m_btnNumericAmountOfGCR.XRiteFontStyle = XRite.UI.EFontStyle.Bold;
			this.m_btnNumericAmountOfGCR.XRiteFontType = XRite.UI.EFontType.WTRegular;
			// 
			// m_lblAmountOfGCR
			// 
			this.m_lblAmountOfGCR.AccessibleDescription = resources.GetString("m_lblAmountOfGCR.AccessibleDescription");
			this.m_lblAmountOfGCR.AccessibleName = resources.GetString("m_lblAmountOfGCR.AccessibleName");
			this.m_lblAmountOfGCR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblAmountOfGCR.Anchor")));
			this.m_lblAmountOfGCR.AutoSize = ((bool)(resources.GetObject("m_lblAmountOfGCR.AutoSize")));
			this.m_lblAmountOfGCR.BackColor = System.Drawing.Color.Transparent;
			this.m_lblAmountOfGCR.BorderColor = System.Drawing.Color.Red;
			this.m_lblAmountOfGCR.CausesValidation = false;
			this.m_lblAmountOfGCR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblAmountOfGCR.Dock")));
			this.m_lblAmountOfGCR.Enabled = ((bool)(resources.GetObject("m_lblAmountOfGCR.Enabled")));
			this.m_lblAmountOfGCR.Font = ((System.Drawing.Font)(resources.GetObject("m_lblAmountOfGCR.Font")));
			this.m_lblAmountOfGCR.ForeColor = System.Drawing.Color.Black;
			this.m_lblAmountOfGCR.Image = ((System.Drawing.Image)(resources.GetObject("m_lblAmountOfGCR.Image")));
			this.m_lblAmountOfGCR.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblAmountOfGCR.ImageAlign")));
			this.m_lblAmountOfGCR.ImageIndex = ((int)(resources.GetObject("m_lblAmountOfGCR.ImageIndex")));
			this.m_lblAmountOfGCR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblAmountOfGCR.ImeMode")));
			this.m_lblAmountOfGCR.Location = ((System.Drawing.Point)(resources.GetObject("m_lblAmountOfGCR.Location")));
			this.m_lblAmountOfGCR.Name = "m_lblAmountOfGCR";
			this.m_lblAmountOfGCR.PaintBorder = false;
			this.m_lblAmountOfGCR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblAmountOfGCR.RightToLeft")));
			this.m_lblAmountOfGCR.Size = ((System.Drawing.Size)(resources.GetObject("m_lblAmountOfGCR.Size")));
			this.m_lblAmountOfGCR.TabIndex = ((int)(resources.GetObject("m_lblAmountOfGCR.TabIndex")));
			this.m_lblAmountOfGCR.Text = resources.GetString("m_lblAmountOfGCR.Text");
			this.m_lblAmountOfGCR.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblAmountOfGCR.TextAlign")));
			this.m_lblAmountOfGCR.Visible = ((bool)(resources.GetObject("m_lblAmountOfGCR.Visible")));
			this.m_lblAmountOfGCR.XRiteFontSize = XRite.UI.EFontSize.Micro;
			this.m_lblAmountOfGCR.XRiteFontType = XRite.UI.EFontType.WTRegular;
			// 
			// m_lstBlackGenerationCurve
			// 
			this.m_lstBlackGenerationCurve.AccessibleDescription = resources.GetString("m_lstBlackGenerationCurve.AccessibleDescription");
			this.m_lstBlackGenerationCurve.AccessibleName = resources.GetString("m_lstBlackGenerationCurve.AccessibleName");
			this.m_lstBlackGenerationCurve.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lstBlackGenerationCurve.Anchor")));
			this.m_lstBlackGenerationCurve.AreListBoxItemsDeselectable = false;
			this.m_lstBlackGenerationCurve.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
			this.m_lstBlackGenerationCurve.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_lstBlackGenerationCurve.BackgroundImage")));
			this.m_lstBlackGenerationCurve.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lstBlackGenerationCurve.Dock")));
			this.m_lstBlackGenerationCurve.Enabled = ((bool)(resources.GetObject("m_lstBlackGenerationCurve.Enabled")));
			this.m_lstBlackGenerationCurve.Font = ((System.Drawing.Font)(resources.GetObject("m_lstBlackGenerationCurve.Font")));
			this.m_lstBlackGenerationCurve.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lstBlackGenerationCurve.ImeMode")));
			this.m_lstBlackGenerationCurve.Location = ((System.Drawing.Point)(resources.GetObject("m_lstBlackGenerationCurve.Location")));
			this.m_lstBlackGenerationCurve.Name = "m_lstBlackGenerationCurve";
			this.m_lstBlackGenerationCurve.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lstBlackGenerationCurve.RightToLeft")));
			this.m_lstBlackGenerationCurve.Size = ((System.Drawing.Size)(resources.GetObject("m_lstBlackGenerationCurve.Size")));
			this.m_lstBlackGenerationCurve.TabIndex = ((int)(resources.GetObject("m_lstBlackGenerationCurve.TabIndex")));
			this.m_lstBlackGenerationCurve.Text = resources.GetString("m_lstBlackGenerationCurve.Text");
			this.m_lstBlackGenerationCurve.TextCentered = ((bool)(resources.GetObject("m_lstBlackGenerationCurve.TextCentered")));
			this.m_lstBlackGenerationCurve.TextXOffset = ((int)(resources.GetObject("m_lstBlackGenerationCurve.TextXOffset")));
			this.m_lstBlackGenerationCurve.Visible = ((bool)(resources.GetObject("m_lstBlackGenerationCurve.Visible")));
			// 
			// m_groupBoxBlackGenType
			// 
			this.m_groupBoxBlackGenType.AccessibleDescription = resources.GetString("m_groupBoxBlackGenType.AccessibleDescription");
			this.m_groupBoxBlackGenType.AccessibleName = resources.GetString("m_groupBoxBlackGenType.AccessibleName");
			this.m_groupBoxBlackGenType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_groupBoxBlackGenType.Anchor")));
			this.m_groupBoxBlackGenType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_groupBoxBlackGenType.BackgroundImage")));
			this.m_groupBoxBlackGenType.Controls.Add(this.m_lblGCRpercentage);
			this.m_groupBoxBlackGenType.Controls.Add(this.m_lstBlackGenerationCurve);
			this.m_groupBoxBlackGenType.Controls.Add(this.m_btnNumericAmountOfGCR);
			this.m_groupBoxBlackGenType.Controls.Add(this.m_lblAmountOfGCR);
			this.m_groupBoxBlackGenType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_groupBoxBlackGenType.Dock")));
			this.m_groupBoxBlackGenType.Enabled = ((bool)(resources.GetObject("m_groupBoxBlackGenType.Enabled")));
			this.m_groupBoxBlackGenType.Font = ((System.Drawing.Font)(resources.GetObject("m_groupBoxBlackGenType.Font")));
			this.m_groupBoxBlackGenType.ForeColor = System.Drawing.Color.Black;
			this.m_groupBoxBlackGenType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_groupBoxBlackGenType.ImeMode")));
			this.m_groupBoxBlackGenType.Location = ((System.Drawing.Point)(resources.GetObject("m_groupBoxBlackGenType.Location")));
			this.m_groupBoxBlackGenType.Name = "m_groupBoxBlackGenType";
			this.m_groupBoxBlackGenType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_groupBoxBlackGenType.RightToLeft")));
			this.m_groupBoxBlackGenType.Size = ((System.Drawing.Size)(resources.GetObject("m_groupBoxBlackGenType.Size")));
			this.m_groupBoxBlackGenType.TabIndex = ((int)(resources.GetObject("m_groupBoxBlackGenType.TabIndex")));
			this.m_groupBoxBlackGenType.TabStop = false;
			this.m_groupBoxBlackGenType.Text = resources.GetString("m_groupBoxBlackGenType.Text");
			this.m_groupBoxBlackGenType.Visible = ((bool)(resources.GetObject("m_groupBoxBlackGenType.Visible")));
			this.m_groupBoxBlackGenType.XRiteFontSize = XRite.UI.EFontSize.Tiny;
			this.m_groupBoxBlackGenType.XRiteFontType = XRite.UI.EFontType.WTRegular;
			// 
			// m_lblGCRpercentage
			// 
			this.m_lblGCRpercentage.AccessibleDescription = resources.GetString("m_lblGCRpercentage.AccessibleDescription");
			this.m_lblGCRpercentage.AccessibleName = resources.GetString("m_lblGCRpercentage.AccessibleName");
			this.m_lblGCRpercentage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblGCRpercentage.Anchor")));
			this.m_lblGCRpercentage.AutoSize = ((bool)(resources.GetObject("m_lblGCRpercentage.AutoSize")));
			this.m_lblGCRpercentage.BackColor = System.Drawing.Color.Transparent;
			this.m_lblGCRpercentage.BorderColor = System.Drawing.Color.Red;
			this.m_lblGCRpercentage.CausesValidation = false;
			this.m_lblGCRpercentage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblGCRpercentage.Dock")));
			this.m_lblGCRpercentage.Enabled = ((bool)(resources.GetObject("m_lblGCRpercentage.Enabled")));
			this.m_lblGCRpercentage.Font = ((System.Drawing.Font)(resources.GetObject("m_lblGCRpercentage.Font")));
			this.m_lblGCRpercentage.Image = ((System.Drawing.Image)(resources.GetObject("m_lblGCRpercentage.Image")));
			this.m_lblGCRpercentage.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblGCRpercentage.ImageAlign")));
			this.m_lblGCRpercentage.ImageIndex = ((int)(resources.GetObject("m_lblGCRpercentage.ImageIndex")));
			this.m_lblGCRpercentage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblGCRpercentage.ImeMode")));
			this.m_lblGCRpercentage.Location = ((System.Drawing.Point)(resources.GetObject("m_lblGCRpercentage.Location")));
			this.m_lblGCRpercentage.Name = "m_lblGCRpercentage";
			this.m_lblGCRpercentage.PaintBorder = false;
			this.m_lblGCRpercentage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblGCRpercentage.RightToLeft")));
			this.m_lblGCRpercentage.Size = ((System.Drawing.Size)(resources.GetObject("m_lblGCRpercentage.Size")));
			this.m_lblGCRpercentage.TabIndex = ((int)(resources.GetObject("m_lblGCRpercentage.TabIndex")));
			this.m_lblGCRpercentage.Text = resources.GetString("m_lblGCRpercentage.Text");
			this.m_lblGCRpercentage.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblGCRpercentage.TextAlign")));
			this.m_lblGCRpercentage.Visible = ((bool)(resources.GetObject("m_lblGCRpercentage.Visible")));
			this.m_lblGCRpercentage.XRiteFontSize = XRite.UI.EFontSize.Small;
			this.m_lblGCRpercentage.XRiteFontType = XRite.UI.EFontType.WTRegular;
			// 
			// m_groupBoxMaxink
			// 
			this.m_groupBoxMaxink.AccessibleDescription = resources.GetString("m_groupBoxMaxink.AccessibleDescription");
			this.m_groupBoxMaxink.AccessibleName = resources.GetString("m_groupBoxMaxink.AccessibleName");
			this.m_groupBoxMaxink.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_groupBoxMaxink.Anchor")));
			this.m_groupBoxMaxink.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_groupBoxMaxink.BackgroundImage")));
			this.m_groupBoxMaxink.Controls.Add(this.m_lblMaxTotalPercentage);
			this.m_groupBoxMaxink.Controls.Add(this.m_lblMaxTotalInk);
			this.m_groupBoxMaxink.Controls.Add(this.m_lblMaxBlackInk);
			this.m_groupBoxMaxink.Controls.Add(this.m_btnMaximumTotalInk);
			this.m_groupBoxMaxink.Controls.Add(this.m_btnMaximumBlackInk);
			this.m_groupBoxMaxink.Controls.Add(this.m_lblMaxBlackPercentage);
			this.m_groupBoxMaxink.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_groupBoxMaxink.Dock")));
			this.m_groupBoxMaxink.Enabled = ((bool)(resources.GetObject("m_groupBoxMaxink.Enabled")));
			this.m_groupBoxMaxink.Font = ((System.Drawing.Font)(resources.GetObject("m_groupBoxMaxink.Font")));
			this.m_groupBoxMaxink.ForeColor = System.Drawing.Color.Black;
			this.m_groupBoxMaxink.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_groupBoxMaxink.ImeMode")));
			this.m_groupBoxMaxink.Location = ((System.Drawing.Point)(resources.GetObject("m_groupBoxMaxink.Location")));
			this.m_groupBoxMaxink.Name = "m_groupBoxMaxink";
			this.m_groupBoxMaxink.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_groupBoxMaxink.RightToLeft")));
			this.m_groupBoxMaxink.Size = ((System.Drawing.Size)(resources.GetObject("m_groupBoxMaxink.Size")));
			this.m_groupBoxMaxink.TabIndex = ((int)(resources.GetObject("m_groupBoxMaxink.TabIndex")));
			this.m_groupBoxMaxink.TabStop = false;
			this.m_groupBoxMaxink.Text = resources.GetString("m_groupBoxMaxink.Text");
			this.m_groupBoxMaxink.Visible = ((bool)(resources.GetObject("m_groupBoxMaxink.Visible")));
			this.m_groupBoxMaxink.XRiteFontSize = XRite.UI.EFontSize.Tiny;
			this.m_groupBoxMaxink.XRiteFontType = XRite.UI.EFontType.WTRegular;
			// 
			// m_lblMaxTotalPercentage
			// 
			this.m_lblMaxTotalPercentage.AccessibleDescription = resources.GetString("m_lblMaxTotalPercentage.AccessibleDescription");
			this.m_lblMaxTotalPercentage.AccessibleName = resources.GetString("m_lblMaxTotalPercentage.AccessibleName");
			this.m_lblMaxTotalPercentage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblMaxTotalPercentage.Anchor")));
			this.m_lblMaxTotalPercentage.AutoSize = ((bool)(resources.GetObject("m_lblMaxTotalPercentage.AutoSize")));
			this.m_lblMaxTotalPercentage.BackColor = System.Drawing.Color.Transparent;
			this.m_lblMaxTotalPercentage.BorderColor = System.Drawing.Color.Red;
			this.m_lblMaxTotalPercentage.CausesValidation = false;
			this.m_lblMaxTotalPercentage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblMaxTotalPercentage.Dock")));
			this.m_lblMaxTotalPercentage.Enabled = ((bool)(resources.GetObject("m_lblMaxTotalPercentage.Enabled")));
			this.m_lblMaxTotalPercentage.Font = ((System.Drawing.Font)(resources.GetObject("m_lblMaxTotalPercentage.Font")));
			this.m_lblMaxTotalPercentage.Image = ((System.Drawing.Image)(resources.GetObject("m_lblMaxTotalPercentage.Image")));
			this.m_lblMaxTotalPercentage.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblMaxTotalPercentage.ImageAlign")));
			this.m_lblMaxTotalPercentage.ImageIndex = ((int)(resources.GetObject("m_lblMaxTotalPercentage.ImageIndex")));
			this.m_lblMaxTotalPercentage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblMaxTotalPercentage.ImeMode")));
			this.m_lblMaxTotalPercentage.Location = ((System.Drawing.Point)(resources.GetObject("m_lblMaxTotalPercentage.Location")));
			this.m_lblMaxTotalPercentage.Name = "m_lblMaxTotalPercentage";
			this.m_lblMaxTotalPercentage.PaintBorder = false;
			this.m_lblMaxTotalPercentage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblMaxTotalPercentage.RightToLeft")));
			this.m_lblMaxTotalPercentage.Size = ((System.Drawing.Size)(resources.GetObject("m_lblMaxTotalPercentage.Size")));
			this.m_lblMaxTotalPercentage.TabIndex = ((int)(resources.GetObject("m_lblMaxTotalPercentage.TabIndex")));
			this.m_lblMaxTotalPercentage.Text = resources.GetString("m_lblMaxTotalPercentage.Text");
			this.m_lblMaxTotalPercentage.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblMaxTotalPercentage.TextAlign")));
			this.m_lblMaxTotalPercentage.Visible = ((bool)(resources.GetObject("m_lblMaxTotalPercentage.Visible")));
			this.m_lblMaxTotalPercentage.XRiteFontSize = XRite.UI.EFontSize.Small;
			this.m_lblMaxTotalPercentage.XRiteFontType = XRite.UI.EFontType.WTRegular;
			// 
			// m_lblMaxTotalInk
			// 
			this.m_lblMaxTotalInk.AccessibleDescription = resources.GetString("m_lblMaxTotalInk.AccessibleDescription");
			this.m_lblMaxTotalInk.AccessibleName = resources.GetString("m_lblMaxTotalInk.AccessibleName");
			this.m_lblMaxTotalInk.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblMaxTotalInk.Anchor")));
			this.m_lblMaxTotalInk.AutoSize = ((bool)(resources.GetObject("m_lblMaxTotalInk.AutoSize")));
			this.m_lblMaxTotalInk.BackColor = System.Drawing.Color.Transparent;
			this.m_lblMaxTotalInk.BorderColor = System.Drawing.Color.Red;
			this.m_lblMaxTotalInk.CausesValidation = false;
			this.m_lblMaxTotalInk.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblMaxTotalInk.Dock")));
			this.m_lblMaxTotalInk.Enabled = ((bool)(resources.GetObject("m_lblMaxTotalInk.Enabled")));
			this.m_lblMaxTotalInk.Font = ((System.Drawing.Font)(resources.GetObject("m_lblMaxTotalInk.Font")));
			this.m_lblMaxTotalInk.Image = ((System.Drawing.Image)(resources.GetObject("m_lblMaxTotalInk.Image")));
			this.m_lblMaxTotalInk.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblMaxTotalInk.ImageAlign")));
			this.m_lblMaxTotalInk.ImageIndex = ((int)(resources.GetObject("m_lblMaxTotalInk.ImageIndex")));
			this.m_lblMaxTotalInk.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblMaxTotalInk.ImeMode")));
			this.m_lblMaxTotalInk.Location = ((System.Drawing.Point)(resources.GetObject("m_lblMaxTotalInk.Location")));
			this.m_lblMaxTotalInk.Name = "m_lblMaxTotalInk";
			this.m_lblMaxTotalInk.PaintBorder = false;
			this.m_lblMaxTotalInk.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblMaxTotalInk.RightToLeft")));
			this.m_lblMaxTotalInk.Size = ((System.Drawing.Size)(resources.GetObject("m_lblMaxTotalInk.Size")));
			this.m_lblMaxTotalInk.TabIndex = ((int)(resources.GetObject("m_lblMaxTotalInk.TabIndex")));
			this.m_lblMaxTotalInk.Text = resources.GetString("m_lblMaxTotalInk.Text");
			this.m_lblMaxTotalInk.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblMaxTotalInk.TextAlign")));
			this.m_lblMaxTotalInk.Visible = ((bool)(resources.GetObject("m_lblMaxTotalInk.Visible")));
			this.m_lblMaxTotalInk.XRiteFontSize = XRite.UI.EFontSize.MiniBig;
			this.m_lblMaxTotalInk.XRiteFontType = XRite.UI.EFontType.WTRegular;
			// 
			// m_lblMaxBlackInk
			// 
			this.m_lblMaxBlackInk.AccessibleDescription = resources.GetString("m_lblMaxBlackInk.AccessibleDescription");
			this.m_lblMaxBlackInk.AccessibleName = resources.GetString("m_lblMaxBlackInk.AccessibleName");
			this.m_lblMaxBlackInk.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblMaxBlackInk.Anchor")));
			this.m_lblMaxBlackInk.AutoSize = ((bool)(resources.GetObject("m_lblMaxBlackInk.AutoSize")));
			this.m_lblMaxBlackInk.BackColor = System.Drawing.Color.Transparent;
			this.m_lblMaxBlackInk.BorderColor = System.Drawing.Color.Red;
			this.m_lblMaxBlackInk.CausesValidation = false;
			this.m_lblMaxBlackInk.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblMaxBlackInk.Dock")));
			this.m_lblMaxBlackInk.Enabled = ((bool)(resources.GetObject("m_lblMaxBlackInk.Enabled")));
			this.m_lblMaxBlackInk.Font = ((System.Drawing.Font)(resources.GetObject("m_lblMaxBlackInk.Font")));
			this.m_lblMaxBlackInk.Image = ((System.Drawing.Image)(resources.GetObject("m_lblMaxBlackInk.Image")));
			this.m_lblMaxBlackInk.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblMaxBlackInk.ImageAlign")));
			this.m_lblMaxBlackInk.ImageIndex = ((int)(resources.GetObject("m_lblMaxBlackInk.ImageIndex")));
			this.m_lblMaxBlackInk.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblMaxBlackInk.ImeMode")));
			this.m_lblMaxBlackInk.Location = ((System.Drawing.Point)(resources.GetObject("m_lblMaxBlackInk.Location")));
			this.m_lblMaxBlackInk.Name = "m_lblMaxBlackInk";
			this.m_lblMaxBlackInk.PaintBorder = false;
			this.m_lblMaxBlackInk.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblMaxBlackInk.RightToLeft")));
			this.m_lblMaxBlackInk.Size = ((System.Drawing.Size)(resources.GetObject("m_lblMaxBlackInk.Size")));
			this.m_lblMaxBlackInk.TabIndex = ((int)(resources.GetObject("m_lblMaxBlackInk.TabIndex")));
			this.m_lblMaxBlackInk.Text = resources.GetString("m_lblMaxBlackInk.Text");
			this.m_lblMaxBlackInk.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblMaxBlackInk.TextAlign")));
			this.m_lblMaxBlackInk.Visible = ((bool)(resources.GetObject("m_lblMaxBlackInk.Visible")));
			this.m_lblMaxBlackInk.XRiteFontSize = XRite.UI.EFontSize.MiniBig;
			this.m_lblMaxBlackInk.XRiteFontType = XRite.UI.EFontType.WTRegular;
			// 
			// m_btnMaximumTotalInk
			// 
			this.m_btnMaximumTotalInk.AccessibleDescription = resources.GetString("m_btnMaximumTotalInk.AccessibleDescription");
			this.m_btnMaximumTotalInk.AccessibleName = resources.GetString("m_btnMaximumTotalInk.AccessibleName");
			this.m_btnMaximumTotalInk.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_btnMaximumTotalInk.Anchor")));
			this.m_btnMaximumTotalInk.BackColor = System.Drawing.Color.Transparent;
			this.m_btnMaximumTotalInk.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_btnMaximumTotalInk.BackgroundImage")));
			this.m_btnMaximumTotalInk.BorderColor = System.Drawing.Color.Red;
			this.m_btnMaximumTotalInk.DisplayValueAsInteger = true;
			this.m_btnMaximumTotalInk.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_btnMaximumTotalInk.Dock")));
			this.m_btnMaximumTotalInk.Editable = true;
			this.m_btnMaximumTotalInk.Enabled = ((bool)(resources.GetObject("m_btnMaximumTotalInk.Enabled")));
			this.m_btnMaximumTotalInk.Font = ((System.Drawing.Font)(resources.GetObject("m_btnMaximumTotalInk.Font")));
			this.m_btnMaximumTotalInk.Icon = null;
			this.m_btnMaximumTotalInk.IconLocation = new System.Drawing.Point(0, 0);
			this.m_btnMaximumTotalInk.IconSize = new System.Drawing.Size(0, 0);
			this.m_btnMaximumTotalInk.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_btnMaximumTotalInk.ImeMode")));
			this.m_btnMaximumTotalInk.InActive = false;
			this.m_btnMaximumTotalInk.Location = ((System.Drawing.Point)(resources.GetObject("m_btnMaximumTotalInk.Location")));
			this.m_btnMaximumTotalInk.Name = "m_btnMaximumTotalInk";
			this.m_btnMaximumTotalInk.NegativeMode = false;
			this.m_btnMaximumTotalInk.PaintBorder = false;
			this.m_btnMaximumTotalInk.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_btnMaximumTotalInk.RightToLeft")));
			this.m_btnMaximumTotalInk.Size = ((System.Drawing.Size)(resources.GetObject("m_btnMaximumTotalInk.Size")));
			this.m_btnMaximumTotalInk.TabIndex = ((int)(resources.GetObject("m_btnMaximumTotalInk.TabIndex")));
			this.m_btnMaximumTotalInk.Text = resources.GetString("m_btnMaximumTotalInk.Text");
			this.m_btnMaximumTotalInk.TextCentered = ((bool)(resources.GetObject("m_btnMaximumTotalInk.TextCentered")));
			this.m_btnMaximumTotalInk.TextXOffset = ((int)(resources.GetObject("m_btnMaximumTotalInk.TextXOffset")));
			this.m_btnMaximumTotalInk.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.m_btnMaximumTotalInk.Visible = ((bool)(resources.GetObject("m_btnMaximumTotalInk.Visible")));
			this.m_btnMaximumTotalInk.XRiteFontSize = XRite.UI.EFontSize.Small;
			this.m_btnMaximumTotalInk.XRiteFontStyle = XRite.UI.EFontStyle.Bold;
			this.m_btnMaximumTotalInk.XRiteFontType = XRite.UI.EFontType.WTRegular;
			// 
			// m_btnMaximumBlackInk
			// 
			this.m_btnMaximumBlackInk.AccessibleDescription = resources.GetString("m_btnMaximumBlackInk.AccessibleDescription");
			this.m_btnMaximumBlackInk.AccessibleName = resources.GetString("m_btnMaximumBlackInk.AccessibleName");
			this.m_btnMaximumBlackInk.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_btnMaximumBlackInk.Anchor")));
			this.m_btnMaximumBlackInk.BackColor = System.Drawing.Color.Transparent;
			this.m_btnMaximumBlackInk.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_btnMaximumBlackInk.BackgroundImage")));
			this.m_btnMaximumBlackInk.BorderColor = System.Drawing.Color.Red;
			this.m_btnMaximumBlackInk.DisplayValueAsInteger = true;
			this.m_btnMaximumBlackInk.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_btnMaximumBlackInk.Dock")));
			this.m_btnMaximumBlackInk.Editable = true;
			this.m_btnMaximumBlackInk.Enabled = ((bool)(resources.GetObject("m_btnMaximumBlackInk.Enabled")));
			this.m_btnMaximumBlackInk.Font = ((System.Drawing.Font)(resources.GetObject("m_btnMaximumBlackInk.Font")));
			this.m_btnMaximumBlackInk.Icon = null;
			this.m_btnMaximumBlackInk.IconLocation = new System.Drawing.Point(0, 0);
			this.m_btnMaximumBlackInk.IconSize = new System.Drawing.Size(0, 0);
			this.m_btnMaximumBlackInk.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_btnMaximumBlackInk.ImeMode")));
			this.m_btnMaximumBlackInk.InActive = false;
			this.m_btnMaximumBlackInk.Location = ((System.Drawing.Point)(resources.GetObject("m_btnMaximumBlackInk.Location")));
			this.m_btnMaximumBlackInk.Name = "m_btnMaximumBlackInk";
			this.m_btnMaximumBlackInk.NegativeMode = false;
			this.m_btnMaximumBlackInk.PaintBorder = false;
			this.m_btnMaximumBlackInk.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_btnMaximumBlackInk.RightToLeft")));
			this.m_btnMaximumBlackInk.Size = ((System.Drawing.Size)(resources.GetObject("m_btnMaximumBlackInk.Size")));
			this.m_btnMaximumBlackInk.TabIndex = ((int)(resources.GetObject("m_btnMaximumBlackInk.TabIndex")));
			this.m_btnMaximumBlackInk.Text = resources.GetString("m_btnMaximumBlackInk.Text");
			this.m_btnMaximumBlackInk.TextCentered = ((bool)(resources.GetObject("m_btnMaximumBlackInk.TextCentered")));
			this.m_btnMaximumBlackInk.TextXOffset = ((int)(resources.GetObject("m_btnMaximumBlackInk.TextXOffset")));
			this.m_btnMaximumBlackInk.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.m_btnMaximumBlackInk.Visible = ((bool)(resources.GetObject("m_btnMaximumBlackInk.Visible")));
			this.m_btnMaximumBlackInk.XRiteFontSize = XRite.UI.EFontSize.Small;
			this.m_btnMaximumBlackInk.XRiteFontStyle = XRite.UI.EFontStyle.Bold;
			this.m_btnMaximumBlackInk.XRiteFontType = XRite.UI.EFontType.WTRegular;
			// 
			// m_lblMaxBlackPercentage
			// 
			this.m_lblMaxBlackPercentage.AccessibleDescription = resources.GetString("m_lblMaxBlackPercentage.AccessibleDescription");
			this.m_lblMaxBlackPercentage.AccessibleName = resources.GetString("m_lblMaxBlackPercentage.AccessibleName");
			this.m_lblMaxBlackPercentage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblMaxBlackPercentage.Anchor")));
			this.m_lblMaxBlackPercentage.AutoSize = ((bool)(resources.GetObject("m_lblMaxBlackPercentage.AutoSize")));
			this.m_lblMaxBlackPercentage.BackColor = System.Drawing.Color.Transparent;
			this.m_lblMaxBlackPercentage.BorderColor = System.Drawing.Color.Red;
			this.m_lblMaxBlackPercentage.CausesValidation = false;
			this.m_lblMaxBlackPercentage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblMaxBlackPercentage.Dock")));
			this.m_lblMaxBlackPercentage.Enabled = ((bool)(resources.GetObject("m_lblMaxBlackPercentage.Enabled")));
			this.m_lblMaxBlackPercentage.Font = ((System.Drawing.Font)(resources.GetObject("m_lblMaxBlackPercentage.Font")));
			this.m_lblMaxBlackPercentage.Image = ((System.Drawing.Image)(resources.GetObject("m_lblMaxBlackPercentage.Image")));
			this.m_lblMaxBlackPercentage.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblMaxBlackPercentage.ImageAlign")));
			this.m_lblMaxBlackPercentage.ImageIndex = ((int)(resources.GetObject("m_lblMaxBlackPercentage.ImageIndex")));
			this.m_lblMaxBlackPercentage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblMaxBlackPercentage.ImeMode")));
			this.m_lblMaxBlackPercentage.Location = ((System.Drawing.Point)(resources.GetObject("m_lblMaxBlackPercentage.Location")));
			this.m_lblMaxBlackPercentage.Name = "m_lblMaxBlackPercentage";
			this.m_lblMaxBlackPercentage.PaintBorder = false;
			this.m_lblMaxBlackPercentage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblMaxBlackPercentage.RightToLeft")));
			this.m_lblMaxBlackPercentage.Size = ((System.Drawing.Size)(resources.GetObject("m_lblMaxBlackPercentage.Size")));
			this.m_lblMaxBlackPercentage.TabIndex = ((int)(resources.GetObject("m_lblMaxBlackPercentage.TabIndex")));
			this.m_lblMaxBlackPercentage.Text = resources.GetString("m_lblMaxBlackPercentage.Text");
			this.m_lblMaxBlackPercentage.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblMaxBlackPercentage.TextAlign")));
			this.m_lblMaxBlackPercentage.Visible = ((bool)(resources.GetObject("m_lblMaxBlackPercentage.Visible")));
			this.m_lblMaxBlackPercentage.XRiteFontSize = XRite.UI.EFontSize.Small;
			this.m_lblMaxBlackPercentage.XRiteFontType = XRite.UI.EFontType.WTRegular;
			// 
			// scalableLabel5
			// 
			this.scalableLabel5.AccessibleDescription = resources.GetString("scalableLabel5.AccessibleDescription");
			this.scalableLabel5.AccessibleName = resources.GetString("scalableLabel5.AccessibleName");
			this.scalableLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("scalableLabel5.Anchor")));
			this.scalableLabel5.AutoSize = ((bool)(resources.GetObject("scalableLabel5.AutoSize")));
			this.scalableLabel5.BackColor = System.Drawing.Color.Transparent;
			this.scalableLabel5.BorderColor = System.Drawing.Color.Red;
			this.scalableLabel5.CausesValidation = false;
			this.scalableLabel5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("scalableLabel5.Dock")));
			this.scalableLabel5.Enabled = ((bool)(resources.GetObject("scalableLabel5.Enabled")));
			this.scalableLabel5.Font = ((System.Drawing.Font)(resources.GetObject("scalableLabel5.Font")));
			this.scalableLabel5.Image = ((System.Drawing.Image)(resources.GetObject("scalableLabel5.Image")));
			this.scalableLabel5.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("scalableLabel5.ImageAlign")));
			this.scalableLabel5.ImageIndex = ((int)(resources.GetObject("scalableLabel5.ImageIndex")));
			this.scalableLabel5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("scalableLabel5.ImeMode")));
			this.scalableLabel5.Location = ((System.Drawing.Point)(resources.GetObject("scalableLabel5.Location")));
			this.scalableLabel5.Name = "scalableLabel5";
			this.scalableLabel5.PaintBorder = false;
			this.scalableLabel5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("scalableLabel5.RightToLeft")));
			this.scalableLabel5.Size = ((System.Drawing.Size)(resources.GetObject("scalableLabel5.Size")));
			this.scalableLabel5.TabIndex = ((int)(resources.GetObject("scalableLabel5.TabIndex")));
			this.scalableLabel5.Text = resources.GetString("scalableLabel5.Text");
			this.scalableLabel5.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("scalableLabel5.TextAlign")));
			this.scalableLabel5.Visible = ((bool)(resources.GetObject("scalableLabel5.Visible")));
			this.scalableLabel5.XRiteFontSize = XRite.UI.EFontSize.Standard;
			this.scalableLabel5.XRiteFontType = XRite.UI.EFontType.WTRegular;
			// 
			// m_btnRadioGCR
			// 
			this.m_btnRadioGCR.AccessibleDescription = resources.GetString("m_btnRadioGCR.AccessibleDescription");
			this.m_btnRadioGCR.AccessibleName = resources.GetString("m_btnRadioGCR.AccessibleName");
			this.m_btnRadioGCR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_btnRadioGCR.Anchor")));
			this.m_btnRadioGCR.BackColor = System.Drawing.Color.Transparent;
			this.m_btnRadioGCR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_btnRadioGCR.BackgroundImage")));
			this.m_btnRadioGCR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_btnRadioGCR.Dock")));
			this.m_btnRadioGCR.Enabled = ((bool)(resources.GetObject("m_btnRadioGCR.Enabled")));
			this.m_btnRadioGCR.Font = ((System.Drawing.Font)(resources.GetObject("m_btnRadioGCR.Font")));
			this.m_btnRadioGCR.Icon = null;
			this.m_btnRadioGCR.IconLocation = new System.Drawing.Point(0, 0);
			this.m_btnRadioGCR.IconSize = new System.Drawing.Size(0, 0);
			this.m_btnRadioGCR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_btnRadioGCR.ImeMode")));
			this.m_btnRadioGCR.InActive = false;
			this.m_btnRadioGCR.Location = ((System.Drawing.Point)(resources.GetObject("m_btnRadioGCR.Location")));
			this.m_btnRadioGCR.Name = "m_btnRadioGCR";
			this.m_btnRadioGCR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_btnRadioGCR.RightToLeft")));
			this.m_btnRadioGCR.Selected = true;
			this.m_btnRadioGCR.Size = ((System.Drawing.Size)(resources.GetObject("m_btnRadioGCR.Size")));
			this.m_btnRadioGCR.TabIndex = ((int)(resources.GetObject("m_btnRadioGCR.TabIndex")));
			this.m_btnRadioGCR.Text = resources.GetString("m_btnRadioGCR.Text");
			this.m_btnRadioGCR.TextCentered = ((bool)(resources.GetObject("m_btnRadioGCR.TextCentered")));
			this.m_btnRadioGCR.TextXOffset = ((int)(resources.GetObject("m_btnRadioGCR.TextXOffset")));
			this.m_btnRadioGCR.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.m_btnRadioGCR.Visible = ((bool)(resources.GetObject("m_btnRadioGCR.Visible")));
			this.m_btnRadioGCR.XRiteFontSize = XRite.UI.EFontSize.Standard;
			this.m_btnRadioGCR.XRiteFontStyle = XRite.UI.EFontStyle.Regular;
			this.m_btnRadioGCR.XRiteFontType = XRite.UI.EFontType.WTRegular;
			this.m_btnRadioGCR.Click += new System.EventHandler(this.m_btnRadioGCR_Click);
			// 
			// m_btnRadioUCR
			// 
			this.m_btnRadioUCR.AccessibleDescription = resources.GetString("m_btnRadioUCR.AccessibleDescription");
			this.m_btnRadioUCR.AccessibleName = resources.GetString("m_btnRadioUCR.AccessibleName");
			this.m_btnRadioUCR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_btnRadioUCR.Anchor")));
			this.m_btnRadioUCR.BackColor = System.Drawing.Color.Transparent;
			this.m_btnRadioUCR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_btnRadioUCR.BackgroundImage")));
			this.m_btnRadioUCR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_btnRadioUCR.Dock")));
			this.m_btnRadioUCR.Enabled = ((bool)(resources.GetObject("m_btnRadioUCR.Enabled")));
			this.m_btnRadioUCR.Font = ((System.Drawing.Font)(resources.GetObject("m_btnRadioUCR.Font")));
			this.m_btnRadioUCR.Icon = null;
			this.m_btnRadioUCR.IconLocation = new System.Drawing.Point(0, 0);
			this.m_btnRadioUCR.IconSize = new System.Drawing.Size(0, 0);
			this.m_btnRadioUCR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_btnRadioUCR.ImeMode")));
			this.m_btnRadioUCR.InActive = false;
			this.m_btnRadioUCR.Location = ((System.Drawing.Point)(resources.GetObject("m_btnRadioUCR.Location")));
			this.m_btnRadioUCR.Name = "m_btnRadioUCR";
			this.m_btnRadioUCR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_btnRadioUCR.RightToLeft")));
			this.m_btnRadioUCR.Selected = false;
			this.m_btnRadioUCR.Size = ((System.Drawing.Size)(resources.GetObject("m_btnRadioUCR.Size")));
			this.m_btnRadioUCR.TabIndex = ((int)(resources.GetObject("m_btnRadioUCR.TabIndex")));
			this.m_btnRadioUCR.Text = resources.GetString("m_btnRadioUCR.Text");
			this.m_btnRadioUCR.TextCentered = ((bool)(resources.GetObject("m_btnRadioUCR.TextCentered")));
			this.m_btnRadioUCR.TextXOffset = ((int)(resources.GetObject("m_btnRadioUCR.TextXOffset")));
			this.m_btnRadioUCR.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.m_btnRadioUCR.Visible = ((bool)(resources.GetObject("m_btnRadioUCR.Visible")));
			this.m_btnRadioUCR.XRiteFontSize = XRite.UI.EFontSize.Standard;
			this.m_btnRadioUCR.XRiteFontStyle = XRite.UI.EFontStyle.Regular;
			this.m_btnRadioUCR.XRiteFontType = XRite.UI.EFontType.WTRegular;
			this.m_btnRadioUCR.Click += new System.EventHandler(this.m_btnRadioUCR_Click);
			// 
			// PnlProfileOptions
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.m_btnRadioUCR);
			this.Controls.Add(this.m_btnRadioGCR);
			this.Controls.Add(this.m_groupBoxMaxink);
			this.Controls.Add(this.m_groupBoxBlackGenType);
			this.Controls.Add(this.m_lblUCR);
			this.Controls.Add(this.m_lblGCR);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "PnlProfileOptions";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.m_groupBoxBlackGenType.ResumeLayout(false);
			this.m_groupBoxMaxink.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// The curve list is reset to ItemBlackCurve[1] (Light) whatever was chosen before.
		/// m_BlackCurve is left unchanged, which is harmless because the getter reads the list in
		/// GCR mode.
		/// </summary>
		private void m_btnRadioGCR_Click(object sender, System.EventArgs e)
		{
			m_groupBoxBlackGenType.Enabled = true;
			m_btnRadioGCR.Selected = true;
			m_btnRadioUCR.Selected = false;
			m_lstBlackGenerationCurve.SelectListBoxObject(ItemBlackCurve[1]);
			m_BlackGenType = new ItemBlackGenerationTypeGCR();
		}

		/// <summary>
		/// Stores a UCR curve directly; the curve getter would also return a new UCR curve while
		/// this mode is active.
		/// </summary>
		private void m_btnRadioUCR_Click(object sender, System.EventArgs e)
		{
			m_groupBoxBlackGenType.Enabled = false;
			m_btnRadioUCR.Selected = true;
			m_btnRadioGCR.Selected = false;
			m_BlackGenType = new ItemBlackGenerationTypeUCR();
			m_BlackCurve = new ItemBlackGenerationCurveUCR();
		}
	}
}
