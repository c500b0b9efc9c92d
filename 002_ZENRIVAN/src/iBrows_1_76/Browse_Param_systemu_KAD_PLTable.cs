/*
 * A WinForms control that shows parameter records as a scrolling grid. It has a fixed header of
 * column labels and a pool of 26 reusable row controls. The parent task supplies the data source.
 * InitializeTable builds a DataFilter over it and hands a TableHandler callbacks into this class.
 * The vertical scroll bar's Value is the selected logical position, and dataScrollPosition is the
 * position shown in the first row slot. SetupRowsPosition keeps the two in step, repaints the
 * slots and asks the parent to load the selected record. DataInitialize fills one shared record
 * object, either from a source row or with defaults for a new row in create mode.
 */
namespace ZENRIVAN.iBrows_1_76
{
	using System;
	using System.Drawing;
	using System.Data;
	using System.Windows.Forms;

	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;

	using ZENRIVAN.Model;
	
	/// <summary>
	/// The grid's behaviour depends on parentTask being assigned before InitializeTable runs,
	/// because the data source, fields and search values all come from it.
	/// </summary>
	public class Browse_Param_systemu_KAD_PLTable : System.Windows.Forms.UserControl
	{

		#region implicit controls

		/// <summary>
		/// Hosts the row controls and the scroll bar, placed just below the header labels.
		/// </summary>
		private System.Windows.Forms.Panel DataPanel;
		/// <summary>
		/// Its Value is the logical position of the selected record, and the rows shown are derived
		/// from it.
		/// </summary>
		private System.Windows.Forms.VScrollBar DataScroll;
		private Label borderLabel67;
		private Label borderLabel68;
		private Label borderLabel69;
		private Label borderLabel70;
		private Label borderLabel71;
		private Label borderLabel72;
		private Label borderLabel73;
		private Label borderLabel74;
		private Label borderLabel75;
		private Label borderLabel76;
		private Label borderLabel77;
		private Label borderLabel78;
		private Label borderLabel79;
		private Label borderLabel80;
		private Label borderLabel81;
		private Label borderLabel82;
		private Label borderLabel83;
		private Label borderLabel84;
		private Label borderLabel85;
		private Label borderLabel86;
		private Label borderLabel87;
		private Label borderLabel88;
		private Label borderLabel89;
		private Label borderLabel90;
		private Label borderLabel91;
		private Label borderLabel92;
		private Label borderLabel93;
		private Label borderLabel94;
		private Label borderLabel95;
		private Label borderLabel96;
		private Label borderLabel97;
		private Label borderLabel98;
		private Label borderLabel99;
		/// <summary>
		/// A fixed pool of row controls reused while scrolling: slot r shows the record at logical
		/// position dataScrollPosition + r.
		/// </summary>
		private Browse_Param_systemu_KAD_PLTableRow[] Rows;
		public WideLabel LabelCzy_wiele_zakladow;
		public WideLabel LabelRok_obrachunkowy_KAD;
		public WideLabel LabelRok_obrachunkowy_PLA;
		public WideLabel LabelMiesiac_obrachun_PLA;
		public WideLabel LabelPolaczenie_z_RCP;
		public WideLabel LabelUmowa_war_1;
		public WideLabel LabelUmowa_war_2;
		public WideLabel LabelUmowa_tresc_1;
		public WideLabel LabelUmowa_tresc_2;
		public WideLabel LabelSpoldzielnia;
		public WideLabel Labelwolne;
		public WideLabel LabelJednostka_waluty;
		public WideLabel LabelData_ost_pobrania;
		public WideLabel LabelStandard_PL_zbiorow;
		public WideLabel LabelPolecenie_export_ZUS;
		public WideLabel LabelSciezka_pliki_ZUS;
		public WideLabel LabelPolecenie_import_RCP;
		public WideLabel LabelSciezka_pliku_RCP;
		public WideLabel LabelPolecenie_export_PIT;
		public WideLabel LabelSciezka_pliki_PIT;
		public WideLabel LabelPodst_Ubezp_C_W;
		public WideLabel LabelPodst_Ubezp_Zdrow;
		public WideLabel LabelSumowac_skladn_L_PL_;
		public WideLabel Label_skladki_na_FP;
		public WideLabel LabelKlucz_wylacz_z_FP;
		public WideLabel Label_skladki_na_FGSP;
		public WideLabel LabelKlucz_wylacz_z_FGSP;
		public WideLabel Label_skladki_na_Ub_Spol;
		public WideLabel LabelNazwa_firmy_1;
		public WideLabel LabelNazwa_firmy_2;
		public WideLabel LabelNazwa_firmy_3;
		public WideLabel LabelBO_Bilansu_cz_pr_;
		public WideLabel LabelSkladnik_zaniech_pod;
		/// <summary>
		/// Built over parentTask in RegisterFields, and each column of the record registers itself
		/// on it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// One record buffer shared by all rows: DataInitialize overwrites it for whichever source
		/// row is loaded, and the search delegates read this field when they are evaluated, so they
		/// see whatever row is currently held.
		/// </summary>
		public TableParam_systemu_KAD_PL tableParam_systemu_KAD_PL = new TableParam_systemu_KAD_PL();
		/// <summary>
		/// While true, the next InitializeData replaces the record and re-reads the data source
		/// from the parent; ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Maps logical positions to source row indexes and returns -1 for positions with no
		/// record; null means it must be rebuilt, which InitializeData does from the current row
		/// count.
		/// </summary>
		private DataFilter dataFilter;

		/// <summary>
		/// Source row index currently held in the record; starting as not loaded makes the first
		/// DataInitialize call always read.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// DataInitialize, the wheel handler and ViewRefresh dereference this without a null check,
		/// although several other methods return early when it is null.
		/// </summary>
		[ParentProgram(false, false)]
		public Browse_Param_systemu_KAD_PL parentTask;

		#endregion

		#region public controls

		/// <summary>
		/// The row control whose slot matches DataScroll.Value, set each time SetupRowsPosition
		/// runs.
		/// </summary>
		public Browse_Param_systemu_KAD_PLTableRow SelectedRow;
		public DataEngine DataSourcetableParam_systemu_KAD_PL;
		public TableHandler tableHandler;
		/// <summary>
		/// Logical position shown in Rows[0], passed to the TableHandler and read back after
		/// InitializeView.
		/// </summary>
		private int dataScrollPosition;

		#endregion

		public Browse_Param_systemu_KAD_PLTable()
		{

			InitializeComponent();
			
			// In the designer no row controls are built, so the rows array is empty and no runtime
			// setup happens.
			if(System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				
				Rows = new Browse_Param_systemu_KAD_PLTableRow[0];
				return;
				
			}

			this.SuspendLayout();
			// Each slot is 20 px high, so slot r sits at y = r*20, and slot 25 ends up at y 500
			// inside the 518 px data panel; only slot 0 starts visible.
			Rows = new Browse_Param_systemu_KAD_PLTableRow[26];
			for(int r = 0; r < Rows.Length; r++)
			{
				
				Rows[r] = new Browse_Param_systemu_KAD_PLTableRow();
				Rows[r].Table = this;
				Rows[r].RowNumber = r;

				Rows[r].Location = new System.Drawing.Point(0, r * 20);
				Rows[r].Visible = r == 0;

				DataPanel.Controls.Add(Rows[r]);

            }
			
			this.ResumeLayout(false);
			PerformLayout();
			
		}

		/// <summary>
		/// Empty virtual hook, called before the record is reloaded and when the table terminates.
		/// </summary>
		public virtual void UnregisterUpdateHandlers() {}

		/// <summary>
		/// Binds each column of the shared record to a new FieldStack over the parent task, and
		/// does nothing when there is no parent.
		/// </summary>
		private void RegisterFields()
		{

			if(parentTask == null) return;

			reflect = new FieldStack(parentTask, false);

			tableParam_systemu_KAD_PL.RegisterCzy_wiele_zakladow(reflect);
			tableParam_systemu_KAD_PL.RegisterRok_obrachunkowy_KAD(reflect);
			tableParam_systemu_KAD_PL.RegisterRok_obrachunkowy_PLA(reflect);
			tableParam_systemu_KAD_PL.RegisterMiesiac_obrachun_PLA(reflect);
			tableParam_systemu_KAD_PL.RegisterPolaczenie_z_RCP(reflect);
			tableParam_systemu_KAD_PL.RegisterUmowa_war_1(reflect);
			tableParam_systemu_KAD_PL.RegisterUmowa_war_2(reflect);
			tableParam_systemu_KAD_PL.RegisterUmowa_tresc_1(reflect);
			tableParam_systemu_KAD_PL.RegisterUmowa_tresc_2(reflect);
			tableParam_systemu_KAD_PL.RegisterSpoldzielnia(reflect);
			tableParam_systemu_KAD_PL.Registerwolne(reflect);
			tableParam_systemu_KAD_PL.RegisterJednostka_waluty(reflect);
			tableParam_systemu_KAD_PL.RegisterData_ost_pobrania(reflect);
			tableParam_systemu_KAD_PL.RegisterStandard_PL_zbiorow(reflect);
			tableParam_systemu_KAD_PL.RegisterPolecenie_export_ZUS(reflect);
			tableParam_systemu_KAD_PL.RegisterSciezka_pliki_ZUS(reflect);
			tableParam_systemu_KAD_PL.RegisterPolecenie_import_RCP(reflect);
			tableParam_systemu_KAD_PL.RegisterSciezka_pliku_RCP(reflect);
			tableParam_systemu_KAD_PL.RegisterPolecenie_export_PIT(reflect);
			tableParam_systemu_KAD_PL.RegisterSciezka_pliki_PIT(reflect);
			tableParam_systemu_KAD_PL.RegisterPodst_Ubezp_C_W(reflect);
			tableParam_systemu_KAD_PL.RegisterPodst_Ubezp_Zdrow(reflect);
			tableParam_systemu_KAD_PL.RegisterSumowac_skladn_L_PL_(reflect);
			tableParam_systemu_KAD_PL.Register_skladki_na_FP(reflect);
			tableParam_systemu_KAD_PL.RegisterKlucz_wylacz_z_FP(reflect);
			tableParam_systemu_KAD_PL.Register_skladki_na_FGSP(reflect);
			tableParam_systemu_KAD_PL.RegisterKlucz_wylacz_z_FGSP(reflect);
			tableParam_systemu_KAD_PL.Register_skladki_na_Ub_Spol(reflect);
			tableParam_systemu_KAD_PL.RegisterNazwa_firmy_1(reflect);
			tableParam_systemu_KAD_PL.RegisterNazwa_firmy_2(reflect);
			tableParam_systemu_KAD_PL.RegisterNazwa_firmy_3(reflect);
			tableParam_systemu_KAD_PL.RegisterBO_Bilansu_cz_pr_(reflect);
			tableParam_systemu_KAD_PL.RegisterSkladnik_zaniech_pod(reflect);
			
		}

		#region database operations

		/// <summary>
		/// Called by the TableHandler to load one source row into the shared record; returns true
		/// at once if that row is already loaded. Marking the record as not loaded before any early
		/// return means a failed read never leaves the previous row looking current.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{

			if(RowNumber == TableDataRow) return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			// The source is read unless the parent is in create mode and row 0 is asked for, since
			// that row is the new record that has no source data yet.
			if(!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{

				tableParam_systemu_KAD_PL.ResetIdentity();

				// Fails when there is no data source or the index is past its rows, leaving
				// TableDataRow as not loaded.
				if(DataSourcetableParam_systemu_KAD_PL == null) return false;
				if(!DataSourcetableParam_systemu_KAD_PL.HasRow(RowNumber)) return false;

				DataRowView sourceRow = DataSourcetableParam_systemu_KAD_PL.ReadRow(RowNumber);

				tableParam_systemu_KAD_PL.ReadIdentity(sourceRow);

				tableParam_systemu_KAD_PL.ReadCzy_wiele_zakladow(sourceRow);
				tableParam_systemu_KAD_PL.ReadRok_obrachunkowy_KAD(sourceRow);
				tableParam_systemu_KAD_PL.ReadRok_obrachunkowy_PLA(sourceRow);
				tableParam_systemu_KAD_PL.ReadMiesiac_obrachun_PLA(sourceRow);
				tableParam_systemu_KAD_PL.ReadPolaczenie_z_RCP(sourceRow);
				tableParam_systemu_KAD_PL.ReadUmowa_war_1(sourceRow);
				tableParam_systemu_KAD_PL.ReadUmowa_war_2(sourceRow);
				tableParam_systemu_KAD_PL.ReadUmowa_tresc_1(sourceRow);
				tableParam_systemu_KAD_PL.ReadUmowa_tresc_2(sourceRow);
				tableParam_systemu_KAD_PL.ReadSpoldzielnia(sourceRow);
				tableParam_systemu_KAD_PL.Readwolne(sourceRow);
				tableParam_systemu_KAD_PL.ReadJednostka_waluty(sourceRow);
				tableParam_systemu_KAD_PL.ReadData_ost_pobrania(sourceRow);
				tableParam_systemu_KAD_PL.ReadStandard_PL_zbiorow(sourceRow);
				tableParam_systemu_KAD_PL.ReadPolecenie_export_ZUS(sourceRow);
				tableParam_systemu_KAD_PL.ReadSciezka_pliki_ZUS(sourceRow);
				tableParam_systemu_KAD_PL.ReadPolecenie_import_RCP(sourceRow);
				tableParam_systemu_KAD_PL.ReadSciezka_pliku_RCP(sourceRow);
				tableParam_systemu_KAD_PL.ReadPolecenie_export_PIT(sourceRow);
				tableParam_systemu_KAD_PL.ReadSciezka_pliki_PIT(sourceRow);
				tableParam_systemu_KAD_PL.ReadPodst_Ubezp_C_W(sourceRow);
				tableParam_systemu_KAD_PL.ReadPodst_Ubezp_Zdrow(sourceRow);
				tableParam_systemu_KAD_PL.ReadSumowac_skladn_L_PL_(sourceRow);
				tableParam_systemu_KAD_PL.Read_skladki_na_FP(sourceRow);
				tableParam_systemu_KAD_PL.ReadKlucz_wylacz_z_FP(sourceRow);
				tableParam_systemu_KAD_PL.Read_skladki_na_FGSP(sourceRow);
				tableParam_systemu_KAD_PL.ReadKlucz_wylacz_z_FGSP(sourceRow);
				tableParam_systemu_KAD_PL.Read_skladki_na_Ub_Spol(sourceRow);
				tableParam_systemu_KAD_PL.ReadNazwa_firmy_1(sourceRow);
				tableParam_systemu_KAD_PL.ReadNazwa_firmy_2(sourceRow);
				tableParam_systemu_KAD_PL.ReadNazwa_firmy_3(sourceRow);
				tableParam_systemu_KAD_PL.ReadBO_Bilansu_cz_pr_(sourceRow);
				tableParam_systemu_KAD_PL.ReadSkladnik_zaniech_pod(sourceRow);
				
			}
			else
			{

				// Defaults for a new record: flags false, numbers 0, text empty and dates
				// Dates.InitialDate.
				tableParam_systemu_KAD_PL.ResetIdentity();

				tableParam_systemu_KAD_PL.Czy_wiele_zakladow.Tak_Nie = false;
				tableParam_systemu_KAD_PL.Rok_obrachunkowy_KAD.Rok = 0;
				tableParam_systemu_KAD_PL.Rok_obrachunkowy_PLA.Rok = 0;
				tableParam_systemu_KAD_PL.Miesiac_obrachun_PLA.Miesiac = 0;
				tableParam_systemu_KAD_PL.Polaczenie_z_RCP.Tak_Nie = false;
				tableParam_systemu_KAD_PL.Umowa_war_1.Tresc = "";
				tableParam_systemu_KAD_PL.Umowa_war_2.Tresc = "";
				tableParam_systemu_KAD_PL.Umowa_tresc_1 = "";
				tableParam_systemu_KAD_PL.Umowa_tresc_2 = "";
				tableParam_systemu_KAD_PL.Spoldzielnia.Tak_Nie = false;
				tableParam_systemu_KAD_PL.wolne.Tak_Nie = false;
				tableParam_systemu_KAD_PL.Jednostka_waluty.Waluta = "";
				tableParam_systemu_KAD_PL.Data_ost_pobrania = Dates.InitialDate;
				tableParam_systemu_KAD_PL.Standard_PL_zbiorow = 0;
				tableParam_systemu_KAD_PL.Polecenie_export_ZUS = "";
				tableParam_systemu_KAD_PL.Sciezka_pliki_ZUS.Pelny_plik = "";
				tableParam_systemu_KAD_PL.Polecenie_import_RCP = "";
				tableParam_systemu_KAD_PL.Sciezka_pliku_RCP.Pelny_plik = "";
				tableParam_systemu_KAD_PL.Polecenie_export_PIT = "";
				tableParam_systemu_KAD_PL.Sciezka_pliki_PIT.Pelny_plik = "";
				tableParam_systemu_KAD_PL.Podst_Ubezp_C_W.K_Kod_ze_slownika = "";
				tableParam_systemu_KAD_PL.Podst_Ubezp_Zdrow.K_Kod_ze_slownika = "";
				tableParam_systemu_KAD_PL.Sumowac_skladn_L_PL_ = false;
				tableParam_systemu_KAD_PL._skladki_na_FP._Odsetek = 0;
				tableParam_systemu_KAD_PL.Klucz_wylacz_z_FP.K_Kod_ze_slownika = "";
				tableParam_systemu_KAD_PL._skladki_na_FGSP._Odsetek = 0;
				tableParam_systemu_KAD_PL.Klucz_wylacz_z_FGSP.K_Kod_ze_slownika = "";
				tableParam_systemu_KAD_PL._skladki_na_Ub_Spol._Odsetek = 0;
				tableParam_systemu_KAD_PL.Nazwa_firmy_1.Nazwa = "";
				tableParam_systemu_KAD_PL.Nazwa_firmy_2.Nazwa = "";
				tableParam_systemu_KAD_PL.Nazwa_firmy_3.Nazwa = "";
				tableParam_systemu_KAD_PL.BO_Bilansu_cz_pr_ = Dates.InitialDate;
				tableParam_systemu_KAD_PL.Skladnik_zaniech_pod.K_Kod_ze_slownika = "";
				
			}

			// Only reached on success, so the next call for the same row is skipped.
			TableDataRow = RowNumber;
			return true;
			
		}

		/// <summary>
		/// Fetches the data source from the parent only while dbInit is set, then builds the filter
		/// once until ResetData clears it.
		/// </summary>
		private void InitializeData()
		{

			if(parentTask == null) return;

			if(dbInit)
			{

				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableParam_systemu_KAD_PL = new TableParam_systemu_KAD_PL();

				DataSourcetableParam_systemu_KAD_PL = null;
				DataSourcetableParam_systemu_KAD_PL = parentTask.DataSourcetableParam_systemu_KAD_PL;
				
				dbInit = false;

			}

			// Needs a non-null data source here; the filter captures the row count at this moment,
			// so rows added later appear only after ResetData.
			if(dataFilter == null) dataFilter = new DataFilter(DataSourcetableParam_systemu_KAD_PL.RowCount());

		}

        #endregion

		#region TableHandler methods

		/// <summary>
		/// Repositions the rows and reports whether the filter holds any record at all.
		/// </summary>
		public virtual bool FetchData()
		{
			
			if(!SetupRowsPosition()) return false;
			return dataFilter.IndexSize() > 0;
			
		}

		/// <summary>
		/// Range and Locate always succeed; they exist only as callbacks for the TableHandler.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			return true;
		}

		/// <summary>
		/// Wheel down (negative Delta) moves one row forward and wheel up one row back.
		/// TableWheelLock stops a second wheel event from changing rows while the first change is
		/// running, and DisableKeys blocks the wheel entirely.
		/// </summary>
		private void Browse_Param_systemu_KAD_PLTable_Wheel(object sender, MouseEventArgs e)
		{

            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;

            parentTask.executionControl.TableWheelLock = true;

            ChangeRow(e.Delta < 0 ? 1 : -1);

            parentTask.executionControl.TableWheelLock = false;

        }

        /// <summary>
        /// Order matters: InitializeData supplies the data source and filter, RegisterFields and
        /// the search values need parentTask, and the TableHandler needs the filter. Without a
        /// parent no filter exists, no handler is built, and the method returns true.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
		{

			InitializeData();
			RegisterFields();

			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			bool RowFound = true;
			if(dataFilter != null)
			{

				tableHandler = new TableHandler(parentTask.executionControl,
				                                DataScroll,
				                                dataFilter,
				                                DataSourcetableParam_systemu_KAD_PL,
				                                new TableHandler.BoolDelegate(Range),
				                                new TableHandler.BoolDelegate(Locate),
				                                new TableHandler.BoolDelegate(SetupRowsPosition),
				                                new TableHandler.BoolDelegateInt(DataInitialize),
				                                new TableHandler.DelegateIntInt(InitializeRow),
				                                Rows.Length,
				                                dataScrollPosition);

				RowFound = tableHandler.InitializeView(findRow);
				// InitializeView may move the window when it looks for a row, so the position is
				// read back.
				dataScrollPosition = tableHandler.dataScrollPosition;

			}

			return RowFound;

		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// TableHandler callback: row is the slot index and data the source row index to show in
		/// it.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		#endregion

		#region event handling

		/// <summary>
		/// If loading the newly selected record fails, the whole parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{

			InitializeData();
			if(!SetupRowsPosition() && parentTask != null) parentTask.Terminate();

		}

		/// <summary>
		/// Converts a visible slot into a logical position. For example, with dataScrollPosition 10
		/// and row 3, Value becomes 13, but only if the filter holds more than 13 positions and 13
		/// is not already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{

			if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{

				DataScroll.Value = row + dataScrollPosition;
				if(!SetupRowsPosition() && parentTask != null) parentTask.Terminate();

			}

		}

		#endregion

		#region rows manipulation

		/// <summary>
		/// Moves the visible window so the selected position is on screen, marks the selected slot,
		/// loads its record through the parent and refreshes the slot contents. It returns false
		/// only when the parent fails to load the record, and true when there is no filter yet.
		/// </summary>
		private bool SetupRowsPosition()
		{

            if (dataFilter == null) return true;

			bool validTable = true;

			int oldDataScrollPosition = dataScrollPosition;

			//move page
			if(DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			// Scrolling past the bottom puts the selection in the last slot: Value 30 with 26
			// slots gives 30-26+1 = 5, so slot 25 shows position 30.
			if(DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			//setup controls
			for(int r = 0; r < Rows.Length; r++)
			{

				if(r + dataScrollPosition == DataScroll.Value)
				{
					Rows[r].SelectRow(true);
					SelectedRow = Rows[r];
				}
				else
				{
					Rows[r].SelectRow(false);
				}

			}

			//load current database record
			if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{

				// A record is loaded only when the parent is active and the selected source row
				// differs from the current one; any pending row search is cancelled first.
				if(tableHandler != null) tableHandler.CancelRowFind();
				validTable = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));

			}

			//setup row data
			if(oldDataScrollPosition == dataScrollPosition)
			{

				// When the window did not move, only the selected slot is refreshed, plus any
				// slots past the end of the data.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				//empty data rows reset
				for(int r = 0; r < Rows.Length; r++)
				{
					// An index of -1 means no record at that position, so the slot is cleared.
					if(dataFilter.Index(r + dataScrollPosition) == -1) Rows[r].InitializeData(-1);
				}

			}
			else
			{
				
				// When the window moved, every slot shows a different record, so all of them are
				// reloaded.
				for(int r = 0; r < Rows.Length; r++)
					Rows[r].InitializeData(dataFilter.Index(r + dataScrollPosition));

			}

            return validTable;

        }

        /// <summary>
        /// Common.TableRowChange computes the target position from the current value, the step and
        /// the scroll maximum. Nothing happens when the target equals the current value. A failed
        /// record load terminates the parent task.
        /// </summary>
        private void ChangeRow(int delta)
		{

			if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{

				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if(!SetupRowsPosition() && parentTask != null) parentTask.Terminate();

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
		/// A screen step is the slot count, 26 positions.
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
		/// The step is the distance to the maximum: Value 4 with Maximum 40 moves +36.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			// A step of minus the current value lands on position 0.
			ChangeRow(-DataScroll.Value);
		}

		#endregion

		#region data reset

		/// <summary>
		/// Empty virtual hook run by ResetData before the cached state is dropped.
		/// </summary>
		public virtual void LoadData() {}

		/// <summary>
		/// Dropping the filter and setting dbInit makes the next InitializeData re-read the data
		/// source and rebuild the filter.
		/// </summary>
		public virtual void ResetData()
		{
			
			LoadData();
			dataFilter = null;
			dbInit = true;

		}

		/// <summary>
		/// Rebuilds the table without searching for a row and then returns whether any record
		/// exists. Setting CurrentDataRow to -1 makes SetupRowsPosition see a different row, so it
		/// reloads the selected record through the parent.
		/// </summary>
		public virtual bool ViewRefresh()
		{

			ResetData();
			InitializeTable(false);
			
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			
			return dataFilter.IndexSize() > 0;

		}

		#endregion

		/// <summary>
		/// Replaces the parent's searchable values with one delegate per column, in header order.
		/// Each delegate reads the shared record at call time, so a search compares against the row
		/// currently loaded.
		/// </summary>
		private void RegisterSearchableControls()
		{
			
			if(parentTask == null) return;

			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{return tableParam_systemu_KAD_PL.Czy_wiele_zakladow.Tak_Nie_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{return tableParam_systemu_KAD_PL.Rok_obrachunkowy_KAD.Rok_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{return tableParam_systemu_KAD_PL.Rok_obrachunkowy_PLA.Rok_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{return tableParam_systemu_KAD_PL.Miesiac_obrachun_PLA.Miesiac_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{return tableParam_systemu_KAD_PL.Polaczenie_z_RCP.Tak_Nie_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{return tableParam_systemu_KAD_PL.Umowa_war_1.Tresc;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{return tableParam_systemu_KAD_PL.Umowa_war_2.Tresc;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{return tableParam_systemu_KAD_PL.Umowa_tresc_1;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{return tableParam_systemu_KAD_PL.Umowa_tresc_2;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{return tableParam_systemu_KAD_PL.Spoldzielnia.Tak_Nie_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{return tableParam_systemu_KAD_PL.wolne.Tak_Nie_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{return tableParam_systemu_KAD_PL.Jednostka_waluty.Waluta;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{return tableParam_systemu_KAD_PL.Data_ost_pobrania_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{return tableParam_systemu_KAD_PL.Standard_PL_zbiorow_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{return tableParam_systemu_KAD_PL.Polecenie_export_ZUS;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{return tableParam_systemu_KAD_PL.Sciezka_pliki_ZUS.Pelny_plik;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{return tableParam_systemu_KAD_PL.Polecenie_import_RCP;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{return tableParam_systemu_KAD_PL.Sciezka_pliku_RCP.Pelny_plik;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{return tableParam_systemu_KAD_PL.Polecenie_export_PIT;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{return tableParam_systemu_KAD_PL.Sciezka_pliki_PIT.Pelny_plik;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{return tableParam_systemu_KAD_PL.Podst_Ubezp_C_W.K_Kod_ze_slownika;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{return tableParam_systemu_KAD_PL.Podst_Ubezp_Zdrow.K_Kod_ze_slownika;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{return tableParam_systemu_KAD_PL.Sumowac_skladn_L_PL__String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{return tableParam_systemu_KAD_PL._skladki_na_FP._Odsetek_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{return tableParam_systemu_KAD_PL.Klucz_wylacz_z_FP.K_Kod_ze_slownika;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{return tableParam_systemu_KAD_PL._skladki_na_FGSP._Odsetek_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{return tableParam_systemu_KAD_PL.Klucz_wylacz_z_FGSP.K_Kod_ze_slownika;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{return tableParam_systemu_KAD_PL._skladki_na_Ub_Spol._Odsetek_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{return tableParam_systemu_KAD_PL.Nazwa_firmy_1.Nazwa;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{return tableParam_systemu_KAD_PL.Nazwa_firmy_2.Nazwa;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{return tableParam_systemu_KAD_PL.Nazwa_firmy_3.Nazwa;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{return tableParam_systemu_KAD_PL.BO_Bilansu_cz_pr__String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate{return tableParam_systemu_KAD_PL.Skladnik_zaniech_pod.K_Kod_ze_slownika;}));

		}
		
		/// <summary>
		/// The header labels sit side by side at y 3, and a 2 px 3D border label stands at each
		/// column edge. The data panel starts at y 18 below the header, with the scroll bar docked
		/// to its right side. The Scroll and MouseWheel events are wired to the row-change
		/// handlers.
		/// </summary>
		private void InitializeComponent()
		{
            this.LabelSkladnik_zaniech_pod = new KMPRuntime.UI.WideLabel();
            this.LabelBO_Bilansu_cz_pr_ = new KMPRuntime.UI.WideLabel();
            this.LabelNazwa_firmy_3 = new KMPRuntime.UI.WideLabel();
            this.LabelNazwa_firmy_2 = new KMPRuntime.UI.WideLabel();
            this.LabelNazwa_firmy_1 = new KMPRuntime.UI.WideLabel();
            this.Label_skladki_na_Ub_Spol = new KMPRuntime.UI.WideLabel();
            this.LabelKlucz_wylacz_z_FGSP = new KMPRuntime.UI.WideLabel();
            this.Label_skladki_na_FGSP = new KMPRuntime.UI.WideLabel();
            this.LabelKlucz_wylacz_z_FP = new KMPRuntime.UI.WideLabel();
            this.Label_skladki_na_FP = new KMPRuntime.UI.WideLabel();
            this.LabelSumowac_skladn_L_PL_ = new KMPRuntime.UI.WideLabel();
            this.LabelPodst_Ubezp_Zdrow = new KMPRuntime.UI.WideLabel();
            this.LabelPodst_Ubezp_C_W = new KMPRuntime.UI.WideLabel();
            this.LabelSciezka_pliki_PIT = new KMPRuntime.UI.WideLabel();
            this.LabelPolecenie_export_PIT = new KMPRuntime.UI.WideLabel();
            this.LabelSciezka_pliku_RCP = new KMPRuntime.UI.WideLabel();
            this.LabelPolecenie_import_RCP = new KMPRuntime.UI.WideLabel();
            this.LabelSciezka_pliki_ZUS = new KMPRuntime.UI.WideLabel();
            this.LabelPolecenie_export_ZUS = new KMPRuntime.UI.WideLabel();
            this.LabelStandard_PL_zbiorow = new KMPRuntime.UI.WideLabel();
            this.LabelData_ost_pobrania = new KMPRuntime.UI.WideLabel();
            this.LabelJednostka_waluty = new KMPRuntime.UI.WideLabel();
            this.Labelwolne = new KMPRuntime.UI.WideLabel();
            this.LabelSpoldzielnia = new KMPRuntime.UI.WideLabel();
            this.LabelUmowa_tresc_2 = new KMPRuntime.UI.WideLabel();
            this.LabelUmowa_tresc_1 = new KMPRuntime.UI.WideLabel();
            this.LabelUmowa_war_2 = new KMPRuntime.UI.WideLabel();
            this.LabelUmowa_war_1 = new KMPRuntime.UI.WideLabel();
            this.LabelPolaczenie_z_RCP = new KMPRuntime.UI.WideLabel();
            this.LabelMiesiac_obrachun_PLA = new KMPRuntime.UI.WideLabel();
            this.LabelRok_obrachunkowy_PLA = new KMPRuntime.UI.WideLabel();
            this.LabelRok_obrachunkowy_KAD = new KMPRuntime.UI.WideLabel();
            this.LabelCzy_wiele_zakladow = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel67 = new System.Windows.Forms.Label();
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new System.Drawing.Point(0, 0);
            this.borderLabel67.Size = new System.Drawing.Size(2, 18);
            this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel67);
            this.borderLabel68 = new System.Windows.Forms.Label();
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new System.Drawing.Point(112, 0);
            this.borderLabel68.Size = new System.Drawing.Size(2, 18);
            this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel68);
            this.borderLabel69 = new System.Windows.Forms.Label();
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(251, 0);
            this.borderLabel69.Size = new System.Drawing.Size(2, 18);
            this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel69);
            this.borderLabel70 = new System.Windows.Forms.Label();
            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new System.Drawing.Point(389, 0);
            this.borderLabel70.Size = new System.Drawing.Size(2, 18);
            this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel70);
            this.borderLabel71 = new System.Windows.Forms.Label();
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(516, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 18);
            this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);
            this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(622, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 18);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
            this.borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(848, 0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 18);
            this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);
            this.borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(1072, 0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 18);
            this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);
            this.borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(1368, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 18);
            this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
            this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(1662, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 18);
            this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);
            this.borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(1734, 0);
            this.borderLabel77.Size = new System.Drawing.Size(2, 18);
            this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
            this.borderLabel78 = new System.Windows.Forms.Label();
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new System.Drawing.Point(1776, 0);
            this.borderLabel78.Size = new System.Drawing.Size(2, 18);
            this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);
            this.borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new System.Drawing.Point(1876, 0);
            this.borderLabel79.Size = new System.Drawing.Size(2, 18);
            this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);
            this.borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new System.Drawing.Point(1988, 0);
            this.borderLabel80.Size = new System.Drawing.Size(2, 18);
            this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(2106, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 18);
            this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(2611, 0);
            this.borderLabel82.Size = new System.Drawing.Size(2, 18);
            this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(3326, 0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 18);
            this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
            this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(3831, 0);
            this.borderLabel84.Size = new System.Drawing.Size(2, 18);
            this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(4546, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 18);
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(5051, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 18);
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(5766, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 18);
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
            this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(5875, 0);
            this.borderLabel88.Size = new System.Drawing.Size(2, 18);
            this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(5990, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 18);
            this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(6126, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 18);
            this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(6224, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 18);
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(6332, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 18);
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(6445, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 18);
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(6569, 0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 18);
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(6694, 0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 18);
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(6919, 0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 18);
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(7144, 0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 18);
            this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(7369, 0);
            this.borderLabel98.Size = new System.Drawing.Size(2, 18);
            this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(7476, 0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 18);
            this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);
            this.LabelSkladnik_zaniech_pod.AllowBreak = true;
            this.LabelSkladnik_zaniech_pod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSkladnik_zaniech_pod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSkladnik_zaniech_pod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSkladnik_zaniech_pod.Location = new System.Drawing.Point(7481, 3);
            this.LabelSkladnik_zaniech_pod.Name = "LabelSkladnik_zaniech_pod";
            this.LabelSkladnik_zaniech_pod.Size = new System.Drawing.Size(112, 13);
            this.LabelSkladnik_zaniech_pod.TabIndex = 0;
            this.LabelSkladnik_zaniech_pod.TabStop = false;
            this.LabelSkladnik_zaniech_pod.Text = "Skladnik_zaniech_pod";
            this.LabelBO_Bilansu_cz_pr_.AllowBreak = true;
            this.LabelBO_Bilansu_cz_pr_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBO_Bilansu_cz_pr_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelBO_Bilansu_cz_pr_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBO_Bilansu_cz_pr_.Location = new System.Drawing.Point(7374, 3);
            this.LabelBO_Bilansu_cz_pr_.Name = "LabelBO_Bilansu_cz_pr_";
            this.LabelBO_Bilansu_cz_pr_.Size = new System.Drawing.Size(98, 13);
            this.LabelBO_Bilansu_cz_pr_.TabIndex = 0;
            this.LabelBO_Bilansu_cz_pr_.TabStop = false;
            this.LabelBO_Bilansu_cz_pr_.Text = "BO_Bilansu_cz_pr_";
            this.LabelNazwa_firmy_3.AllowBreak = true;
            this.LabelNazwa_firmy_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_firmy_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNazwa_firmy_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_firmy_3.Location = new System.Drawing.Point(7149, 3);
            this.LabelNazwa_firmy_3.Name = "LabelNazwa_firmy_3";
            this.LabelNazwa_firmy_3.Size = new System.Drawing.Size(78, 13);
            this.LabelNazwa_firmy_3.TabIndex = 0;
            this.LabelNazwa_firmy_3.TabStop = false;
            this.LabelNazwa_firmy_3.Text = "Nazwa_firmy_3";
            this.LabelNazwa_firmy_2.AllowBreak = true;
            this.LabelNazwa_firmy_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_firmy_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNazwa_firmy_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_firmy_2.Location = new System.Drawing.Point(6924, 3);
            this.LabelNazwa_firmy_2.Name = "LabelNazwa_firmy_2";
            this.LabelNazwa_firmy_2.Size = new System.Drawing.Size(78, 13);
            this.LabelNazwa_firmy_2.TabIndex = 0;
            this.LabelNazwa_firmy_2.TabStop = false;
            this.LabelNazwa_firmy_2.Text = "Nazwa_firmy_2";
            this.LabelNazwa_firmy_1.AllowBreak = true;
            this.LabelNazwa_firmy_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_firmy_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNazwa_firmy_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_firmy_1.Location = new System.Drawing.Point(6699, 3);
            this.LabelNazwa_firmy_1.Name = "LabelNazwa_firmy_1";
            this.LabelNazwa_firmy_1.Size = new System.Drawing.Size(78, 13);
            this.LabelNazwa_firmy_1.TabIndex = 0;
            this.LabelNazwa_firmy_1.TabStop = false;
            this.LabelNazwa_firmy_1.Text = "Nazwa_firmy_1";
            this.Label_skladki_na_Ub_Spol.AllowBreak = true;
            this.Label_skladki_na_Ub_Spol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_skladki_na_Ub_Spol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_skladki_na_Ub_Spol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_skladki_na_Ub_Spol.Location = new System.Drawing.Point(6574, 3);
            this.Label_skladki_na_Ub_Spol.Name = "Label_skladki_na_Ub_Spol";
            this.Label_skladki_na_Ub_Spol.Size = new System.Drawing.Size(115, 13);
            this.Label_skladki_na_Ub_Spol.TabIndex = 0;
            this.Label_skladki_na_Ub_Spol.TabStop = false;
            this.Label_skladki_na_Ub_Spol.Text = "__skladki_na_Ub_Spol";
            this.LabelKlucz_wylacz_z_FGSP.AllowBreak = true;
            this.LabelKlucz_wylacz_z_FGSP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKlucz_wylacz_z_FGSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKlucz_wylacz_z_FGSP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKlucz_wylacz_z_FGSP.Location = new System.Drawing.Point(6450, 3);
            this.LabelKlucz_wylacz_z_FGSP.Name = "LabelKlucz_wylacz_z_FGSP";
            this.LabelKlucz_wylacz_z_FGSP.Size = new System.Drawing.Size(114, 13);
            this.LabelKlucz_wylacz_z_FGSP.TabIndex = 0;
            this.LabelKlucz_wylacz_z_FGSP.TabStop = false;
            this.LabelKlucz_wylacz_z_FGSP.Text = "Klucz_wylacz_z_FGSP";
            this.Label_skladki_na_FGSP.AllowBreak = true;
            this.Label_skladki_na_FGSP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_skladki_na_FGSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_skladki_na_FGSP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_skladki_na_FGSP.Location = new System.Drawing.Point(6338, 3);
            this.Label_skladki_na_FGSP.Name = "Label_skladki_na_FGSP";
            this.Label_skladki_na_FGSP.Size = new System.Drawing.Size(102, 13);
            this.Label_skladki_na_FGSP.TabIndex = 0;
            this.Label_skladki_na_FGSP.TabStop = false;
            this.Label_skladki_na_FGSP.Text = "__skladki_na_FGSP";
            this.LabelKlucz_wylacz_z_FP.AllowBreak = true;
            this.LabelKlucz_wylacz_z_FP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKlucz_wylacz_z_FP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKlucz_wylacz_z_FP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKlucz_wylacz_z_FP.Location = new System.Drawing.Point(6229, 3);
            this.LabelKlucz_wylacz_z_FP.Name = "LabelKlucz_wylacz_z_FP";
            this.LabelKlucz_wylacz_z_FP.Size = new System.Drawing.Size(99, 13);
            this.LabelKlucz_wylacz_z_FP.TabIndex = 0;
            this.LabelKlucz_wylacz_z_FP.TabStop = false;
            this.LabelKlucz_wylacz_z_FP.Text = "Klucz_wylacz_z_FP";
            this.Label_skladki_na_FP.AllowBreak = true;
            this.Label_skladki_na_FP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_skladki_na_FP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_skladki_na_FP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_skladki_na_FP.Location = new System.Drawing.Point(6131, 3);
            this.Label_skladki_na_FP.Name = "Label_skladki_na_FP";
            this.Label_skladki_na_FP.Size = new System.Drawing.Size(88, 13);
            this.Label_skladki_na_FP.TabIndex = 0;
            this.Label_skladki_na_FP.TabStop = false;
            this.Label_skladki_na_FP.Text = "__skladki_na_FP";
            this.LabelSumowac_skladn_L_PL_.AllowBreak = true;
            this.LabelSumowac_skladn_L_PL_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSumowac_skladn_L_PL_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSumowac_skladn_L_PL_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSumowac_skladn_L_PL_.Location = new System.Drawing.Point(5995, 3);
            this.LabelSumowac_skladn_L_PL_.Name = "LabelSumowac_skladn_L_PL_";
            this.LabelSumowac_skladn_L_PL_.Size = new System.Drawing.Size(126, 13);
            this.LabelSumowac_skladn_L_PL_.TabIndex = 0;
            this.LabelSumowac_skladn_L_PL_.TabStop = false;
            this.LabelSumowac_skladn_L_PL_.Text = "Sumowac_skladn_L_PL_";
            this.LabelPodst_Ubezp_Zdrow.AllowBreak = true;
            this.LabelPodst_Ubezp_Zdrow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPodst_Ubezp_Zdrow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPodst_Ubezp_Zdrow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPodst_Ubezp_Zdrow.Location = new System.Drawing.Point(5880, 3);
            this.LabelPodst_Ubezp_Zdrow.Name = "LabelPodst_Ubezp_Zdrow";
            this.LabelPodst_Ubezp_Zdrow.Size = new System.Drawing.Size(105, 13);
            this.LabelPodst_Ubezp_Zdrow.TabIndex = 0;
            this.LabelPodst_Ubezp_Zdrow.TabStop = false;
            this.LabelPodst_Ubezp_Zdrow.Text = "Podst_Ubezp_Zdrow";
            this.LabelPodst_Ubezp_C_W.AllowBreak = true;
            this.LabelPodst_Ubezp_C_W.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPodst_Ubezp_C_W.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPodst_Ubezp_C_W.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPodst_Ubezp_C_W.Location = new System.Drawing.Point(5771, 3);
            this.LabelPodst_Ubezp_C_W.Name = "LabelPodst_Ubezp_C_W";
            this.LabelPodst_Ubezp_C_W.Size = new System.Drawing.Size(99, 13);
            this.LabelPodst_Ubezp_C_W.TabIndex = 0;
            this.LabelPodst_Ubezp_C_W.TabStop = false;
            this.LabelPodst_Ubezp_C_W.Text = "Podst_Ubezp_C_W";
            this.LabelSciezka_pliki_PIT.AllowBreak = true;
            this.LabelSciezka_pliki_PIT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSciezka_pliki_PIT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSciezka_pliki_PIT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSciezka_pliki_PIT.Location = new System.Drawing.Point(5056, 3);
            this.LabelSciezka_pliki_PIT.Name = "LabelSciezka_pliki_PIT";
            this.LabelSciezka_pliki_PIT.Size = new System.Drawing.Size(90, 13);
            this.LabelSciezka_pliki_PIT.TabIndex = 0;
            this.LabelSciezka_pliki_PIT.TabStop = false;
            this.LabelSciezka_pliki_PIT.Text = "Sciezka_pliki_PIT";
            this.LabelPolecenie_export_PIT.AllowBreak = true;
            this.LabelPolecenie_export_PIT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPolecenie_export_PIT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPolecenie_export_PIT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPolecenie_export_PIT.Location = new System.Drawing.Point(4551, 3);
            this.LabelPolecenie_export_PIT.Name = "LabelPolecenie_export_PIT";
            this.LabelPolecenie_export_PIT.Size = new System.Drawing.Size(110, 13);
            this.LabelPolecenie_export_PIT.TabIndex = 0;
            this.LabelPolecenie_export_PIT.TabStop = false;
            this.LabelPolecenie_export_PIT.Text = "Polecenie_export_PIT";
            this.LabelSciezka_pliku_RCP.AllowBreak = true;
            this.LabelSciezka_pliku_RCP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSciezka_pliku_RCP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSciezka_pliku_RCP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSciezka_pliku_RCP.Location = new System.Drawing.Point(3836, 3);
            this.LabelSciezka_pliku_RCP.Name = "LabelSciezka_pliku_RCP";
            this.LabelSciezka_pliku_RCP.Size = new System.Drawing.Size(99, 13);
            this.LabelSciezka_pliku_RCP.TabIndex = 0;
            this.LabelSciezka_pliku_RCP.TabStop = false;
            this.LabelSciezka_pliku_RCP.Text = "Sciezka_pliku_RCP";
            this.LabelPolecenie_import_RCP.AllowBreak = true;
            this.LabelPolecenie_import_RCP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPolecenie_import_RCP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPolecenie_import_RCP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPolecenie_import_RCP.Location = new System.Drawing.Point(3331, 3);
            this.LabelPolecenie_import_RCP.Name = "LabelPolecenie_import_RCP";
            this.LabelPolecenie_import_RCP.Size = new System.Drawing.Size(114, 13);
            this.LabelPolecenie_import_RCP.TabIndex = 0;
            this.LabelPolecenie_import_RCP.TabStop = false;
            this.LabelPolecenie_import_RCP.Text = "Polecenie_import_RCP";
            this.LabelSciezka_pliki_ZUS.AllowBreak = true;
            this.LabelSciezka_pliki_ZUS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSciezka_pliki_ZUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSciezka_pliki_ZUS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSciezka_pliki_ZUS.Location = new System.Drawing.Point(2616, 3);
            this.LabelSciezka_pliki_ZUS.Name = "LabelSciezka_pliki_DRAMERO";
            this.LabelSciezka_pliki_ZUS.Size = new System.Drawing.Size(95, 13);
            this.LabelSciezka_pliki_ZUS.TabIndex = 0;
            this.LabelSciezka_pliki_ZUS.TabStop = false;
            this.LabelSciezka_pliki_ZUS.Text = "Sciezka_pliki_DRAMERO";
            this.LabelPolecenie_export_ZUS.AllowBreak = true;
            this.LabelPolecenie_export_ZUS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPolecenie_export_ZUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPolecenie_export_ZUS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPolecenie_export_ZUS.Location = new System.Drawing.Point(2111, 3);
            this.LabelPolecenie_export_ZUS.Name = "LabelPolecenie_export_DRAMERO";
            this.LabelPolecenie_export_ZUS.Size = new System.Drawing.Size(115, 13);
            this.LabelPolecenie_export_ZUS.TabIndex = 0;
            this.LabelPolecenie_export_ZUS.TabStop = false;
            this.LabelPolecenie_export_ZUS.Text = "Polecenie_export_DRAMERO";
            this.LabelStandard_PL_zbiorow.AllowBreak = true;
            this.LabelStandard_PL_zbiorow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStandard_PL_zbiorow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelStandard_PL_zbiorow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStandard_PL_zbiorow.Location = new System.Drawing.Point(1992, 3);
            this.LabelStandard_PL_zbiorow.Name = "LabelStandard_PL_zbiorow";
            this.LabelStandard_PL_zbiorow.Size = new System.Drawing.Size(109, 13);
            this.LabelStandard_PL_zbiorow.TabIndex = 0;
            this.LabelStandard_PL_zbiorow.TabStop = false;
            this.LabelStandard_PL_zbiorow.Text = "Standard_PL_zbiorow";
            this.LabelData_ost_pobrania.AllowBreak = true;
            this.LabelData_ost_pobrania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_ost_pobrania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelData_ost_pobrania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_ost_pobrania.Location = new System.Drawing.Point(1881, 3);
            this.LabelData_ost_pobrania.Name = "LabelData_ost_pobrania";
            this.LabelData_ost_pobrania.Size = new System.Drawing.Size(101, 13);
            this.LabelData_ost_pobrania.TabIndex = 0;
            this.LabelData_ost_pobrania.TabStop = false;
            this.LabelData_ost_pobrania.Text = "Data_ost__pobrania";
            this.LabelJednostka_waluty.AllowBreak = true;
            this.LabelJednostka_waluty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJednostka_waluty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelJednostka_waluty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelJednostka_waluty.Location = new System.Drawing.Point(1781, 3);
            this.LabelJednostka_waluty.Name = "LabelJednostka_waluty";
            this.LabelJednostka_waluty.Size = new System.Drawing.Size(90, 13);
            this.LabelJednostka_waluty.TabIndex = 0;
            this.LabelJednostka_waluty.TabStop = false;
            this.LabelJednostka_waluty.Text = "Jednostka_waluty";
            this.Labelwolne.AllowBreak = true;
            this.Labelwolne.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelwolne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labelwolne.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelwolne.Location = new System.Drawing.Point(1739, 3);
            this.Labelwolne.Name = "Labelwolne";
            this.Labelwolne.Size = new System.Drawing.Size(32, 13);
            this.Labelwolne.TabIndex = 0;
            this.Labelwolne.TabStop = false;
            this.Labelwolne.Text = "wolne";
            this.LabelSpoldzielnia.AllowBreak = true;
            this.LabelSpoldzielnia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSpoldzielnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSpoldzielnia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSpoldzielnia.Location = new System.Drawing.Point(1668, 3);
            this.LabelSpoldzielnia.Name = "LabelSpoldzielnia";
            this.LabelSpoldzielnia.Size = new System.Drawing.Size(61, 13);
            this.LabelSpoldzielnia.TabIndex = 0;
            this.LabelSpoldzielnia.TabStop = false;
            this.LabelSpoldzielnia.Text = "Spoldzielnia";
            this.LabelUmowa_tresc_2.AllowBreak = true;
            this.LabelUmowa_tresc_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelUmowa_tresc_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelUmowa_tresc_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelUmowa_tresc_2.Location = new System.Drawing.Point(1372, 3);
            this.LabelUmowa_tresc_2.Name = "LabelUmowa_tresc_2";
            this.LabelUmowa_tresc_2.Size = new System.Drawing.Size(82, 13);
            this.LabelUmowa_tresc_2.TabIndex = 0;
            this.LabelUmowa_tresc_2.TabStop = false;
            this.LabelUmowa_tresc_2.Text = "Umowa_tresc_2";
            this.LabelUmowa_tresc_1.AllowBreak = true;
            this.LabelUmowa_tresc_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelUmowa_tresc_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelUmowa_tresc_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelUmowa_tresc_1.Location = new System.Drawing.Point(1078, 3);
            this.LabelUmowa_tresc_1.Name = "LabelUmowa_tresc_1";
            this.LabelUmowa_tresc_1.Size = new System.Drawing.Size(82, 13);
            this.LabelUmowa_tresc_1.TabIndex = 0;
            this.LabelUmowa_tresc_1.TabStop = false;
            this.LabelUmowa_tresc_1.Text = "Umowa_tresc_1";
            this.LabelUmowa_war_2.AllowBreak = true;
            this.LabelUmowa_war_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelUmowa_war_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelUmowa_war_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelUmowa_war_2.Location = new System.Drawing.Point(852, 3);
            this.LabelUmowa_war_2.Name = "LabelUmowa_war_2";
            this.LabelUmowa_war_2.Size = new System.Drawing.Size(76, 13);
            this.LabelUmowa_war_2.TabIndex = 0;
            this.LabelUmowa_war_2.TabStop = false;
            this.LabelUmowa_war_2.Text = "Umowa_war_2";
            this.LabelUmowa_war_1.AllowBreak = true;
            this.LabelUmowa_war_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelUmowa_war_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelUmowa_war_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelUmowa_war_1.Location = new System.Drawing.Point(628, 3);
            this.LabelUmowa_war_1.Name = "LabelUmowa_war_1";
            this.LabelUmowa_war_1.Size = new System.Drawing.Size(76, 13);
            this.LabelUmowa_war_1.TabIndex = 0;
            this.LabelUmowa_war_1.TabStop = false;
            this.LabelUmowa_war_1.Text = "Umowa_war_1";
            this.LabelPolaczenie_z_RCP.AllowBreak = true;
            this.LabelPolaczenie_z_RCP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPolaczenie_z_RCP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPolaczenie_z_RCP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPolaczenie_z_RCP.Location = new System.Drawing.Point(521, 3);
            this.LabelPolaczenie_z_RCP.Name = "LabelPolaczenie_z_RCP";
            this.LabelPolaczenie_z_RCP.Size = new System.Drawing.Size(96, 13);
            this.LabelPolaczenie_z_RCP.TabIndex = 0;
            this.LabelPolaczenie_z_RCP.TabStop = false;
            this.LabelPolaczenie_z_RCP.Text = "Polaczenie_z_RCP";
            this.LabelMiesiac_obrachun_PLA.AllowBreak = true;
            this.LabelMiesiac_obrachun_PLA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiesiac_obrachun_PLA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMiesiac_obrachun_PLA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiesiac_obrachun_PLA.Location = new System.Drawing.Point(394, 3);
            this.LabelMiesiac_obrachun_PLA.Name = "LabelMiesiac_obrachun_PLA";
            this.LabelMiesiac_obrachun_PLA.Size = new System.Drawing.Size(118, 13);
            this.LabelMiesiac_obrachun_PLA.TabIndex = 0;
            this.LabelMiesiac_obrachun_PLA.TabStop = false;
            this.LabelMiesiac_obrachun_PLA.Text = "Miesiac_obrachun_PLA";
            this.LabelRok_obrachunkowy_PLA.AllowBreak = true;
            this.LabelRok_obrachunkowy_PLA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok_obrachunkowy_PLA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRok_obrachunkowy_PLA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok_obrachunkowy_PLA.Location = new System.Drawing.Point(256, 3);
            this.LabelRok_obrachunkowy_PLA.Name = "LabelRok_obrachunkowy_PLA";
            this.LabelRok_obrachunkowy_PLA.Size = new System.Drawing.Size(128, 13);
            this.LabelRok_obrachunkowy_PLA.TabIndex = 0;
            this.LabelRok_obrachunkowy_PLA.TabStop = false;
            this.LabelRok_obrachunkowy_PLA.Text = "Rok_obrachunkowy_PLA";
            this.LabelRok_obrachunkowy_KAD.AllowBreak = true;
            this.LabelRok_obrachunkowy_KAD.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok_obrachunkowy_KAD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRok_obrachunkowy_KAD.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok_obrachunkowy_KAD.Location = new System.Drawing.Point(118, 3);
            this.LabelRok_obrachunkowy_KAD.Name = "LabelRok_obrachunkowy_KAD";
            this.LabelRok_obrachunkowy_KAD.Size = new System.Drawing.Size(129, 13);
            this.LabelRok_obrachunkowy_KAD.TabIndex = 0;
            this.LabelRok_obrachunkowy_KAD.TabStop = false;
            this.LabelRok_obrachunkowy_KAD.Text = "Rok_obrachunkowy_KAD";
            this.LabelCzy_wiele_zakladow.AllowBreak = true;
            this.LabelCzy_wiele_zakladow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_wiele_zakladow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzy_wiele_zakladow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_wiele_zakladow.Location = new System.Drawing.Point(5, 3);
            this.LabelCzy_wiele_zakladow.Name = "LabelCzy_wiele_zakladow";
            this.LabelCzy_wiele_zakladow.Size = new System.Drawing.Size(102, 13);
            this.LabelCzy_wiele_zakladow.TabIndex = 0;
            this.LabelCzy_wiele_zakladow.TabStop = false;
            this.LabelCzy_wiele_zakladow.Text = "Czy_wiele_zakladow";
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(7617, 518);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelCzy_wiele_zakladow);
            this.Controls.Add(this.LabelRok_obrachunkowy_KAD);
            this.Controls.Add(this.LabelRok_obrachunkowy_PLA);
            this.Controls.Add(this.LabelMiesiac_obrachun_PLA);
            this.Controls.Add(this.LabelPolaczenie_z_RCP);
            this.Controls.Add(this.LabelUmowa_war_1);
            this.Controls.Add(this.LabelUmowa_war_2);
            this.Controls.Add(this.LabelUmowa_tresc_1);
            this.Controls.Add(this.LabelUmowa_tresc_2);
            this.Controls.Add(this.LabelSpoldzielnia);
            this.Controls.Add(this.Labelwolne);
            this.Controls.Add(this.LabelJednostka_waluty);
            this.Controls.Add(this.LabelData_ost_pobrania);
            this.Controls.Add(this.LabelStandard_PL_zbiorow);
            this.Controls.Add(this.LabelPolecenie_export_ZUS);
            this.Controls.Add(this.LabelSciezka_pliki_ZUS);
            this.Controls.Add(this.LabelPolecenie_import_RCP);
            this.Controls.Add(this.LabelSciezka_pliku_RCP);
            this.Controls.Add(this.LabelPolecenie_export_PIT);
            this.Controls.Add(this.LabelSciezka_pliki_PIT);
            this.Controls.Add(this.LabelPodst_Ubezp_C_W);
            this.Controls.Add(this.LabelPodst_Ubezp_Zdrow);
            this.Controls.Add(this.LabelSumowac_skladn_L_PL_);
            this.Controls.Add(this.Label_skladki_na_FP);
            this.Controls.Add(this.LabelKlucz_wylacz_z_FP);
            this.Controls.Add(this.Label_skladki_na_FGSP);
            this.Controls.Add(this.LabelKlucz_wylacz_z_FGSP);
            this.Controls.Add(this.Label_skladki_na_Ub_Spol);
            this.Controls.Add(this.LabelNazwa_firmy_1);
            this.Controls.Add(this.LabelNazwa_firmy_2);
            this.Controls.Add(this.LabelNazwa_firmy_3);
            this.Controls.Add(this.LabelBO_Bilansu_cz_pr_);
            this.Controls.Add(this.LabelSkladnik_zaniech_pod);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(7621, 540);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_Param_systemu_KAD_PLTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
		}
	}
}
