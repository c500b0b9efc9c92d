namespace ZENRIVAN.iBrows_1_76
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data;
    using System.Windows.Forms;
    
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.UI;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    
    /**CLASS******************************************************************
     * DISPLAY インスタンスの表のヘッダ出力と各レコードの出力呼び出しをします。
     *END**/
    public class Browse_Baza_wydrukowTable : UserControl
    {
        public ZENRIVAN.Model.TableBaza_wydrukow    tableBaza_wydrukow      = new ZENRIVAN.Model.TableBaza_wydrukow();
        public KMPRuntime.Lang.FieldStack            reflect;
        public bool                         dbInit                  = true;
        private DataFilter                  dataFilter;
        private Panel                       DataPanel;
        private VScrollBar                  DataScroll;
        private Browse_Baza_wydrukowTableRow[]       Rows;
        public Browse_Baza_wydrukowTableRow          SelectedRow;
        public TableHandler                 tableHandler = null;
        private int                         dataScrollPosition      = 0;
        private int                         TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        
        public DataEngine                   DataSourcetableBaza_wydrukow;
        private Label borderLabel45;
        private Label borderLabel46;
        private Label borderLabel47;
        private Label borderLabel48;
        private Label borderLabel49;
        private Label borderLabel50;
        private Label borderLabel51;
        private Label borderLabel52;
        private Label borderLabel53;
        private Label borderLabel54;
        private Label borderLabel55;
        private Label borderLabel56;
        private Label borderLabel57;
        private Label borderLabel58;
        private Label borderLabel59;
        private Label borderLabel60;
        private Label borderLabel61;
        private Label borderLabel62;
        private Label borderLabel63;
        private Label borderLabel64;
        private Label borderLabel65;
        private Label borderLabel66;
        public  KMPRuntime.UI.WideLabel LabelOperator;
        public  KMPRuntime.UI.WideLabel LabelNazwa_pliku;
        public  KMPRuntime.UI.WideLabel LabelPelna_sciezka_pliku;
        public  KMPRuntime.UI.WideLabel LabelKomentarz;
        public  KMPRuntime.UI.WideLabel LabelData_utworzenia;
        public  KMPRuntime.UI.WideLabel LabelGodzina;
        public  KMPRuntime.UI.WideLabel LabelWielkosc_pliku;
        public  KMPRuntime.UI.WideLabel LabelLogical_8;
        public  KMPRuntime.UI.WideLabel LabelLogical_9;
        public  KMPRuntime.UI.WideLabel LabelLogical_10;
        public  KMPRuntime.UI.WideLabel LabelNumeric_11;
        public  KMPRuntime.UI.WideLabel LabelNumeric_12;
        public  KMPRuntime.UI.WideLabel LabelNumeric_13;
        public  KMPRuntime.UI.WideLabel LabelDate_14;
        public  KMPRuntime.UI.WideLabel LabelDate_15;
        public  KMPRuntime.UI.WideLabel LabelDate_16;
        public  KMPRuntime.UI.WideLabel LabelAlpha_17;
        public  KMPRuntime.UI.WideLabel LabelAlpha_18;
        public  KMPRuntime.UI.WideLabel LabelAlpha_19;
        public  KMPRuntime.UI.WideLabel LabelAlpha_20;
        public  KMPRuntime.UI.WideLabel LabelAlpha_21;
        public  KMPRuntime.UI.WideLabel LabelAlpha_22;
        
        [ParentProgram(false, false)]
        public  Browse_Baza_wydrukow parentTask;
        /*
         * インスタンス初期化ルーティン
         */
        public Browse_Baza_wydrukowTable()
        {
            InitializeComponent();
            
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                this.Rows           = new Browse_Baza_wydrukowTableRow[0];
                return;
            }
            this.SuspendLayout();
            this.Rows           = new Browse_Baza_wydrukowTableRow[26];
            for(int i = 0; i < this.Rows.Length; i++)
            {
                this.Rows[i]    = new Browse_Baza_wydrukowTableRow();
                this.Rows[i].Table = this;
                this.Rows[i].RowNumber = i;
                this.Rows[i].Location = new Point(0, (20 * i));
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(this.Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        public virtual void UnregisterUpdateHandlers()
        {
        }
        
        private void RegisterFields()
        {
            if (parentTask == null) return;
            reflect = new FieldStack(parentTask, false);
            tableBaza_wydrukow.RegisterOperator(reflect);
            tableBaza_wydrukow.RegisterNazwa_pliku(reflect);
            tableBaza_wydrukow.RegisterPelna_sciezka_pliku(reflect);
            tableBaza_wydrukow.RegisterKomentarz(reflect);
            tableBaza_wydrukow.RegisterData_utworzenia(reflect);
            tableBaza_wydrukow.RegisterGodzina(reflect);
            tableBaza_wydrukow.RegisterWielkosc_pliku(reflect);
            tableBaza_wydrukow.RegisterLogical_8(reflect);
            tableBaza_wydrukow.RegisterLogical_9(reflect);
            tableBaza_wydrukow.RegisterLogical_10(reflect);
            tableBaza_wydrukow.RegisterNumeric_11(reflect);
            tableBaza_wydrukow.RegisterNumeric_12(reflect);
            tableBaza_wydrukow.RegisterNumeric_13(reflect);
            tableBaza_wydrukow.RegisterDate_14(reflect);
            tableBaza_wydrukow.RegisterDate_15(reflect);
            tableBaza_wydrukow.RegisterDate_16(reflect);
            tableBaza_wydrukow.RegisterAlpha_17(reflect);
            tableBaza_wydrukow.RegisterAlpha_18(reflect);
            tableBaza_wydrukow.RegisterAlpha_19(reflect);
            tableBaza_wydrukow.RegisterAlpha_20(reflect);
            tableBaza_wydrukow.RegisterAlpha_21(reflect);
            tableBaza_wydrukow.RegisterAlpha_22(reflect);
        }
        
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
            {
                return true;
            }
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            
            UnregisterUpdateHandlers();

            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                tableBaza_wydrukow.ResetIdentity();
                
                if (DataSourcetableBaza_wydrukow == null)
                {
                    return false;
                }
                
                if (!DataSourcetableBaza_wydrukow.HasRow(RowNumber))
                {
                    return false;
                }
                
                DataRowView   DataSourceTableBaza_wydrukowRow = DataSourcetableBaza_wydrukow.ReadRow(RowNumber);
                
                tableBaza_wydrukow.ReadIdentity(DataSourceTableBaza_wydrukowRow);
                tableBaza_wydrukow.ReadOperator(DataSourceTableBaza_wydrukowRow);
                tableBaza_wydrukow.ReadNazwa_pliku(DataSourceTableBaza_wydrukowRow);
                tableBaza_wydrukow.ReadPelna_sciezka_pliku(DataSourceTableBaza_wydrukowRow);
                tableBaza_wydrukow.ReadKomentarz(DataSourceTableBaza_wydrukowRow);
                tableBaza_wydrukow.ReadData_utworzenia(DataSourceTableBaza_wydrukowRow);
                tableBaza_wydrukow.ReadGodzina(DataSourceTableBaza_wydrukowRow);
                tableBaza_wydrukow.ReadWielkosc_pliku(DataSourceTableBaza_wydrukowRow);
                tableBaza_wydrukow.ReadLogical_8(DataSourceTableBaza_wydrukowRow);
                tableBaza_wydrukow.ReadLogical_9(DataSourceTableBaza_wydrukowRow);
                tableBaza_wydrukow.ReadLogical_10(DataSourceTableBaza_wydrukowRow);
                tableBaza_wydrukow.ReadNumeric_11(DataSourceTableBaza_wydrukowRow);
                tableBaza_wydrukow.ReadNumeric_12(DataSourceTableBaza_wydrukowRow);
                tableBaza_wydrukow.ReadNumeric_13(DataSourceTableBaza_wydrukowRow);
                tableBaza_wydrukow.ReadDate_14(DataSourceTableBaza_wydrukowRow);
                tableBaza_wydrukow.ReadDate_15(DataSourceTableBaza_wydrukowRow);
                tableBaza_wydrukow.ReadDate_16(DataSourceTableBaza_wydrukowRow);
                tableBaza_wydrukow.ReadAlpha_17(DataSourceTableBaza_wydrukowRow);
                tableBaza_wydrukow.ReadAlpha_18(DataSourceTableBaza_wydrukowRow);
                tableBaza_wydrukow.ReadAlpha_19(DataSourceTableBaza_wydrukowRow);
                tableBaza_wydrukow.ReadAlpha_20(DataSourceTableBaza_wydrukowRow);
                tableBaza_wydrukow.ReadAlpha_21(DataSourceTableBaza_wydrukowRow);
                tableBaza_wydrukow.ReadAlpha_22(DataSourceTableBaza_wydrukowRow);
            }
            else
            {
                tableBaza_wydrukow.ResetIdentity();
                tableBaza_wydrukow.Operator = "";
                tableBaza_wydrukow.Nazwa_pliku.Krotki_plik = "";
                tableBaza_wydrukow.Pelna_sciezka_pliku = "";
                tableBaza_wydrukow.Komentarz = "";
                tableBaza_wydrukow.Data_utworzenia = Dates.InitialDate;
                tableBaza_wydrukow.Godzina = new TimeSpan(0);
                tableBaza_wydrukow.Wielkosc_pliku = 0L;
                tableBaza_wydrukow.Logical_8.Tak_Nie = false;
                tableBaza_wydrukow.Logical_9.Tak_Nie = false;
                tableBaza_wydrukow.Logical_10.Tak_Nie = false;
                tableBaza_wydrukow.Numeric_11.Obroty = 0;
                tableBaza_wydrukow.Numeric_12.Obroty = 0;
                tableBaza_wydrukow.Numeric_13.Obroty = 0;
                tableBaza_wydrukow.Date_14 = Dates.InitialDate;
                tableBaza_wydrukow.Date_15 = Dates.InitialDate;
                tableBaza_wydrukow.Date_16 = Dates.InitialDate;
                tableBaza_wydrukow.Alpha_17 = "";
                tableBaza_wydrukow.Alpha_18 = "";
                tableBaza_wydrukow.Alpha_19 = "";
                tableBaza_wydrukow.Alpha_20 = "";
                tableBaza_wydrukow.Alpha_21 = "";
                tableBaza_wydrukow.Alpha_22 = "";
            }
            
            TableDataRow = RowNumber;
            return true;
        }
        
        /*
         * 表に出力するデータのテーブル参照指定 
         */
        private void InitializeData()
        {
            if (parentTask == null) return;
            if (this.dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                
                this.tableBaza_wydrukow = new ZENRIVAN.Model.TableBaza_wydrukow();
                this.DataSourcetableBaza_wydrukow = null;

                this.DataSourcetableBaza_wydrukow = parentTask.DataSourcetableBaza_wydrukow;
                 
                this.dbInit = false;
            }
            
            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableBaza_wydrukow.RowCount());
            }
        }
        
        public virtual bool FetchData()
        {
            if (!this.SetupRowsPosition())
            {
                return false;
            }
            return dataFilter.IndexSize() > 0;
        }

        private bool Range()
        {
            return true;
        }
        
        private bool Locate()
        {
            return true;
        }
        
        
        private  void Browse_Baza_wydrukowTable_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
                
            parentTask.executionControl.TableWheelLock = true;
                
            ChangeRow((e.Delta < 0 ? 1 : - 1));
                
            parentTask.executionControl.TableWheelLock = false;
        }
        
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool returnValue = true;
            if (dataFilter != null)
            {
                tableHandler = new TableHandler(
                    parentTask.executionControl,
                    DataScroll,
                    dataFilter, 
                    DataSourcetableBaza_wydrukow,
                    new TableHandler.BoolDelegate(this.Range),
                    new TableHandler.BoolDelegate(this.Locate),
                    new TableHandler.BoolDelegate(this.SetupRowsPosition),
                    new TableHandler.BoolDelegateInt(this.DataInitialize),
                    new TableHandler.DelegateIntInt(this.InitializeRow),
                    Rows.Length,
                    dataScrollPosition);
                returnValue = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return returnValue;
        }
        
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }
        
        public virtual void InitializeRow(int row, int data)
        {
            ((Browse_Baza_wydrukowTableRow)Rows[row]).InitializeData(data);
        }
        
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
            {
                parentTask.Terminate();
            }
        }

        /* テーブルの行の選択 */
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && (row + dataScrollPosition) != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }
        
        private bool SetupRowsPosition()
        {
            if (dataFilter == null) return true;
            bool returnValue = true;
            int oldDataScrollPosition = dataScrollPosition;
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
            {
                dataScrollPosition = (DataScroll.Value - Rows.Length);
                dataScrollPosition++;
            }
            for(int i = 0; i < Rows.Length; i++)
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
            if (parentTask != null
                && parentTask.executionControl.IsActive 
                && DataScroll.Value >= 0
                && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
            {
                if (tableHandler != null)
                {
                    tableHandler.CancelRowFind();
                }
                returnValue = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            if (oldDataScrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                    {
                        (Rows[i]).InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int i = 0; i < Rows.Length; i++)
                {
                    (Rows[i]).InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return returnValue;
        }
        
        private void ChangeRow(int delta)
        {
            if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }
        
        /* 次のレコードに移動 */
        public virtual void NextRow()
        {
            ChangeRow(1);
        }
        
        /* 前のレコードに移動 */
        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }
        
        /* 次のスクリーンに移動 */
        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }
        
        /* 前のスクリーンに移動 */
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }
        
        /* 最後のレコードに移動 */
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        
        /* 最初のレコードに移動 */
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }
        
        public virtual void LoadData()
        {
        }
        
        /* データの再読込 */
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            this.dbInit = true;
        }
        
        /* テーブルの表示更新 */
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }
        
        /**搜索処理 검색 여부*/
        private void RegisterSearchableControls()
        {
            if (parentTask == null) return;
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBaza_wydrukow.Operator; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBaza_wydrukow.Nazwa_pliku.Krotki_plik; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBaza_wydrukow.Pelna_sciezka_pliku; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBaza_wydrukow.Komentarz; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBaza_wydrukow.Data_utworzenia_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBaza_wydrukow.Godzina_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBaza_wydrukow.Wielkosc_pliku_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBaza_wydrukow.Logical_8.Tak_Nie_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBaza_wydrukow.Logical_9.Tak_Nie_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBaza_wydrukow.Logical_10.Tak_Nie_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBaza_wydrukow.Numeric_11.Obroty_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBaza_wydrukow.Numeric_12.Obroty_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBaza_wydrukow.Numeric_13.Obroty_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBaza_wydrukow.Date_14_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBaza_wydrukow.Date_15_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBaza_wydrukow.Date_16_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBaza_wydrukow.Alpha_17; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBaza_wydrukow.Alpha_18; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBaza_wydrukow.Alpha_19; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBaza_wydrukow.Alpha_20; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBaza_wydrukow.Alpha_21; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBaza_wydrukow.Alpha_22; }));
        }
        
        private void InitializeComponent()
        {
            this.LabelAlpha_22 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_21 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_20 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_19 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_18 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_17 = new KMPRuntime.UI.WideLabel();
            this.LabelDate_16 = new KMPRuntime.UI.WideLabel();
            this.LabelDate_15 = new KMPRuntime.UI.WideLabel();
            this.LabelDate_14 = new KMPRuntime.UI.WideLabel();
            this.LabelNumeric_13 = new KMPRuntime.UI.WideLabel();
            this.LabelNumeric_12 = new KMPRuntime.UI.WideLabel();
            this.LabelNumeric_11 = new KMPRuntime.UI.WideLabel();
            this.LabelLogical_10 = new KMPRuntime.UI.WideLabel();
            this.LabelLogical_9 = new KMPRuntime.UI.WideLabel();
            this.LabelLogical_8 = new KMPRuntime.UI.WideLabel();
            this.LabelWielkosc_pliku = new KMPRuntime.UI.WideLabel();
            this.LabelGodzina = new KMPRuntime.UI.WideLabel();
            this.LabelData_utworzenia = new KMPRuntime.UI.WideLabel();
            this.LabelKomentarz = new KMPRuntime.UI.WideLabel();
            this.LabelPelna_sciezka_pliku = new KMPRuntime.UI.WideLabel();
            this.LabelNazwa_pliku = new KMPRuntime.UI.WideLabel();
            this.LabelOperator = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            //'
            //'borderLabel45
            //'
            borderLabel45 = new Label();
            borderLabel45.Name = "borderLabel45";
            borderLabel45.AutoSize = false;
            borderLabel45.Text = "";
            borderLabel45.Location = new System.Drawing.Point(0, 0);
            borderLabel45.Size = new System.Drawing.Size(2, 18);
            borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel45);
            //'
            //'borderLabel46
            //'
            borderLabel46 = new Label();
            borderLabel46.Name = "borderLabel46";
            borderLabel46.AutoSize = false;
            borderLabel46.Text = "";
            borderLabel46.Location = new System.Drawing.Point(95, 0);
            borderLabel46.Size = new System.Drawing.Size(2, 18);
            borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel46);
            //'
            //'borderLabel47
            //'
            borderLabel47 = new Label();
            borderLabel47.Name = "borderLabel47";
            borderLabel47.AutoSize = false;
            borderLabel47.Text = "";
            borderLabel47.Location = new System.Drawing.Point(194, 0);
            borderLabel47.Size = new System.Drawing.Size(2, 18);
            borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel47);
            //'
            //'borderLabel48
            //'
            borderLabel48 = new Label();
            borderLabel48.Name = "borderLabel48";
            borderLabel48.AutoSize = false;
            borderLabel48.Text = "";
            borderLabel48.Location = new System.Drawing.Point(699, 0);
            borderLabel48.Size = new System.Drawing.Size(2, 18);
            borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel48);
            //'
            //'borderLabel49
            //'
            borderLabel49 = new Label();
            borderLabel49.Name = "borderLabel49";
            borderLabel49.AutoSize = false;
            borderLabel49.Text = "";
            borderLabel49.Location = new System.Drawing.Point(1064, 0);
            borderLabel49.Size = new System.Drawing.Size(2, 18);
            borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel49);
            //'
            //'borderLabel50
            //'
            borderLabel50 = new Label();
            borderLabel50.Name = "borderLabel50";
            borderLabel50.AutoSize = false;
            borderLabel50.Text = "";
            borderLabel50.Location = new System.Drawing.Point(1159, 0);
            borderLabel50.Size = new System.Drawing.Size(2, 18);
            borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel50);
            //'
            //'borderLabel51
            //'
            borderLabel51 = new Label();
            borderLabel51.Name = "borderLabel51";
            borderLabel51.AutoSize = false;
            borderLabel51.Text = "";
            borderLabel51.Location = new System.Drawing.Point(1228, 0);
            borderLabel51.Size = new System.Drawing.Size(2, 18);
            borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel51);
            //'
            //'borderLabel52
            //'
            borderLabel52 = new Label();
            borderLabel52.Name = "borderLabel52";
            borderLabel52.AutoSize = false;
            borderLabel52.Text = "";
            borderLabel52.Location = new System.Drawing.Point(1315, 0);
            borderLabel52.Size = new System.Drawing.Size(2, 18);
            borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel52);
            //'
            //'borderLabel53
            //'
            borderLabel53 = new Label();
            borderLabel53.Name = "borderLabel53";
            borderLabel53.AutoSize = false;
            borderLabel53.Text = "";
            borderLabel53.Location = new System.Drawing.Point(1376, 0);
            borderLabel53.Size = new System.Drawing.Size(2, 18);
            borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel53);
            //'
            //'borderLabel54
            //'
            borderLabel54 = new Label();
            borderLabel54.Name = "borderLabel54";
            borderLabel54.AutoSize = false;
            borderLabel54.Text = "";
            borderLabel54.Location = new System.Drawing.Point(1438, 0);
            borderLabel54.Size = new System.Drawing.Size(2, 18);
            borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel54);
            //'
            //'borderLabel55
            //'
            borderLabel55 = new Label();
            borderLabel55.Name = "borderLabel55";
            borderLabel55.AutoSize = false;
            borderLabel55.Text = "";
            borderLabel55.Location = new System.Drawing.Point(1505, 0);
            borderLabel55.Size = new System.Drawing.Size(2, 18);
            borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel55);
            //'
            //'borderLabel56
            //'
            borderLabel56 = new Label();
            borderLabel56.Name = "borderLabel56";
            borderLabel56.AutoSize = false;
            borderLabel56.Text = "";
            borderLabel56.Location = new System.Drawing.Point(1668, 0);
            borderLabel56.Size = new System.Drawing.Size(2, 18);
            borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel56);
            //'
            //'borderLabel57
            //'
            borderLabel57 = new Label();
            borderLabel57.Name = "borderLabel57";
            borderLabel57.AutoSize = false;
            borderLabel57.Text = "";
            borderLabel57.Location = new System.Drawing.Point(1830, 0);
            borderLabel57.Size = new System.Drawing.Size(2, 18);
            borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel57);
            //'
            //'borderLabel58
            //'
            borderLabel58 = new Label();
            borderLabel58.Name = "borderLabel58";
            borderLabel58.AutoSize = false;
            borderLabel58.Text = "";
            borderLabel58.Location = new System.Drawing.Point(1992, 0);
            borderLabel58.Size = new System.Drawing.Size(2, 18);
            borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel58);
            //'
            //'borderLabel59
            //'
            borderLabel59 = new Label();
            borderLabel59.Name = "borderLabel59";
            borderLabel59.AutoSize = false;
            borderLabel59.Text = "";
            borderLabel59.Location = new System.Drawing.Point(2080, 0);
            borderLabel59.Size = new System.Drawing.Size(2, 18);
            borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel59);
            //'
            //'borderLabel60
            //'
            borderLabel60 = new Label();
            borderLabel60.Name = "borderLabel60";
            borderLabel60.AutoSize = false;
            borderLabel60.Text = "";
            borderLabel60.Location = new System.Drawing.Point(2168, 0);
            borderLabel60.Size = new System.Drawing.Size(2, 18);
            borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel60);
            //'
            //'borderLabel61
            //'
            borderLabel61 = new Label();
            borderLabel61.Name = "borderLabel61";
            borderLabel61.AutoSize = false;
            borderLabel61.Text = "";
            borderLabel61.Location = new System.Drawing.Point(2255, 0);
            borderLabel61.Size = new System.Drawing.Size(2, 18);
            borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel61);
            //'
            //'borderLabel62
            //'
            borderLabel62 = new Label();
            borderLabel62.Name = "borderLabel62";
            borderLabel62.AutoSize = false;
            borderLabel62.Text = "";
            borderLabel62.Location = new System.Drawing.Point(2315, 0);
            borderLabel62.Size = new System.Drawing.Size(2, 18);
            borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel62);
            //'
            //'borderLabel63
            //'
            borderLabel63 = new Label();
            borderLabel63.Name = "borderLabel63";
            borderLabel63.AutoSize = false;
            borderLabel63.Text = "";
            borderLabel63.Location = new System.Drawing.Point(2375, 0);
            borderLabel63.Size = new System.Drawing.Size(2, 18);
            borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel63);
            //'
            //'borderLabel64
            //'
            borderLabel64 = new Label();
            borderLabel64.Name = "borderLabel64";
            borderLabel64.AutoSize = false;
            borderLabel64.Text = "";
            borderLabel64.Location = new System.Drawing.Point(2435, 0);
            borderLabel64.Size = new System.Drawing.Size(2, 18);
            borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel64);
            //'
            //'borderLabel65
            //'
            borderLabel65 = new Label();
            borderLabel65.Name = "borderLabel65";
            borderLabel65.AutoSize = false;
            borderLabel65.Text = "";
            borderLabel65.Location = new System.Drawing.Point(2590, 0);
            borderLabel65.Size = new System.Drawing.Size(2, 18);
            borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel65);
            //'
            //'borderLabel66
            //'
            borderLabel66 = new Label();
            borderLabel66.Name = "borderLabel66";
            borderLabel66.AutoSize = false;
            borderLabel66.Text = "";
            borderLabel66.Location = new System.Drawing.Point(2745, 0);
            borderLabel66.Size = new System.Drawing.Size(2, 18);
            borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel66);
            //'
            //'LabelAlpha_22
            //'
            this.LabelAlpha_22.AllowBreak = true;
            this.LabelAlpha_22.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_22.Location = new System.Drawing.Point(2750, 3);
            this.LabelAlpha_22.Name = "LabelAlpha_22";
            this.LabelAlpha_22.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_22.TabIndex = 0;
            this.LabelAlpha_22.TabStop = false;
            this.LabelAlpha_22.Text = "Alpha_22";
            //'
            //'LabelAlpha_21
            //'
            this.LabelAlpha_21.AllowBreak = true;
            this.LabelAlpha_21.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_21.Location = new System.Drawing.Point(2595, 3);
            this.LabelAlpha_21.Name = "LabelAlpha_21";
            this.LabelAlpha_21.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_21.TabIndex = 0;
            this.LabelAlpha_21.TabStop = false;
            this.LabelAlpha_21.Text = "Alpha_21";
            //'
            //'LabelAlpha_20
            //'
            this.LabelAlpha_20.AllowBreak = true;
            this.LabelAlpha_20.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_20.Location = new System.Drawing.Point(2440, 3);
            this.LabelAlpha_20.Name = "LabelAlpha_20";
            this.LabelAlpha_20.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_20.TabIndex = 0;
            this.LabelAlpha_20.TabStop = false;
            this.LabelAlpha_20.Text = "Alpha_20";
            //'
            //'LabelAlpha_19
            //'
            this.LabelAlpha_19.AllowBreak = true;
            this.LabelAlpha_19.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_19.Location = new System.Drawing.Point(2380, 3);
            this.LabelAlpha_19.Name = "LabelAlpha_19";
            this.LabelAlpha_19.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_19.TabIndex = 0;
            this.LabelAlpha_19.TabStop = false;
            this.LabelAlpha_19.Text = "Alpha_19";
            //'
            //'LabelAlpha_18
            //'
            this.LabelAlpha_18.AllowBreak = true;
            this.LabelAlpha_18.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_18.Location = new System.Drawing.Point(2320, 3);
            this.LabelAlpha_18.Name = "LabelAlpha_18";
            this.LabelAlpha_18.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_18.TabIndex = 0;
            this.LabelAlpha_18.TabStop = false;
            this.LabelAlpha_18.Text = "Alpha_18";
            //'
            //'LabelAlpha_17
            //'
            this.LabelAlpha_17.AllowBreak = true;
            this.LabelAlpha_17.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_17.Location = new System.Drawing.Point(2260, 3);
            this.LabelAlpha_17.Name = "LabelAlpha_17";
            this.LabelAlpha_17.Size = new System.Drawing.Size(50, 13);
            this.LabelAlpha_17.TabIndex = 0;
            this.LabelAlpha_17.TabStop = false;
            this.LabelAlpha_17.Text = "Alpha_17";
            //'
            //'LabelDate_16
            //'
            this.LabelDate_16.AllowBreak = true;
            this.LabelDate_16.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDate_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDate_16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDate_16.Location = new System.Drawing.Point(2172, 3);
            this.LabelDate_16.Name = "LabelDate_16";
            this.LabelDate_16.Size = new System.Drawing.Size(46, 13);
            this.LabelDate_16.TabIndex = 0;
            this.LabelDate_16.TabStop = false;
            this.LabelDate_16.Text = "Date_16";
            //'
            //'LabelDate_15
            //'
            this.LabelDate_15.AllowBreak = true;
            this.LabelDate_15.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDate_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDate_15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDate_15.Location = new System.Drawing.Point(2085, 3);
            this.LabelDate_15.Name = "LabelDate_15";
            this.LabelDate_15.Size = new System.Drawing.Size(46, 13);
            this.LabelDate_15.TabIndex = 0;
            this.LabelDate_15.TabStop = false;
            this.LabelDate_15.Text = "Date_15";
            //'
            //'LabelDate_14
            //'
            this.LabelDate_14.AllowBreak = true;
            this.LabelDate_14.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDate_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDate_14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDate_14.Location = new System.Drawing.Point(1998, 3);
            this.LabelDate_14.Name = "LabelDate_14";
            this.LabelDate_14.Size = new System.Drawing.Size(46, 13);
            this.LabelDate_14.TabIndex = 0;
            this.LabelDate_14.TabStop = false;
            this.LabelDate_14.Text = "Date_14";
            //'
            //'LabelNumeric_13
            //'
            this.LabelNumeric_13.AllowBreak = true;
            this.LabelNumeric_13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumeric_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNumeric_13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumeric_13.Location = new System.Drawing.Point(1835, 3);
            this.LabelNumeric_13.Name = "LabelNumeric_13";
            this.LabelNumeric_13.Size = new System.Drawing.Size(62, 13);
            this.LabelNumeric_13.TabIndex = 0;
            this.LabelNumeric_13.TabStop = false;
            this.LabelNumeric_13.Text = "Numeric_13";
            //'
            //'LabelNumeric_12
            //'
            this.LabelNumeric_12.AllowBreak = true;
            this.LabelNumeric_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumeric_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNumeric_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumeric_12.Location = new System.Drawing.Point(1672, 3);
            this.LabelNumeric_12.Name = "LabelNumeric_12";
            this.LabelNumeric_12.Size = new System.Drawing.Size(62, 13);
            this.LabelNumeric_12.TabIndex = 0;
            this.LabelNumeric_12.TabStop = false;
            this.LabelNumeric_12.Text = "Numeric_12";
            //'
            //'LabelNumeric_11
            //'
            this.LabelNumeric_11.AllowBreak = true;
            this.LabelNumeric_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumeric_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNumeric_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumeric_11.Location = new System.Drawing.Point(1510, 3);
            this.LabelNumeric_11.Name = "LabelNumeric_11";
            this.LabelNumeric_11.Size = new System.Drawing.Size(62, 13);
            this.LabelNumeric_11.TabIndex = 0;
            this.LabelNumeric_11.TabStop = false;
            this.LabelNumeric_11.Text = "Numeric_11";
            //'
            //'LabelLogical_10
            //'
            this.LabelLogical_10.AllowBreak = true;
            this.LabelLogical_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLogical_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLogical_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLogical_10.Location = new System.Drawing.Point(1442, 3);
            this.LabelLogical_10.Name = "LabelLogical_10";
            this.LabelLogical_10.Size = new System.Drawing.Size(58, 13);
            this.LabelLogical_10.TabIndex = 0;
            this.LabelLogical_10.TabStop = false;
            this.LabelLogical_10.Text = "Logical_10";
            //'
            //'LabelLogical_9
            //'
            this.LabelLogical_9.AllowBreak = true;
            this.LabelLogical_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLogical_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLogical_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLogical_9.Location = new System.Drawing.Point(1381, 3);
            this.LabelLogical_9.Name = "LabelLogical_9";
            this.LabelLogical_9.Size = new System.Drawing.Size(51, 13);
            this.LabelLogical_9.TabIndex = 0;
            this.LabelLogical_9.TabStop = false;
            this.LabelLogical_9.Text = "Logical_9";
            //'
            //'LabelLogical_8
            //'
            this.LabelLogical_8.AllowBreak = true;
            this.LabelLogical_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLogical_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLogical_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLogical_8.Location = new System.Drawing.Point(1320, 3);
            this.LabelLogical_8.Name = "LabelLogical_8";
            this.LabelLogical_8.Size = new System.Drawing.Size(51, 13);
            this.LabelLogical_8.TabIndex = 0;
            this.LabelLogical_8.TabStop = false;
            this.LabelLogical_8.Text = "Logical_8";
            //'
            //'LabelWielkosc_pliku
            //'
            this.LabelWielkosc_pliku.AllowBreak = true;
            this.LabelWielkosc_pliku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWielkosc_pliku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWielkosc_pliku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWielkosc_pliku.Location = new System.Drawing.Point(1232, 3);
            this.LabelWielkosc_pliku.Name = "LabelWielkosc_pliku";
            this.LabelWielkosc_pliku.Size = new System.Drawing.Size(78, 13);
            this.LabelWielkosc_pliku.TabIndex = 0;
            this.LabelWielkosc_pliku.TabStop = false;
            this.LabelWielkosc_pliku.Text = "Wielkosc_pliku";
            //'
            //'LabelGodzina
            //'
            this.LabelGodzina.AllowBreak = true;
            this.LabelGodzina.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGodzina.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelGodzina.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGodzina.Location = new System.Drawing.Point(1164, 3);
            this.LabelGodzina.Name = "LabelGodzina";
            this.LabelGodzina.Size = new System.Drawing.Size(44, 13);
            this.LabelGodzina.TabIndex = 0;
            this.LabelGodzina.TabStop = false;
            this.LabelGodzina.Text = "Godzina";
            //'
            //'LabelData_utworzenia
            //'
            this.LabelData_utworzenia.AllowBreak = true;
            this.LabelData_utworzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_utworzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelData_utworzenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_utworzenia.Location = new System.Drawing.Point(1069, 3);
            this.LabelData_utworzenia.Name = "LabelData_utworzenia";
            this.LabelData_utworzenia.Size = new System.Drawing.Size(85, 13);
            this.LabelData_utworzenia.TabIndex = 0;
            this.LabelData_utworzenia.TabStop = false;
            this.LabelData_utworzenia.Text = "Data_utworzenia";
            //'
            //'LabelKomentarz
            //'
            this.LabelKomentarz.AllowBreak = true;
            this.LabelKomentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKomentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKomentarz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKomentarz.Location = new System.Drawing.Point(704, 3);
            this.LabelKomentarz.Name = "LabelKomentarz";
            this.LabelKomentarz.Size = new System.Drawing.Size(55, 13);
            this.LabelKomentarz.TabIndex = 0;
            this.LabelKomentarz.TabStop = false;
            this.LabelKomentarz.Text = "Komentarz";
            //'
            //'LabelPelna_sciezka_pliku
            //'
            this.LabelPelna_sciezka_pliku.AllowBreak = true;
            this.LabelPelna_sciezka_pliku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPelna_sciezka_pliku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPelna_sciezka_pliku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPelna_sciezka_pliku.Location = new System.Drawing.Point(199, 3);
            this.LabelPelna_sciezka_pliku.Name = "LabelPelna_sciezka_pliku";
            this.LabelPelna_sciezka_pliku.Size = new System.Drawing.Size(102, 13);
            this.LabelPelna_sciezka_pliku.TabIndex = 0;
            this.LabelPelna_sciezka_pliku.TabStop = false;
            this.LabelPelna_sciezka_pliku.Text = "Pelna_sciezka_pliku";
            //'
            //'LabelNazwa_pliku
            //'
            this.LabelNazwa_pliku.AllowBreak = true;
            this.LabelNazwa_pliku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_pliku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNazwa_pliku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_pliku.Location = new System.Drawing.Point(100, 3);
            this.LabelNazwa_pliku.Name = "LabelNazwa_pliku";
            this.LabelNazwa_pliku.Size = new System.Drawing.Size(66, 13);
            this.LabelNazwa_pliku.TabIndex = 0;
            this.LabelNazwa_pliku.TabStop = false;
            this.LabelNazwa_pliku.Text = "Nazwa_pliku";
            //'
            //'LabelOperator
            //'
            this.LabelOperator.AllowBreak = true;
            this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator.Location = new System.Drawing.Point(5, 3);
            this.LabelOperator.Name = "LabelOperator";
            this.LabelOperator.Size = new System.Drawing.Size(46, 13);
            this.LabelOperator.TabIndex = 0;
            this.LabelOperator.TabStop = false;
            this.LabelOperator.Text = "Operator";
            //'
            //'DataPanel
            //'
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(2918, 518);
            //'
            //'DataScroll
            //'
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelOperator);
            this.Controls.Add(this.LabelNazwa_pliku);
            this.Controls.Add(this.LabelPelna_sciezka_pliku);
            this.Controls.Add(this.LabelKomentarz);
            this.Controls.Add(this.LabelData_utworzenia);
            this.Controls.Add(this.LabelGodzina);
            this.Controls.Add(this.LabelWielkosc_pliku);
            this.Controls.Add(this.LabelLogical_8);
            this.Controls.Add(this.LabelLogical_9);
            this.Controls.Add(this.LabelLogical_10);
            this.Controls.Add(this.LabelNumeric_11);
            this.Controls.Add(this.LabelNumeric_12);
            this.Controls.Add(this.LabelNumeric_13);
            this.Controls.Add(this.LabelDate_14);
            this.Controls.Add(this.LabelDate_15);
            this.Controls.Add(this.LabelDate_16);
            this.Controls.Add(this.LabelAlpha_17);
            this.Controls.Add(this.LabelAlpha_18);
            this.Controls.Add(this.LabelAlpha_19);
            this.Controls.Add(this.LabelAlpha_20);
            this.Controls.Add(this.LabelAlpha_21);
            this.Controls.Add(this.LabelAlpha_22);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(2922, 540);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_Baza_wydrukowTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
    }
}
