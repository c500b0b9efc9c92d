/*
 * Shows the granted benefits held by the parent task's data source in a scrolling grid of five row
 * controls. Each record's benefit code is looked up in a dictionary source to fetch the benefit
 * name. InitializeTable builds the sources once while dbInit is true, registers fields and search
 * values, and hands a TableHandler delegates that call back into DataInitialize, InitializeRow and
 * SetupRowsPosition. Scroll, wheel and navigation calls all move DataScroll.Value and then run
 * SetupRowsPosition. That method shifts the visible window, selects the row under the scroll value
 * and asks the parent task to load that record; a false result terminates the parent task.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.Poczekalnia_rozlicz_PR {
	/// <summary>
	/// The positions of the application in hand of the waiting room (the granted benefits of the
	/// same person and application) for Pozycje, written after PozycjeTable of
	/// Akceptacja_grupowa_PR for the columns of PozycjeTable_1Row: the benefit, the relationship,
	/// the subsidy, the employee's part and the benefit's name.
	/// </summary>
	public class PozycjeTable_1 : System.Windows.Forms.UserControl {

		//##ModuleId=3D8F438D0320
		public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia(); 

		//##ModuleId=3D8F438D0325
		public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink14 = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj(); 

		/// <summary>
		/// Local copy of the parent task's subsidy total, filled by LoadData and registered in
		/// RegisterFields as "v-Suma Dofinansowania".
		/// </summary>
		private ZENRIVAN.Model.Datawartosc data_v_Suma_Dofinansowania = new ZENRIVAN.Model.Datawartosc();		
		/// <summary>
		/// Local copy of the parent task's employee-share total, filled by LoadData and registered
		/// as "v-Suma Pracownika".
		/// </summary>
		private ZENRIVAN.Model.Datawartosc data_v_Suma_Pracownika = new ZENRIVAN.Model.Datawartosc();		
		
		/// <summary>
		/// Rebuilt for the parent task on every RegisterFields call; stays null while no parent
		/// task is set.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		//##ModuleId=3D8F43920186
		private KMPRuntime.Database.DataFilter dataFilter;  //filter for the data source
		
		//##ModuleId=3D8F43910255
		[KMPRuntime.Attribute.ParentProgram(false, false)] 
		public Pozycje parentTask;  //parent task

		//##ModuleId=3D8F438E0273
		private System.Windows.Forms.Panel DataPanel;

		
		//##ModuleId=3D8F439001A5
		private System.Windows.Forms.VScrollBar DataScroll;
		
		//##ModuleId=3D8F438E01BF
		private PozycjeTable_1Row[] Rows; //rows in the table

		
		//##ModuleId=3D8F438F0245
		public PozycjeTable_1Row SelectedRow; //currently selected row pointer

		//##ModuleId=3D8F438E0109
		public KMPRuntime.Flow.TableHandler tableHandler;  //TableHandler implementation instance

		//##ModuleId=3D8F43900105
		private int dataScrollPosition = 0;

		//##ModuleId=3D97F3B601D6
		public KMPRuntime.Database.DataEngine DataSourcetableK_UdzieloneSwiadczenia;

		//##ModuleId=3DE71D3A01A1
		private KMPRuntime.Database.DataEngine DataSource14tableSLOW_Rodzaje_swiadczen_socj;

		//##ModuleId=405006F80227
		private System.Windows.Forms.Label borderLabel24;

		//##ModuleId=405006F8024F
		private System.Windows.Forms.Label borderLabel25;

		//##ModuleId=405006F80307
		private System.Windows.Forms.Label borderLabel26;

		//##ModuleId=405006F90006
		private System.Windows.Forms.Label borderLabel27;

		//##ModuleId=405006F90025
		private System.Windows.Forms.Label borderLabel28;

		//##ModuleId=405006F90044

		//##ModuleId=405006F90060

		//##ModuleId=405006F9008C

		public KMPRuntime.UI.WideLabel LabelSwiadczenie;
		/// <summary>
		/// Column headers; their x positions line up with the border labels placed by
		/// InitializeComponent.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelPokrewienstwo;
		public KMPRuntime.UI.WideLabel LabelKw_dofinansowania;
		public KMPRuntime.UI.WideLabel LabelKw_pracownika;
		public KMPRuntime.UI.WideLabel LabelNazwa_swiadczenia;

		//##ModuleId=3D8F438D00C0
		public bool dbInit = true;

		//##ModuleId=403E4A160003
		//##Documentation
		//## during initialization it indicates status of the row
		//## from which the data is read;
		//## the table consists of 1..n rows
		//## first valid row number is 0
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED; 
		
		//##ModuleId=3D8F438E028F
		public PozycjeTable_1() {

			// Must run before the row loop, because the rows are added to DataPanel, which
			// InitializeComponent creates.
			InitializeComponent();

			// In design mode Rows is empty, so Rows.Length is 0 and the screen-step navigation
			// moves by zero rows.
			if(LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new PozycjeTable_1Row[0]; 
			}
			else {

				// Layout is held while the row controls are added, then applied once by
				// ResumeLayout(false) and PerformLayout.
				this.SuspendLayout(); 
				
				// The row count is fixed at five. It is the window size given to TableHandler, the
				// page step of NextScreen and PreviousScreen, and the bound that SetupRowsPosition
				// keeps the selected slot within.
				Rows = new PozycjeTable_1Row[5];
				for (int row=0; row<Rows.Length; row++) {
					Rows[row] = new PozycjeTable_1Row();
					Rows[row].Table = this;
					Rows[row].RowNumber = row;
					// Rows are stacked 23 pixels apart, so row 3 sits at y = 69.
					Rows[row].Location = new Point(0, row*23); //initial position
					// Only row 0 is shown at construction; rows 1 to 4 are added hidden.
					Rows[row].Visible = (row == 0); //the first row will be visible only
					DataPanel.Controls.Add((System.Windows.Forms.Control)Rows[row]);
				}

				this.ResumeLayout(false);
				this.PerformLayout();
			}
			
			
		}
	//--------------------------------------------------------------------------------

		//##ModuleId=406B045A01E2
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] 
		public virtual ZENRIVAN.Model.Datawartosc v_Suma_Dofinansowania {
			get {
				// Returns the same object each time, so LoadData writing field_wartosc updates the
				// instance that RegisterFields registered.
				return(data_v_Suma_Dofinansowania);
			}	
		}
		
		//##ModuleId=406B04660336
		
		//##ModuleId=406B046702CE
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] 
		public virtual ZENRIVAN.Model.Datawartosc v_Suma_Pracownika {
			get {
				return(data_v_Suma_Pracownika);
			}	
		}
		
		//##ModuleId=406B046801F7
		
		//##ModuleId=406B0468031D
		

		//##ModuleId=3E15AFDD035B
		private void Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia(object sender, EventArgs e) {
			// Runs when the benefit code in the buffer changes, so the looked-up name follows the
			// new code.
			LoadTableRow14tableSLOW_Rodzaje_swiadczen_socj();
		}
		//##ModuleId=3DE719B202F1
		private void LoadTableRow14tableSLOW_Rodzaje_swiadczen_socj() {
			// Sets both query bounds to the prepared code, but the where filter set in
			// InitializeData uses only @KodSwiadczeniaMin. ReinitSource then requeries the
			// dictionary.
			if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null) {
				DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
				DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
				DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
			}
			if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null) {
				// The first row of the requeried source (ordered by key 1) fills the link buffer.
				// With no match, the identity is reset and the code and name become empty, so an
				// unknown code shows a blank name.
				if (DataSource14tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
					DataRowView RowData = DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
					tableSLOW_Rodzaje_swiadczen_socjLink14.ReadIdentity(RowData);
					tableSLOW_Rodzaje_swiadczen_socjLink14.ReadKodSwiadczenia(RowData);
					tableSLOW_Rodzaje_swiadczen_socjLink14.ReadNazwaSwiadczenia(RowData);
				}
				else {
					tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
					tableSLOW_Rodzaje_swiadczen_socjLink14.KodSwiadczenia = "";
					tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSwiadczenia = "";
				}
			}
		}
		//##ModuleId=3D8F439103D2
		private void RegisterUpdateHandlers() {
			// Paired with UnregisterUpdateHandlers. InitializeTable and DataInitialize always
			// detach before attaching, so the handler fires once per change.
			tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia += new EventHandler(Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia);
		}
		//##ModuleId=3D8F439200B1
		public virtual void UnregisterUpdateHandlers() {
			// Removal works with a new delegate, because C# delegate equality compares target and
			// method.
			tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia -= new EventHandler(Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia);
		}
		//##ModuleId=3D8F43910021
		private void RegisterFields() {
			// Without a parent task nothing is registered, and reflect keeps its earlier value.
			if (parentTask == null) return;
			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);			
			
			// Registers every buffer field that DataInitialize reads, plus the two totals and the
			// two lookup fields, with the parent task's FieldStack.
			tableK_UdzieloneSwiadczenia.RegisterRozliczone_w_KP(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
			tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
			tableK_UdzieloneSwiadczenia.RegisterCZR_KodPokrew(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaPracownika(reflect);
			data_v_Suma_Dofinansowania.Register(reflect, "v-Suma Dofinansowania");			
			data_v_Suma_Pracownika.Register(reflect, "v-Suma Pracownika");			
			
			tableSLOW_Rodzaje_swiadczen_socjLink14.RegisterKodSwiadczenia(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink14.RegisterNazwaSwiadczenia(reflect);
		}
		//##ModuleId=3D8F438E0242
		public virtual bool DataInitialize(int RowNumber) {
			
			
			//no data refresh to current data buffers, if reloading current row again

			if (RowNumber == TableDataRow) {
				
				// TableDataRow caches the last loaded row. Asking for the same row again returns
				// true without rereading, so the buffers are not overwritten.
				return true;
			}
			else TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			//unregister table(s) event handlers to avoid error messages during initializaton.
			this.UnregisterUpdateHandlers();

			
			// Records are read from the source unless in create mode at row 0. For example, create
			// mode with row 0 takes the blank-record branch, while create mode with row 2 reads
			// row 2.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
				
				// Identities are cleared before reading, so a failed read leaves no identity from
				// the previous row.
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();



				// Both failure exits reattach the handler detached above. They return false, and
				// TableDataRow stays TABLE_ROW_NOT_LOADED.
				if (DataSourcetableK_UdzieloneSwiadczenia == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber)) {	
					RegisterUpdateHandlers();
					return false;
				}

				// RowNumber is a data index into the shared source, as supplied by TableHandler or
				// InitializeRow callers.
				DataRowView RowData = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);

				tableK_UdzieloneSwiadczenia.ReadIdentity(RowData);
				tableK_UdzieloneSwiadczenia.ReadRozliczone_w_KP(RowData);
				tableK_UdzieloneSwiadczenia.ReadNrEwid(RowData);
				tableK_UdzieloneSwiadczenia.ReadNrWniosku(RowData);
				tableK_UdzieloneSwiadczenia.ReadLpCZR(RowData);
				tableK_UdzieloneSwiadczenia.ReadCZR_KodPokrew(RowData);
				tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(RowData);
				tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(RowData);
				tableK_UdzieloneSwiadczenia.ReadKwotaPracownika(RowData);

				// The lookup runs inline here rather than via the change handler, which is
				// detached while the fields are read.
				if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null) { 
					DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
					DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
					DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReinitSource(); 
				}

				if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null) { 
					if (DataSource14tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
						DataRowView Link14RowData = DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
						tableSLOW_Rodzaje_swiadczen_socjLink14.ReadIdentity(Link14RowData);
						tableSLOW_Rodzaje_swiadczen_socjLink14.ReadKodSwiadczenia(Link14RowData);
						tableSLOW_Rodzaje_swiadczen_socjLink14.ReadNazwaSwiadczenia(Link14RowData);
					}
					else {
						tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
						tableSLOW_Rodzaje_swiadczen_socjLink14.KodSwiadczenia = "";
						tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSwiadczenia = "";
					}
				}
			}
			else {
			
					// Blank record: string fields become "" and numeric fields 0, before the name
					// lookup runs on the empty code.
					tableK_UdzieloneSwiadczenia.ResetIdentity();
					tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();

					tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = ""; 
					tableK_UdzieloneSwiadczenia.NrEwid = 0; 
					tableK_UdzieloneSwiadczenia.NrWniosku = ""; 
					tableK_UdzieloneSwiadczenia.LpCZR = 0; 
					tableK_UdzieloneSwiadczenia.CZR_KodPokrew = ""; 
					tableK_UdzieloneSwiadczenia.KodSwiadczenia = ""; 
					tableK_UdzieloneSwiadczenia.KwotaDofinansowania = 0; 
					tableK_UdzieloneSwiadczenia.KwotaPracownika = 0; 

					if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null) { 
						DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
						DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
						DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReinitSource(); 
					}
					if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null) { 
						if (DataSource14tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
							DataRowView Link14RowData = DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
							tableSLOW_Rodzaje_swiadczen_socjLink14.ReadIdentity(Link14RowData);
							tableSLOW_Rodzaje_swiadczen_socjLink14.ReadKodSwiadczenia(Link14RowData);
							tableSLOW_Rodzaje_swiadczen_socjLink14.ReadNazwaSwiadczenia(Link14RowData);
						}
						else {
							// An empty code with no dictionary match leaves the name blank.
							tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
							tableSLOW_Rodzaje_swiadczen_socjLink14.KodSwiadczenia = "";
							tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSwiadczenia = "";
						}
					}
				}
			
			// The row number is cached only after a successful load, so a later request for it is
			// served from the buffers.
			TableDataRow = RowNumber;
			
			// Every exit path leaves the code-change handler attached again.
			RegisterUpdateHandlers();
			
			return true;
		}	
		
		//##ModuleId=3D8F438E02C1
		private void InitializeData() {
			// With no parent task, dataFilter is never created, and InitializeTable then skips
			// building the TableHandler.
			if (parentTask == null) return;
			
			// Sources are built once and rebuilt only after ResetData sets dbInit back to true.
			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				
				// Fresh buffer objects are made on each rebuild. InitializeTable calls
				// RegisterFields after this, so the new objects are the ones registered.
				tableK_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();
				tableSLOW_Rodzaje_swiadczen_socjLink14 = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();

				DataSourcetableK_UdzieloneSwiadczenia = null;
				DataSource14tableSLOW_Rodzaje_swiadczen_socj = null;
				
				// The record source is taken from the parent task, not created here.
				DataSourcetableK_UdzieloneSwiadczenia = parentTask.DataSourcetableK_UdzieloneSwiadczenia;
				// The dictionary source fetches only the code and name columns, filtered to one
				// code and ordered by GetKey(1, true).
				tableSLOW_Rodzaje_swiadczen_socjLink14.SetFields("KodSwiadczenia,NazwaSwiadczenia");
				tableSLOW_Rodzaje_swiadczen_socjLink14.CreateTable();
				tableSLOW_Rodzaje_swiadczen_socjLink14.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
				tableSLOW_Rodzaje_swiadczen_socjLink14.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink14.GetKey(1, true));
				DataSource14tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink14.GetSource();
				
				
				dbInit = false; 
			}
			
			// The filter is sized from the record source's row count on first creation and kept
			// until ResetData clears it. The parent task's source must be set by then.
			if (dataFilter == null) dataFilter = new DataFilter(DataSourcetableK_UdzieloneSwiadczenia.RowCount());
		}

		//##ModuleId=3D8F438D01EF
		public virtual bool FetchData() {
			// Fails when positioning fails or when the filter holds no rows.
			if(!SetupRowsPosition()) return false;
			if (dataFilter.IndexSize() == 0) return false;
			return true;
		}
		
		//##ModuleId=3D8F438E031C
		private bool Range() {
			// Always succeeds; passed to TableHandler as its range callback.
			return true;
		}
		
		//##ModuleId=3D8F438E0318
		private bool Locate() {
			// Always succeeds; passed to TableHandler as its locate callback.
			return true;
		}

		//##ModuleId=3D8F438E0303
		private void PozycjeTable_1_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
			// The wheel is ignored with no execution control, while a wheel move is in progress,
			// or when keys are disabled.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			// The lock spans the move, so a nested wheel event during ChangeRow is dropped.
			parentTask.executionControl.TableWheelLock = true;
			
			// A negative Delta moves one row down and a positive one moves one row up.
			if (e.Delta < 0) ChangeRow(1); else ChangeRow(-1);
			
			parentTask.executionControl.TableWheelLock = false;
		}
		
		//##ModuleId=3D8F438D038E
		public virtual bool InitializeTable(bool findRow) {
			// Order matters: sources first, then field registration on the new buffers, then
			// handlers and search values that read those buffers.
			InitializeData();
			
			RegisterFields();
			
			//unregister all handlers to avoid multiple identical calls
			UnregisterUpdateHandlers();
			
			RegisterUpdateHandlers();

			RegisterSearchableControls();
			
			bool status = true;
			if (dataFilter != null) {
				// TableHandler receives the scroll bar, filter, source, the five callbacks, the
				// window size of 5 and the current window offset.
				tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, dataFilter, DataSourcetableK_UdzieloneSwiadczenia, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
				status = tableHandler.InitializeView(findRow);
				// The handler may move the window while finding a row, so its offset is copied
				// back.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			// Returns true when no filter exists, for example with no parent task.
			return status;
		}

		//##ModuleId=3D8F438D0129
		
		//##ModuleId=3D8F438E0243
		public virtual void InitializeRow(int row, int data) {
			// Maps a visible slot (0 to 4) to a data index; -1 is also passed to slots past the
			// end of the data.
			Rows[row].InitializeData(data);
		}
		
		//##ModuleId=3D8F438E037B
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
			 // Scrolling rebuilds data if needed, then repositions; a positioning failure
			 // terminates the parent task.
			 InitializeData();
			 if(!SetupRowsPosition()) if (parentTask != null) parentTask.Terminate();
		}
		
		//##ModuleId=3D8F438E03CF
		public virtual void TaskRecordInitialize(int row) {
			// Moves only when the target lies inside the filter and is not already current. For
			// example, offset 10 and row 2 set Value to 12 if IndexSize exceeds 12.
			if ((row + dataScrollPosition < dataFilter.IndexSize()) && row + dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition()) if (parentTask != null) parentTask.Terminate();
			}
		}
		
		//##ModuleId=3D8F438E0273
		private bool SetupRowsPosition() {
			// With no filter, nothing is positioned and the call counts as success.
			if (dataFilter == null) return true;
			bool status = true;
			
			//check from row is beyond the end, so correct it
			int formerScrollPosition = dataScrollPosition;
			// Keeps Value inside the window [offset, offset+4]. With 5 rows, offset 0 and Value 7,
			// the offset becomes 7-5+1 = 3, showing 3 to 7. Value 2 with offset 3 makes the offset
			// 2.
			if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= (dataScrollPosition + Rows.Length)) { //move the position down
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			
			//deselect all rows, then select the current one
			for (int row = 0; row < Rows.Length; row++) {
				// Exactly one slot is selected: the one whose window position equals Value.
				if (row + dataScrollPosition == DataScroll.Value) {
					Rows[row].SelectRow(true);
					SelectedRow = Rows[row];
				}
				else Rows[row].SelectRow(false);
			}

			//call parent task with actual row
			if (parentTask != null) if (parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
				if (tableHandler != null) tableHandler.CancelRowFind();
				status = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			//refresh their content, if call of init has not been done before
			if (formerScrollPosition == dataScrollPosition) {
				// Value - offset lies between 0 and 4 after the adjustment above.
				Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				//also set the rest to -1, due to just different dataScrollPosition used from the last refresh
				for (int row = 0; row < Rows.Length; row++) {
					if (dataFilter.Index(row+dataScrollPosition) == -1) Rows[row].InitializeData(-1);
				}
			}
			else for (int row = 0; row < Rows.Length; row++) Rows[row].InitializeData(dataFilter.Index(row+dataScrollPosition));
			
			return status;
		}

		//##ModuleId=3D8F438E01FC
		private void ChangeRow(int delta) {
			// The target comes from Common.TableRowChange with the current value, delta and
			// Maximum. Nothing happens unless it differs from Value.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition()) if (parentTask != null) parentTask.Terminate();
			}
		}

		//##ModuleId=3D8F438E02D0
		public virtual void NextRow() {
			ChangeRow(1);
		}
		//##ModuleId=3D8F438E02ED
		public virtual void PreviousRow() {
			ChangeRow(-1);
		}
		//##ModuleId=3D8F438E0319
		public virtual void NextScreen() {
			// Moves by one screen of five rows.
			ChangeRow(Rows.Length);
		}		
		//##ModuleId=3D8F438E0356
		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}
		//##ModuleId=3D8F438E0375
		public virtual void LastRow() {
			// The delta reaches Maximum exactly; FirstRow's delta reaches 0.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		//##ModuleId=3D8F438E0392
		public virtual void FirstRow() {
			ChangeRow(-DataScroll.Value);
		}
		
		//##ModuleId=3D8F438F000F
		public virtual void LoadData() {
			// Copies both totals from the parent task into the local buffers.
			v_Suma_Dofinansowania.field_wartosc = parentTask.v_Suma_Dofinansowania.wartosc;
			v_Suma_Pracownika.field_wartosc = parentTask.v_Suma_Pracownika.wartosc;
		}
		
		//##ModuleId=3D8F438F001D
		public virtual void ResetData() {
			//## BeginDecode data reset
			LoadData();
			//## EndDecode
			dataFilter = null;
			// Together with the cleared filter, this forces the next InitializeData to rebuild
			// sources, buffers and filter.
			dbInit = true;
		}
		
		//##ModuleId=3D8F438F003A
		public virtual bool ViewRefresh() {
			// Rebuilds everything, then repositions without searching for the previous row
			// identity.
			ResetData();
			InitializeTable(false);  //doesn't search for row identity
			
			// CurrentDataRow = -1 makes SetupRowsPosition see a different row, so it reloads the
			// row under the scroll bar unless the filter index is itself -1.
			parentTask.executionControl.CurrentDataRow = -1; //to prevent before writing or deleting data row to grow
			
			SetupRowsPosition();
			
			// True only when the rebuilt filter holds at least one row.
			return dataFilter.IndexSize() > 0;
		}

		//##ModuleId=404570E200E2
		private void RegisterSearchableControls() {
			// The list is cleared first, then one getter per column is added. The getters read the
			// buffers when called, not when registered.
			if (parentTask == null) return;
			
			parentTask.executionControl.ClearSearchableValues();
			
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.KodSwiadczenia));
			// The trimmed relationship code maps "W" to "małżonek" and "D" to "dziecko"; any other
			// value, empty included, gives "pracownik".
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => Strings.StrEquals(Strings.STrim(tableK_UdzieloneSwiadczenia.CZR_KodPokrew), "W") ? "małżonek" : Strings.StrEquals(Strings.STrim(tableK_UdzieloneSwiadczenia.CZR_KodPokrew), "D") ? "dziecko" : "pracownik"));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.KwotaDofinansowania_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.KwotaPracownika_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSwiadczenia));
		}

		//##ModuleId=3D8F438E02DD
		private void InitializeComponent() {
			this.LabelNazwa_swiadczenia = new KMPRuntime.UI.WideLabel();
			this.LabelKw_pracownika = new KMPRuntime.UI.WideLabel();
			this.LabelKw_dofinansowania = new KMPRuntime.UI.WideLabel();
			this.LabelPokrewienstwo = new KMPRuntime.UI.WideLabel();
			this.LabelSwiadczenie = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel24
			// 
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(0, 0); 
			this.borderLabel24.Size = new System.Drawing.Size(2, 20);
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel24);
			// 
			// borderLabel25
			// 
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(75, 0); 
			this.borderLabel25.Size = new System.Drawing.Size(2, 20);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel25);
			// 
			// borderLabel26
			// 
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(155, 0); 
			this.borderLabel26.Size = new System.Drawing.Size(2, 20);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel26);
			// 
			// borderLabel27
			// 
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(259, 0); 
			this.borderLabel27.Size = new System.Drawing.Size(2, 20);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel27);
			// 
			// borderLabel28
			// 
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(344, 0); 
			this.borderLabel28.Size = new System.Drawing.Size(2, 20);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel28);
			// 
			// LabelNazwa_swiadczenia
			// 
			this.LabelNazwa_swiadczenia.AllowBreak = true;
			this.LabelNazwa_swiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_swiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelNazwa_swiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_swiadczenia.Location = new System.Drawing.Point(350, 3); 
			this.LabelNazwa_swiadczenia.Name = "LabelNazwa_swiadczenia"; 
			this.LabelNazwa_swiadczenia.Size = new System.Drawing.Size(119, 13);
			this.LabelNazwa_swiadczenia.TabIndex = 0;
			this.LabelNazwa_swiadczenia.TabStop = false;
			this.LabelNazwa_swiadczenia.Text = "Nazwa świadczenia";
			// 
			// LabelKw_pracownika
			// 
			this.LabelKw_pracownika.AllowBreak = true;
			this.LabelKw_pracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKw_pracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelKw_pracownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKw_pracownika.Location = new System.Drawing.Point(266, 3); 
			this.LabelKw_pracownika.Name = "LabelKw_pracownika"; 
			this.LabelKw_pracownika.Size = new System.Drawing.Size(81, 13);
			this.LabelKw_pracownika.TabIndex = 0;
			this.LabelKw_pracownika.TabStop = false;
			this.LabelKw_pracownika.Text = "Kw. pracownika";
			// 
			// LabelKw_dofinansowania
			// 
			this.LabelKw_dofinansowania.AllowBreak = true;
			this.LabelKw_dofinansowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKw_dofinansowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelKw_dofinansowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKw_dofinansowania.Location = new System.Drawing.Point(159, 3); 
			this.LabelKw_dofinansowania.Name = "LabelKw_dofinansowania"; 
			this.LabelKw_dofinansowania.Size = new System.Drawing.Size(95, 13);
			this.LabelKw_dofinansowania.TabIndex = 0;
			this.LabelKw_dofinansowania.TabStop = false;
			this.LabelKw_dofinansowania.Text = "Kw. dofinansowania";
			// 
			// LabelPokrewienstwo
			// 
			this.LabelPokrewienstwo.AllowBreak = true;
			this.LabelPokrewienstwo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPokrewienstwo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelPokrewienstwo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPokrewienstwo.Location = new System.Drawing.Point(80, 3); 
			this.LabelPokrewienstwo.Name = "LabelPokrewienstwo"; 
			this.LabelPokrewienstwo.Size = new System.Drawing.Size(75, 13);
			this.LabelPokrewienstwo.TabIndex = 0;
			this.LabelPokrewienstwo.TabStop = false;
			this.LabelPokrewienstwo.Text = "Pokrewieństwo";
			// 
			// LabelSwiadczenie
			// 
			this.LabelSwiadczenie.AllowBreak = true;
			this.LabelSwiadczenie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSwiadczenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelSwiadczenie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSwiadczenie.Location = new System.Drawing.Point(4, 3); 
			this.LabelSwiadczenie.Name = "LabelSwiadczenie"; 
			this.LabelSwiadczenie.Size = new System.Drawing.Size(65, 13);
			this.LabelSwiadczenie.TabIndex = 0;
			this.LabelSwiadczenie.TabStop = false;
			this.LabelSwiadczenie.Text = "Swiadczenie";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20); 
			this.DataPanel.Size = new System.Drawing.Size(600, 113);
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
			// PozycjeTable_1
			// 
			this.Controls.Add((System.Windows.Forms.Control)this.LabelSwiadczenie);
			this.Controls.Add((System.Windows.Forms.Control)this.LabelPokrewienstwo);
			this.Controls.Add((System.Windows.Forms.Control)this.LabelKw_dofinansowania);
			this.Controls.Add((System.Windows.Forms.Control)this.LabelKw_pracownika);
			this.Controls.Add((System.Windows.Forms.Control)this.LabelNazwa_swiadczenia);
			this.Controls.Add((System.Windows.Forms.Control)this.DataPanel);
			this.DataPanel.Controls.Add((System.Windows.Forms.Control)this.DataScroll);
			this.Location = new System.Drawing.Point(5, 3); 
			this.Size = new System.Drawing.Size(604, 136);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.PozycjeTable_1_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
	}
}
