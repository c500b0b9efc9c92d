namespace ZENRIVAN.iBrows_1_76
{
    public class Browse_Rodzaj_dok_Table : System.Windows.Forms.UserControl
    {
        // reflect fields
        public KMPRuntime.Lang.FieldStack reflect;
        private KMPRuntime.Database.DataFilter dataFilter;
        
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Browse_Rodzaj_dok_ parentTask;

        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;

		private Browse_Rodzaj_dok_TableRow[] Rows;
        public Browse_Rodzaj_dok_TableRow SelectedRow;
        public KMPRuntime.Flow.TableHandler tableHandler;
        private int dataScrollPosition;

        public KMPRuntime.Database.DataEngine DataSourcetableRodzaj_dok_;
        // Form elements
        private System.Windows.Forms.Label borderLabel11;
        private System.Windows.Forms.Label borderLabel12;
        private System.Windows.Forms.Label borderLabel13;
        private System.Windows.Forms.Label borderLabel14;
        private System.Windows.Forms.Label borderLabel15;
        public KMPRuntime.UI.WideLabel LabelRD_Dokumentu;
        public KMPRuntime.UI.WideLabel LabelNZ_Dokumentu;
        public KMPRuntime.UI.WideLabel LabelZaplata;
        public KMPRuntime.UI.WideLabel LabelNal_Zob_;
        public KMPRuntime.UI.WideLabel LabelIlosc_dni;
        // Table instance
        public ZENRIVAN.Model.TableRodzaj_dok_ tableRodzaj_dok_ = new ZENRIVAN.Model.TableRodzaj_dok_();

        public bool dbInit=true;
        private int TableDataRow=KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		
		public Browse_Rodzaj_dok_Table()
		{
			InitializeComponent();
			if(System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
				Rows = new Browse_Rodzaj_dok_TableRow[0];
				return;
			}
            this.SuspendLayout();
            //
            // Table
            //
			Rows = new Browse_Rodzaj_dok_TableRow[26];
			for(int i=0; i<Rows.Length; i++)
            {
				Rows[i] = new Browse_Rodzaj_dok_TableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i*20);
				Rows[i].Visible = i==0;
				DataPanel.Controls.Add(Rows[i]);
			}
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        public virtual void UnregisterUpdateHandlers(){}

        private void RegisterFields()
        {
            if(parentTask == null)
                return;
            this.reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            tableRodzaj_dok_.RegisterRD_Dokumentu(reflect);
            tableRodzaj_dok_.RegisterNZ_Dokumentu(reflect);
            tableRodzaj_dok_.RegisterZaplata(reflect);
            tableRodzaj_dok_.RegisterNal_Zob_(reflect);
            tableRodzaj_dok_.RegisterIlosc_dni(reflect);
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            if(RowNumber == TableDataRow)
                return true;
            
            this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
                
			if(parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
                 this.tableRodzaj_dok_.ResetIdentity();
                tableRodzaj_dok_.RD_Dokumentu.Symb_pary = "";
                tableRodzaj_dok_.NZ_Dokumentu.Nazwa = "";
                tableRodzaj_dok_.Zaplata.Tak_Nie = false;
                tableRodzaj_dok_.Nal_Zob_ = "";
                tableRodzaj_dok_.Ilosc_dni.Ilosc_dni = 0;
            }
            else
            {
                this.tableRodzaj_dok_.ResetIdentity();
                if(DataSourcetableRodzaj_dok_ == null) return false;
                if(!DataSourcetableRodzaj_dok_.HasRow(RowNumber))
                    return false;
                System.Data.DataRowView DBRow = DataSourcetableRodzaj_dok_.ReadRow(RowNumber);
                tableRodzaj_dok_.ReadIdentity(DBRow);
                    tableRodzaj_dok_.ReadRD_Dokumentu(DBRow);
                    tableRodzaj_dok_.ReadNZ_Dokumentu(DBRow);
                    tableRodzaj_dok_.ReadZaplata(DBRow);
                    tableRodzaj_dok_.ReadNal_Zob_(DBRow);
                    tableRodzaj_dok_.ReadIlosc_dni(DBRow);
            }
            this.TableDataRow = RowNumber;
            return true;
        }
		
		private void InitializeData()
        {
            if(parentTask == null) return;
            if(dbInit)
            {
				this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableRodzaj_dok_ = new ZENRIVAN.Model.TableRodzaj_dok_();
                this.DataSourcetableRodzaj_dok_ = null;
                this.DataSourcetableRodzaj_dok_ = parentTask.DataSourcetableRodzaj_dok_;
                dbInit = !true;
            }
            if(dataFilter == null)
                dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableRodzaj_dok_.RowCount());
        }
        
        public virtual bool FetchData()
        {
            if(!SetupRowsPosition()) return false;
            return dataFilter.IndexSize() > 0;
        }

        private bool Range() { return true; }
        private bool Locate() { return true; }
        
		private void Browse_Rodzaj_dok_Table_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(parentTask.executionControl == null || 
                parentTask.executionControl.TableWheelLock || 
                parentTask.executionControl.DisableKeys) return;
            
            parentTask.executionControl.TableWheelLock = true;
				ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

        public virtual bool InitializeTable(bool findRow)
        {
		    InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            
            bool success = true;
			if(dataFilter != null)
            {
                tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, 
                                                             DataSourcetableRodzaj_dok_, 
                                                             new KMPRuntime.Flow.TableHandler.BoolDelegate(Range), 
                                                             new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
                                                             new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition), 
                                                             new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize), 
                                                             new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
                success = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return success;
        }
        
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }
        
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            InitializeData();
            if(!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }

        public virtual void TaskRecordInitialize(int row)
        {
            if(row+dataScrollPosition < dataFilter.IndexSize() && 
               row+dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value =  row+dataScrollPosition;
                if(!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }

        private bool SetupRowsPosition()
        {
            if(dataFilter == null)return true;
            bool success = true;
            int oldDataScrollPosition = dataScrollPosition;
			if(DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			if(DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value-Rows.Length;
				dataScrollPosition++;
			}
			for(int i=0; i < Rows.Length; i++)
			{
			    if(i+dataScrollPosition == DataScroll.Value  ){
			        Rows[i].SelectRow(true);
			        SelectedRow = Rows[i];
			    }
                else Rows[i].SelectRow(false);
            }
            if((parentTask != null &&
               parentTask.executionControl.IsActive &&
               DataScroll.Value >= 0 &&
               parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
            {
                if(tableHandler != null)
                    tableHandler.CancelRowFind();
                success = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
			if(oldDataScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for(int i = 0; i < Rows.Length; i++)
				{
					if(dataFilter.Index(i+dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
				}
			}
			else
			{
                for(int i=0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
				}
			}
            return success;
        }
		
        private void ChangeRow(int delta)
        {
            if(KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if(!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }

        public virtual void NextRow() 		{ ChangeRow( 1); }
        public virtual void PreviousRow()	{ ChangeRow(-1); }
        public virtual void NextScreen()	{ ChangeRow( Rows.Length); }
        public virtual void PreviousScreen(){ ChangeRow(-Rows.Length); }
        public virtual void LastRow() 		{ ChangeRow( DataScroll.Maximum - DataScroll.Value); }
        public virtual void FirstRow()		{ ChangeRow(-DataScroll.Value);}
        
        public virtual void LoadData()
        {
        }

        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            this.dbInit = true;
        }

        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow=-1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        private void RegisterSearchableControls()
        {
            if(parentTask == null)
                return;

		    parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableRodzaj_dok_.RD_Dokumentu.Symb_pary; }));
            parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableRodzaj_dok_.NZ_Dokumentu.Nazwa; }));
            parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableRodzaj_dok_.Zaplata.Tak_Nie_String; }));
            parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableRodzaj_dok_.Nal_Zob_; }));
            parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableRodzaj_dok_.Ilosc_dni.Ilosc_dni_String; }));
        }

        private void InitializeComponent()
        {
			this.LabelIlosc_dni = new KMPRuntime.UI.WideLabel();
			this.LabelNal_Zob_ = new KMPRuntime.UI.WideLabel();
			this.LabelZaplata = new KMPRuntime.UI.WideLabel();
			this.LabelNZ_Dokumentu = new KMPRuntime.UI.WideLabel();
			this.LabelRD_Dokumentu = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
            //
            // borderLabel11
            //
			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(0, 0);
			this.borderLabel11.Size = new System.Drawing.Size(2, 18);
			this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel11);
            //
            // borderLabel12
            //
			this.borderLabel12 = new System.Windows.Forms.Label();
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(92, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 18);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
            //
            // borderLabel13
            //
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(318, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 18);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
            //
            // borderLabel14
            //
			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(369, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 18);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);
            //
            // borderLabel15
            //
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(436, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 18);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);
            //
            // LabelIlosc_dni
            //
			this.LabelIlosc_dni.AllowBreak = true;
			this.LabelIlosc_dni.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_dni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelIlosc_dni.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc_dni.Location = new System.Drawing.Point(441, 3);
			this.LabelIlosc_dni.Name = "LabelIlosc_dni";
			this.LabelIlosc_dni.Size = new System.Drawing.Size(48, 13);
			this.LabelIlosc_dni.TabIndex = 0;
			this.LabelIlosc_dni.TabStop = false;
			this.LabelIlosc_dni.Text = "Ilosc_dni";
            //
            // LabelNal_Zob_
            //
			this.LabelNal_Zob_.AllowBreak = true;
			this.LabelNal_Zob_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNal_Zob_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNal_Zob_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNal_Zob_.Location = new System.Drawing.Point(374, 3);
			this.LabelNal_Zob_.Name = "LabelNal_Zob_";
			this.LabelNal_Zob_.Size = new System.Drawing.Size(58, 13);
			this.LabelNal_Zob_.TabIndex = 0;
			this.LabelNal_Zob_.TabStop = false;
			this.LabelNal_Zob_.Text = "Nal__Zob_";
            //
            // LabelZaplata
            //
			this.LabelZaplata.AllowBreak = true;
			this.LabelZaplata.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaplata.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelZaplata.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaplata.Location = new System.Drawing.Point(322, 3);
			this.LabelZaplata.Name = "LabelZaplata";
			this.LabelZaplata.Size = new System.Drawing.Size(41, 13);
			this.LabelZaplata.TabIndex = 0;
			this.LabelZaplata.TabStop = false;
			this.LabelZaplata.Text = "Zaplata";
            //
            // LabelNZ_Dokumentu
            //
			this.LabelNZ_Dokumentu.AllowBreak = true;
			this.LabelNZ_Dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNZ_Dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNZ_Dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNZ_Dokumentu.Location = new System.Drawing.Point(98, 3);
			this.LabelNZ_Dokumentu.Name = "LabelNZ_Dokumentu";
			this.LabelNZ_Dokumentu.Size = new System.Drawing.Size(81, 13);
			this.LabelNZ_Dokumentu.TabIndex = 0;
			this.LabelNZ_Dokumentu.TabStop = false;
			this.LabelNZ_Dokumentu.Text = "NZ_Dokumentu";
            //
            // LabelRD_Dokumentu
            //
			this.LabelRD_Dokumentu.AllowBreak = true;
			this.LabelRD_Dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRD_Dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelRD_Dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRD_Dokumentu.Location = new System.Drawing.Point(5, 3);
			this.LabelRD_Dokumentu.Name = "LabelRD_Dokumentu";
			this.LabelRD_Dokumentu.Size = new System.Drawing.Size(82, 13);
			this.LabelRD_Dokumentu.TabIndex = 0;
			this.LabelRD_Dokumentu.TabStop = false;
			this.LabelRD_Dokumentu.Text = "RD_Dokumentu";
            // 
            // DataPanel
            //
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(512, 518);
            // 
            // DataScroll
            //
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            //
            // Table
            // 
			this.Controls.Add(this.LabelRD_Dokumentu);
			this.Controls.Add(this.LabelNZ_Dokumentu);
			this.Controls.Add(this.LabelZaplata);
			this.Controls.Add(this.LabelNal_Zob_);
			this.Controls.Add(this.LabelIlosc_dni);
			this.Controls.Add(this.DataPanel);
					DataPanel.Controls.Add(DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(516, 540);
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_Rodzaj_dok_Table_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
        }
    }
}
