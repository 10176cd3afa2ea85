using AppConfiguration;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace MiriRia
{
    /// <summary>
    /// Query tab: queries one IMEI or a generated run of IMEIs through ImeiQueryService and writes
    /// each successful result to the database.
    /// </summary>
    public class UretSorgula : UserControl
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.GroupControl groupControl_Single;
        private DevExpress.XtraEditors.LabelControl label_Imei;
        private DevExpress.XtraEditors.TextEdit textEdit_Imei;
        private DevExpress.XtraEditors.SimpleButton button_Sorgula;
        private DevExpress.XtraEditors.GroupControl groupControl_Generate;
        private DevExpress.XtraEditors.LabelControl label_StartImei;
        private DevExpress.XtraEditors.TextEdit textEdit_StartImei;
        private DevExpress.XtraEditors.SimpleButton button_LastImei;
        private DevExpress.XtraEditors.LabelControl label_Count;
        private DevExpress.XtraEditors.TextEdit textEdit_Count;
        private DevExpress.XtraEditors.SimpleButton button_Uret;
        private System.Windows.Forms.ListBox listBox_Imeis;
        private DevExpress.XtraEditors.SimpleButton button_ListeyiSorgula;
        private DevExpress.XtraEditors.SimpleButton button_Durdur;
        private DevExpress.XtraEditors.GroupControl groupControl_Log;
        private System.Windows.Forms.RichTextBox richTextBox_Log;

        private readonly ImeiListDatabase imeiDatabase = new ImeiListDatabase(AppMessages.Path);

        /// <summary>
        /// The service keeps one session's token and code at a time, so only one query runs at once.
        /// </summary>
        private readonly ImeiQueryService queryService = new ImeiQueryService();
        private CancellationTokenSource cancellation;

        public UretSorgula()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Completes a 14-digit IMEI body with its Luhn check digit.
        /// </summary>
        internal static string AddCheckDigit(string body)
        {
            int sum = 0;
            for (int i = 0; i < body.Length; i++)
            {
                int digit = body[body.Length - 1 - i] - '0';
                if (i % 2 == 0) digit *= 2;
                sum += digit > 9 ? digit - 9 : digit;
            }
            return body + ((10 - sum % 10) % 10).ToString();
        }

        private void button_Sorgula_Click(object sender, EventArgs e)
        {
            _ = QueryImeisAsync(new[] { textEdit_Imei.Text.Trim() });
        }

        private void button_LastImei_Click(object sender, EventArgs e)
        {
            ImeiRecord lastRecord = imeiDatabase.getLastImei();
            if (lastRecord != null)
                textEdit_StartImei.Text = lastRecord.imei;
        }

        private void button_Uret_Click(object sender, EventArgs e)
        {
            string start = textEdit_StartImei.Text.Trim();
            if (start.Length < 14 || !long.TryParse(start.Substring(0, 14), out long body) || body < 0)
            {
                MessageBox.Show("Başlangıç IMEI en az 14 rakam olmalıdır.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!int.TryParse(textEdit_Count.Text.Trim(), out int count) || count <= 0)
            {
                MessageBox.Show("Adet pozitif bir sayı olmalıdır.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            listBox_Imeis.Items.Clear();
            for (int i = 1; i <= count; i++)
                listBox_Imeis.Items.Add(AddCheckDigit((body + i).ToString("D14")));
        }

        private void button_ListeyiSorgula_Click(object sender, EventArgs e)
        {
            List<string> imeis = new List<string>();
            foreach (object item in listBox_Imeis.Items)
                imeis.Add(item.ToString());
            _ = QueryImeisAsync(imeis);
        }

        private void button_Durdur_Click(object sender, EventArgs e)
        {
            cancellation?.Cancel();
        }

        internal async Task QueryImeisAsync(IList<string> imeis)
        {
            cancellation = new CancellationTokenSource();
            SetRunning(true);
            try
            {
                foreach (string imei in imeis)
                {
                    cancellation.Token.ThrowIfCancellationRequested();
                    ImeiQueryResult result = await queryService.QueryImeiAsync(imei, cancellation.Token);
                    if (result.Success)
                    {
                        StoreResult(imei, result);
                        WriteLog(result.resultString);
                    }
                    else
                    {
                        WriteLog(result.ErrorMessage);
                    }
                }
            }
            catch (OperationCanceledException)
            {
                WriteLog("Sorgu durduruldu.");
            }
            finally
            {
                cancellation.Dispose();
                cancellation = null;
                SetRunning(false);
            }
        }

        /// <summary>
        /// A new IMEI is inserted; a stored one gets the new status, date and model and keeps its
        /// use, device and note.
        /// </summary>
        private void StoreResult(string imei, ImeiQueryResult result)
        {
            ImeiRecord record = imeiDatabase.GetImei(imei);
            if (record == null)
            {
                imeiDatabase.InsertImei(new ImeiRecord { imei = imei, durum = result.Status, sorgu_tarihi = result.QueryDate, marka_model = result.DeviceModel, kullanim_tarihi = string.Empty, atilan_cihaz = string.Empty, imei_not = string.Empty });
                return;
            }
            record.durum = result.Status;
            record.sorgu_tarihi = result.QueryDate;
            record.marka_model = result.DeviceModel;
            imeiDatabase.UpdateImei(record);
        }

        private void SetRunning(bool running)
        {
            button_Sorgula.Enabled = !running;
            button_ListeyiSorgula.Enabled = !running;
            button_Durdur.Enabled = running;
        }

        private void WriteLog(string text)
        {
            richTextBox_Log.AppendText(text + Environment.NewLine);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                queryService.Dispose();
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupControl_Single = new DevExpress.XtraEditors.GroupControl();
            this.label_Imei = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Imei = new DevExpress.XtraEditors.TextEdit();
            this.button_Sorgula = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl_Generate = new DevExpress.XtraEditors.GroupControl();
            this.label_StartImei = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_StartImei = new DevExpress.XtraEditors.TextEdit();
            this.button_LastImei = new DevExpress.XtraEditors.SimpleButton();
            this.label_Count = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Count = new DevExpress.XtraEditors.TextEdit();
            this.button_Uret = new DevExpress.XtraEditors.SimpleButton();
            this.listBox_Imeis = new System.Windows.Forms.ListBox();
            this.button_ListeyiSorgula = new DevExpress.XtraEditors.SimpleButton();
            this.button_Durdur = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl_Log = new DevExpress.XtraEditors.GroupControl();
            this.richTextBox_Log = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Single)).BeginInit();
            this.groupControl_Single.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Generate)).BeginInit();
            this.groupControl_Generate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Log)).BeginInit();
            this.groupControl_Log.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl_Single
            // 
            this.groupControl_Single.Controls.Add(this.label_Imei);
            this.groupControl_Single.Controls.Add(this.textEdit_Imei);
            this.groupControl_Single.Controls.Add(this.button_Sorgula);
            this.groupControl_Single.Location = new System.Drawing.Point(5, 3);
            this.groupControl_Single.Name = "groupControl_Single";
            this.groupControl_Single.Size = new System.Drawing.Size(380, 90);
            this.groupControl_Single.TabIndex = 0;
            this.groupControl_Single.Text = "Tek IMEI Sorgula";
            // 
            // label_Imei
            // 
            this.label_Imei.Location = new System.Drawing.Point(8, 30);
            this.label_Imei.Name = "label_Imei";
            this.label_Imei.Size = new System.Drawing.Size(120, 13);
            this.label_Imei.TabIndex = 0;
            this.label_Imei.Text = "IMEI (15 hane)";
            // 
            // textEdit_Imei
            // 
            this.textEdit_Imei.Location = new System.Drawing.Point(8, 50);
            this.textEdit_Imei.Name = "textEdit_Imei";
            this.textEdit_Imei.Properties.MaxLength = 15;
            this.textEdit_Imei.Size = new System.Drawing.Size(220, 25);
            this.textEdit_Imei.TabIndex = 1;
            // 
            // button_Sorgula
            // 
            this.button_Sorgula.Location = new System.Drawing.Point(236, 48);
            this.button_Sorgula.Name = "button_Sorgula";
            this.button_Sorgula.Size = new System.Drawing.Size(136, 29);
            this.button_Sorgula.TabIndex = 2;
            this.button_Sorgula.Text = "Sorgula";
            this.button_Sorgula.Click += new System.EventHandler(this.button_Sorgula_Click);
            // 
            // groupControl_Generate
            // 
            this.groupControl_Generate.Controls.Add(this.label_StartImei);
            this.groupControl_Generate.Controls.Add(this.textEdit_StartImei);
            this.groupControl_Generate.Controls.Add(this.button_LastImei);
            this.groupControl_Generate.Controls.Add(this.label_Count);
            this.groupControl_Generate.Controls.Add(this.textEdit_Count);
            this.groupControl_Generate.Controls.Add(this.button_Uret);
            this.groupControl_Generate.Controls.Add(this.listBox_Imeis);
            this.groupControl_Generate.Controls.Add(this.button_ListeyiSorgula);
            this.groupControl_Generate.Controls.Add(this.button_Durdur);
            this.groupControl_Generate.Location = new System.Drawing.Point(5, 99);
            this.groupControl_Generate.Name = "groupControl_Generate";
            this.groupControl_Generate.Size = new System.Drawing.Size(380, 500);
            this.groupControl_Generate.TabIndex = 1;
            this.groupControl_Generate.Text = "IMEI Üret ve Sorgula";
            // 
            // label_StartImei
            // 
            this.label_StartImei.Location = new System.Drawing.Point(8, 30);
            this.label_StartImei.Name = "label_StartImei";
            this.label_StartImei.Size = new System.Drawing.Size(120, 13);
            this.label_StartImei.TabIndex = 0;
            this.label_StartImei.Text = "Başlangıç IMEI";
            // 
            // textEdit_StartImei
            // 
            this.textEdit_StartImei.Location = new System.Drawing.Point(8, 50);
            this.textEdit_StartImei.Name = "textEdit_StartImei";
            this.textEdit_StartImei.Properties.MaxLength = 15;
            this.textEdit_StartImei.Size = new System.Drawing.Size(220, 25);
            this.textEdit_StartImei.TabIndex = 1;
            // 
            // button_LastImei
            // 
            this.button_LastImei.Location = new System.Drawing.Point(236, 48);
            this.button_LastImei.Name = "button_LastImei";
            this.button_LastImei.Size = new System.Drawing.Size(136, 29);
            this.button_LastImei.TabIndex = 2;
            this.button_LastImei.Text = "Son Kayıttan Al";
            this.button_LastImei.Click += new System.EventHandler(this.button_LastImei_Click);
            // 
            // label_Count
            // 
            this.label_Count.Location = new System.Drawing.Point(8, 84);
            this.label_Count.Name = "label_Count";
            this.label_Count.Size = new System.Drawing.Size(120, 13);
            this.label_Count.TabIndex = 3;
            this.label_Count.Text = "Adet";
            // 
            // textEdit_Count
            // 
            this.textEdit_Count.Location = new System.Drawing.Point(8, 104);
            this.textEdit_Count.Name = "textEdit_Count";
            this.textEdit_Count.Properties.MaxLength = 5;
            this.textEdit_Count.Size = new System.Drawing.Size(220, 25);
            this.textEdit_Count.TabIndex = 4;
            // 
            // button_Uret
            // 
            this.button_Uret.Location = new System.Drawing.Point(236, 102);
            this.button_Uret.Name = "button_Uret";
            this.button_Uret.Size = new System.Drawing.Size(136, 29);
            this.button_Uret.TabIndex = 5;
            this.button_Uret.Text = "Üret";
            this.button_Uret.Click += new System.EventHandler(this.button_Uret_Click);
            // 
            // listBox_Imeis
            // 
            this.listBox_Imeis.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.listBox_Imeis.Location = new System.Drawing.Point(8, 140);
            this.listBox_Imeis.Name = "listBox_Imeis";
            this.listBox_Imeis.Size = new System.Drawing.Size(220, 350);
            this.listBox_Imeis.TabIndex = 6;
            // 
            // button_ListeyiSorgula
            // 
            this.button_ListeyiSorgula.Location = new System.Drawing.Point(236, 140);
            this.button_ListeyiSorgula.Name = "button_ListeyiSorgula";
            this.button_ListeyiSorgula.Size = new System.Drawing.Size(136, 29);
            this.button_ListeyiSorgula.TabIndex = 7;
            this.button_ListeyiSorgula.Text = "Listeyi Sorgula";
            this.button_ListeyiSorgula.Click += new System.EventHandler(this.button_ListeyiSorgula_Click);
            // 
            // button_Durdur
            // 
            this.button_Durdur.Enabled = false;
            this.button_Durdur.Location = new System.Drawing.Point(236, 175);
            this.button_Durdur.Name = "button_Durdur";
            this.button_Durdur.Size = new System.Drawing.Size(136, 29);
            this.button_Durdur.TabIndex = 8;
            this.button_Durdur.Text = "Durdur";
            this.button_Durdur.Click += new System.EventHandler(this.button_Durdur_Click);
            // 
            // groupControl_Log
            // 
            this.groupControl_Log.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl_Log.Controls.Add(this.richTextBox_Log);
            this.groupControl_Log.Location = new System.Drawing.Point(391, 3);
            this.groupControl_Log.Name = "groupControl_Log";
            this.groupControl_Log.Size = new System.Drawing.Size(502, 596);
            this.groupControl_Log.TabIndex = 2;
            this.groupControl_Log.Text = "Sorgu Sonuçları";
            // 
            // richTextBox_Log
            // 
            this.richTextBox_Log.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox_Log.Name = "richTextBox_Log";
            this.richTextBox_Log.ReadOnly = true;
            this.richTextBox_Log.TabIndex = 0;
            // 
            // UretSorgula
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupControl_Log);
            this.Controls.Add(this.groupControl_Generate);
            this.Controls.Add(this.groupControl_Single);
            this.Name = "UretSorgula";
            this.Size = new System.Drawing.Size(898, 608);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Single)).EndInit();
            this.groupControl_Single.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Generate)).EndInit();
            this.groupControl_Generate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Log)).EndInit();
            this.groupControl_Log.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
