namespace ZENRIVAN.iBrows_1_76
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    public class Browse_SL_Podz_kontrahentaTable : System.Windows.Forms.UserControl
    {
        public KMPRuntime.Lang.FieldStack reflect;

        private KMPRuntime.Database.DataFilter dataFilter;

        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Browse_SL_Podz_kontrahenta parentTask;

        private System.Windows.Forms.Panel DataPanel;

        private System.Windows.Forms.VScrollBar DataScroll;

        private Browse_SL_Podz_kontrahentaTableRow[] Rows;

        public Browse_SL_Podz_kontrahentaTableRow SelectedRow;

        public KMPRuntime.Flow.TableHandler tableHandler;

        public ZENRIVAN.Model.TableSL_Podz_kontrahenta tableSL_Podz_kontrahenta =
            new ZENRIVAN.Model.TableSL_Podz_kontrahenta();

        public bool dbInit = true;

        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        private int dataScrollPosition = 0;
        public KMPRuntime.Database.DataEngine DataSourcetableSL_Podz_kontrahenta;
        private System.Windows.Forms.Label borderLabel7;
        private System.Windows.Forms.Label borderLabel8;
        private System.Windows.Forms.Label borderLabel9;
        public KMPRuntime.UI.WideLabel LabelSymbol_GR;
        public KMPRuntime.UI.WideLabel LabelRD_Analityk;
        public KMPRuntime.UI.WideLabel LabelAnalityka;

        public Browse_SL_Podz_kontrahentaTable()
        {
            this.InitializeComponent();
            if (System.ComponentModel.LicenseManager.UsageMode ==
                    System.ComponentModel.LicenseUsageMode.Designtime)
            {
                this.Rows = new Browse_SL_Podz_kontrahentaTableRow[0];
            }
            else
            {
                this.SuspendLayout();

                this.Rows = new Browse_SL_Podz_kontrahentaTableRow[26];
                for (int i = 0; i < Rows.Length; i++)
                {
                    this.Rows[i] = new Browse_SL_Podz_kontrahentaTableRow();
                    this.Rows[i].Table = this;
                    this.Rows[i].RowNumber = i;
                    this.Rows[i].Location = new System.Drawing.Point(0, i * 20);
                    this.Rows[i].Visible = (i == 0);
                    this.DataPanel.Controls.Add(this.Rows[i]);
                }

                this.ResumeLayout(false);

                this.PerformLayout();
            }
        }

        public virtual void UnregisterUpdateHandlers()
        {
        }

        private void RegisterFields()
        {
            if (this.parentTask == null)
            {
                return;
            }
            this.reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            tableSL_Podz_kontrahenta.RegisterSymbol_GR(this.reflect);
            tableSL_Podz_kontrahenta.RegisterRD_Analityk(this.reflect);
            tableSL_Podz_kontrahenta.RegisterAnalityka(this.reflect);
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == this.TableDataRow)
            {
                return (true);
            }
            this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
            if (!(this.parentTask.executionControl.IsCreateMode && (RowNumber == 0)))
            {
                this.tableSL_Podz_kontrahenta.ResetIdentity();
                if (this.DataSourcetableSL_Podz_kontrahenta == null)
                {
                    return (false);
                }
                if (!this.DataSourcetableSL_Podz_kontrahenta.HasRow(RowNumber))
                {
                    return (false);
                }
                System.Data.DataRowView dataRow =
                        this.DataSourcetableSL_Podz_kontrahenta.ReadRow(RowNumber);
                this.tableSL_Podz_kontrahenta.ReadIdentity(dataRow);
                this.tableSL_Podz_kontrahenta.ReadSymbol_GR(dataRow);
                this.tableSL_Podz_kontrahenta.ReadRD_Analityk(dataRow);
                this.tableSL_Podz_kontrahenta.ReadAnalityka(dataRow);
            }
            else
            {
                this.tableSL_Podz_kontrahenta.ResetIdentity();
                this.tableSL_Podz_kontrahenta.Symbol_GR.Symb_GR_podz_kontrah = "";
                this.tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P = "";
                this.tableSL_Podz_kontrahenta.Analityka.Konto_anal_ = 0;
            }
            this.TableDataRow = RowNumber;
            return (true);
        }

        private void InitializeData()
        {
            if (this.parentTask == null)
            {
                return;
            }
            if (this.dbInit)
            {
                this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableSL_Podz_kontrahenta = new ZENRIVAN.Model.TableSL_Podz_kontrahenta();
                this.DataSourcetableSL_Podz_kontrahenta = null;
                this.DataSourcetableSL_Podz_kontrahenta = this.parentTask.DataSourcetableSL_Podz_kontrahenta;
                this.dbInit = false;
            }
            if (this.dataFilter == null)
            {
                this.dataFilter =
                        new KMPRuntime.Database.DataFilter(
                        DataSourcetableSL_Podz_kontrahenta.RowCount());
            }
        }

        public virtual bool FetchData()
        {
            if (!this.SetupRowsPosition())
            {
                return (false);
            }
            return (this.dataFilter.IndexSize() > 0);
        }

        private bool Range()
        {
            return (true);
        }

        private bool Locate()
        {
            return (true);
        }

        private void Browse_SL_Podz_kontrahentaTable_Wheel(object sender,
                System.Windows.Forms.MouseEventArgs e)
        {
            if ((this.parentTask.executionControl == null) ||
                    this.parentTask.executionControl.TableWheelLock ||
                    this.parentTask.executionControl.DisableKeys)
            {
                return;
            }
            this.parentTask.executionControl.TableWheelLock = true;
            this.ChangeRow((e.Delta < 0) ? 1 : -1);
            this.parentTask.executionControl.TableWheelLock = false;
        }

        public virtual bool InitializeTable(bool findRow)
        {
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterSearchableControls();
            bool result = true;
            if (this.dataFilter != null)
            {
                this.tableHandler =
                        new KMPRuntime.Flow.TableHandler(
                        this.parentTask.executionControl,
                        this.DataScroll,
                        this.dataFilter,
                        DataSourcetableSL_Podz_kontrahenta,
                        new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Range),
                        new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Locate),
                        new KMPRuntime.Flow.TableHandler.BoolDelegate(this.SetupRowsPosition),
                        new KMPRuntime.Flow.TableHandler.BoolDelegateInt(this.DataInitialize),
                        new KMPRuntime.Flow.TableHandler.DelegateIntInt(this.InitializeRow),
                        this.Rows.Length,
                        this.dataScrollPosition);
                result = this.tableHandler.InitializeView(findRow);
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            return result;
        }

        public virtual void TerminateTable()
        {
            this.UnregisterUpdateHandlers();
        }

        public virtual void InitializeRow(int row, int data)
        {
            this.Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            this.InitializeData();
            if (!this.SetupRowsPosition())
            {
                if (this.parentTask != null)
                {
                    this.parentTask.Terminate();
                }
            }
        }

        public virtual void TaskRecordInitialize(int row)
        {
            if ((row + dataScrollPosition < dataFilter.IndexSize()) &&
                    ((row + dataScrollPosition) != DataScroll.Value))
            {
                DataScroll.Value = (row + dataScrollPosition);
                if (!this.SetupRowsPosition())
                {
                    if (parentTask != null)
                    {
                        parentTask.Terminate();
                    }
                }
            }
        }

        private bool SetupRowsPosition()
        {
            if (this.dataFilter == null)
            {
                return (true);
            }
            bool result = true;
            int position = dataScrollPosition;
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            for (int i = 0; i < this.Rows.Length; i++)
            {
                if ((i + dataScrollPosition) == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                {
                    Rows[i].SelectRow(false);
                }
            }
            if ((parentTask != null) && parentTask.executionControl.IsActive &&
                    (DataScroll.Value >= 0) &&
                    (parentTask.executionControl.CurrentDataRow !=
                     dataFilter.Index(DataScroll.Value)))
            {
                if (tableHandler != null)
                {
                    tableHandler.CancelRowFind();
                }
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            if (position == dataScrollPosition)
            {
                Rows[(DataScroll.Value - dataScrollPosition)].InitializeData(
                        this.dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < this.Rows.Length; i++)
                {
                    if (this.dataFilter.Index(i + dataScrollPosition) == -1)
                    {
                        this.Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int i = 0; i < this.Rows.Length; i++)
                {
                    this.Rows[i].InitializeData(
                            this.dataFilter.Index(i + dataScrollPosition));
                }
            }
            return result;
        }

        private void ChangeRow(int delta)
        {
            if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta,
                    DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta,
                        DataScroll.Maximum);
                if (!this.SetupRowsPosition())
                {
                    if (parentTask != null)
                    {
                        parentTask.Terminate();
                    }
                }
            }
        }

        public virtual void NextRow()
        {
            this.ChangeRow(1);
        }

        public virtual void PreviousRow()
        {
            this.ChangeRow(-1);
        }

        public virtual void NextScreen()
        {
            this.ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            this.ChangeRow(-Rows.Length);
        }

        public virtual void LastRow()
        {
            this.ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            this.ChangeRow(0 - DataScroll.Value);
        }

        public virtual void LoadData()
        {
        }

        public virtual void ResetData()
        {
            this.LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }

        public virtual bool ViewRefresh()
        {
            this.ResetData();
            this.InitializeTable(false);
            this.parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return (this.dataFilter.IndexSize() > 0);
        }

        private void RegisterSearchableControls()
        {
            if (this.parentTask == null)
            {
                return;
            }
            this.parentTask.executionControl.ClearSearchableValues();
            this.parentTask.executionControl.AddSearchableValue(
                    new KMPRuntime.Flow.ExecutionControl.SearchValue(
                    delegate ()
                    {
                        return this.tableSL_Podz_kontrahenta.Symbol_GR.Symb_GR_podz_kontrah;
                    }));
            this.parentTask.executionControl.AddSearchableValue(
                    new KMPRuntime.Flow.ExecutionControl.SearchValue(
                    delegate ()
                    {
                        return this.tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P;
                    }));
            this.parentTask.executionControl.AddSearchableValue(
                    new KMPRuntime.Flow.ExecutionControl.SearchValue(
                    delegate ()
                    {
                        return this.tableSL_Podz_kontrahenta.Analityka.Konto_anal__String;
                    }));
        }

        #region Windows Forms Designer generated code

        private void InitializeComponent()
        {
            this.LabelAnalityka = new KMPRuntime.UI.WideLabel();
            this.LabelRD_Analityk = new KMPRuntime.UI.WideLabel();
            this.LabelSymbol_GR = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel7
            // 
            this.borderLabel7 = new System.Windows.Forms.Label();
            this.borderLabel7.Name = "borderLabel7";
            this.borderLabel7.AutoSize = false;
            this.borderLabel7.Text = "";
            this.borderLabel7.Location = new System.Drawing.Point(0, 0);
            this.borderLabel7.Size = new System.Drawing.Size(2, 18);
            this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel7);
            // 
            // borderLabel8
            // 
            this.borderLabel8 = new System.Windows.Forms.Label();
            this.borderLabel8.Name = "borderLabel8";
            this.borderLabel8.AutoSize = false;
            this.borderLabel8.Text = "";
            this.borderLabel8.Location = new System.Drawing.Point(95, 0);
            this.borderLabel8.Size = new System.Drawing.Size(2, 18);
            this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel8);
            // 
            // borderLabel9
            // 
            this.borderLabel9 = new System.Windows.Forms.Label();
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new System.Drawing.Point(169, 0);
            this.borderLabel9.Size = new System.Drawing.Size(2, 18);
            this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel9);
            //
            // LabelAnalityka
            //
            this.LabelAnalityka.AllowBreak = true;
            this.LabelAnalityka.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAnalityka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAnalityka.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAnalityka.Location = new System.Drawing.Point(174, 3);
            this.LabelAnalityka.Name = "LabelAnalityka";
            this.LabelAnalityka.Size = new System.Drawing.Size(48, 13);
            this.LabelAnalityka.TabIndex = 0;
            this.LabelAnalityka.TabStop = false;
            this.LabelAnalityka.Text = "Analityka";
            //
            // LabelRD_Analityk
            //
            this.LabelRD_Analityk.AllowBreak = true;
            this.LabelRD_Analityk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRD_Analityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRD_Analityk.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRD_Analityk.Location = new System.Drawing.Point(100, 3);
            this.LabelRD_Analityk.Name = "LabelRD_Analityk";
            this.LabelRD_Analityk.Size = new System.Drawing.Size(64, 13);
            this.LabelRD_Analityk.TabIndex = 0;
            this.LabelRD_Analityk.TabStop = false;
            this.LabelRD_Analityk.Text = "RD_Analityk";
            //
            // LabelSymbol_GR
            //
            this.LabelSymbol_GR.AllowBreak = true;
            this.LabelSymbol_GR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_GR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSymbol_GR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_GR.Location = new System.Drawing.Point(5, 3);
            this.LabelSymbol_GR.Name = "LabelSymbol_GR";
            this.LabelSymbol_GR.Size = new System.Drawing.Size(61, 13);
            this.LabelSymbol_GR.TabIndex = 0;
            this.LabelSymbol_GR.TabStop = false;
            this.LabelSymbol_GR.Text = "Symbol_GR";
            //
            // DataPanel
            //
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(272, 518);
            //
            // DataScroll
            //
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.DataScroll.Scroll +=
                    new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            //
            // Browse_SL_Podz_kontrahentaTable
            //
            this.MouseWheel +=
                    new System.Windows.Forms.MouseEventHandler(
                    this.Browse_SL_Podz_kontrahentaTable_Wheel);
            this.Controls.Add(this.LabelSymbol_GR);
            this.Controls.Add(this.LabelRD_Analityk);
            this.Controls.Add(this.LabelAnalityka);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(276, 540);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }

        #endregion
    }
}
