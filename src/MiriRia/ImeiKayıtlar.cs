using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MiriRia
{
    public class ImeiKayıtlar : UserControl
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl gridControl_IMEIRecordList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_IMEIListe;
        private DevExpress.XtraEditors.SimpleButton button_Yenile;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_Imei;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_Id;
        private DevExpress.XtraEditors.CheckButton button_onlyReady;
        private DevExpress.XtraEditors.CheckButton button_onlyUsed;
        private DevExpress.XtraEditors.CheckButton button_onlyCloned;
        private DevExpress.XtraEditors.CheckButton button_onlyClosed;
        private DevExpress.XtraEditors.CheckButton button_onlyUnregistered;
        private DevExpress.XtraEditors.CheckButton button_showAll;
        private DevExpress.XtraEditors.GroupControl groupControl_Filter;
        private DevExpress.XtraEditors.SimpleButton button_copyImei;
        private DevExpress.XtraEditors.SimpleButton button_showIMEIInfo;
        private DevExpress.XtraEditors.SimpleButton button_markAsUsed;
        private DevExpress.XtraEditors.GroupControl groupControl_SelectedRows;
        private DevExpress.XtraEditors.SimpleButton button_deleteIMEIRecord;
        private DevExpress.XtraEditors.SimpleButton button_exportIMEIRecord;
        private DevExpress.XtraEditors.SimpleButton button_markAsNotUsed;
        private System.Windows.Forms.SaveFileDialog saveFileTXT;
        private DevExpress.XtraEditors.SimpleButton button_markImeiAsUsed;
        private DevExpress.XtraEditors.CheckEdit enablePopupMessage;
        private DevExpress.XtraEditors.SimpleButton button_markImeiAsNotUsed;

        /// <summary>
        /// A single database wrapper is created per control, pointed at the shared path in
        /// ImeiQueryTool. It is built when the field is initialized, before InitializeComponent
        /// runs.
        /// </summary>
        private ImeiListDatabase imeiDatabase = new ImeiListDatabase(ImeiQueryTool.databasePath);
       
        public ImeiKayıtlar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This is wired to the grid control's Load event, so the first fill happens when the grid
        /// loads. Before that, the grid has no data source.
        /// </summary>
        private void Load_Event(object sender, EventArgs e)
        {
            LoadImeiList();
        }
        internal void LoadImeiList()
        {
            // The filter buttons share GroupIndex 15, so at most one is checked. The first checked
            // one in this order picks the query. When none of these five is checked, including
            // when show-all is checked, every record is loaded.
            String queryAll = ImeiQueryTool.query_SelectAllData;
            if (button_onlyReady.Checked)
                queryAll = ImeiQueryTool.query_SelectAllReadyData;
            else if (button_onlyUsed.Checked)
                queryAll = ImeiQueryTool.query_SelectAllUsedData;
            else if (button_onlyCloned.Checked)
                queryAll = ImeiQueryTool.query_SelectAllClonedData;
            else if (button_onlyUnregistered.Checked)
                queryAll = ImeiQueryTool.query_SelectAllUnregisteredData;
            else if (button_onlyClosed.Checked)
                queryAll = ImeiQueryTool.query_SelectAllClosedData;

            System.Data.DataTable imeiList = imeiDatabase.executeQueryOutputDataTable(queryAll);
            gridControl_IMEIRecordList.DataSource = imeiList;
            
        }

        private void button_Yenile_Click(object sender, EventArgs e)
        {
            LoadImeiList();
        }

        /// <summary>
        /// Every filter button uses this handler. In a group, a single click can raise
        /// CheckedChanged on both the old and the new button, so the list may reload twice.
        /// </summary>
        private void button_filter_CheckedChanged(object sender, EventArgs e)
        {
            LoadImeiList();
        }

        private void button_markImeiAsNotUsed_Click(object sender, EventArgs e)
        {
            // A negative handle means there is no data row in focus, for example an empty list or
            // a group or filter row, so the click is ignored.
            if (gridView_IMEIListe.FocusedRowHandle >= 0)
            {
                object imeiNo = gridView_IMEIListe.GetRowCellValue(gridView_IMEIListe.FocusedRowHandle, ImeiQueryTool.field_imei);

                ImeiRecord queryImeiRecord = imeiDatabase.GetImei(imeiNo.ToString());
                // The record is re-read from the database, and the change goes ahead only if its
                // imei matches the grid cell exactly. A stale or filtered row that no longer maps
                // to a stored record is silently ignored.
                if (queryImeiRecord != null && queryImeiRecord.imei == imeiNo.ToString())
                {
                    // This handler clears the used flag and writes the not-used value into the
                    // usage date.
                    queryImeiRecord.kullanilmis = false;
                    queryImeiRecord.kullanim_tarihi = ImeiQueryTool.value_ImeiNotUsed;
                    imeiDatabase.UpdateImei(queryImeiRecord);
                    // Reloading rebuilds the DataTable with the active filter's query, so a row
                    // whose new state falls outside the filter disappears from the grid.
                    LoadImeiList();
                    if (enablePopupMessage.Checked)
                        MessageBox.Show(queryImeiRecord.imei + ImeiQueryTool.warningMarkAsNotUsed, ImeiQueryTool.value_appName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }            
            }
        }

        private void button_markImeiAsUsed_Click(object sender, EventArgs e)
        {
            if (gridView_IMEIListe.FocusedRowHandle >= 0)
            {
                object imeiNo = gridView_IMEIListe.GetRowCellValue(gridView_IMEIListe.FocusedRowHandle, ImeiQueryTool.field_imei);

                ImeiRecord queryImeiRecord = imeiDatabase.GetImei(imeiNo.ToString());
                if (queryImeiRecord != null && queryImeiRecord.imei == imeiNo.ToString())
                {
                    // This handler sets the used flag and stamps the current time in
                    // value_DateFormat.
                    queryImeiRecord.kullanilmis = true;
                    // The date is stored as a string in value_DateFormat. gridColumn4 and
                    // gridColumn7 display their values with that same format string.
                    queryImeiRecord.kullanim_tarihi = System.DateTime.Now.ToString(ImeiQueryTool.value_DateFormat);
                    imeiDatabase.UpdateImei(queryImeiRecord);
                    LoadImeiList();
                    if (enablePopupMessage.Checked)
                        MessageBox.Show(queryImeiRecord.imei + ImeiQueryTool.warningMarkAsUsed, ImeiQueryTool.value_appName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }            
            }           
        }

        private void button_copyImei_Click(object sender, EventArgs e)
        {
            if (gridView_IMEIListe.FocusedRowHandle >= 0)
            {
                object selectedImei = gridView_IMEIListe.GetRowCellValue(gridView_IMEIListe.FocusedRowHandle, ImeiQueryTool.field_imei);
                // A null cell shows a warning instead of copying. The warning is shown only when
                // popups are enabled, so otherwise the click does nothing visible.
                if (selectedImei != null)
                {
                    Clipboard.SetText(selectedImei.ToString());
                    if (enablePopupMessage.Checked)
                        MessageBox.Show(ImeiQueryTool.message_copyToClipboard + selectedImei, ImeiQueryTool.value_appName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    if (enablePopupMessage.Checked)
                        MessageBox.Show(ImeiQueryTool.warningMarkNothingToCopy, ImeiQueryTool.value_warningString, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }              
            }
        }

        private void View_Row_Double_Click(object sender, EventArgs e)
        {
            if (gridView_IMEIListe.FocusedRowHandle >= 0)
            {
                object imeiFromList = gridView_IMEIListe.GetRowCellValue(gridView_IMEIListe.FocusedRowHandle, ImeiQueryTool.field_imei);
                // Only a 15-character imei opens the dialog. Shorter or longer values, or a null
                // cell, make a double-click do nothing.
                if (imeiFromList != null && imeiFromList.ToString().Length == 15)
                {
                    ImeiRecord queryImeiRecord = imeiDatabase.GetImei(imeiFromList.ToString());
                    if (queryImeiRecord != null && queryImeiRecord.imei == imeiFromList.ToString())
                    {
                        ImeiForm imeiForm = new ImeiForm(queryImeiRecord);

                        // ImeiForm reports its outcome through DialogResult. OK saves the edited
                        // record, Yes deletes it, and any other result leaves the database
                        // untouched.
                        DialogResult dialogResult = imeiForm.ShowDialog();
                        if (dialogResult == DialogResult.OK)
                        {
                            imeiDatabase.UpdateImei(imeiForm.record);
                            LoadImeiList();
                        }
                        else if (dialogResult == DialogResult.Yes)
                        {
                            // The delete uses the imei from the form's record, not the one read
                            // from the grid. It follows whatever the form holds when the dialog
                            // closes.
                            imeiDatabase.DeleteImei(imeiForm.record.imei);
                            LoadImeiList();
                        }
                        imeiForm.Dispose();
                    }                  
                }  
            }
        }

        private void button_showIMEIInfo_Click(object sender, EventArgs e)
        {
            // This reuses the double-click path with null arguments. View_Row_Double_Click only
            // reads the focused row, so sender and e are never used.
            View_Row_Double_Click(null, null);
        }

        private void button_markAsUsed_Click(object sender, EventArgs e)
        {
            if (gridView_IMEIListe.GetSelectedRows().Length > 0)
            {
                int processCounter = 0;
                // Each selected row costs one lookup and one update, one after another, with no
                // shared transaction. A failure partway leaves the earlier rows already changed.
                foreach (var selectedRow in gridView_IMEIListe.GetSelectedRows())
                {
                    ImeiRecord queryImeiRecord = imeiDatabase.GetImei(gridView_IMEIListe.GetRowCellValue(selectedRow, ImeiQueryTool.field_imei).ToString());
                    if (queryImeiRecord != null && queryImeiRecord.imei == gridView_IMEIListe.GetRowCellValue(selectedRow, ImeiQueryTool.field_imei).ToString())
                    {
                        // The counter only counts rows that matched a stored record, so the popup
                        // number can be smaller than the number of rows selected.
                        processCounter += 1;
                        queryImeiRecord.kullanilmis = true;
                        queryImeiRecord.kullanim_tarihi = System.DateTime.Now.ToString(ImeiQueryTool.value_DateFormat);
                        imeiDatabase.UpdateImei(queryImeiRecord);
                    }
                }              

                if (enablePopupMessage.Checked)
                    MessageBox.Show(processCounter.ToString() + ImeiQueryTool.message_imeiCountKullanıldı, ImeiQueryTool.value_appName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                // The selection is cleared before the reload. The new DataTable gives new row
                // handles, and the old selection would not match them.
                gridView_IMEIListe.ClearSelection();
                LoadImeiList();
            }
        }

        private void button_markAsNotUsed_Click(object sender, EventArgs e)
        {
            if (gridView_IMEIListe.GetSelectedRows().Length > 0)
            {
                int processCounter = 0;
                foreach (int selectedRow in gridView_IMEIListe.GetSelectedRows())
                {
                    ImeiRecord queryImeiRecord = imeiDatabase.GetImei(gridView_IMEIListe.GetRowCellValue(selectedRow, ImeiQueryTool.field_imei).ToString());
                    if (queryImeiRecord != null && queryImeiRecord.imei == gridView_IMEIListe.GetRowCellValue(selectedRow, ImeiQueryTool.field_imei).ToString())
                    {
                        processCounter += 1;
                        queryImeiRecord.kullanilmis = false;
                        queryImeiRecord.kullanim_tarihi = ImeiQueryTool.value_ImeiNotUsed;
                        imeiDatabase.UpdateImei(queryImeiRecord);
                    }
                }              

                if (enablePopupMessage.Checked)
                    MessageBox.Show(processCounter.ToString() + ImeiQueryTool.message_imeiCountKullanılmadı, ImeiQueryTool.value_appName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                gridView_IMEIListe.ClearSelection();
                LoadImeiList();
            }
        }

        private void button_deleteIMEIRecord_Click(object sender, EventArgs e)
        {
            if (gridView_IMEIListe.GetSelectedRows().Length > 0)
            {
                int processCounter = 0;
                // Rows are deleted one by one while the grid still shows the old data. The row
                // handles stay valid because the reload only happens after the loop.
                foreach (int selectedRow in gridView_IMEIListe.GetSelectedRows())
                {
                    ImeiRecord queryImeiRecord = imeiDatabase.GetImei(gridView_IMEIListe.GetRowCellValue(selectedRow, ImeiQueryTool.field_imei).ToString());
                    if (queryImeiRecord != null && queryImeiRecord.imei == gridView_IMEIListe.GetRowCellValue(selectedRow, ImeiQueryTool.field_imei).ToString())
                    {
                        processCounter += 1;
                        imeiDatabase.DeleteImei(queryImeiRecord.imei);
                    }                   
                }

                if (enablePopupMessage.Checked)
                    MessageBox.Show(processCounter.ToString() + ImeiQueryTool.message_imeiCountDeleted, ImeiQueryTool.value_appName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                gridView_IMEIListe.ClearSelection();
                LoadImeiList();
            }
        }

        private void button_exportIMEIRecord_Click(object sender, EventArgs e)
        {
            if (gridView_IMEIListe.GetSelectedRows().Length > 0)
            {
                int processCounter = 0;
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                foreach (int selectedRow in gridView_IMEIListe.GetSelectedRows())
                {
                    ImeiRecord queryImeiRecord = imeiDatabase.GetImei(gridView_IMEIListe.GetRowCellValue(selectedRow, ImeiQueryTool.field_imei).ToString());
                    if (queryImeiRecord != null && queryImeiRecord.imei == gridView_IMEIListe.GetRowCellValue(selectedRow, ImeiQueryTool.field_imei).ToString())
                    {
                        processCounter += 1;
                       
                       // The output has one imei per line, in selection order, and each line ends
                       // with the platform newline, including the last one.
                       sb.AppendLine(queryImeiRecord.imei);
                    }                   
                }

                // The default file name is a fixed prefix plus the current time in a format taken
                // from the string table, so repeated exports get different names.
                saveFileTXT.FileName = ImeiQueryTool.exportTxtDefaultName + System.DateTime.Now.ToString(Resources.StringTable.Text11());
                saveFileTXT.Filter = ImeiQueryTool.exportTxtFileFilter;
                if (saveFileTXT.ShowDialog() == DialogResult.OK)
                {
                    // Specify the file path
                    string filePath = saveFileTXT.FileName;

                    // Write the content to the file
                    System.IO.File.WriteAllText(filePath, sb.ToString());
                    if (enablePopupMessage.Checked)
                        MessageBox.Show(processCounter.ToString() + ImeiQueryTool.exportTxtMessage + filePath, ImeiQueryTool.value_appName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    // Export does not change any data, so the selection is cleared without
                    // reloading the list.
                    gridView_IMEIListe.ClearSelection();
                }                
            }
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImeiKayıtlar));
            this.button_Yenile = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_IMEIRecordList = new DevExpress.XtraGrid.GridControl();
            this.gridView_IMEIListe = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn_Id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_Imei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.button_onlyReady = new DevExpress.XtraEditors.CheckButton();
            this.button_onlyUsed = new DevExpress.XtraEditors.CheckButton();
            this.button_onlyCloned = new DevExpress.XtraEditors.CheckButton();
            this.button_onlyClosed = new DevExpress.XtraEditors.CheckButton();
            this.button_onlyUnregistered = new DevExpress.XtraEditors.CheckButton();
            this.button_showAll = new DevExpress.XtraEditors.CheckButton();
            this.groupControl_Filter = new DevExpress.XtraEditors.GroupControl();
            this.button_copyImei = new DevExpress.XtraEditors.SimpleButton();
            this.button_showIMEIInfo = new DevExpress.XtraEditors.SimpleButton();
            this.button_markAsUsed = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl_SelectedRows = new DevExpress.XtraEditors.GroupControl();
            this.button_markAsNotUsed = new DevExpress.XtraEditors.SimpleButton();
            this.button_exportIMEIRecord = new DevExpress.XtraEditors.SimpleButton();
            this.button_deleteIMEIRecord = new DevExpress.XtraEditors.SimpleButton();
            this.saveFileTXT = new System.Windows.Forms.SaveFileDialog();
            this.button_markImeiAsUsed = new DevExpress.XtraEditors.SimpleButton();
            this.enablePopupMessage = new DevExpress.XtraEditors.CheckEdit();
            this.button_markImeiAsNotUsed = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_IMEIRecordList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_IMEIListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Filter)).BeginInit();
            this.groupControl_Filter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_SelectedRows)).BeginInit();
            this.groupControl_SelectedRows.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.enablePopupMessage.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // button_Yenile
            // 
            this.button_Yenile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Yenile.Appearance.Font = new System.Drawing.Font(Resources.StringTable.Text122(), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_Yenile.Appearance.Options.UseFont = true;
            this.button_Yenile.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(Resources.StringTable.Text175())));
            this.button_Yenile.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.button_Yenile.Location = new System.Drawing.Point(542, 84);
            this.button_Yenile.Name = Resources.StringTable.Text176();
            this.button_Yenile.Size = new System.Drawing.Size(228, 38);
            this.button_Yenile.TabIndex = 1;
            this.button_Yenile.Text = Resources.StringTable.Text177();
            this.button_Yenile.Click += new System.EventHandler(this.button_Yenile_Click);
            // 
            // gridControl_IMEIRecordList
            // 
            this.gridControl_IMEIRecordList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl_IMEIRecordList.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.gridControl_IMEIRecordList.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControl_IMEIRecordList.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.gridControl_IMEIRecordList.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControl_IMEIRecordList.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.gridControl_IMEIRecordList.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControl_IMEIRecordList.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.gridControl_IMEIRecordList.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControl_IMEIRecordList.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.gridControl_IMEIRecordList.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControl_IMEIRecordList.Location = new System.Drawing.Point(4, 62);
            this.gridControl_IMEIRecordList.MainView = this.gridView_IMEIListe;
            this.gridControl_IMEIRecordList.Name = Resources.StringTable.Text178();
            this.gridControl_IMEIRecordList.Size = new System.Drawing.Size(533, 500);
            this.gridControl_IMEIRecordList.TabIndex = 0;
            this.gridControl_IMEIRecordList.UseEmbeddedNavigator = true;
            this.gridControl_IMEIRecordList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_IMEIListe});
            this.gridControl_IMEIRecordList.Load += new System.EventHandler(this.Load_Event);
            // 
            // gridView_IMEIListe
            // 
            this.gridView_IMEIListe.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn_Id,
            this.gridColumn_Imei,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9});
            this.gridView_IMEIListe.GridControl = this.gridControl_IMEIRecordList;
            this.gridView_IMEIListe.Name = Resources.StringTable.Text179();
            this.gridView_IMEIListe.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView_IMEIListe.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView_IMEIListe.OptionsBehavior.Editable = false;
            this.gridView_IMEIListe.OptionsBehavior.ReadOnly = true;
            this.gridView_IMEIListe.OptionsSelection.MultiSelect = true;
            this.gridView_IMEIListe.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView_IMEIListe.OptionsView.ColumnAutoWidth = false;
            this.gridView_IMEIListe.OptionsView.ShowAutoFilterRow = true;
            this.gridView_IMEIListe.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.gridView_IMEIListe.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn_Id, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView_IMEIListe.DoubleClick += new System.EventHandler(this.View_Row_Double_Click);
            // 
            // gridColumn_Id
            // 
            this.gridColumn_Id.Caption = Resources.StringTable.Text180();
            this.gridColumn_Id.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn_Id.FieldName = Resources.StringTable.Text112();
            this.gridColumn_Id.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn_Id.Name = Resources.StringTable.Text181();
            this.gridColumn_Id.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.gridColumn_Id.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            this.gridColumn_Id.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.gridColumn_Id.UnboundDataType = typeof(long);
            this.gridColumn_Id.Visible = true;
            this.gridColumn_Id.VisibleIndex = 1;
            this.gridColumn_Id.Width = 52;
            // 
            // gridColumn_Imei
            // 
            this.gridColumn_Imei.Caption = Resources.StringTable.Text158();
            this.gridColumn_Imei.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn_Imei.FieldName = ImeiQueryTool.field_imei;
            this.gridColumn_Imei.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn_Imei.Name = Resources.StringTable.Text182();
            this.gridColumn_Imei.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.gridColumn_Imei.Visible = true;
            this.gridColumn_Imei.VisibleIndex = 2;
            this.gridColumn_Imei.Width = 142;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = Resources.StringTable.Text156();
            this.gridColumn3.FieldName = Resources.StringTable.Text17();
            this.gridColumn3.Name = Resources.StringTable.Text183();
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            this.gridColumn3.Width = 162;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = Resources.StringTable.Text154();
            this.gridColumn4.DisplayFormat.FormatString = ImeiQueryTool.value_DateFormat;
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn4.FieldName = Resources.StringTable.Text114();
            this.gridColumn4.GroupFormat.FormatString = ImeiQueryTool.value_DateFormat;
            this.gridColumn4.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn4.Name = Resources.StringTable.Text184();
            this.gridColumn4.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            this.gridColumn4.Width = 129;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = Resources.StringTable.Text152();
            this.gridColumn5.FieldName = Resources.StringTable.Text19();
            this.gridColumn5.Name = Resources.StringTable.Text185();
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 5;
            this.gridColumn5.Width = 97;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = Resources.StringTable.Text186();
            this.gridColumn6.FieldName = Resources.StringTable.Text20();
            this.gridColumn6.Name = Resources.StringTable.Text187();
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 6;
            this.gridColumn6.Width = 49;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = Resources.StringTable.Text149();
            this.gridColumn7.DisplayFormat.FormatString = ImeiQueryTool.value_DateFormat;
            this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn7.FieldName = Resources.StringTable.Text113();
            this.gridColumn7.GroupFormat.FormatString = ImeiQueryTool.value_DateFormat;
            this.gridColumn7.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn7.Name = Resources.StringTable.Text188();
            this.gridColumn7.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 7;
            this.gridColumn7.Width = 150;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = Resources.StringTable.Text189();
            this.gridColumn8.FieldName = Resources.StringTable.Text23();
            this.gridColumn8.Name = Resources.StringTable.Text190();
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 8;
            this.gridColumn8.Width = 106;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = Resources.StringTable.Text132();
            this.gridColumn9.FieldName = Resources.StringTable.Text24();
            this.gridColumn9.Name = Resources.StringTable.Text191();
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 9;
            this.gridColumn9.Width = 207;
            // 
            // button_onlyReady
            // 
            this.button_onlyReady.Appearance.Font = new System.Drawing.Font(Resources.StringTable.Text122(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_onlyReady.Appearance.Options.UseFont = true;
            this.button_onlyReady.Checked = true;
            this.button_onlyReady.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_onlyReady.GroupIndex = 15;
            this.button_onlyReady.Location = new System.Drawing.Point(2, 19);
            this.button_onlyReady.Name = Resources.StringTable.Text192();
            this.button_onlyReady.Size = new System.Drawing.Size(167, 34);
            this.button_onlyReady.TabIndex = 2;
            this.button_onlyReady.Text = Resources.StringTable.Text193();
            this.button_onlyReady.CheckedChanged += new System.EventHandler(this.button_filter_CheckedChanged);
            // 
            // button_onlyUsed
            // 
            this.button_onlyUsed.Appearance.Font = new System.Drawing.Font(Resources.StringTable.Text122(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_onlyUsed.Appearance.Options.UseFont = true;
            this.button_onlyUsed.Dock = System.Windows.Forms.DockStyle.Right;
            this.button_onlyUsed.GroupIndex = 15;
            this.button_onlyUsed.Location = new System.Drawing.Point(169, 19);
            this.button_onlyUsed.Name = Resources.StringTable.Text194();
            this.button_onlyUsed.Size = new System.Drawing.Size(125, 34);
            this.button_onlyUsed.TabIndex = 3;
            this.button_onlyUsed.TabStop = false;
            this.button_onlyUsed.Text = Resources.StringTable.Text195();
            this.button_onlyUsed.CheckedChanged += new System.EventHandler(this.button_filter_CheckedChanged);
            // 
            // button_onlyCloned
            // 
            this.button_onlyCloned.Appearance.Font = new System.Drawing.Font(Resources.StringTable.Text122(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_onlyCloned.Appearance.Options.UseFont = true;
            this.button_onlyCloned.Dock = System.Windows.Forms.DockStyle.Right;
            this.button_onlyCloned.GroupIndex = 15;
            this.button_onlyCloned.Location = new System.Drawing.Point(537, 19);
            this.button_onlyCloned.Name = Resources.StringTable.Text196();
            this.button_onlyCloned.Size = new System.Drawing.Size(128, 34);
            this.button_onlyCloned.TabIndex = 4;
            this.button_onlyCloned.TabStop = false;
            this.button_onlyCloned.Text = Resources.StringTable.Text197();
            this.button_onlyCloned.CheckedChanged += new System.EventHandler(this.button_filter_CheckedChanged);
            // 
            // button_onlyClosed
            // 
            this.button_onlyClosed.Appearance.Font = new System.Drawing.Font(Resources.StringTable.Text122(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_onlyClosed.Appearance.Options.UseFont = true;
            this.button_onlyClosed.Dock = System.Windows.Forms.DockStyle.Right;
            this.button_onlyClosed.GroupIndex = 15;
            this.button_onlyClosed.Location = new System.Drawing.Point(422, 19);
            this.button_onlyClosed.Name = Resources.StringTable.Text198();
            this.button_onlyClosed.Size = new System.Drawing.Size(115, 34);
            this.button_onlyClosed.TabIndex = 5;
            this.button_onlyClosed.TabStop = false;
            this.button_onlyClosed.Text = Resources.StringTable.Text199();
            this.button_onlyClosed.CheckedChanged += new System.EventHandler(this.button_filter_CheckedChanged);
            // 
            // button_onlyUnregistered
            // 
            this.button_onlyUnregistered.Appearance.Font = new System.Drawing.Font(Resources.StringTable.Text122(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_onlyUnregistered.Appearance.Options.UseFont = true;
            this.button_onlyUnregistered.Dock = System.Windows.Forms.DockStyle.Right;
            this.button_onlyUnregistered.GroupIndex = 15;
            this.button_onlyUnregistered.Location = new System.Drawing.Point(294, 19);
            this.button_onlyUnregistered.Name = Resources.StringTable.Text200();
            this.button_onlyUnregistered.Size = new System.Drawing.Size(128, 34);
            this.button_onlyUnregistered.TabIndex = 6;
            this.button_onlyUnregistered.TabStop = false;
            this.button_onlyUnregistered.Text = Resources.StringTable.Text201();
            this.button_onlyUnregistered.CheckedChanged += new System.EventHandler(this.button_filter_CheckedChanged);
            // 
            // button_showAll
            // 
            this.button_showAll.Appearance.Font = new System.Drawing.Font(Resources.StringTable.Text122(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_showAll.Appearance.Options.UseFont = true;
            this.button_showAll.Dock = System.Windows.Forms.DockStyle.Right;
            this.button_showAll.GroupIndex = 15;
            this.button_showAll.Location = new System.Drawing.Point(665, 19);
            this.button_showAll.Name = Resources.StringTable.Text202();
            this.button_showAll.Size = new System.Drawing.Size(100, 34);
            this.button_showAll.TabIndex = 7;
            this.button_showAll.TabStop = false;
            this.button_showAll.Text = Resources.StringTable.Text4();
            this.button_showAll.CheckedChanged += new System.EventHandler(this.button_filter_CheckedChanged);
            // 
            // groupControl_Filter
            // 
            this.groupControl_Filter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl_Filter.Controls.Add(this.button_onlyReady);
            this.groupControl_Filter.Controls.Add(this.button_onlyUsed);
            this.groupControl_Filter.Controls.Add(this.button_onlyUnregistered);
            this.groupControl_Filter.Controls.Add(this.button_onlyClosed);
            this.groupControl_Filter.Controls.Add(this.button_onlyCloned);
            this.groupControl_Filter.Controls.Add(this.button_showAll);
            this.groupControl_Filter.Location = new System.Drawing.Point(5, 3);
            this.groupControl_Filter.Name = Resources.StringTable.Text37();
            this.groupControl_Filter.Size = new System.Drawing.Size(767, 55);
            this.groupControl_Filter.TabIndex = 8;
            this.groupControl_Filter.Text = Resources.StringTable.Text203();
            // 
            // button_copyImei
            // 
            this.button_copyImei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_copyImei.Appearance.Font = new System.Drawing.Font(Resources.StringTable.Text122(), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_copyImei.Appearance.Options.UseFont = true;
            this.button_copyImei.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(Resources.StringTable.Text150())));
            this.button_copyImei.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.button_copyImei.Location = new System.Drawing.Point(542, 128);
            this.button_copyImei.Name = Resources.StringTable.Text151();
            this.button_copyImei.Size = new System.Drawing.Size(228, 43);
            this.button_copyImei.TabIndex = 9;
            this.button_copyImei.Text = Resources.StringTable.Text204();
            this.button_copyImei.Click += new System.EventHandler(this.button_copyImei_Click);
            // 
            // button_showIMEIInfo
            // 
            this.button_showIMEIInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_showIMEIInfo.Appearance.Font = new System.Drawing.Font(Resources.StringTable.Text122(), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_showIMEIInfo.Appearance.Options.UseFont = true;
            this.button_showIMEIInfo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(Resources.StringTable.Text205())));
            this.button_showIMEIInfo.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.button_showIMEIInfo.Location = new System.Drawing.Point(542, 275);
            this.button_showIMEIInfo.Name = Resources.StringTable.Text206();
            this.button_showIMEIInfo.Size = new System.Drawing.Size(228, 43);
            this.button_showIMEIInfo.TabIndex = 10;
            this.button_showIMEIInfo.Text = Resources.StringTable.Text164();
            this.button_showIMEIInfo.Click += new System.EventHandler(this.button_showIMEIInfo_Click);
            // 
            // button_markAsUsed
            // 
            this.button_markAsUsed.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(Resources.StringTable.Text207())));
            this.button_markAsUsed.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.button_markAsUsed.Location = new System.Drawing.Point(5, 19);
            this.button_markAsUsed.Name = Resources.StringTable.Text208();
            this.button_markAsUsed.Size = new System.Drawing.Size(115, 23);
            this.button_markAsUsed.TabIndex = 0;
            this.button_markAsUsed.Text = Resources.StringTable.Text209();
            this.button_markAsUsed.Click += new System.EventHandler(this.button_markAsUsed_Click);
            // 
            // groupControl_SelectedRows
            // 
            this.groupControl_SelectedRows.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl_SelectedRows.Controls.Add(this.button_markAsNotUsed);
            this.groupControl_SelectedRows.Controls.Add(this.button_exportIMEIRecord);
            this.groupControl_SelectedRows.Controls.Add(this.button_deleteIMEIRecord);
            this.groupControl_SelectedRows.Controls.Add(this.button_markAsUsed);
            this.groupControl_SelectedRows.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.groupControl_SelectedRows.Location = new System.Drawing.Point(4, 562);
            this.groupControl_SelectedRows.Name = Resources.StringTable.Text50();
            this.groupControl_SelectedRows.Size = new System.Drawing.Size(533, 48);
            this.groupControl_SelectedRows.TabIndex = 11;
            this.groupControl_SelectedRows.Text = Resources.StringTable.Text210();
            // 
            // button_markAsNotUsed
            // 
            this.button_markAsNotUsed.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(Resources.StringTable.Text211())));
            this.button_markAsNotUsed.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.button_markAsNotUsed.Location = new System.Drawing.Point(126, 19);
            this.button_markAsNotUsed.Name = Resources.StringTable.Text212();
            this.button_markAsNotUsed.Size = new System.Drawing.Size(139, 23);
            this.button_markAsNotUsed.TabIndex = 3;
            this.button_markAsNotUsed.Text = Resources.StringTable.Text213();
            this.button_markAsNotUsed.Click += new System.EventHandler(this.button_markAsNotUsed_Click);
            // 
            // button_exportIMEIRecord
            // 
            this.button_exportIMEIRecord.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(Resources.StringTable.Text214())));
            this.button_exportIMEIRecord.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.button_exportIMEIRecord.Location = new System.Drawing.Point(343, 19);
            this.button_exportIMEIRecord.Name = Resources.StringTable.Text215();
            this.button_exportIMEIRecord.Size = new System.Drawing.Size(113, 23);
            this.button_exportIMEIRecord.TabIndex = 2;
            this.button_exportIMEIRecord.Text = Resources.StringTable.Text216();
            this.button_exportIMEIRecord.Click += new System.EventHandler(this.button_exportIMEIRecord_Click);
            // 
            // button_deleteIMEIRecord
            // 
            this.button_deleteIMEIRecord.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(Resources.StringTable.Text217())));
            this.button_deleteIMEIRecord.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.button_deleteIMEIRecord.Location = new System.Drawing.Point(271, 19);
            this.button_deleteIMEIRecord.Name = Resources.StringTable.Text218();
            this.button_deleteIMEIRecord.Size = new System.Drawing.Size(66, 23);
            this.button_deleteIMEIRecord.TabIndex = 1;
            this.button_deleteIMEIRecord.Text = Resources.StringTable.Text219();
            this.button_deleteIMEIRecord.Click += new System.EventHandler(this.button_deleteIMEIRecord_Click);
            // 
            // button_markImeiAsUsed
            // 
            this.button_markImeiAsUsed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_markImeiAsUsed.Appearance.Font = new System.Drawing.Font(Resources.StringTable.Text122(), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_markImeiAsUsed.Appearance.Options.UseFont = true;
            this.button_markImeiAsUsed.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(Resources.StringTable.Text220())));
            this.button_markImeiAsUsed.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.button_markImeiAsUsed.Location = new System.Drawing.Point(542, 177);
            this.button_markImeiAsUsed.Name = Resources.StringTable.Text221();
            this.button_markImeiAsUsed.Size = new System.Drawing.Size(228, 43);
            this.button_markImeiAsUsed.TabIndex = 12;
            this.button_markImeiAsUsed.Text = Resources.StringTable.Text209();
            this.button_markImeiAsUsed.Click += new System.EventHandler(this.button_markImeiAsUsed_Click);
            // 
            // enablePopupMessage
            // 
            this.enablePopupMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.enablePopupMessage.EditValue = true;
            this.enablePopupMessage.Location = new System.Drawing.Point(542, 64);
            this.enablePopupMessage.Name = Resources.StringTable.Text222();
            this.enablePopupMessage.Properties.Caption = Resources.StringTable.Text223();
            this.enablePopupMessage.Size = new System.Drawing.Size(228, 18);
            this.enablePopupMessage.TabIndex = 13;
            // 
            // button_markImeiAsNotUsed
            // 
            this.button_markImeiAsNotUsed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_markImeiAsNotUsed.Appearance.Font = new System.Drawing.Font(Resources.StringTable.Text122(), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_markImeiAsNotUsed.Appearance.Options.UseFont = true;
            this.button_markImeiAsNotUsed.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(Resources.StringTable.Text224())));
            this.button_markImeiAsNotUsed.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.button_markImeiAsNotUsed.Location = new System.Drawing.Point(542, 226);
            this.button_markImeiAsNotUsed.Name = Resources.StringTable.Text225();
            this.button_markImeiAsNotUsed.Size = new System.Drawing.Size(228, 43);
            this.button_markImeiAsNotUsed.TabIndex = 14;
            this.button_markImeiAsNotUsed.Text = Resources.StringTable.Text213();
            this.button_markImeiAsNotUsed.Click += new System.EventHandler(this.button_markImeiAsNotUsed_Click);
            // 
            // ImeiKayıtlar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.button_markImeiAsNotUsed);
            this.Controls.Add(this.enablePopupMessage);
            this.Controls.Add(this.button_markImeiAsUsed);
            this.Controls.Add(this.groupControl_SelectedRows);
            this.Controls.Add(this.button_showIMEIInfo);
            this.Controls.Add(this.button_copyImei);
            this.Controls.Add(this.groupControl_Filter);
            this.Controls.Add(this.button_Yenile);
            this.Controls.Add(this.gridControl_IMEIRecordList);
            this.Name = Resources.StringTable.Text226();
            this.Size = new System.Drawing.Size(775, 613);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_IMEIRecordList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_IMEIListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Filter)).EndInit();
            this.groupControl_Filter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_SelectedRows)).EndInit();
            this.groupControl_SelectedRows.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.enablePopupMessage.Properties)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
