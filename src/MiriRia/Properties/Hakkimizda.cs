/*
 * Shows three centered labels stacked at the top of a user control; when the control loads, the
 * title's design-time text is replaced by the executing assembly's major, minor and build version
 * numbers, joined by one separator string.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Resources;

namespace MiriRia.Properties
{
	public class Hakkimizda : UserControl
	{
		private IContainer components;

		private LabelControl titleLabel;

		private LabelControl taglineLabel;

		private LabelControl descriptionLabel;

		public Hakkimizda()
		{
			InitializeComponent();
		}

		private void Hakkimizda_Load(object sender, EventArgs e)
		{
			Assembly executingAssembly = Assembly.GetExecutingAssembly();
			if (executingAssembly != null)
			{
				titleLabel.Text = string.Format(StringTable.Text246() + executingAssembly.GetName().Version.Major.ToString() + StringTable.Text247() + executingAssembly.GetName().Version.Minor.ToString() + StringTable.Text247() + executingAssembly.GetName().Version.Build.ToString());
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the labels and adds them bottom-first, because docked controls added later dock
		/// earlier, so titleLabel ends up at the very top.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Hakkimizda));
			titleLabel = new LabelControl();
			taglineLabel = new LabelControl();
			descriptionLabel = new LabelControl();
			this.SuspendLayout();
			titleLabel.Appearance.Font = new Font(StringTable.Text122(), 36f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
			titleLabel.Appearance.Options.UseFont = true;
			titleLabel.Appearance.Options.UseTextOptions = true;
			titleLabel.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			titleLabel.AutoSizeMode = (LabelAutoSizeMode)1;
			titleLabel.Dock = DockStyle.Top;
			titleLabel.Location = new Point(0, 0);
			titleLabel.Name = StringTable.Text52();
			titleLabel.Size = new Size(585, 75);
			titleLabel.TabIndex = 0;
			titleLabel.Text = StringTable.Text388();
			taglineLabel.Appearance.Font = new Font(StringTable.Text122(), 11.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)162);
			taglineLabel.Appearance.ForeColor = Color.FromArgb(255, 128, 0);
			taglineLabel.Appearance.Options.UseFont = true;
			taglineLabel.Appearance.Options.UseForeColor = true;
			taglineLabel.Appearance.Options.UseTextOptions = true;
			taglineLabel.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			taglineLabel.AutoSizeMode = (LabelAutoSizeMode)1;
			taglineLabel.Dock = DockStyle.Top;
			taglineLabel.Location = new Point(0, 75);
			taglineLabel.Name = StringTable.Text71();
			taglineLabel.Size = new Size(585, 22);
			taglineLabel.TabIndex = 1;
			taglineLabel.Text = StringTable.Text389();
			descriptionLabel.Appearance.Font = new Font(StringTable.Text122(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
			descriptionLabel.Appearance.ForeColor = Color.DimGray;
			descriptionLabel.Appearance.Options.UseFont = true;
			descriptionLabel.Appearance.Options.UseForeColor = true;
			descriptionLabel.Appearance.Options.UseTextOptions = true;
			descriptionLabel.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			descriptionLabel.AutoSizeMode = (LabelAutoSizeMode)1;
			descriptionLabel.Dock = DockStyle.Top;
			descriptionLabel.Location = new Point(0, 97);
			descriptionLabel.Name = StringTable.Text66();
			descriptionLabel.Size = new Size(585, 115);
			descriptionLabel.TabIndex = 2;
			descriptionLabel.Text = resources.GetString(StringTable.Text390());
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(descriptionLabel);
			this.Controls.Add(taglineLabel);
			this.Controls.Add(titleLabel);
			this.Name = StringTable.Text391();
			this.Size = new Size(585, 218);
			this.Load += Hakkimizda_Load;
			this.ResumeLayout(false);
		}
	}
}
