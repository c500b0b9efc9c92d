/*
 * A scrollable grid that shows records of one data source through a fixed set of row controls
 * beside a vertical scroll bar. InitializeTable takes the data source from the parent task,
 * registers model fields and search getters, and then builds a TableHandler from this class's
 * callbacks (Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow). DataScroll.Value is
 * the selected position in dataFilter, and dataScrollPosition is the position shown in the top
 * row. SetupRowsPosition keeps the selected position inside that window, refills the rows and asks
 * the parent task to load the selected record. DataInitialize copies one record into the shared
 * model, or blanks it for a new record, and the navigation methods all go through ChangeRow.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_170_226
{
	public class Browse_SLOW_Rodz_dok_do_pozyTable_1 : UserControl
	{
		/// <summary>
		/// Rebuilt by RegisterFields from parentTask each time the table is initialized; the
		/// model's fields register themselves into it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Stays null until InitializeData sizes it from the source's RowCount; ResetData sets it
		/// back to null to force a rebuild.
		/// </summary>
		KMPRuntime.Database.DataFilter dataFilter = null;

		[ParentProgram(false, false)]
		public Browse_SLOW_Rodz_dok_do_pozy parentTask;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Browse_SLOW_Rodz_dok_do_pozyTable_1Row[] Rows;
		/// <summary>
		/// Set by SetupRowsPosition to the row control whose position equals DataScroll.Value.
		/// </summary>
		public Browse_SLOW_Rodz_dok_do_pozyTable_1Row SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Filter position of the record shown in Rows[0]; it is passed into the TableHandler and
		/// read back after InitializeView.
		/// </summary>
		private int dataScrollPosition;

		//Data sources
		public KMPRuntime.Database.DataEngine DataSourcetableSLOW_Rodz_dok_do_pozyczki;


		//Data bindings
		public ZENRIVAN.Model.TableSLOW_Rodz_dok_do_pozyczki tableSLOW_Rodz_dok_do_pozyczki = new Model.TableSLOW_Rodz_dok_do_pozyczki();

		//DB query control
		public bool dbInit = true;
		
		//Data row reload control
		int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		
		private Label borderLabel23;
		private Label borderLabel24;
		private Label borderLabel25;
		private Label borderLabel26;
		private Label borderLabel27;
		private Label borderLabel28;
		private Label borderLabel29;
		private Label borderLabel30;
		private Label borderLabel31;
		private Label borderLabel32;
		private Label borderLabel33;
		public KMPRuntime.UI.WideLabel LabelRodzajDokumentu;
		public KMPRuntime.UI.WideLabel LabelNazwaDokumentu;
		public KMPRuntime.UI.WideLabel LabelCzyPotwierdzony;
		public KMPRuntime.UI.WideLabel LabelA5_1;
		public KMPRuntime.UI.WideLabel LabelA5_2;
		public KMPRuntime.UI.WideLabel LabelA5_3;
		public KMPRuntime.UI.WideLabel LabelL1;
		public KMPRuntime.UI.WideLabel LabelL2;
		public KMPRuntime.UI.WideLabel LabelL3;
		public KMPRuntime.UI.WideLabel LabelOper;
		public KMPRuntime.UI.WideLabel LabelDataCzas;

		public Browse_SLOW_Rodz_dok_do_pozyTable_1() : base()
		{
			InitializeComponent();
			// When hosted by the Windows Forms designer, Rows is left empty and no row controls
			// are created.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new Browse_SLOW_Rodz_dok_do_pozyTable_1Row[0];
				return;
			}

			this.SuspendLayout();
			// Row controls are stacked 20 pixels apart (Rows[3] sits at y = 60), and only the
			// first starts visible.
			Rows = new Browse_SLOW_Rodz_dok_do_pozyTable_1Row[26];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_SLOW_Rodz_dok_do_pozyTable_1Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 20);
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
			
			return;
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

        /// <summary>
        /// Does nothing without a parent task, because the FieldStack is built from it.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
                return;
            reflect = new FieldStack(parentTask, false);
            this.tableSLOW_Rodz_dok_do_pozyczki.RegisterRodzajDokumentu(reflect);
            this.tableSLOW_Rodz_dok_do_pozyczki.RegisterNazwaDokumentu(reflect);
            this.tableSLOW_Rodz_dok_do_pozyczki.RegisterCzyPotwierdzony(reflect);
            this.tableSLOW_Rodz_dok_do_pozyczki.RegisterA5_1(reflect);
            this.tableSLOW_Rodz_dok_do_pozyczki.RegisterA5_2(reflect);
            this.tableSLOW_Rodz_dok_do_pozyczki.RegisterA5_3(reflect);
            this.tableSLOW_Rodz_dok_do_pozyczki.RegisterL1(reflect);
            this.tableSLOW_Rodz_dok_do_pozyczki.RegisterL2(reflect);
            this.tableSLOW_Rodz_dok_do_pozyczki.RegisterL3(reflect);
            this.tableSLOW_Rodz_dok_do_pozyczki.RegisterOper(reflect);
            this.tableSLOW_Rodz_dok_do_pozyczki.RegisterDataCzas(reflect);
        }

		/// <summary>
		/// TableDataRow caches the last record copied into the model, so asking for the same number
		/// again returns true without rereading. It is marked not loaded before reading, so an
		/// early false return leaves no stale row number behind.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow) return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			// In create mode, row 0 is the new record and has no data source row, so the model is
			// blanked instead of read.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableSLOW_Rodz_dok_do_pozyczki.ResetIdentity();
				
				// Either failure returns false while TableDataRow is still marked not loaded.
				if (DataSourcetableSLOW_Rodz_dok_do_pozyczki == null) return false;
				if (!DataSourcetableSLOW_Rodz_dok_do_pozyczki.HasRow(RowNumber)) return false;
				DataRowView drv = DataSourcetableSLOW_Rodz_dok_do_pozyczki.ReadRow(RowNumber);

                tableSLOW_Rodz_dok_do_pozyczki.ReadIdentity(drv);
                tableSLOW_Rodz_dok_do_pozyczki.ReadRodzajDokumentu(drv);
                tableSLOW_Rodz_dok_do_pozyczki.ReadNazwaDokumentu(drv);
                tableSLOW_Rodz_dok_do_pozyczki.ReadCzyPotwierdzony(drv);
                tableSLOW_Rodz_dok_do_pozyczki.ReadA5_1(drv);
                tableSLOW_Rodz_dok_do_pozyczki.ReadA5_2(drv);
                tableSLOW_Rodz_dok_do_pozyczki.ReadA5_3(drv);
                tableSLOW_Rodz_dok_do_pozyczki.ReadL1(drv);
                tableSLOW_Rodz_dok_do_pozyczki.ReadL2(drv);
                tableSLOW_Rodz_dok_do_pozyczki.ReadL3(drv);
                tableSLOW_Rodz_dok_do_pozyczki.ReadOper(drv);
                tableSLOW_Rodz_dok_do_pozyczki.ReadDataCzas(drv);
			}
			else
			{
				// creating new row means no underlying database record
				tableSLOW_Rodz_dok_do_pozyczki.ResetIdentity();
				tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika = "";
				tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu = "";
				tableSLOW_Rodz_dok_do_pozyczki.CzyPotwierdzony = false;
				tableSLOW_Rodz_dok_do_pozyczki.A5_1 = "";
				tableSLOW_Rodz_dok_do_pozyczki.A5_2 = "";
				tableSLOW_Rodz_dok_do_pozyczki.A5_3 = "";
				tableSLOW_Rodz_dok_do_pozyczki.L1 = false;
				tableSLOW_Rodz_dok_do_pozyczki.L2 = false;
				tableSLOW_Rodz_dok_do_pozyczki.L3 = false;
				tableSLOW_Rodz_dok_do_pozyczki.Oper = "";
				tableSLOW_Rodz_dok_do_pozyczki.DataCzas = Dates.InitialDate;
			}

			// Reached only once the model holds this record's values or the blank defaults.
			TableDataRow = RowNumber;

			return true;
		}

		/// <summary>
		/// While dbInit is set, replaces the model and takes the parent's data source, then clears
		/// the flag so later calls, such as one per scroll event, keep both. The filter is created
		/// only while dataFilter is null.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null) return;
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableSLOW_Rodz_dok_do_pozyczki = new Model.TableSLOW_Rodz_dok_do_pozyczki();
				DataSourcetableSLOW_Rodz_dok_do_pozyczki = null;
				DataSourcetableSLOW_Rodz_dok_do_pozyczki = parentTask.DataSourcetableSLOW_Rodz_dok_do_pozyczki;
				dbInit = false;
			}
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableSLOW_Rodz_dok_do_pozyczki.RowCount());
			}
		}

		/// <summary>
		/// True only when positioning succeeds and the filter holds at least one entry.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition()) return false;
			
			return dataFilter.IndexSize() > 0;
		}
		/// <summary>
		/// Range and Locate are handed to the TableHandler as callbacks and always report success.
		/// </summary>
		bool Range()
		{
			return true;
		}
		bool Locate()
		{
			return true;
		}
		/// <summary>
		/// TableWheelLock blocks re-entry while a move is running; a negative delta (wheel turned
		/// toward the user) moves one row forward.
		/// </summary>
		private void Browse_SLOW_Rodz_dok_do_pozyTable_1_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// The order matters: InitializeData supplies the data source and filter that the
		/// registrations and TableHandler use. Without a filter, no handler is built and true is
		/// returned.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
			bool ret = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLOW_Rodz_dok_do_pozyczki, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				ret = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			
			return ret;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// TableHandler callback that maps a screen row to the data index it should display.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			// A failed record load ends the parent task.
			if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
		}

		/// <summary>
		/// row counts from the top visible row; the selection moves only when the target lies
		/// inside the filter and differs from the current one.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize())
			{
				if (row + dataScrollPosition != this.DataScroll.Value)
				{
					this.DataScroll.Value = row + dataScrollPosition;
					if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// The window slides just enough to contain the selected position. With 26 rows, position 0
		/// and Value 30, the top becomes 30 - 26 + 1 = 5, so Rows[25] is selected. With position 5
		/// and Value 3, the top becomes 3 and Rows[0] is selected.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null) return true;
			bool ret = true;
			int lastDataScrollPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for (int i = 0; i < Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else Rows[i].SelectRow(false);
			}
			// The parent loads the record only when the task is active and its current row differs
			// from the selected one; a pending row find is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null) tableHandler.CancelRowFind();
				ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected row and rows past the end of the
			// filter (index -1) are refreshed; otherwise every row is reloaded.
			if (lastDataScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return ret;
		}

		/// <summary>
		/// The scroll bar is changed and rows repositioned only when TableRowChange yields a value
		/// different from the current one.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
		}

		public virtual void NextRow()
		{
			ChangeRow(1); 
		}

		public virtual void PreviousRow()
		{
			ChangeRow(-1); 
		}

		/// <summary>
		/// A screen is one full set of row controls, so this moves by Rows.Length.
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// The delta is chosen so the target equals DataScroll.Maximum; FirstRow below targets 0
		/// the same way.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData() 
		{
		}
		
		/// <summary>
		/// The next InitializeData call will rebuild the model, data source and filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

        /// <summary>
        /// Setting CurrentDataRow to -1 makes SetupRowsPosition see a mismatch and reload the
        /// selected record.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Each getter reads the shared model when it is called, so searches see whichever record
        /// DataInitialize loaded last.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(() => { return tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika; });
            parentTask.executionControl.AddSearchableValue(() => { return tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu; });
            parentTask.executionControl.AddSearchableValue(() => { return tableSLOW_Rodz_dok_do_pozyczki.CzyPotwierdzony_String; });
            parentTask.executionControl.AddSearchableValue(() => { return tableSLOW_Rodz_dok_do_pozyczki.A5_1; });
            parentTask.executionControl.AddSearchableValue(() => { return tableSLOW_Rodz_dok_do_pozyczki.A5_2; });
            parentTask.executionControl.AddSearchableValue(() => { return tableSLOW_Rodz_dok_do_pozyczki.A5_3; });
            parentTask.executionControl.AddSearchableValue(() => { return tableSLOW_Rodz_dok_do_pozyczki.L1_String; });
            parentTask.executionControl.AddSearchableValue(() => { return tableSLOW_Rodz_dok_do_pozyczki.L2_String; });
            parentTask.executionControl.AddSearchableValue(() => { return tableSLOW_Rodz_dok_do_pozyczki.L3_String; });
            parentTask.executionControl.AddSearchableValue(() => { return tableSLOW_Rodz_dok_do_pozyczki.Oper; });
            parentTask.executionControl.AddSearchableValue(() => { return tableSLOW_Rodz_dok_do_pozyczki.DataCzas_String; });
        }
		
		/// <summary>
		/// Builds column headers with thin 3D separator labels at fixed x positions. DataPanel
		/// starts at y 18, below the headers, and the scroll bar is docked right inside it,
		/// starting with Maximum 1.
		/// </summary>
		private void InitializeComponent()
		{
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
			this.LabelOper = new KMPRuntime.UI.WideLabel();
			this.LabelL3 = new KMPRuntime.UI.WideLabel();
			this.LabelL2 = new KMPRuntime.UI.WideLabel();
			this.LabelL1 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_3 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_2 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_1 = new KMPRuntime.UI.WideLabel();
			this.LabelCzyPotwierdzony = new KMPRuntime.UI.WideLabel();
			this.LabelNazwaDokumentu = new KMPRuntime.UI.WideLabel();
			this.LabelRodzajDokumentu = new KMPRuntime.UI.WideLabel();
			this.SuspendLayout();
			// 
			// borderLabel23
			// 
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(0, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 18);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
			// 
			// borderLabel24
			// 
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(102, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 18);
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);
			// 
			// borderLabel25
			// 
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(468, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 18);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			// 
			// borderLabel26
			// 
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(562, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 18);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			// 
			// borderLabel27
			// 
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(612, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 18);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			// 
			// borderLabel28
			// 
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(662, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 18);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			// 
			// borderLabel29
			// 
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(712, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 18);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			// 
			// borderLabel30
			// 
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(762, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 18);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			// 
			// borderLabel31
			// 
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(812, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 18);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			// 
			// borderLabel32
			// 
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(862, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 18);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			// 
			// borderLabel33
			// 
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(948, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 18);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			// 
			// LabelDataCzas
			// 
			this.LabelDataCzas.AllowBreak = true;
			this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataCzas.Location = new System.Drawing.Point(952, 3);
			this.LabelDataCzas.Name = "LabelDataCzas";
			this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
			this.LabelDataCzas.TabIndex = 0;
			this.LabelDataCzas.TabStop = false;
			this.LabelDataCzas.Text = "DataCzas";
			// 
			// LabelOper
			// 
			this.LabelOper.AllowBreak = true;
			this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOper.Location = new System.Drawing.Point(868, 3);
			this.LabelOper.Name = "LabelOper";
			this.LabelOper.Size = new System.Drawing.Size(28, 13);
			this.LabelOper.TabIndex = 0;
			this.LabelOper.TabStop = false;
			this.LabelOper.Text = "Oper";
			// 
			// LabelL3
			// 
			this.LabelL3.AllowBreak = true;
			this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL3.Location = new System.Drawing.Point(818, 3);
			this.LabelL3.Name = "LabelL3";
			this.LabelL3.Size = new System.Drawing.Size(18, 13);
			this.LabelL3.TabIndex = 0;
			this.LabelL3.TabStop = false;
			this.LabelL3.Text = "L3";
			// 
			// LabelL2
			// 
			this.LabelL2.AllowBreak = true;
			this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL2.Location = new System.Drawing.Point(768, 3);
			this.LabelL2.Name = "LabelL2";
			this.LabelL2.Size = new System.Drawing.Size(18, 13);
			this.LabelL2.TabIndex = 0;
			this.LabelL2.TabStop = false;
			this.LabelL2.Text = "L2";
			// 
			// LabelL1
			// 
			this.LabelL1.AllowBreak = true;
			this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL1.Location = new System.Drawing.Point(718, 3);
			this.LabelL1.Name = "LabelL1";
			this.LabelL1.Size = new System.Drawing.Size(18, 13);
			this.LabelL1.TabIndex = 0;
			this.LabelL1.TabStop = false;
			this.LabelL1.Text = "L1";
			// 
			// LabelA5_3
			// 
			this.LabelA5_3.AllowBreak = true;
			this.LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_3.Location = new System.Drawing.Point(668, 3);
			this.LabelA5_3.Name = "LabelA5_3";
			this.LabelA5_3.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_3.TabIndex = 0;
			this.LabelA5_3.TabStop = false;
			this.LabelA5_3.Text = "A5_3";
			// 
			// LabelA5_2
			// 
			this.LabelA5_2.AllowBreak = true;
			this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_2.Location = new System.Drawing.Point(618, 3);
			this.LabelA5_2.Name = "LabelA5_2";
			this.LabelA5_2.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_2.TabIndex = 0;
			this.LabelA5_2.TabStop = false;
			this.LabelA5_2.Text = "A5_2";
			// 
			// LabelA5_1
			// 
			this.LabelA5_1.AllowBreak = true;
			this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_1.Location = new System.Drawing.Point(568, 3);
			this.LabelA5_1.Name = "LabelA5_1";
			this.LabelA5_1.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_1.TabIndex = 0;
			this.LabelA5_1.TabStop = false;
			this.LabelA5_1.Text = "A5_1";
			// 
			// LabelCzyPotwierdzony
			// 
			this.LabelCzyPotwierdzony.AllowBreak = true;
			this.LabelCzyPotwierdzony.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzyPotwierdzony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelCzyPotwierdzony.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzyPotwierdzony.Location = new System.Drawing.Point(472, 3);
			this.LabelCzyPotwierdzony.Name = "LabelCzyPotwierdzony";
			this.LabelCzyPotwierdzony.Size = new System.Drawing.Size(85, 13);
			this.LabelCzyPotwierdzony.TabIndex = 0;
			this.LabelCzyPotwierdzony.TabStop = false;
			this.LabelCzyPotwierdzony.Text = "CzyPotwierdzony";
			// 
			// LabelNazwaDokumentu
			// 
			this.LabelNazwaDokumentu.AllowBreak = true;
			this.LabelNazwaDokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwaDokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNazwaDokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwaDokumentu.Location = new System.Drawing.Point(108, 3);
			this.LabelNazwaDokumentu.Name = "LabelNazwaDokumentu";
			this.LabelNazwaDokumentu.Size = new System.Drawing.Size(92, 13);
			this.LabelNazwaDokumentu.TabIndex = 0;
			this.LabelNazwaDokumentu.TabStop = false;
			this.LabelNazwaDokumentu.Text = "NazwaDokumentu";
			// 
			// LabelRodzajDokumentu
			// 
			this.LabelRodzajDokumentu.AllowBreak = true;
			this.LabelRodzajDokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRodzajDokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelRodzajDokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRodzajDokumentu.Location = new System.Drawing.Point(5, 3);
			this.LabelRodzajDokumentu.Name = "LabelRodzajDokumentu";
			this.LabelRodzajDokumentu.Size = new System.Drawing.Size(92, 13);
			this.LabelRodzajDokumentu.TabIndex = 0;
			this.LabelRodzajDokumentu.TabStop = false;
			this.LabelRodzajDokumentu.Text = "RodzajDokumentu";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(1052, 518);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
			this.Controls.Add(this.LabelRodzajDokumentu);
			this.Controls.Add(this.LabelNazwaDokumentu);
			this.Controls.Add(this.LabelCzyPotwierdzony);
			this.Controls.Add(this.LabelA5_1);
			this.Controls.Add(this.LabelA5_2);
			this.Controls.Add(this.LabelA5_3);
			this.Controls.Add(this.LabelL1);
			this.Controls.Add(this.LabelL2);
			this.Controls.Add(this.LabelL3);
			this.Controls.Add(this.LabelOper);
			this.Controls.Add(this.LabelDataCzas);
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(1056, 540);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(Browse_SLOW_Rodz_dok_do_pozyTable_1_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
	}

}
