using AppConfiguration;
using System;
using System.Windows.Forms;

namespace MiriRia
{
    /// <summary>
    /// Settings tab: the theme (Main fills and wires lookUpEdit1), database backup and restore.
    /// </summary>
    public class Ayarlar : UserControl
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.GroupControl groupControl_Theme;
        private DevExpress.XtraEditors.LabelControl label_Theme;
        internal DevExpress.XtraEditors.LookUpEdit lookUpEdit1;
        private DevExpress.XtraEditors.GroupControl groupControl_Database;
        private DevExpress.XtraEditors.SimpleButton button_Backup;
        private DevExpress.XtraEditors.SimpleButton button_Restore;
        private System.Windows.Forms.OpenFileDialog openBackupFile;

        public Ayarlar()
        {
            InitializeComponent();
        }

        private void button_Backup_Click(object sender, EventArgs e)
        {
            new ImeiListDatabase(AppMessages.Path).backupDatabase(true);
        }

        private void button_Restore_Click(object sender, EventArgs e)
        {
            ImeiListDatabase imeiDatabase = new ImeiListDatabase(AppMessages.Path);
            openBackupFile.InitialDirectory = imeiDatabase.db_backup_path;
            if (openBackupFile.ShowDialog() == DialogResult.OK)
                imeiDatabase.restoreDatabase(openBackupFile.FileName);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupControl_Theme = new DevExpress.XtraEditors.GroupControl();
            this.label_Theme = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEdit1 = new DevExpress.XtraEditors.LookUpEdit();
            this.groupControl_Database = new DevExpress.XtraEditors.GroupControl();
            this.button_Backup = new DevExpress.XtraEditors.SimpleButton();
            this.button_Restore = new DevExpress.XtraEditors.SimpleButton();
            this.openBackupFile = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Theme)).BeginInit();
            this.groupControl_Theme.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Database)).BeginInit();
            this.groupControl_Database.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl_Theme
            // 
            this.groupControl_Theme.Controls.Add(this.label_Theme);
            this.groupControl_Theme.Controls.Add(this.lookUpEdit1);
            this.groupControl_Theme.Location = new System.Drawing.Point(5, 3);
            this.groupControl_Theme.Name = "groupControl_Theme";
            this.groupControl_Theme.Size = new System.Drawing.Size(400, 80);
            this.groupControl_Theme.TabIndex = 0;
            this.groupControl_Theme.Text = "Görünüm";
            // 
            // label_Theme
            // 
            this.label_Theme.Location = new System.Drawing.Point(8, 40);
            this.label_Theme.Name = "label_Theme";
            this.label_Theme.Size = new System.Drawing.Size(60, 13);
            this.label_Theme.TabIndex = 0;
            this.label_Theme.Text = "Tema";
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Location = new System.Drawing.Point(80, 36);
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Size = new System.Drawing.Size(300, 25);
            this.lookUpEdit1.TabIndex = 1;
            // 
            // groupControl_Database
            // 
            this.groupControl_Database.Controls.Add(this.button_Backup);
            this.groupControl_Database.Controls.Add(this.button_Restore);
            this.groupControl_Database.Location = new System.Drawing.Point(5, 89);
            this.groupControl_Database.Name = "groupControl_Database";
            this.groupControl_Database.Size = new System.Drawing.Size(400, 80);
            this.groupControl_Database.TabIndex = 1;
            this.groupControl_Database.Text = "Veri Tabanı";
            // 
            // button_Backup
            // 
            this.button_Backup.Location = new System.Drawing.Point(8, 34);
            this.button_Backup.Name = "button_Backup";
            this.button_Backup.Size = new System.Drawing.Size(180, 32);
            this.button_Backup.TabIndex = 0;
            this.button_Backup.Text = "Veri Tabanını Yedekle";
            this.button_Backup.Click += new System.EventHandler(this.button_Backup_Click);
            // 
            // button_Restore
            // 
            this.button_Restore.Location = new System.Drawing.Point(200, 34);
            this.button_Restore.Name = "button_Restore";
            this.button_Restore.Size = new System.Drawing.Size(180, 32);
            this.button_Restore.TabIndex = 1;
            this.button_Restore.Text = "Yedekten Geri Yükle";
            this.button_Restore.Click += new System.EventHandler(this.button_Restore_Click);
            // 
            // openBackupFile
            // 
            this.openBackupFile.Filter = "Veri Tabanı Yedeği (*.sqlite)|*.sqlite";
            this.openBackupFile.Title = "Geri yüklenecek yedeği seçin";
            // 
            // Ayarlar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupControl_Database);
            this.Controls.Add(this.groupControl_Theme);
            this.Name = "Ayarlar";
            this.Size = new System.Drawing.Size(898, 608);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Theme)).EndInit();
            this.groupControl_Theme.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Database)).EndInit();
            this.groupControl_Database.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
