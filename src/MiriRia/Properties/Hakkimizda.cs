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
				((Control)titleLabel).Text = string.Format(StringTable.Text246() + executingAssembly.GetName().Version.Major.ToString() + StringTable.Text247() + executingAssembly.GetName().Version.Minor.ToString() + StringTable.Text247() + executingAssembly.GetName().Version.Build.ToString());
			}
		}

		protected override void Dispose(bool disposing)
		{
			// Disposing only when called from Dispose() keeps the finalizer path from touching
			// managed components.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Hakkimizda));
			titleLabel = new LabelControl();
			taglineLabel = new LabelControl();
			descriptionLabel = new LabelControl();
			((Control)this).SuspendLayout();
			((AppearanceObject)titleLabel.Appearance).Font = new Font(StringTable.Text122(), 36f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
			((AppearanceOptions)titleLabel.Appearance.Options).UseFont = true;
			((AppearanceOptions)titleLabel.Appearance.Options).UseTextOptions = true;
			((AppearanceObject)titleLabel.Appearance).TextOptions.HAlignment = HorzAlignment.Center;
			titleLabel.AutoSizeMode = (LabelAutoSizeMode)1;
			((Control)titleLabel).Dock = DockStyle.Top;
			((Control)titleLabel).Location = new Point(0, 0);
			((Control)titleLabel).Name = StringTable.Text52();
			((Control)titleLabel).Size = new Size(585, 75);
			((Control)titleLabel).TabIndex = 0;
			((Control)titleLabel).Text = StringTable.Text388();
			((AppearanceObject)taglineLabel.Appearance).Font = new Font(StringTable.Text122(), 11.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)162);
			((AppearanceObject)taglineLabel.Appearance).ForeColor = Color.FromArgb(255, 128, 0);
			((AppearanceOptions)taglineLabel.Appearance.Options).UseFont = true;
			((AppearanceOptions)taglineLabel.Appearance.Options).UseForeColor = true;
			((AppearanceOptions)taglineLabel.Appearance.Options).UseTextOptions = true;
			((AppearanceObject)taglineLabel.Appearance).TextOptions.HAlignment = HorzAlignment.Center;
			taglineLabel.AutoSizeMode = (LabelAutoSizeMode)1;
			((Control)taglineLabel).Dock = DockStyle.Top;
			((Control)taglineLabel).Location = new Point(0, 75);
			((Control)taglineLabel).Name = StringTable.Text71();
			((Control)taglineLabel).Size = new Size(585, 22);
			((Control)taglineLabel).TabIndex = 1;
			((Control)taglineLabel).Text = StringTable.Text389();
			((AppearanceObject)descriptionLabel.Appearance).Font = new Font(StringTable.Text122(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
			((AppearanceObject)descriptionLabel.Appearance).ForeColor = Color.DimGray;
			((AppearanceOptions)descriptionLabel.Appearance.Options).UseFont = true;
			((AppearanceOptions)descriptionLabel.Appearance.Options).UseForeColor = true;
			((AppearanceOptions)descriptionLabel.Appearance.Options).UseTextOptions = true;
			((AppearanceObject)descriptionLabel.Appearance).TextOptions.HAlignment = HorzAlignment.Center;
			descriptionLabel.AutoSizeMode = (LabelAutoSizeMode)1;
			((Control)descriptionLabel).Dock = DockStyle.Top;
			((Control)descriptionLabel).Location = new Point(0, 97);
			((Control)descriptionLabel).Name = StringTable.Text66();
			((Control)descriptionLabel).Size = new Size(585, 115);
			((Control)descriptionLabel).TabIndex = 2;
			((Control)descriptionLabel).Text = resources.GetString(StringTable.Text390());
			((ContainerControl)this).AutoScaleDimensions = new SizeF(6f, 13f);
			((ContainerControl)this).AutoScaleMode = AutoScaleMode.Font;
			((Control)this).Controls.Add((Control)(object)descriptionLabel);
			((Control)this).Controls.Add((Control)(object)taglineLabel);
			((Control)this).Controls.Add((Control)(object)titleLabel);
			((Control)this).Name = StringTable.Text391();
			((Control)this).Size = new Size(585, 218);
			((UserControl)this).Load += Hakkimizda_Load;
			((Control)this).ResumeLayout(false);
		}
	}
}
