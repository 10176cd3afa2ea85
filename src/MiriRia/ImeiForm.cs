/*
 * Shows one IMEI record in a fixed-size dialog, lets the user toggle it between used and unused,
 * edit the device text, date and note, and reports the outcome through DialogResult. The
 * constructor keeps the record and builds the controls. The Load handler fills the fields from the
 * record, and checking the toggle fills the device and date fields. Save writes the toggle state,
 * device, date and note back into record and returns OK. Delete returns Yes after confirmation,
 * and the left button returns Cancel.
 */
using AppConfiguration;
using Resources;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MiriRia
{
	public class ImeiForm : DevExpress.XtraEditors.XtraForm
	{
		public ImeiForm(ImeiRecord _record)
		{
			this.record = _record;
			this.InitializeComponent();
		}

		private void TopFormLoad(object sender, EventArgs e)
		{
			// Only a 15-character imei fills the form, otherwise every field keeps its designer
			// default. For example "123456789012345" shows as "12345678901234" plus "5".
			if (this.record != null && this.record.imei != null && this.record.imei.Length == 15)
			{
				this.textEdit11.Text = this.record.imei.Substring(0, 14);
				this.textEdit12.Text = this.record.imei.Substring(14, 1);
				this.textEdit8.Text = this.record.durum;
				this.textEdit7.Text = this.record.sorgu_tarihi;
				this.textEdit6.Text = this.record.marka_model;
				this.richTextBox1.Text = this.record.imei_not;
				// Setting true raises CheckedChanged, so KullanilmisCheck fills the device and
				// date fields from the record. Setting false on an unchecked button raises
				// nothing.
				this.checkButton2.Checked = this.record.kullanilmis;
			}
		}

		private void KullanilmisCheck(object sender, EventArgs e)
		{
			if (this.checkButton2.Checked)
			{
				// A record already marked used gets its stored values back. A newly checked one
				// gets the Text14 value and the current time in the Text13 format, which matches
				// dateEdit1's mask.
				if (this.record.kullanilmis)
				{
					this.textEdit1.Text = this.record.atilan_cihaz;
					this.dateEdit1.Text = this.record.kullanim_tarihi;
				}
				else
				{
					this.textEdit1.Text = StringTable.Text14();
					this.dateEdit1.Text = DateTime.Now.ToString(StringTable.Text13());
				}
				this.dateEdit1.ReadOnly = true;
				this.textEdit1.ReadOnly = false;
				return;
			}
			// Unchecking clears both fields to Text14 and locks them.
			this.textEdit1.Text = StringTable.Text14();
			this.dateEdit1.Text = StringTable.Text14();
			this.dateEdit1.ReadOnly = true;
			this.textEdit1.ReadOnly = true;
		}

		private void SaveClick(object sender, EventArgs e)
		{
			// Save follows the toggle, not the record's flag, so unchecking here discards any
			// stored device and date.
			if (this.checkButton2.Checked)
			{
				this.record.kullanilmis = true;
				this.record.atilan_cihaz = this.textEdit1.Text;
				this.record.kullanim_tarihi = this.dateEdit1.Text;
			}
			else
			{
				this.record.kullanilmis = false;
				this.record.atilan_cihaz = StringTable.Text14();
				this.record.kullanim_tarihi = StringTable.Text14();
			}
			this.record.imei_not = this.richTextBox1.Text;
			base.DialogResult = DialogResult.OK;
			base.Close();
		}

		private void DeleteClick(object sender, EventArgs e)
		{
			if (MessageBox.Show(StringTable.Text117(), StringTable.Text118(), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
			{
				// Yes tells the caller to delete the record. Nothing in record changes here.
				base.DialogResult = DialogResult.Yes;
				base.Close();
			}
		}

		private void CopyImeiClick(object sender, EventArgs e)
		{
			// Same 15-character check as the Load handler. Anything else only shows a warning.
			if (this.record != null && this.record.imei != null && this.record.imei.Length == 15)
			{
				Clipboard.SetText(this.record.imei);
				MessageBox.Show(StringTable.Text119() + this.record.imei, StringTable.Text26(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}
			MessageBox.Show(StringTable.Text120(), StringTable.Text35(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// checkButton1 and checkButton2 share GroupIndex 15, so they behave as a radio pair, with
		/// checkButton1 checked at start.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImeiForm));
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
			this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
			this.richTextBox1 = new System.Windows.Forms.RichTextBox();
			this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
			this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
			this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
			this.checkButton2 = new DevExpress.XtraEditors.CheckButton();
			this.checkButton1 = new DevExpress.XtraEditors.CheckButton();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
			this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
			this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
			this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
			this.textEdit11 = new DevExpress.XtraEditors.TextEdit();
			this.textEdit12 = new DevExpress.XtraEditors.TextEdit();
			((System.ComponentModel.ISupportInitialize)this.panelControl1).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.groupControl1).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.panelControl2).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.groupControl2).BeginInit();
			this.groupControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.dateEdit1.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.dateEdit1.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.textEdit1.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.textEdit6.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.textEdit7.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.textEdit8.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.textEdit11.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.textEdit12.Properties).BeginInit();
			base.SuspendLayout();
			this.panelControl1.Controls.Add(this.simpleButton4);
			this.panelControl1.Controls.Add(this.simpleButton3);
			this.panelControl1.Controls.Add(this.simpleButton2);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl1.Location = new Point(0, 365);
			this.panelControl1.Name = StringTable.Text121();
			this.panelControl1.Size = new Size(528, 43);
			this.panelControl1.TabIndex = 0;
			this.simpleButton4.Appearance.Font = new Font(StringTable.Text122(), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 162);
			this.simpleButton4.Appearance.Options.UseFont = true;
			this.simpleButton4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.simpleButton4.ImageOptions.Image = (Image)resources.GetObject(StringTable.Text123());
			this.simpleButton4.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.simpleButton4.Location = new Point(140, 2);
			this.simpleButton4.Name = StringTable.Text124();
			this.simpleButton4.Size = new Size(222, 39);
			this.simpleButton4.TabIndex = 2;
			this.simpleButton4.Text = StringTable.Text125();
			this.simpleButton4.Click += new EventHandler(this.DeleteClick);
			this.simpleButton3.Appearance.Font = new Font(StringTable.Text122(), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 162);
			this.simpleButton3.Appearance.Options.UseFont = true;
			this.simpleButton3.Dock = System.Windows.Forms.DockStyle.Right;
			this.simpleButton3.ImageOptions.Image = (Image)resources.GetObject(StringTable.Text126());
			this.simpleButton3.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.simpleButton3.Location = new Point(362, 2);
			this.simpleButton3.Name = StringTable.Text127();
			this.simpleButton3.Size = new Size(164, 39);
			this.simpleButton3.TabIndex = 1;
			this.simpleButton3.Text = StringTable.Text128();
			this.simpleButton3.Click += new EventHandler(this.SaveClick);
			this.simpleButton2.Appearance.Font = new Font(StringTable.Text122(), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 162);
			this.simpleButton2.Appearance.Options.UseFont = true;
			this.simpleButton2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.simpleButton2.Dock = System.Windows.Forms.DockStyle.Left;
			this.simpleButton2.ImageOptions.Image = (Image)resources.GetObject(StringTable.Text129());
			this.simpleButton2.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.simpleButton2.Location = new Point(2, 2);
			this.simpleButton2.Name = StringTable.Text130();
			this.simpleButton2.Size = new Size(138, 39);
			this.simpleButton2.TabIndex = 0;
			this.simpleButton2.Text = StringTable.Text131();
			this.groupControl1.Controls.Add(this.richTextBox1);
			this.groupControl1.Dock = System.Windows.Forms.DockStyle.Right;
			this.groupControl1.Location = new Point(257, 0);
			this.groupControl1.Name = StringTable.Text37();
			this.groupControl1.Size = new Size(271, 365);
			this.groupControl1.TabIndex = 1;
			this.groupControl1.Text = StringTable.Text132();
			this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.richTextBox1.Location = new Point(2, 19);
			this.richTextBox1.Name = StringTable.Text133();
			this.richTextBox1.Size = new Size(267, 344);
			this.richTextBox1.TabIndex = 3;
			this.richTextBox1.Text = StringTable.Text14();
			this.panelControl2.Controls.Add(this.groupControl2);
			this.panelControl2.Controls.Add(this.simpleButton1);
			this.panelControl2.Controls.Add(this.labelControl8);
			this.panelControl2.Controls.Add(this.textEdit6);
			this.panelControl2.Controls.Add(this.labelControl9);
			this.panelControl2.Controls.Add(this.textEdit7);
			this.panelControl2.Controls.Add(this.labelControl10);
			this.panelControl2.Controls.Add(this.textEdit8);
			this.panelControl2.Controls.Add(this.labelControl11);
			this.panelControl2.Controls.Add(this.textEdit11);
			this.panelControl2.Controls.Add(this.textEdit12);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl2.Location = new Point(0, 0);
			this.panelControl2.Name = StringTable.Text134();
			this.panelControl2.Size = new Size(257, 365);
			this.panelControl2.TabIndex = 2;
			this.groupControl2.Controls.Add(this.dateEdit1);
			this.groupControl2.Controls.Add(this.labelControl2);
			this.groupControl2.Controls.Add(this.textEdit1);
			this.groupControl2.Controls.Add(this.checkButton2);
			this.groupControl2.Controls.Add(this.checkButton1);
			this.groupControl2.Controls.Add(this.labelControl1);
			this.groupControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.groupControl2.Location = new Point(2, 200);
			this.groupControl2.Name = StringTable.Text135();
			this.groupControl2.Size = new Size(253, 163);
			this.groupControl2.TabIndex = 22;
			this.groupControl2.Text = StringTable.Text136();
			this.dateEdit1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.dateEdit1.EditValue = null;
			this.dateEdit1.Location = new Point(4, 74);
			this.dateEdit1.Name = StringTable.Text137();
			this.dateEdit1.Properties.AutoHeight = false;
			this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.dateEdit1.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
			this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.dateEdit1.Properties.DisplayFormat.FormatString = StringTable.Text13();
			this.dateEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dateEdit1.Properties.EditFormat.FormatString = StringTable.Text13();
			this.dateEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dateEdit1.Properties.MaskSettings.Set(StringTable.Text138(), StringTable.Text13());
			this.dateEdit1.Properties.ReadOnly = true;
			this.dateEdit1.Size = new Size(244, 25);
			this.dateEdit1.TabIndex = 22;
			this.labelControl2.Location = new Point(6, 104);
			this.labelControl2.Name = StringTable.Text139();
			this.labelControl2.Size = new Size(73, 13);
			this.labelControl2.TabIndex = 21;
			this.labelControl2.Text = StringTable.Text140();
			this.textEdit1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.textEdit1.EditValue = StringTable.Text14();
			this.textEdit1.Location = new Point(4, 123);
			this.textEdit1.Name = StringTable.Text141();
			this.textEdit1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.textEdit1.Properties.Appearance.Font = new Font(StringTable.Text122(), 11.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
			this.textEdit1.Properties.Appearance.Options.UseFont = true;
			this.textEdit1.Properties.AutoHeight = false;
			this.textEdit1.Properties.ReadOnly = true;
			this.textEdit1.Size = new Size(244, 25);
			this.textEdit1.TabIndex = 20;
			this.checkButton2.GroupIndex = 15;
			this.checkButton2.ImageOptions.Image = (Image)resources.GetObject(StringTable.Text142());
			this.checkButton2.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.checkButton2.Location = new Point(5, 26);
			this.checkButton2.Name = StringTable.Text143();
			this.checkButton2.Size = new Size(141, 23);
			this.checkButton2.TabIndex = 16;
			this.checkButton2.TabStop = false;
			this.checkButton2.Text = StringTable.Text144();
			this.checkButton2.CheckedChanged += new EventHandler(this.KullanilmisCheck);
			this.checkButton1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.checkButton1.Checked = true;
			this.checkButton1.GroupIndex = 15;
			this.checkButton1.ImageOptions.Image = (Image)resources.GetObject(StringTable.Text145());
			this.checkButton1.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.checkButton1.Location = new Point(145, 26);
			this.checkButton1.Name = StringTable.Text146();
			this.checkButton1.Size = new Size(103, 23);
			this.checkButton1.TabIndex = 17;
			this.checkButton1.Text = StringTable.Text147();
			this.labelControl1.Location = new Point(5, 55);
			this.labelControl1.Name = StringTable.Text148();
			this.labelControl1.Size = new Size(67, 13);
			this.labelControl1.TabIndex = 18;
			this.labelControl1.Text = StringTable.Text149();
			this.simpleButton1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.simpleButton1.ImageOptions.Image = (Image)resources.GetObject(StringTable.Text150());
			this.simpleButton1.Location = new Point(226, 24);
			this.simpleButton1.Name = StringTable.Text151();
			this.simpleButton1.Size = new Size(24, 25);
			this.simpleButton1.TabIndex = 19;
			this.simpleButton1.Click += new EventHandler(this.CopyImeiClick);
			this.labelControl8.Location = new Point(6, 147);
			this.labelControl8.Name = StringTable.Text41();
			this.labelControl8.Size = new Size(61, 13);
			this.labelControl8.TabIndex = 11;
			this.labelControl8.Text = StringTable.Text152();
			this.textEdit6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.textEdit6.EditValue = StringTable.Text14();
			this.textEdit6.Location = new Point(6, 163);
			this.textEdit6.Name = StringTable.Text153();
			this.textEdit6.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.textEdit6.Properties.Appearance.Font = new Font(StringTable.Text122(), 11.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
			this.textEdit6.Properties.Appearance.Options.UseFont = true;
			this.textEdit6.Properties.AutoHeight = false;
			this.textEdit6.Properties.ReadOnly = true;
			this.textEdit6.Size = new Size(246, 25);
			this.textEdit6.TabIndex = 10;
			this.labelControl9.Location = new Point(5, 100);
			this.labelControl9.Name = StringTable.Text66();
			this.labelControl9.Size = new Size(57, 13);
			this.labelControl9.TabIndex = 9;
			this.labelControl9.Text = StringTable.Text154();
			this.textEdit7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.textEdit7.EditValue = StringTable.Text14();
			this.textEdit7.Location = new Point(5, 116);
			this.textEdit7.Name = StringTable.Text155();
			this.textEdit7.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.textEdit7.Properties.Appearance.Font = new Font(StringTable.Text122(), 11.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
			this.textEdit7.Properties.Appearance.Options.UseFont = true;
			this.textEdit7.Properties.AutoHeight = false;
			this.textEdit7.Properties.ReadOnly = true;
			this.textEdit7.Size = new Size(246, 25);
			this.textEdit7.TabIndex = 8;
			this.labelControl10.Location = new Point(5, 54);
			this.labelControl10.Name = StringTable.Text71();
			this.labelControl10.Size = new Size(31, 13);
			this.labelControl10.TabIndex = 7;
			this.labelControl10.Text = StringTable.Text156();
			this.textEdit8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.textEdit8.EditValue = StringTable.Text14();
			this.textEdit8.Location = new Point(5, 70);
			this.textEdit8.Name = StringTable.Text157();
			this.textEdit8.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.textEdit8.Properties.Appearance.Font = new Font(StringTable.Text122(), 11.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
			this.textEdit8.Properties.Appearance.Options.UseFont = true;
			this.textEdit8.Properties.AutoHeight = false;
			this.textEdit8.Properties.ReadOnly = true;
			this.textEdit8.Size = new Size(246, 25);
			this.textEdit8.TabIndex = 5;
			this.labelControl11.Location = new Point(5, 8);
			this.labelControl11.Name = StringTable.Text52();
			this.labelControl11.Size = new Size(20, 13);
			this.labelControl11.TabIndex = 4;
			this.labelControl11.Text = StringTable.Text158();
			this.textEdit11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.textEdit11.EditValue = StringTable.Text14();
			this.textEdit11.Location = new Point(5, 24);
			this.textEdit11.Name = StringTable.Text159();
			this.textEdit11.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.textEdit11.Properties.Appearance.Font = new Font(StringTable.Text122(), 11.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
			this.textEdit11.Properties.Appearance.Options.UseFont = true;
			this.textEdit11.Properties.AutoHeight = false;
			this.textEdit11.Properties.DisplayFormat.FormatString = StringTable.Text160();
			this.textEdit11.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEdit11.Properties.EditFormat.FormatString = StringTable.Text160();
			this.textEdit11.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEdit11.Properties.MaskSettings.Set(StringTable.Text161(), typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.textEdit11.Properties.MaskSettings.Set(StringTable.Text138(), StringTable.Text160());
			this.textEdit11.Properties.ReadOnly = true;
			this.textEdit11.Size = new Size(178, 25);
			this.textEdit11.TabIndex = 2;
			this.textEdit12.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.textEdit12.Location = new Point(189, 24);
			this.textEdit12.Name = StringTable.Text162();
			this.textEdit12.Properties.Appearance.Font = new Font(StringTable.Text122(), 11.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
			this.textEdit12.Properties.Appearance.Options.UseFont = true;
			this.textEdit12.Properties.AutoHeight = false;
			this.textEdit12.Properties.ReadOnly = true;
			this.textEdit12.Size = new Size(33, 25);
			this.textEdit12.TabIndex = 3;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(528, 408);
			base.Controls.Add(this.panelControl2);
			base.Controls.Add(this.groupControl1);
			base.Controls.Add(this.panelControl1);
			base.IconOptions.Image = AppResources.AppIcon();
			base.MaximizeBox = false;
			this.MaximumSize = new Size(530, 430);
			this.MinimumSize = new Size(530, 430);
			base.Name = StringTable.Text163();
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = StringTable.Text164();
			base.Load += this.TopFormLoad;
			((System.ComponentModel.ISupportInitialize)this.panelControl1).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.groupControl1).EndInit();
			this.groupControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.panelControl2).EndInit();
			this.panelControl2.ResumeLayout(false);
			this.panelControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.groupControl2).EndInit();
			this.groupControl2.ResumeLayout(false);
			this.groupControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.dateEdit1.Properties.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.dateEdit1.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.textEdit1.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.textEdit6.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.textEdit7.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.textEdit8.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.textEdit11.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.textEdit12.Properties).EndInit();
			base.ResumeLayout(false);
		}

		/// <summary>
		/// Public, so the changes made by Save can be read through it after the dialog closes.
		/// </summary>
		public ImeiRecord record;

		private System.ComponentModel.IContainer components;

		private DevExpress.XtraEditors.PanelControl panelControl1;

		private DevExpress.XtraEditors.SimpleButton simpleButton1;

		private DevExpress.XtraEditors.GroupControl groupControl1;

		private DevExpress.XtraEditors.PanelControl panelControl2;

		private DevExpress.XtraEditors.LabelControl labelControl8;

		private DevExpress.XtraEditors.TextEdit textEdit6;

		private DevExpress.XtraEditors.LabelControl labelControl9;

		private DevExpress.XtraEditors.TextEdit textEdit7;

		private DevExpress.XtraEditors.LabelControl labelControl10;

		private DevExpress.XtraEditors.TextEdit textEdit8;

		private DevExpress.XtraEditors.LabelControl labelControl11;

		private DevExpress.XtraEditors.TextEdit textEdit11;

		private DevExpress.XtraEditors.TextEdit textEdit12;

		private DevExpress.XtraEditors.SimpleButton simpleButton4;

		private DevExpress.XtraEditors.LabelControl labelControl1;

		private DevExpress.XtraEditors.CheckButton checkButton2;

		private DevExpress.XtraEditors.CheckButton checkButton1;

		private DevExpress.XtraEditors.GroupControl groupControl2;

		private DevExpress.XtraEditors.LabelControl labelControl2;

		private DevExpress.XtraEditors.TextEdit textEdit1;

		private RichTextBox richTextBox1;

		private DevExpress.XtraEditors.SimpleButton simpleButton2;

		private DevExpress.XtraEditors.SimpleButton simpleButton3;

		private DevExpress.XtraEditors.DateEdit dateEdit1;
	}
}
