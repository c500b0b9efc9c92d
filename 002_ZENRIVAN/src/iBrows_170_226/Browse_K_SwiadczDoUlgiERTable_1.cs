/*
 * Shows rows of the K_SwiadczDoUlgiER data source as a scrollable grid of 26 row controls under a
 * header of column labels, and keeps the parent task on the record under the cursor. The vertical
 * scroll bar's Value is the selected position in a DataFilter, and dataScrollPosition is the
 * filter position shown in the first row control. InitializeTable must run first: it binds the
 * parent's data source and builds the filter, registers fields and search values, and hands this
 * control's callbacks to a TableHandler. Scrolling, the mouse wheel and the row and screen
 * navigation methods then go through SetupRowsPosition, which moves the window, marks the selected
 * row and asks the parent to load the matching record. ResetData and ViewRefresh drop the filter
 * and the binding so the next initialization rebuilds them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using ZENRIVAN.iBrows_170_226;
using ZENRIVAN.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_170_226 
 {
	/// <summary>
	/// Holds the data-source binding, the DataFilter, the scroll window and the shared
	/// tableK_SwiadczDoUlgiER record buffer that DataInitialize fills for each row and the search
	/// lambdas read from.
	/// </summary>
	public class Browse_K_SwiadczDoUlgiERTable_1: UserControl
	{
		// reflect
		public FieldStack reflect = null;

		// DataFilter
		private DataFilter dataFilter;

		// Parent Task
		[ParentProgram(false, false)]
		public Browse_K_SwiadczDoUlgiER parentTask = null;

		// Child Controls
		private System.Windows.Forms.Panel DataPanel;
		/// <summary>
		/// Holds the selected filter position in Value, with Maximum as the upper bound; the
		/// navigation methods move between rows by setting Value and then calling
		/// SetupRowsPosition.
		/// </summary>
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Label fields borderLabel53 to borderLabel78 are the 2-pixel Fixed3D separators placed
		/// between the header columns.
		/// </summary>
		private System.Windows.Forms.Label borderLabel53;
		private System.Windows.Forms.Label borderLabel54;
		private System.Windows.Forms.Label borderLabel55;
		private System.Windows.Forms.Label borderLabel56;
		private System.Windows.Forms.Label borderLabel57;
		private System.Windows.Forms.Label borderLabel58;
		private System.Windows.Forms.Label borderLabel59;
		private System.Windows.Forms.Label borderLabel60;
		private System.Windows.Forms.Label borderLabel61;
		private System.Windows.Forms.Label borderLabel62;
		private System.Windows.Forms.Label borderLabel63;
		private System.Windows.Forms.Label borderLabel64;
		private System.Windows.Forms.Label borderLabel65;
		private System.Windows.Forms.Label borderLabel66;
		private System.Windows.Forms.Label borderLabel67;
		private System.Windows.Forms.Label borderLabel68;
		private System.Windows.Forms.Label borderLabel69;
		private System.Windows.Forms.Label borderLabel70;
		private System.Windows.Forms.Label borderLabel71;
		private System.Windows.Forms.Label borderLabel72;
		private System.Windows.Forms.Label borderLabel73;
		private System.Windows.Forms.Label borderLabel74;
		private System.Windows.Forms.Label borderLabel75;
		private System.Windows.Forms.Label borderLabel76;
		private System.Windows.Forms.Label borderLabel77;
		private System.Windows.Forms.Label borderLabel78;
		/// <summary>
		/// Header captions, one for each field of the record, laid out left to right in the same
		/// order as the Register and Read calls.
		/// </summary>
		public WideLabel LabelLpZapisu;
		public WideLabel LabelRok;
		public WideLabel LabelMiesiac;
		public WideLabel LabelNrEwidencyjny;
		public WideLabel LabelNazwiskoImie;
		public WideLabel LabelKodSwiadczenia;
		public WideLabel LabelKwota;
		public WideLabel LabelCzyPracownik;
		public WideLabel LabelZrodloInformacji;
		public WideLabel LabelDataImportu;
		public WideLabel LabelKwotaWolnaNarast;
		public WideLabel LabelKwotaWolnaLimit;
		public WideLabel LabelA1;
		public WideLabel LabelA2;
		public WideLabel LabelA5_1;
		public WideLabel LabelA5_2;
		public WideLabel LabelA20_1;
		public WideLabel LabelA20_2;
		public WideLabel LabelN1;
		public WideLabel LabelN2;
		public WideLabel LabelKwotaWolnaOdPodatku;
		public WideLabel LabelPodatek;
		public WideLabel LabelN5;
		public WideLabel LabelN6;
		public WideLabel LabelOper;
		public WideLabel LabelDataCzas;

		// View cicrus connection
		public TableK_SwiadczDoUlgiER tableK_SwiadczDoUlgiER = new TableK_SwiadczDoUlgiER();
		/// <summary>
		/// While true, the next InitializeData rebinds the data source and creates a fresh record
		/// buffer; it is cleared after the binding and set again by ResetData.
		/// </summary>
		public bool dbInit = true;

		// Data Rows
		private Browse_K_SwiadczDoUlgiERTable_1Row[] Rows;
		/// <summary>
		/// Set by SetupRowsPosition to the row control whose absolute position equals
		/// DataScroll.Value.
		/// </summary>
		public Browse_K_SwiadczDoUlgiERTable_1Row SelectedRow;

		// Table Handler
		public TableHandler tableHandler;

		// Loaded data row number
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		// Data source position
		private int dataScrollPosition = 0;

		// Database
		public DataEngine DataSourcetableK_SwiadczDoUlgiER = null;

		// Constructor
		public Browse_K_SwiadczDoUlgiERTable_1()
			{
			  // Must run before the row loop, because that loop adds the row controls to
			  // DataPanel, which InitializeComponent creates.
			  InitializeComponent();

			  // In the designer no data rows are built, so Rows is empty and every loop over
			  // Rows.Length does nothing.
			  if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
					{Rows = new Browse_K_SwiadczDoUlgiERTable_1Row[0]; return;}

			  // Create Data Rows
			  this.SuspendLayout();
			  // The count of 26 is the page size: NextScreen and PreviousScreen move by
			  // Rows.Length, and SetupRowsPosition pages in steps of this size.
			  Rows = new Browse_K_SwiadczDoUlgiERTable_1Row[26];
			  for(int i = 0; i < Rows.Length; i++) {
				  Rows[i] = new Browse_K_SwiadczDoUlgiERTable_1Row();
				  Rows[i].Table = this;
				  Rows[i].RowNumber = i;
				  // Rows are stacked 20 pixels apart, so row i starts at y = 20 * i inside
				  // DataPanel; for example, row 3 is at y = 60.
				  Rows[i].Location = new System.Drawing.Point(0, i * 20);
				  // Only the first row control is visible right after construction.
				  Rows[i].Visible = i == 0;
				  DataPanel.Controls.Add(Rows[i]); }
			  this.ResumeLayout(false);
			  this.PerformLayout();
			}

		// Table UnregisterDataEvents
		public virtual void UnregisterUpdateHandlers()
			{
			}

		// Table UpdateHandlers
		private void RegisterFields()
		{
			 // Without a parent task nothing is registered, and reflect stays as it was.
			 if (parentTask == null) return;

			 // A new FieldStack is built over the parent task on each call, and every column of
			 // the record buffer registers itself into that stack.
			 reflect = new FieldStack(parentTask, false); 
			 tableK_SwiadczDoUlgiER.RegisterLpZapisu(reflect);
			 tableK_SwiadczDoUlgiER.RegisterRok(reflect);
			 tableK_SwiadczDoUlgiER.RegisterMiesiac(reflect);
			 tableK_SwiadczDoUlgiER.RegisterNrEwidencyjny(reflect);
			 tableK_SwiadczDoUlgiER.RegisterNazwiskoImie(reflect);
			 tableK_SwiadczDoUlgiER.RegisterKodSwiadczenia(reflect);
			 tableK_SwiadczDoUlgiER.RegisterKwota(reflect);
			 tableK_SwiadczDoUlgiER.RegisterCzyPracownik(reflect);
			 tableK_SwiadczDoUlgiER.RegisterZrodloInformacji(reflect);
			 tableK_SwiadczDoUlgiER.RegisterDataImportu(reflect);
			 tableK_SwiadczDoUlgiER.RegisterKwotaWolnaNarast(reflect);
			 tableK_SwiadczDoUlgiER.RegisterKwotaWolnaLimit(reflect);
			 tableK_SwiadczDoUlgiER.RegisterA1(reflect);
			 tableK_SwiadczDoUlgiER.RegisterA2(reflect);
			 tableK_SwiadczDoUlgiER.RegisterA5_1(reflect);
			 tableK_SwiadczDoUlgiER.RegisterA5_2(reflect);
			 tableK_SwiadczDoUlgiER.RegisterA20_1(reflect);
			 tableK_SwiadczDoUlgiER.RegisterA20_2(reflect);
			 tableK_SwiadczDoUlgiER.RegisterN1(reflect);
			 tableK_SwiadczDoUlgiER.RegisterN2(reflect);
			 tableK_SwiadczDoUlgiER.RegisterKwotaWolnaOdPodatku(reflect);
			 tableK_SwiadczDoUlgiER.RegisterPodatek(reflect);
			 tableK_SwiadczDoUlgiER.RegisterN5(reflect);
			 tableK_SwiadczDoUlgiER.RegisterN6(reflect);
			 tableK_SwiadczDoUlgiER.RegisterOper(reflect);
			 tableK_SwiadczDoUlgiER.RegisterDataCzas(reflect);
		}

		// View Read Response
		public virtual bool DataInitialize(int RowNumber)
			{
			  // Is row data loaded
			  if (RowNumber == TableDataRow) return true;
			  // Clears the cache marker before reading, so a failed read below (a null data source
			  // or a missing row) leaves no row marked as loaded, and the next call tries again
			  // instead of returning true.
			  TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			  // Unregister update handlers
			  UnregisterUpdateHandlers();

			  // Read Data
			  if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
				{
				 // Clear data
				 tableK_SwiadczDoUlgiER.ResetIdentity();

				 // Validate database connection
				 if (DataSourcetableK_SwiadczDoUlgiER == null) return false;

				 // Row exist
				 if (!DataSourcetableK_SwiadczDoUlgiER.HasRow(RowNumber)) return false;

				 // Read data
				 System.Data.DataRowView sqlDataRow = DataSourcetableK_SwiadczDoUlgiER.ReadRow(RowNumber);

				 // Get identity
				 tableK_SwiadczDoUlgiER.ReadIdentity(sqlDataRow);

				 // Read columns
				 tableK_SwiadczDoUlgiER.ReadLpZapisu(sqlDataRow);
				 // Each Read call copies one column from the same DataRowView into the record
				 // buffer, after ReadIdentity has taken the row identity.
				 tableK_SwiadczDoUlgiER.ReadRok(sqlDataRow);
				 tableK_SwiadczDoUlgiER.ReadMiesiac(sqlDataRow);
				 tableK_SwiadczDoUlgiER.ReadNrEwidencyjny(sqlDataRow);
				 tableK_SwiadczDoUlgiER.ReadNazwiskoImie(sqlDataRow);
				 tableK_SwiadczDoUlgiER.ReadKodSwiadczenia(sqlDataRow);
				 tableK_SwiadczDoUlgiER.ReadKwota(sqlDataRow);
				 tableK_SwiadczDoUlgiER.ReadCzyPracownik(sqlDataRow);
				 tableK_SwiadczDoUlgiER.ReadZrodloInformacji(sqlDataRow);
				 tableK_SwiadczDoUlgiER.ReadDataImportu(sqlDataRow);
				 tableK_SwiadczDoUlgiER.ReadKwotaWolnaNarast(sqlDataRow);
				 tableK_SwiadczDoUlgiER.ReadKwotaWolnaLimit(sqlDataRow);
				 tableK_SwiadczDoUlgiER.ReadA1(sqlDataRow);
				 tableK_SwiadczDoUlgiER.ReadA2(sqlDataRow);
				 tableK_SwiadczDoUlgiER.ReadA5_1(sqlDataRow);
				 tableK_SwiadczDoUlgiER.ReadA5_2(sqlDataRow);
				 tableK_SwiadczDoUlgiER.ReadA20_1(sqlDataRow);
				 tableK_SwiadczDoUlgiER.ReadA20_2(sqlDataRow);
				 tableK_SwiadczDoUlgiER.ReadN1(sqlDataRow);
				 tableK_SwiadczDoUlgiER.ReadN2(sqlDataRow);
				 tableK_SwiadczDoUlgiER.ReadKwotaWolnaOdPodatku(sqlDataRow);
				 tableK_SwiadczDoUlgiER.ReadPodatek(sqlDataRow);
				 tableK_SwiadczDoUlgiER.ReadN5(sqlDataRow);
				 tableK_SwiadczDoUlgiER.ReadN6(sqlDataRow);
				 tableK_SwiadczDoUlgiER.ReadOper(sqlDataRow);
				 tableK_SwiadczDoUlgiER.ReadDataCzas(sqlDataRow);
				}
			  else
				{
				 // Initialize new row data
				 tableK_SwiadczDoUlgiER.ResetIdentity();
				 // When the task is in create mode, row 0 is a new record: it is not read from the
				 // source but filled with zero, empty-string, false and initial-date defaults.
				 tableK_SwiadczDoUlgiER.LpZapisu = (long)0;
				 // Rok and NrEwidencyjny are nested objects, so their inner values (Rok.Rok and
				 // NrEwidencyjny.Konto_anal_) are reset rather than the fields themselves.
				 tableK_SwiadczDoUlgiER.Rok.Rok = 0;
				 tableK_SwiadczDoUlgiER.Miesiac = (int)0;
				 tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_ = (long)0;
				 tableK_SwiadczDoUlgiER.NazwiskoImie = "";
				 tableK_SwiadczDoUlgiER.KodSwiadczenia = "";
				 tableK_SwiadczDoUlgiER.Kwota = (decimal)0;
				 tableK_SwiadczDoUlgiER.CzyPracownik = (bool)false;
				 tableK_SwiadczDoUlgiER.ZrodloInformacji = "";
				 tableK_SwiadczDoUlgiER.DataImportu = "";
				 tableK_SwiadczDoUlgiER.KwotaWolnaNarast = (decimal)0;
				 tableK_SwiadczDoUlgiER.KwotaWolnaLimit = (decimal)0;
				 tableK_SwiadczDoUlgiER.A1 = "";
				 tableK_SwiadczDoUlgiER.A2 = "";
				 tableK_SwiadczDoUlgiER.A5_1 = "";
				 tableK_SwiadczDoUlgiER.A5_2 = "";
				 tableK_SwiadczDoUlgiER.A20_1 = "";
				 tableK_SwiadczDoUlgiER.A20_2 = "";
				 tableK_SwiadczDoUlgiER.N1 = (long)0;
				 tableK_SwiadczDoUlgiER.N2 = (long)0;
				 tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku = (decimal)0;
				 tableK_SwiadczDoUlgiER.Podatek = (decimal)0;
				 tableK_SwiadczDoUlgiER.N5 = (decimal)0;
				 tableK_SwiadczDoUlgiER.N6 = (decimal)0;
				 tableK_SwiadczDoUlgiER.Oper = "";
				 // DataCzas is reset to Dates.InitialDate, not left holding the previous record's
				 // value.
				 tableK_SwiadczDoUlgiER.DataCzas = Dates.InitialDate;
				}

 			  // Flag loaded
			  TableDataRow = RowNumber;
			  // Records which row the buffer now holds, so a repeated call for the same RowNumber
			  // returns true at once without reading again.
			  return true;
			}

		// Initialize data
		private void InitializeData()
			{
			  // Without a parent task there is no data source to bind, so dataFilter stays null,
			  // and the table and scroll methods then skip their data work.
			  if (parentTask == null) return;

			  // Binding happens only once per reset; the scroll handler calls this method on every
			  // scroll event, and this guard keeps it cheap after the first call.
			  if (dbInit)
				  {
			       // The record buffer is replaced below, so any cached row marker would point at
			       // stale data.
			       TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			       // Create data source
				   tableK_SwiadczDoUlgiER = new TableK_SwiadczDoUlgiER();
				   DataSourcetableK_SwiadczDoUlgiER = null;
				   // The data source is shared with the parent task, not owned by this control.
				   DataSourcetableK_SwiadczDoUlgiER = parentTask.DataSourcetableK_SwiadczDoUlgiER;

				   // Binding is done, so the next calls only check the filter.
				   dbInit = false;
				   }

			  // The filter is sized from the row count at the time it is created, and it is
			  // rebuilt only after ResetData sets it to null.
			  if (dataFilter == null) dataFilter = new DataFilter(DataSourcetableK_SwiadczDoUlgiER.RowCount());
			}

		// Load table range data from source
		public virtual bool FetchData()
		{
			// Setup rows position
			if (!SetupRowsPosition()) return false;

			// Returns false when positioning fails; otherwise it reports whether the filter holds
			// any entries.
			return dataFilter.IndexSize() > 0;
		}

		// Fetch database data receive
		private bool Range()
			{
			  // Passed to the TableHandler as its range callback; it always reports success.
			  return true;
			}

		// Fetch database data receive
		private bool Locate()
			{
			  // Passed to the TableHandler as its locate callback; it always reports success.
			  return true;
			}

		/// <summary>
		/// A negative Delta (wheel rolled toward the user) moves one row down, and a positive Delta
		/// moves one row up.
		/// </summary>
		private void Browse_K_SwiadczDoUlgiERTable_1_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
			{
			  // Ignored while another wheel step is still being handled or while keys are
			  // disabled; the lock set below guards against the same step being handled twice.
			  if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;

			  // Lock wheel
			  parentTask.executionControl.TableWheelLock = true;

			  // Set row
			  ChangeRow(e.Delta < 0 ? 1 : -1);

			  // Release wheel
			  parentTask.executionControl.TableWheelLock = false;
			}

		// Table initialize
		public virtual bool InitializeTable(bool findRow)
			{
			  // Initialize data
			  InitializeData();

			  // Register fields
			  RegisterFields();

			  // Register update handlers
			  UnregisterUpdateHandlers();

			  // Register Searchable Controls
 			  RegisterSearchableControls();

			  // Table message handler
			  bool tableStatus = true;

			  // dataFilter is null only when InitializeData returned early for lack of a parent
			  // task; in that case no handler is built and the method returns true.
			  if (dataFilter != null)
				{
				 // Create table handler
				 tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableK_SwiadczDoUlgiER, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);

				 // Execute table handler
				 tableStatus = tableHandler.InitializeView(findRow);

				 // Get data scroll position
				 dataScrollPosition = tableHandler.dataScrollPosition;
				}

			  // Carries the handler's InitializeView result, and InitializeView has already
			  // written back the scroll window the handler chose.
			  return tableStatus;
			}

		// Table done
		public virtual void TerminateTable()
			{
			  // Unregister update handlers
			  UnregisterUpdateHandlers();
			}

		// Initialize row
		public virtual void InitializeRow(int row, int data)
			{
			  // Row data
			  Rows[row].InitializeData(data);
			}

		// Data Scroll
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
			{
			  // Makes sure the binding and the filter exist before positioning, because scrolling
			  // can happen before the table is fully initialized.
			  InitializeData();

			  // Setup rows position
			  if (!SetupRowsPosition())
				if (parentTask != null)
				  parentTask.Terminate();
			}

		// Task message record initialize
		public virtual void TaskRecordInitialize(int row)
			{
			   // Position scroll
			   if ((row + dataScrollPosition) < dataFilter.IndexSize() && (row + dataScrollPosition) != DataScroll.Value)
				  {
				  // row is relative to the visible window, so the absolute position is row +
				  // dataScrollPosition; for example, with the window starting at 40, row 2 selects
				  // position 42. The move happens only when that position is inside the filter and
				  // differs from the current one.
				  DataScroll.Value = row + dataScrollPosition;
					
				   // Setup rows position
				   if (!SetupRowsPosition())
				     if (parentTask != null)
				         parentTask.Terminate();
				  }
			}

		// Setup row data position
		private bool SetupRowsPosition()
			{
			  // With no filter there is nothing to place, and this counts as success.
			  if (dataFilter == null) return true;

			  // Response from parent message
			  bool readStatus = true;

			  // Save data position
			  int dataFilterStart = dataScrollPosition;

			  // Scroll down
			  if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;

			  // Scroll up
			  if (DataScroll.Value >= dataScrollPosition + Rows.Length)
				   {
					// Start position
					dataScrollPosition = DataScroll.Value - Rows.Length;
					
					// Next page
					dataScrollPosition = dataScrollPosition + 1;
				   }

			  // Position rows
			  for (int row = 0; row < Rows.Length; row++)
				 if (row + dataScrollPosition == DataScroll.Value)
					{
					 // At most one row control matches, the one at index DataScroll.Value -
					 // dataScrollPosition. If the window moved by a page, for example from start 0
					 // with Value 26, the start becomes 26 - 26 + 1 = 1, and the selected control
					 // is Rows[25], the last one.
					 Rows[row].SelectRow(true);
					 SelectedRow = Rows[row];
					}
				 else
					Rows[row].SelectRow(false);

			  // Task current database row
			  if (parentTask != null && parentTask.executionControl.IsActive && 
				  DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
				{
				 // Cancel table multiple instance test
				 if (tableHandler != null) tableHandler.CancelRowFind();
				 
				 // Execute
				 readStatus = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}

			  // Row data change
			  if (dataFilterStart == dataScrollPosition)
				 {
				  // Change only selected row
				  Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

				  // De-select other rows
				  for (int i = 0; i < Rows.Length; i++)
					 if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
				 }
			  else
				 {
				  // Initialize data
				  for (int i = 0; i < Rows.Length; i++)
					  Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				 }

			  // Is false only when the parent's RowLoadData failed; callers such as ChangeRow and
			  // the scroll handler then terminate the parent task.
			  return readStatus;
			}

		// Change row procedure
		private void ChangeRow(int delta)
			{
			  // Validate row
			  if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
				 {
				  // Change row
				  DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				
				  // Setup rows position
				  if (!SetupRowsPosition())
					if (parentTask != null)
					  parentTask.Terminate();
				 }
			}

		// Next Row
		public virtual void NextRow()
			{
			 // Each navigation method passes a signed step to ChangeRow, which does nothing when
			 // Common.TableRowChange leaves the position unchanged.
			 ChangeRow(1);
			}

		// Previous Row
		public virtual void PreviousRow()
			{
			 ChangeRow(-1);
			}

		// Next Screen
		public virtual void NextScreen()
			{
			 // Moves by a full page of 26 rows.
			 ChangeRow(Rows.Length);
			}

		// Previous Screen
		public virtual void PreviousScreen()
			{
			 ChangeRow(-Rows.Length);
			}

		// Last Row
		public virtual void LastRow()
			{
			 // The step is the distance to Maximum; for example, with Value 5 and Maximum 30 the
			 // step is +25.
			 ChangeRow(DataScroll.Maximum - DataScroll.Value);
			}

		// First Row
		public virtual void FirstRow()
			{
			 // The step is minus the current position, so the target is position 0.
			 ChangeRow(-DataScroll.Value);
			}

		// Load data
		public virtual void LoadData()
			{
			}

		// ResetData
		public virtual void ResetData()
			{
			  // Load data
			  LoadData();

			  // Database Init
			  dataFilter = null;
			  // Together with the null filter this makes the next InitializeData rebind the data
			  // source and rebuild the filter from the current row count.
			  dbInit = true;
			}

		// View Refresh
		public virtual bool ViewRefresh()
			{
			  // Reset datasource and data
			  ResetData();
			  // Rebuilds the binding, filter and handler with findRow false before the positioning
			  // below.
			  InitializeTable(false);

			  // Clear table memory
			  parentTask.executionControl.CurrentDataRow = -1;

			  // Setup rows position
			  SetupRowsPosition();

			  // Like FetchData, this reports whether the rebuilt filter holds any entries.
			  return dataFilter.IndexSize() > 0;
			}

		// Register searchable controls data
		private void RegisterSearchableControls()
			{
			   // No search values are added without a parent task.
			   if (parentTask == null) return;

			   // Add searchable controls
			   parentTask.executionControl.ClearSearchableValues();
			   // Each lambda reads tableK_SwiadczDoUlgiER through this control at call time, so it
			   // sees the buffer that InitializeData last created and the row DataInitialize last
			   // loaded. The list is cleared first so that calling InitializeTable again does not
			   // add the same entries twice.
			   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_SwiadczDoUlgiER.LpZapisu_String; }));
			   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_SwiadczDoUlgiER.Rok.Rok_String; }));
			   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_SwiadczDoUlgiER.Miesiac_String; }));
			   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal__String; }));
			   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_SwiadczDoUlgiER.NazwiskoImie; }));
			   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_SwiadczDoUlgiER.KodSwiadczenia; }));
			   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_SwiadczDoUlgiER.Kwota_String; }));
			   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_SwiadczDoUlgiER.CzyPracownik_String; }));
			   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_SwiadczDoUlgiER.ZrodloInformacji; }));
			   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_SwiadczDoUlgiER.DataImportu; }));
			   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_SwiadczDoUlgiER.KwotaWolnaNarast_String; }));
			   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_SwiadczDoUlgiER.KwotaWolnaLimit_String; }));
			   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_SwiadczDoUlgiER.A1; }));
			   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_SwiadczDoUlgiER.A2; }));
			   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_SwiadczDoUlgiER.A5_1; }));
			   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_SwiadczDoUlgiER.A5_2; }));
			   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_SwiadczDoUlgiER.A20_1; }));
			   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_SwiadczDoUlgiER.A20_2; }));
			   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_SwiadczDoUlgiER.N1_String; }));
			   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_SwiadczDoUlgiER.N2_String; }));
			   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku_String; }));
			   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_SwiadczDoUlgiER.Podatek_String; }));
			   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_SwiadczDoUlgiER.N5_String; }));
			   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_SwiadczDoUlgiER.N6_String; }));
			   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_SwiadczDoUlgiER.Oper; }));
			   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_SwiadczDoUlgiER.DataCzas_String; }));
			}

		// Designer
		private void InitializeComponent()
			{
			 this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
			 this.LabelOper = new KMPRuntime.UI.WideLabel();
			 this.LabelN6 = new KMPRuntime.UI.WideLabel();
			 this.LabelN5 = new KMPRuntime.UI.WideLabel();
			 this.LabelPodatek = new KMPRuntime.UI.WideLabel();
			 this.LabelKwotaWolnaOdPodatku = new KMPRuntime.UI.WideLabel();
			 this.LabelN2 = new KMPRuntime.UI.WideLabel();
			 this.LabelN1 = new KMPRuntime.UI.WideLabel();
			 this.LabelA20_2 = new KMPRuntime.UI.WideLabel();
			 this.LabelA20_1 = new KMPRuntime.UI.WideLabel();
			 this.LabelA5_2 = new KMPRuntime.UI.WideLabel();
			 this.LabelA5_1 = new KMPRuntime.UI.WideLabel();
			 this.LabelA2 = new KMPRuntime.UI.WideLabel();
			 this.LabelA1 = new KMPRuntime.UI.WideLabel();
			 this.LabelKwotaWolnaLimit = new KMPRuntime.UI.WideLabel();
			 this.LabelKwotaWolnaNarast = new KMPRuntime.UI.WideLabel();
			 this.LabelDataImportu = new KMPRuntime.UI.WideLabel();
			 this.LabelZrodloInformacji = new KMPRuntime.UI.WideLabel();
			 this.LabelCzyPracownik = new KMPRuntime.UI.WideLabel();
			 this.LabelKwota = new KMPRuntime.UI.WideLabel();
			 this.LabelKodSwiadczenia = new KMPRuntime.UI.WideLabel();
			 this.LabelNazwiskoImie = new KMPRuntime.UI.WideLabel();
			 this.LabelNrEwidencyjny = new KMPRuntime.UI.WideLabel();
			 this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
			 this.LabelRok = new KMPRuntime.UI.WideLabel();
			 this.LabelLpZapisu = new KMPRuntime.UI.WideLabel();
			 this.DataPanel = new System.Windows.Forms.Panel();
			 this.DataScroll = new System.Windows.Forms.VScrollBar();
			 this.SuspendLayout();
			 this.borderLabel53 = new System.Windows.Forms.Label();
			 this.borderLabel53.Name = "borderLabel53";
			 this.borderLabel53.AutoSize = false;
			 this.borderLabel53.Text = "";
			 this.borderLabel53.Location = new System.Drawing.Point(0 , 0 );
			 this.borderLabel53.Size = new System.Drawing.Size( 2 , 18 );
			 this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			 this.Controls.Add( this.borderLabel53 );
			 this.borderLabel54 = new System.Windows.Forms.Label();
			 this.borderLabel54.Name = "borderLabel54";
			 this.borderLabel54.AutoSize = false;
			 this.borderLabel54.Text = "";
			 this.borderLabel54.Location = new System.Drawing.Point(81 , 0 );
			 this.borderLabel54.Size = new System.Drawing.Size( 2 , 18 );
			 this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			 this.Controls.Add( this.borderLabel54 );
			 this.borderLabel55 = new System.Windows.Forms.Label();
			 this.borderLabel55.Name = "borderLabel55";
			 this.borderLabel55.AutoSize = false;
			 this.borderLabel55.Text = "";
			 this.borderLabel55.Location = new System.Drawing.Point(124 , 0 );
			 this.borderLabel55.Size = new System.Drawing.Size( 2 , 18 );
			 this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			 this.Controls.Add( this.borderLabel55 );
			 this.borderLabel56 = new System.Windows.Forms.Label();
			 this.borderLabel56.Name = "borderLabel56";
			 this.borderLabel56.AutoSize = false;
			 this.borderLabel56.Text = "";
			 this.borderLabel56.Location = new System.Drawing.Point(175 , 0 );
			 this.borderLabel56.Size = new System.Drawing.Size( 2 , 18 );
			 this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			 this.Controls.Add( this.borderLabel56 );
			 this.borderLabel57 = new System.Windows.Forms.Label();
			 this.borderLabel57.Name = "borderLabel57";
			 this.borderLabel57.AutoSize = false;
			 this.borderLabel57.Text = "";
			 this.borderLabel57.Location = new System.Drawing.Point(260 , 0 );
			 this.borderLabel57.Size = new System.Drawing.Size( 2 , 18 );
			 this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			 this.Controls.Add( this.borderLabel57 );
			 this.borderLabel58 = new System.Windows.Forms.Label();
			 this.borderLabel58.Name = "borderLabel58";
			 this.borderLabel58.AutoSize = false;
			 this.borderLabel58.Text = "";
			 this.borderLabel58.Location = new System.Drawing.Point(695 , 0 );
			 this.borderLabel58.Size = new System.Drawing.Size( 2 , 18 );
			 this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			 this.Controls.Add( this.borderLabel58 );
			 this.borderLabel59 = new System.Windows.Forms.Label();
			 this.borderLabel59.Name = "borderLabel59";
			 this.borderLabel59.AutoSize = false;
			 this.borderLabel59.Text = "";
			 this.borderLabel59.Location = new System.Drawing.Point(789 , 0 );
			 this.borderLabel59.Size = new System.Drawing.Size( 2 , 18 );
			 this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			 this.Controls.Add( this.borderLabel59 );
			 this.borderLabel60 = new System.Windows.Forms.Label();
			 this.borderLabel60.Name = "borderLabel60";
			 this.borderLabel60.AutoSize = false;
			 this.borderLabel60.Text = "";
			 this.borderLabel60.Location = new System.Drawing.Point(908 , 0 );
			 this.borderLabel60.Size = new System.Drawing.Size( 2 , 18 );
			 this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			 this.Controls.Add( this.borderLabel60 );
			 this.borderLabel61 = new System.Windows.Forms.Label();
			 this.borderLabel61.Name = "borderLabel61";
			 this.borderLabel61.AutoSize = false;
			 this.borderLabel61.Text = "";
			 this.borderLabel61.Location = new System.Drawing.Point(990 , 0 );
			 this.borderLabel61.Size = new System.Drawing.Size( 2 , 18 );
			 this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			 this.Controls.Add( this.borderLabel61 );
			 this.borderLabel62 = new System.Windows.Forms.Label();
			 this.borderLabel62.Name = "borderLabel62";
			 this.borderLabel62.AutoSize = false;
			 this.borderLabel62.Text = "";
			 this.borderLabel62.Location = new System.Drawing.Point(1145 , 0 );
			 this.borderLabel62.Size = new System.Drawing.Size( 2 , 18 );
			 this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			 this.Controls.Add( this.borderLabel62 );
			 this.borderLabel63 = new System.Windows.Forms.Label();
			 this.borderLabel63.Name = "borderLabel63";
			 this.borderLabel63.AutoSize = false;
			 this.borderLabel63.Text = "";
			 this.borderLabel63.Location = new System.Drawing.Point(1226 , 0 );
			 this.borderLabel63.Size = new System.Drawing.Size( 2 , 18 );
			 this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			 this.Controls.Add( this.borderLabel63 );
			 this.borderLabel64 = new System.Windows.Forms.Label();
			 this.borderLabel64.Name = "borderLabel64";
			 this.borderLabel64.AutoSize = false;
			 this.borderLabel64.Text = "";
			 this.borderLabel64.Location = new System.Drawing.Point(1345 , 0 );
			 this.borderLabel64.Size = new System.Drawing.Size( 2 , 18 );
			 this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			 this.Controls.Add( this.borderLabel64 );
			 this.borderLabel65 = new System.Windows.Forms.Label();
			 this.borderLabel65.Name = "borderLabel65";
			 this.borderLabel65.AutoSize = false;
			 this.borderLabel65.Text = "";
			 this.borderLabel65.Location = new System.Drawing.Point(1464 , 0 );
			 this.borderLabel65.Size = new System.Drawing.Size( 2 , 18 );
			 this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			 this.Controls.Add( this.borderLabel65 );
			 this.borderLabel66 = new System.Windows.Forms.Label();
			 this.borderLabel66.Name = "borderLabel66";
			 this.borderLabel66.AutoSize = false;
			 this.borderLabel66.Text = "";
			 this.borderLabel66.Location = new System.Drawing.Point(1491 , 0 );
			 this.borderLabel66.Size = new System.Drawing.Size( 2 , 18 );
			 this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			 this.Controls.Add( this.borderLabel66 );
			 this.borderLabel67 = new System.Windows.Forms.Label();
			 this.borderLabel67.Name = "borderLabel67";
			 this.borderLabel67.AutoSize = false;
			 this.borderLabel67.Text = "";
			 this.borderLabel67.Location = new System.Drawing.Point(1519 , 0 );
			 this.borderLabel67.Size = new System.Drawing.Size( 2 , 18 );
			 this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			 this.Controls.Add( this.borderLabel67 );
			 this.borderLabel68 = new System.Windows.Forms.Label();
			 this.borderLabel68.Name = "borderLabel68";
			 this.borderLabel68.AutoSize = false;
			 this.borderLabel68.Text = "";
			 this.borderLabel68.Location = new System.Drawing.Point(1569 , 0 );
			 this.borderLabel68.Size = new System.Drawing.Size( 2 , 18 );
			 this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			 this.Controls.Add( this.borderLabel68 );
			 this.borderLabel69 = new System.Windows.Forms.Label();
			 this.borderLabel69.Name = "borderLabel69";
			 this.borderLabel69.AutoSize = false;
			 this.borderLabel69.Text = "";
			 this.borderLabel69.Location = new System.Drawing.Point(1619 , 0 );
			 this.borderLabel69.Size = new System.Drawing.Size( 2 , 18 );
			 this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			 this.Controls.Add( this.borderLabel69 );
			 this.borderLabel70 = new System.Windows.Forms.Label();
			 this.borderLabel70.Name = "borderLabel70";
			 this.borderLabel70.AutoSize = false;
			 this.borderLabel70.Text = "";
			 this.borderLabel70.Location = new System.Drawing.Point(1774 , 0 );
			 this.borderLabel70.Size = new System.Drawing.Size( 2 , 18 );
			 this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			 this.Controls.Add( this.borderLabel70 );
			 this.borderLabel71 = new System.Windows.Forms.Label();
			 this.borderLabel71.Name = "borderLabel71";
			 this.borderLabel71.AutoSize = false;
			 this.borderLabel71.Text = "";
			 this.borderLabel71.Location = new System.Drawing.Point(1929 , 0 );
			 this.borderLabel71.Size = new System.Drawing.Size( 2 , 18 );
			 this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			 this.Controls.Add( this.borderLabel71 );
			 this.borderLabel72 = new System.Windows.Forms.Label();
			 this.borderLabel72.Name = "borderLabel72";
			 this.borderLabel72.AutoSize = false;
			 this.borderLabel72.Text = "";
			 this.borderLabel72.Location = new System.Drawing.Point(2010 , 0 );
			 this.borderLabel72.Size = new System.Drawing.Size( 2 , 18 );
			 this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			 this.Controls.Add( this.borderLabel72 );
			 this.borderLabel73 = new System.Windows.Forms.Label();
			 this.borderLabel73.Name = "borderLabel73";
			 this.borderLabel73.AutoSize = false;
			 this.borderLabel73.Text = "";
			 this.borderLabel73.Location = new System.Drawing.Point(2091 , 0 );
			 this.borderLabel73.Size = new System.Drawing.Size( 2 , 18 );
			 this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			 this.Controls.Add( this.borderLabel73 );
			 this.borderLabel74 = new System.Windows.Forms.Label();
			 this.borderLabel74.Name = "borderLabel74";
			 this.borderLabel74.AutoSize = false;
			 this.borderLabel74.Text = "";
			 this.borderLabel74.Location = new System.Drawing.Point(2221 , 0 );
			 this.borderLabel74.Size = new System.Drawing.Size( 2 , 18 );
			 this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			 this.Controls.Add( this.borderLabel74 );
			 this.borderLabel75 = new System.Windows.Forms.Label();
			 this.borderLabel75.Name = "borderLabel75";
			 this.borderLabel75.AutoSize = false;
			 this.borderLabel75.Text = "";
			 this.borderLabel75.Location = new System.Drawing.Point(2340 , 0 );
			 this.borderLabel75.Size = new System.Drawing.Size( 2 , 18 );
			 this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			 this.Controls.Add( this.borderLabel75 );
			 this.borderLabel76 = new System.Windows.Forms.Label();
			 this.borderLabel76.Name = "borderLabel76";
			 this.borderLabel76.AutoSize = false;
			 this.borderLabel76.Text = "";
			 this.borderLabel76.Location = new System.Drawing.Point(2459 , 0 );
			 this.borderLabel76.Size = new System.Drawing.Size( 2 , 18 );
			 this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			 this.Controls.Add( this.borderLabel76 );
			 this.borderLabel77 = new System.Windows.Forms.Label();
			 this.borderLabel77.Name = "borderLabel77";
			 this.borderLabel77.AutoSize = false;
			 this.borderLabel77.Text = "";
			 this.borderLabel77.Location = new System.Drawing.Point(2578 , 0 );
			 this.borderLabel77.Size = new System.Drawing.Size( 2 , 18 );
			 this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			 this.Controls.Add( this.borderLabel77 );
			 this.borderLabel78 = new System.Windows.Forms.Label();
			 this.borderLabel78.Name = "borderLabel78";
			 this.borderLabel78.AutoSize = false;
			 this.borderLabel78.Text = "";
			 this.borderLabel78.Location = new System.Drawing.Point(2662 , 0 );
			 this.borderLabel78.Size = new System.Drawing.Size( 2 , 18 );
			 this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			 this.Controls.Add( this.borderLabel78 );
			 this.LabelDataCzas.AllowBreak = true;
			 this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			 this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			 this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.LabelDataCzas.Location = new System.Drawing.Point(2668 , 3 );
			 this.LabelDataCzas.Name = "LabelDataCzas";
			 this.LabelDataCzas.Size = new System.Drawing.Size(51 , 13 );
			 this.LabelDataCzas.TabIndex = 0;
			 this.LabelDataCzas.TabStop = false;
			 this.LabelDataCzas.Text = "DataCzas";
			 this.LabelOper.AllowBreak = true;
			 this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
			 this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			 this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.LabelOper.Location = new System.Drawing.Point(2582 , 3 );
			 this.LabelOper.Name = "LabelOper";
			 this.LabelOper.Size = new System.Drawing.Size(28 , 13 );
			 this.LabelOper.TabIndex = 0;
			 this.LabelOper.TabStop = false;
			 this.LabelOper.Text = "Oper";
			 this.LabelN6.AllowBreak = true;
			 this.LabelN6.BackColor = System.Drawing.SystemColors.ButtonFace;
			 this.LabelN6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			 this.LabelN6.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.LabelN6.Location = new System.Drawing.Point(2464 , 3 );
			 this.LabelN6.Name = "LabelN6";
			 this.LabelN6.Size = new System.Drawing.Size(19 , 13 );
			 this.LabelN6.TabIndex = 0;
			 this.LabelN6.TabStop = false;
			 this.LabelN6.Text = "N6";
			 this.LabelN5.AllowBreak = true;
			 this.LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
			 this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			 this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.LabelN5.Location = new System.Drawing.Point(2345 , 3 );
			 this.LabelN5.Name = "LabelN5";
			 this.LabelN5.Size = new System.Drawing.Size(19 , 13 );
			 this.LabelN5.TabIndex = 0;
			 this.LabelN5.TabStop = false;
			 this.LabelN5.Text = "N5";
			 this.LabelPodatek.AllowBreak = true;
			 this.LabelPodatek.BackColor = System.Drawing.SystemColors.ButtonFace;
			 this.LabelPodatek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			 this.LabelPodatek.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.LabelPodatek.Location = new System.Drawing.Point(2226 , 3 );
			 this.LabelPodatek.Name = "LabelPodatek";
			 this.LabelPodatek.Size = new System.Drawing.Size(45 , 13 );
			 this.LabelPodatek.TabIndex = 0;
			 this.LabelPodatek.TabStop = false;
			 this.LabelPodatek.Text = "Podatek";
			 this.LabelKwotaWolnaOdPodatku.AllowBreak = true;
			 this.LabelKwotaWolnaOdPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
			 this.LabelKwotaWolnaOdPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			 this.LabelKwotaWolnaOdPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.LabelKwotaWolnaOdPodatku.Location = new System.Drawing.Point(2096 , 3 );
			 this.LabelKwotaWolnaOdPodatku.Name = "LabelKwotaWolnaOdPodatku";
			 this.LabelKwotaWolnaOdPodatku.Size = new System.Drawing.Size(120 , 13 );
			 this.LabelKwotaWolnaOdPodatku.TabIndex = 0;
			 this.LabelKwotaWolnaOdPodatku.TabStop = false;
			 this.LabelKwotaWolnaOdPodatku.Text = "KwotaWolnaOdPodatku";
			 this.LabelN2.AllowBreak = true;
			 this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
			 this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			 this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.LabelN2.Location = new System.Drawing.Point(2015 , 3 );
			 this.LabelN2.Name = "LabelN2";
			 this.LabelN2.Size = new System.Drawing.Size(19 , 13 );
			 this.LabelN2.TabIndex = 0;
			 this.LabelN2.TabStop = false;
			 this.LabelN2.Text = "N2";
			 this.LabelN1.AllowBreak = true;
			 this.LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
			 this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			 this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.LabelN1.Location = new System.Drawing.Point(1934 , 3 );
			 this.LabelN1.Name = "LabelN1";
			 this.LabelN1.Size = new System.Drawing.Size(19 , 13 );
			 this.LabelN1.TabIndex = 0;
			 this.LabelN1.TabStop = false;
			 this.LabelN1.Text = "N1";
			 this.LabelA20_2.AllowBreak = true;
			 this.LabelA20_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			 this.LabelA20_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			 this.LabelA20_2.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.LabelA20_2.Location = new System.Drawing.Point(1779 , 3 );
			 this.LabelA20_2.Name = "LabelA20_2";
			 this.LabelA20_2.Size = new System.Drawing.Size(36 , 13 );
			 this.LabelA20_2.TabIndex = 0;
			 this.LabelA20_2.TabStop = false;
			 this.LabelA20_2.Text = "A20_2";
			 this.LabelA20_1.AllowBreak = true;
			 this.LabelA20_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			 this.LabelA20_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			 this.LabelA20_1.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.LabelA20_1.Location = new System.Drawing.Point(1624 , 3 );
			 this.LabelA20_1.Name = "LabelA20_1";
			 this.LabelA20_1.Size = new System.Drawing.Size(36 , 13 );
			 this.LabelA20_1.TabIndex = 0;
			 this.LabelA20_1.TabStop = false;
			 this.LabelA20_1.Text = "A20_1";
			 this.LabelA5_2.AllowBreak = true;
			 this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			 this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			 this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.LabelA5_2.Location = new System.Drawing.Point(1574 , 3 );
			 this.LabelA5_2.Name = "LabelA5_2";
			 this.LabelA5_2.Size = new System.Drawing.Size(30 , 13 );
			 this.LabelA5_2.TabIndex = 0;
			 this.LabelA5_2.TabStop = false;
			 this.LabelA5_2.Text = "A5_2";
			 this.LabelA5_1.AllowBreak = true;
			 this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			 this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			 this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.LabelA5_1.Location = new System.Drawing.Point(1524 , 3 );
			 this.LabelA5_1.Name = "LabelA5_1";
			 this.LabelA5_1.Size = new System.Drawing.Size(30 , 13 );
			 this.LabelA5_1.TabIndex = 0;
			 this.LabelA5_1.TabStop = false;
			 this.LabelA5_1.Text = "A5_1";
			 this.LabelA2.AllowBreak = true;
			 this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
			 this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			 this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.LabelA2.Location = new System.Drawing.Point(1496 , 3 );
			 this.LabelA2.Name = "LabelA2";
			 this.LabelA2.Size = new System.Drawing.Size(18 , 13 );
			 this.LabelA2.TabIndex = 0;
			 this.LabelA2.TabStop = false;
			 this.LabelA2.Text = "A2";
			 this.LabelA1.AllowBreak = true;
			 this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
			 this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			 this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.LabelA1.Location = new System.Drawing.Point(1469 , 3 );
			 this.LabelA1.Name = "LabelA1";
			 this.LabelA1.Size = new System.Drawing.Size(18 , 13 );
			 this.LabelA1.TabIndex = 0;
			 this.LabelA1.TabStop = false;
			 this.LabelA1.Text = "A1";
			 this.LabelKwotaWolnaLimit.AllowBreak = true;
			 this.LabelKwotaWolnaLimit.BackColor = System.Drawing.SystemColors.ButtonFace;
			 this.LabelKwotaWolnaLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			 this.LabelKwotaWolnaLimit.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.LabelKwotaWolnaLimit.Location = new System.Drawing.Point(1350 , 3 );
			 this.LabelKwotaWolnaLimit.Name = "LabelKwotaWolnaLimit";
			 this.LabelKwotaWolnaLimit.Size = new System.Drawing.Size(88 , 13 );
			 this.LabelKwotaWolnaLimit.TabIndex = 0;
			 this.LabelKwotaWolnaLimit.TabStop = false;
			 this.LabelKwotaWolnaLimit.Text = "KwotaWolnaLimit";
			 this.LabelKwotaWolnaNarast.AllowBreak = true;
			 this.LabelKwotaWolnaNarast.BackColor = System.Drawing.SystemColors.ButtonFace;
			 this.LabelKwotaWolnaNarast.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			 this.LabelKwotaWolnaNarast.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.LabelKwotaWolnaNarast.Location = new System.Drawing.Point(1231 , 3 );
			 this.LabelKwotaWolnaNarast.Name = "LabelKwotaWolnaNarast";
			 this.LabelKwotaWolnaNarast.Size = new System.Drawing.Size(98 , 13 );
			 this.LabelKwotaWolnaNarast.TabIndex = 0;
			 this.LabelKwotaWolnaNarast.TabStop = false;
			 this.LabelKwotaWolnaNarast.Text = "KwotaWolnaNarast";
			 this.LabelDataImportu.AllowBreak = true;
			 this.LabelDataImportu.BackColor = System.Drawing.SystemColors.ButtonFace;
			 this.LabelDataImportu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			 this.LabelDataImportu.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.LabelDataImportu.Location = new System.Drawing.Point(1150 , 3 );
			 this.LabelDataImportu.Name = "LabelDataImportu";
			 this.LabelDataImportu.Size = new System.Drawing.Size(62 , 13 );
			 this.LabelDataImportu.TabIndex = 0;
			 this.LabelDataImportu.TabStop = false;
			 this.LabelDataImportu.Text = "DataImportu";
			 this.LabelZrodloInformacji.AllowBreak = true;
			 this.LabelZrodloInformacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			 this.LabelZrodloInformacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			 this.LabelZrodloInformacji.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.LabelZrodloInformacji.Location = new System.Drawing.Point(995 , 3 );
			 this.LabelZrodloInformacji.Name = "LabelZrodloInformacji";
			 this.LabelZrodloInformacji.Size = new System.Drawing.Size(80 , 13 );
			 this.LabelZrodloInformacji.TabIndex = 0;
			 this.LabelZrodloInformacji.TabStop = false;
			 this.LabelZrodloInformacji.Text = "ZrodloInformacji";
			 this.LabelCzyPracownik.AllowBreak = true;
			 this.LabelCzyPracownik.BackColor = System.Drawing.SystemColors.ButtonFace;
			 this.LabelCzyPracownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			 this.LabelCzyPracownik.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.LabelCzyPracownik.Location = new System.Drawing.Point(912 , 3 );
			 this.LabelCzyPracownik.Name = "LabelCzyPracownik";
			 this.LabelCzyPracownik.Size = new System.Drawing.Size(72 , 13 );
			 this.LabelCzyPracownik.TabIndex = 0;
			 this.LabelCzyPracownik.TabStop = false;
			 this.LabelCzyPracownik.Text = "CzyPracownik";
			 this.LabelKwota.AllowBreak = true;
			 this.LabelKwota.BackColor = System.Drawing.SystemColors.ButtonFace;
			 this.LabelKwota.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			 this.LabelKwota.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.LabelKwota.Location = new System.Drawing.Point(794 , 3 );
			 this.LabelKwota.Name = "LabelKwota";
			 this.LabelKwota.Size = new System.Drawing.Size(35 , 13 );
			 this.LabelKwota.TabIndex = 0;
			 this.LabelKwota.TabStop = false;
			 this.LabelKwota.Text = "Kwota";
			 this.LabelKodSwiadczenia.AllowBreak = true;
			 this.LabelKodSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			 this.LabelKodSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			 this.LabelKodSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.LabelKodSwiadczenia.Location = new System.Drawing.Point(700 , 3 );
			 this.LabelKodSwiadczenia.Name = "LabelKodSwiadczenia";
			 this.LabelKodSwiadczenia.Size = new System.Drawing.Size(84 , 13 );
			 this.LabelKodSwiadczenia.TabIndex = 0;
			 this.LabelKodSwiadczenia.TabStop = false;
			 this.LabelKodSwiadczenia.Text = "KodSwiadczenia";
			 this.LabelNazwiskoImie.AllowBreak = true;
			 this.LabelNazwiskoImie.BackColor = System.Drawing.SystemColors.ButtonFace;
			 this.LabelNazwiskoImie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			 this.LabelNazwiskoImie.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.LabelNazwiskoImie.Location = new System.Drawing.Point(265 , 3 );
			 this.LabelNazwiskoImie.Name = "LabelNazwiskoImie";
			 this.LabelNazwiskoImie.Size = new System.Drawing.Size(70 , 13 );
			 this.LabelNazwiskoImie.TabIndex = 0;
			 this.LabelNazwiskoImie.TabStop = false;
			 this.LabelNazwiskoImie.Text = "NazwiskoImie";
			 this.LabelNrEwidencyjny.AllowBreak = true;
			 this.LabelNrEwidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
			 this.LabelNrEwidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			 this.LabelNrEwidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.LabelNrEwidencyjny.Location = new System.Drawing.Point(180 , 3 );
			 this.LabelNrEwidencyjny.Name = "LabelNrEwidencyjny";
			 this.LabelNrEwidencyjny.Size = new System.Drawing.Size(75 , 13 );
			 this.LabelNrEwidencyjny.TabIndex = 0;
			 this.LabelNrEwidencyjny.TabStop = false;
			 this.LabelNrEwidencyjny.Text = "NrEwidencyjny";
			 this.LabelMiesiac.AllowBreak = true;
			 this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			 this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			 this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.LabelMiesiac.Location = new System.Drawing.Point(129 , 3 );
			 this.LabelMiesiac.Name = "LabelMiesiac";
			 this.LabelMiesiac.Size = new System.Drawing.Size(41 , 13 );
			 this.LabelMiesiac.TabIndex = 0;
			 this.LabelMiesiac.TabStop = false;
			 this.LabelMiesiac.Text = "Miesiac";
			 this.LabelRok.AllowBreak = true;
			 this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			 this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			 this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.LabelRok.Location = new System.Drawing.Point(86 , 3 );
			 this.LabelRok.Name = "LabelRok";
			 this.LabelRok.Size = new System.Drawing.Size(25 , 13 );
			 this.LabelRok.TabIndex = 0;
			 this.LabelRok.TabStop = false;
			 this.LabelRok.Text = "Rok";
			 this.LabelLpZapisu.AllowBreak = true;
			 this.LabelLpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			 this.LabelLpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			 this.LabelLpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.LabelLpZapisu.Location = new System.Drawing.Point(5 , 3 );
			 this.LabelLpZapisu.Name = "LabelLpZapisu";
			 this.LabelLpZapisu.Size = new System.Drawing.Size(49 , 13 );
			 this.LabelLpZapisu.TabIndex = 0;
			 this.LabelLpZapisu.TabStop = false;
			 this.LabelLpZapisu.Text = "LpZapisu";
			 this.DataPanel.Name = "DataPanel";
			 this.DataPanel.Location = new System.Drawing.Point(0 , 18 );
			 this.DataPanel.Size = new System.Drawing.Size(2767 , 518 );
			 this.DataScroll.Name = "DataScroll";
			 this.DataScroll.Minimum = 0;
			 this.DataScroll.Maximum = 1;
			 this.DataScroll.Size = new System.Drawing.Size(20 , 50 );
			 this.DataScroll.LargeChange = 1;
			 this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			 this.Controls.Add( this.LabelLpZapisu );
			 this.Controls.Add( this.LabelRok );
			 this.Controls.Add( this.LabelMiesiac );
			 this.Controls.Add( this.LabelNrEwidencyjny );
			 this.Controls.Add( this.LabelNazwiskoImie );
			 this.Controls.Add( this.LabelKodSwiadczenia );
			 this.Controls.Add( this.LabelKwota );
			 this.Controls.Add( this.LabelCzyPracownik );
			 this.Controls.Add( this.LabelZrodloInformacji );
			 this.Controls.Add( this.LabelDataImportu );
			 this.Controls.Add( this.LabelKwotaWolnaNarast );
			 this.Controls.Add( this.LabelKwotaWolnaLimit );
			 this.Controls.Add( this.LabelA1 );
			 this.Controls.Add( this.LabelA2 );
			 this.Controls.Add( this.LabelA5_1 );
			 this.Controls.Add( this.LabelA5_2 );
			 this.Controls.Add( this.LabelA20_1 );
			 this.Controls.Add( this.LabelA20_2 );
			 this.Controls.Add( this.LabelN1 );
			 this.Controls.Add( this.LabelN2 );
			 this.Controls.Add( this.LabelKwotaWolnaOdPodatku );
			 this.Controls.Add( this.LabelPodatek );
			 this.Controls.Add( this.LabelN5 );
			 this.Controls.Add( this.LabelN6 );
			 this.Controls.Add( this.LabelOper );
			 this.Controls.Add( this.LabelDataCzas );
			 this.Controls.Add( this.DataPanel );
			 this.DataPanel.Controls.Add( this.DataScroll );
			 this.Location = new System.Drawing.Point(5, 13);
			 this.Size = new System.Drawing.Size(2771, 540);
			 this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			 this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_K_SwiadczDoUlgiERTable_1_Wheel);
			 this.ResumeLayout(false);
			 this.PerformLayout();
			 this.SuspendLayout();

			}
		}
	}
