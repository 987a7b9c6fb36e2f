/*
 * A panel with two list boxes: one picks a rendering intent, the other a table resolution. Each
 * list is filled from a fixed array of item objects built in the constructor. The properties read
 * a choice by mapping the list's selected index back into the array. They write a choice by
 * finding the array entry whose value matches and selecting that entry in the list. The arrays
 * must be built and added before InitProfileOptions runs, because the setters search them.
 */
using System;
using GenericGUI;
using XRite.UI;
using XRite.UI.Scalable.Control;

namespace ProfileLibraryDALVORIX
{
	/// <summary>
	/// Summary description for PnlProfileTableOptions.
	/// </summary>
	public class PnlProfileTableOptions : ScalablePanel
	{
		#region Scalable Widgets
		private ScalableListBox m_lsbRenderingIntents;
		private ScalableListBox m_lsbTableResolution;
		#endregion

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Holds the intent items in the same order they were added to the list box, so a list
		/// index is also an array index.
		/// </summary>
		AItemRenderingIntent[] rendering;
		private ScalableLabel m_lblRenderingIntent;
		private ScalableLabel m_lblTableResolution;
		/// <summary>
		/// Holds the resolution items in the same order they were added to the list, which the
		/// getter relies on.
		/// </summary>
		AItemTableResolution[] tableRes;

		public PnlProfileTableOptions()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			rendering = new AItemRenderingIntent[4];
			rendering[0]= new ItemPerceptualRenderingIntent();
			rendering[1]= new ItemSaturationRenderingIntent();
			rendering[2]= new ItemColorimetricRenderingIntent();
			rendering[3]= new ItemAbsoluteColorimetricRenderingIntent();

			m_lsbRenderingIntents.AddListBoxItems(rendering);

			tableRes = new AItemTableResolution[3];
			tableRes[0] = new ItemTableResolution17x17x17();
			tableRes[1] = new ItemTableResolution21x21x21();
			tableRes[2] = new ItemTableResolution33x33x33();

			m_lsbTableResolution.AddListBoxItems(tableRes);

			//initialize the generator options
			InitProfileOptions();
		}

		#region Connustructor Private Methods
		private void InitProfileOptions()
		{
			// The new item here only supplies a value to match; the setter selects the array's own
			// instance, not this one.
			TableResolution				= new ItemTableResolution33x33x33();
			RenderingIntent				= new ItemAbsoluteColorimetricRenderingIntent();
		}
		#endregion Connustructor Private Methods

		// Clean up any resources being used.
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();

			}
			base.Dispose(disposing);
		}

		public AItemTableResolution TableResolution
		{
			get
			{
				// Returns the shared array instance at the selected position, not a copy.
				return tableRes[m_lsbTableResolution.GetSelectedIndex()];
			}
			set
			{
				for(int i=0;i<tableRes.Length;i++)
				{
					// Matches by GetTableResolution value rather than by reference, so a
					// separately created item still selects its entry in the list. The loop does
					// not stop at the first match, so if two entries were equal the later one
					// would be selected last.
					if(tableRes[i].GetTableResolution() == value.GetTableResolution())
					{
						m_lsbTableResolution.SelectListBoxObject(tableRes[i]);
					}
				}
			}
		}

		public AItemRenderingIntent RenderingIntent
		{
			get
			{
				return rendering[m_lsbRenderingIntents.GetSelectedIndex()];
			}
			set
			{
				for(int i=0;i<rendering.Length;i++)
				{
					if(rendering[i].GetRenderingIntent() == value.GetRenderingIntent())
					{
						m_lsbRenderingIntents.SelectListBoxObject(rendering[i]);
					}
				}
			}
		}

		
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PnlProfileTableOptions));
			this.m_lsbRenderingIntents = new XRite.UI.Scalable.Control.ScalableListBox();
			this.m_lblRenderingIntent = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_lsbTableResolution = new XRite.UI.Scalable.Control.ScalableListBox();
			this.m_lblTableResolution = new XRite.UI.Scalable.Control.ScalableLabel();
			this.SuspendLayout();
			// 
			// m_lsbRenderingIntents
			// 
			this.m_lsbRenderingIntents.AccessibleDescription = ((string)(resources.GetObject("m_lsbRenderingIntents.AccessibleDescription")));
			this.m_lsbRenderingIntents.AccessibleName = ((string)(resources.GetObject("m_lsbRenderingIntents.AccessibleName")));
			this.m_lsbRenderingIntents.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lsbRenderingIntents.Anchor")));
			this.m_lsbRenderingIntents.AreListBoxItemsDeselectable = false;
			this.m_lsbRenderingIntents.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(205)), ((System.Byte)(205)));
			this.m_lsbRenderingIntents.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_lsbRenderingIntents.BackgroundImage")));
			this.m_lsbRenderingIntents.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lsbRenderingIntents.Dock")));
			this.m_lsbRenderingIntents.Enabled = ((bool)(resources.GetObject("m_lsbRenderingIntents.Enabled")));
			this.m_lsbRenderingIntents.Font = ((System.Drawing.Font)(resources.GetObject("m_lsbRenderingIntents.Font")));
			this.m_lsbRenderingIntents.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lsbRenderingIntents.ImeMode")));
			this.m_lsbRenderingIntents.Location = ((System.Drawing.Point)(resources.GetObject("m_lsbRenderingIntents.Location")));
			this.m_lsbRenderingIntents.Name = "m_lsbRenderingIntents";
			this.m_lsbRenderingIntents.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lsbRenderingIntents.RightToLeft")));
			this.m_lsbRenderingIntents.Size = ((System.Drawing.Size)(resources.GetObject("m_lsbRenderingIntents.Size")));
			this.m_lsbRenderingIntents.TabIndex = ((int)(resources.GetObject("m_lsbRenderingIntents.TabIndex")));
			this.m_lsbRenderingIntents.Text = ((string)(resources.GetObject("m_lsbRenderingIntents.Text")));
			this.m_lsbRenderingIntents.TextCentered = ((bool)(resources.GetObject("m_lsbRenderingIntents.TextCentered")));
			this.m_lsbRenderingIntents.TextXOffset = ((int)(resources.GetObject("m_lsbRenderingIntents.TextXOffset")));
			this.m_lsbRenderingIntents.Visible = ((bool)(resources.GetObject("m_lsbRenderingIntents.Visible")));
			// 
			// m_lblRenderingIntent
			// 
			this.m_lblRenderingIntent.AccessibleDescription = ((string)(resources.GetObject("m_lblRenderingIntent.AccessibleDescription")));
			this.m_lblRenderingIntent.AccessibleName = ((string)(resources.GetObject("m_lblRenderingIntent.AccessibleName")));
			this.m_lblRenderingIntent.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblRenderingIntent.Anchor")));
			this.m_lblRenderingIntent.AutoSize = ((bool)(resources.GetObject("m_lblRenderingIntent.AutoSize")));
			this.m_lblRenderingIntent.BackColor = System.Drawing.Color.Transparent;
			this.m_lblRenderingIntent.BorderColor = System.Drawing.Color.Red;
			this.m_lblRenderingIntent.CausesValidation = false;
			this.m_lblRenderingIntent.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblRenderingIntent.Dock")));
			this.m_lblRenderingIntent.Enabled = ((bool)(resources.GetObject("m_lblRenderingIntent.Enabled")));
			this.m_lblRenderingIntent.Font = ((System.Drawing.Font)(resources.GetObject("m_lblRenderingIntent.Font")));
			this.m_lblRenderingIntent.ForeColor = System.Drawing.Color.Black;
			this.m_lblRenderingIntent.Image = ((System.Drawing.Image)(resources.GetObject("m_lblRenderingIntent.Image")));
			this.m_lblRenderingIntent.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblRenderingIntent.ImageAlign")));
			this.m_lblRenderingIntent.ImageIndex = ((int)(resources.GetObject("m_lblRenderingIntent.ImageIndex")));
			this.m_lblRenderingIntent.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblRenderingIntent.ImeMode")));
			this.m_lblRenderingIntent.Location = ((System.Drawing.Point)(resources.GetObject("m_lblRenderingIntent.Location")));
			this.m_lblRenderingIntent.Name = "m_lblRenderingIntent";
			this.m_lblRenderingIntent.PaintBorder = false;
			this.m_lblRenderingIntent.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblRenderingIntent.RightToLeft")));
			this.m_lblRenderingIntent.Size = ((System.Drawing.Size)(resources.GetObject("m_lblRenderingIntent.Size")));
			this.m_lblRenderingIntent.TabIndex = ((int)(resources.GetObject("m_lblRenderingIntent.TabIndex")));
			this.m_lblRenderingIntent.Text = ((string)(resources.GetObject("m_lblRenderingIntent.Text")));
			this.m_lblRenderingIntent.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblRenderingIntent.TextAlign")));
			this.m_lblRenderingIntent.Visible = ((bool)(resources.GetObject("m_lblRenderingIntent.Visible")));
			this.m_lblRenderingIntent.XRiteFontSize = XRite.UI.EFontSize.Font12;
			this.m_lblRenderingIntent.XRiteFontType = XRite.UI.EFontType.Regular;
			// 
			// m_lsbTableResolution
			// 
			this.m_lsbTableResolution.AccessibleDescription = ((string)(resources.GetObject("m_lsbTableResolution.AccessibleDescription")));
			this.m_lsbTableResolution.AccessibleName = ((string)(resources.GetObject("m_lsbTableResolution.AccessibleName")));
			this.m_lsbTableResolution.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lsbTableResolution.Anchor")));
			this.m_lsbTableResolution.AreListBoxItemsDeselectable = false;
			this.m_lsbTableResolution.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(205)), ((System.Byte)(205)));
			this.m_lsbTableResolution.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_lsbTableResolution.BackgroundImage")));
			this.m_lsbTableResolution.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lsbTableResolution.Dock")));
			this.m_lsbTableResolution.Enabled = ((bool)(resources.GetObject("m_lsbTableResolution.Enabled")));
			this.m_lsbTableResolution.Font = ((System.Drawing.Font)(resources.GetObject("m_lsbTableResolution.Font")));
			this.m_lsbTableResolution.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lsbTableResolution.ImeMode")));
			this.m_lsbTableResolution.Location = ((System.Drawing.Point)(resources.GetObject("m_lsbTableResolution.Location")));
			this.m_lsbTableResolution.Name = "m_lsbTableResolution";
			this.m_lsbTableResolution.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lsbTableResolution.RightToLeft")));
			this.m_lsbTableResolution.Size = ((System.Drawing.Size)(resources.GetObject("m_lsbTableResolution.Size")));
			this.m_lsbTableResolution.TabIndex = ((int)(resources.GetObject("m_lsbTableResolution.TabIndex")));
			this.m_lsbTableResolution.Text = ((string)(resources.GetObject("m_lsbTableResolution.Text")));
			this.m_lsbTableResolution.TextCentered = ((bool)(resources.GetObject("m_lsbTableResolution.TextCentered")));
			this.m_lsbTableResolution.TextXOffset = ((int)(resources.GetObject("m_lsbTableResolution.TextXOffset")));
			this.m_lsbTableResolution.Visible = ((bool)(resources.GetObject("m_lsbTableResolution.Visible")));
			this.m_lsbTableResolution.VisibleItems = 3;
			// 
			// m_lblTableResolution
			// 
			this.m_lblTableResolution.AccessibleDescription = ((string)(resources.GetObject("m_lblTableResolution.AccessibleDescription")));
			this.m_lblTableResolution.AccessibleName = ((string)(resources.GetObject("m_lblTableResolution.AccessibleName")));
			this.m_lblTableResolution.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblTableResolution.Anchor")));
			this.m_lblTableResolution.AutoSize = ((bool)(resources.GetObject("m_lblTableResolution.AutoSize")));
			this.m_lblTableResolution.BackColor = System.Drawing.Color.Transparent;
			this.m_lblTableResolution.BorderColor = System.Drawing.Color.Red;
			this.m_lblTableResolution.CausesValidation = false;
			this.m_lblTableResolution.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblTableResolution.Dock")));
			this.m_lblTableResolution.Enabled = ((bool)(resources.GetObject("m_lblTableResolution.Enabled")));
			this.m_lblTableResolution.Font = ((System.Drawing.Font)(resources.GetObject("m_lblTableResolution.Font")));
			this.m_lblTableResolution.ForeColor = System.Drawing.Color.Black;
			this.m_lblTableResolution.Image = ((System.Drawing.Image)(resources.GetObject("m_lblTableResolution.Image")));
			this.m_lblTableResolution.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblTableResolution.ImageAlign")));
			this.m_lblTableResolution.ImageIndex = ((int)(resources.GetObject("m_lblTableResolution.ImageIndex")));
			this.m_lblTableResolution.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblTableResolution.ImeMode")));
			this.m_lblTableResolution.Location = ((System.Drawing.Point)(resources.GetObject("m_lblTableResolution.Location")));
			this.m_lblTableResolution.Name = "m_lblTableResolution";
			this.m_lblTableResolution.PaintBorder = false;
			this.m_lblTableResolution.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblTableResolution.RightToLeft")));
			this.m_lblTableResolution.Size = ((System.Drawing.Size)(resources.GetObject("m_lblTableResolution.Size")));
			this.m_lblTableResolution.TabIndex = ((int)(resources.GetObject("m_lblTableResolution.TabIndex")));
			this.m_lblTableResolution.Text = ((string)(resources.GetObject("m_lblTableResolution.Text")));
			this.m_lblTableResolution.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblTableResolution.TextAlign")));
			this.m_lblTableResolution.Visible = ((bool)(resources.GetObject("m_lblTableResolution.Visible")));
			this.m_lblTableResolution.XRiteFontSize = XRite.UI.EFontSize.Font12;
			this.m_lblTableResolution.XRiteFontType = XRite.UI.EFontType.Regular;
			// 
			// PnlProfileTableOptions
			// 
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.m_lblTableResolution,
																		  this.m_lsbTableResolution,
																		  this.m_lblRenderingIntent,
																		  this.m_lsbRenderingIntents});
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "PnlProfileTableOptions";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.ResumeLayout(false);

		}
		#endregion
	}
}
