/*
 * Shows a scrolling grid of TAB_IloscSwiadczen records in eight fixed row controls, each paired
 * with a name looked up in TableSLOW_Rodzaje_swiadczen_socj by the record's code. The parent Brows
 * task supplies the main data source and the row-loading logic. InitializeTable builds the shared
 * table objects and filter, then hands Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow to a TableHandler as callbacks. Every navigation path (scroll bar, mouse wheel,
 * next/previous/first/last) changes DataScroll.Value and then calls SetupRowsPosition, which moves
 * the visible window and asks the parent to load the row under the cursor. DataInitialize fills
 * the shared table objects for one row, and a code-change event reruns the name lookup.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.TAB_IloscSwiadczen_AF
{
	/// <summary>
	///  Class BrowsTable_9.
	/// </summary>
	public class BrowsTable_9 : UserControl
	{
		/// <summary>
		/// Built by RegisterFields from parentTask and rebuilt on every InitializeTable call; stays
		/// null while parentTask is null.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Sized from the main source's row count in InitializeData. ResetData sets it to null so
		/// the next InitializeData recreates it, and SetupRowsPosition does nothing while it is
		/// null.
		/// </summary>
		private DataFilter dataFilter;
		
		/// <summary>
		/// Must be assigned before InitializeTable. Some methods return early when it is null, but
		/// DataInitialize, Locate, LoadData and ViewRefresh dereference it directly.
		/// </summary>
		[ParentProgram(false, false)]
		public Brows parentTask;
		
		/// <summary>
		/// TableTAB_IloscSwiadczen.
		/// </summary>
		public TableTAB_IloscSwiadczen tableTAB_IloscSwiadczen = new TableTAB_IloscSwiadczen();
		/// <summary>
		/// TableSLOW_Rodzaje_swiadczen_socj.
		/// </summary>
		public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink6 = new TableSLOW_Rodzaje_swiadczen_socj();
		/// <summary>
		/// Filled from the parent task's flag in LoadData.
		/// </summary>
		private DataTak_Nie data_v_Sa_rekordy = new DataTak_Nie();
		
		/// <summary>
		/// True if DB reinit is nedded.
		/// </summary>
		public bool dbInit = true;
		
		/// <summary>
		/// Holds the eight row controls and the right-docked scroll bar, below the header labels.
		/// </summary>
		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// Eight rows in normal use and zero in the designer; NextScreen and PreviousScreen step by
		/// this length.
		/// </summary>
		private BrowsTable_9Row[] Rows;
		
		/// <summary>
		/// Set by SetupRowsPosition to the row whose data index equals DataScroll.Value.
		/// </summary>
		public BrowsTable_9Row SelectedRow;
		
		public TableHandler tableHandler;
		
		/// <summary>
		/// Index in the filtered list of the record shown in Rows[0]. It is passed into
		/// TableHandler and read back after InitializeView.
		/// </summary>
		private int dataScrollPosition;
		
		/// <summary>
		/// Row number currently loaded into the shared table objects; TABLE_ROW_NOT_LOADED makes
		/// the next DataInitialize read again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		
		/// <summary>
		/// Taken from the parent task in InitializeData.
		/// </summary>
		public DataEngine DataSourcetableTAB_IloscSwiadczen;
		/// <summary>
		/// Built locally in InitializeData and filtered to the single code of the current record.
		/// </summary>
		private DataEngine DataSource6tableSLOW_Rodzaje_swiadczen_socj;
		
		/// <summary>
		/// 2-pixel 3D separators at the header column boundaries (x = 0, 42, 134, 535, 606).
		/// </summary>
		private Label borderLabel15;
		private Label borderLabel16;
		private Label borderLabel17;
		private Label borderLabel18;
		private Label borderLabel19;
		
		public WideLabel LabelRok;
		public WideLabel LabelKod_swiadczenia;
		public WideLabel LabelNazwa_swiadczenia;
		public WideLabel LabelIlosc_w_roku;
		public WideLabel LabelIle_lat_przerwy;
		
		/// <summary>
		/// Creates the eight row controls stacked 23 pixels apart, so row 7 sits at y = 161 inside
		/// the 191-pixel data panel. Only row 0 starts visible. In the designer no rows are
		/// created, so the control can render without runtime data.
		/// </summary>
		public BrowsTable_9()
		{
			InitializeComponent();
		
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new BrowsTable_9Row[0];
				return;
			}
			
			SuspendLayout();
			
			Rows = new BrowsTable_9Row[8];
			
			for (int r = 0; r < Rows.Length; r++)
			{
				Rows[r] = new BrowsTable_9Row();
				Rows[r].Table = this;
				Rows[r].RowNumber = r;
				Rows[r].Location = new Point(0, r * 23);
				Rows[r].Visible = r == 0;
				
				DataPanel.Controls.Add(Rows[r]);
			}
			
			ResumeLayout(false);
			PerformLayout();
		}
		
		/// <summary>
		/// Global Task Object.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie v_Sa_rekordy
		{
			get { return data_v_Sa_rekordy; }
		}
		
		private void Update_KodSwiadczeniaTableTAB_IloscSwiadczen(object sender, EventArgs e)
		{
			LoadTableRow6tableSLOW_Rodzaje_swiadczen_socj();
		}
		
		/// <summary>
		/// Rebinds the lookup query to the current record's code and rereads it. Both parameters
		/// get the same prepared code, but the where filter set in InitializeData uses only
		/// KodSwiadczeniaMin. If nothing matches, the identity is reset and code and name are
		/// blanked so a stale name is not shown.
		/// </summary>
		private void LoadTableRow6tableSLOW_Rodzaje_swiadczen_socj()
		{				
			if (DataSource6tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				DataSource6tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink6.PrepareKodSwiadczenia(tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika));
				DataSource6tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink6.PrepareKodSwiadczenia(tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika));
				DataSource6tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
			
			}
			
			if (DataSource6tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				if (DataSource6tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
				{
					DataRowView reader6 = DataSource6tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
					tableSLOW_Rodzaje_swiadczen_socjLink6.ReadIdentity(reader6);
					tableSLOW_Rodzaje_swiadczen_socjLink6.ReadKodSwiadczenia(reader6);
					tableSLOW_Rodzaje_swiadczen_socjLink6.ReadNazwaSwiadczenia(reader6);
				}
				else
				{
					tableSLOW_Rodzaje_swiadczen_socjLink6.ResetIdentity();
					tableSLOW_Rodzaje_swiadczen_socjLink6.KodSwiadczenia = "";
					tableSLOW_Rodzaje_swiadczen_socjLink6.NazwaSwiadczenia = "";
				}
			}
		}
		
		/// <summary>
		/// Attaches the code-change handler. DataInitialize detaches it while a record loads and
		/// reattaches it afterwards, so the lookup runs once explicitly during the load.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableTAB_IloscSwiadczen.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_KodSwiadczeniaTableTAB_IloscSwiadczen);
		}
		
		/// <summary>
		/// Removing a new delegate for the same method and target removes the earlier subscription,
		/// because delegates compare equal on method and target.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
			tableTAB_IloscSwiadczen.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_KodSwiadczeniaTableTAB_IloscSwiadczen);
		}
		
		private void RegisterFields()
		{
			if (parentTask == null)
			{
				return;
			}
			
			reflect = new FieldStack(parentTask, false);
			tableTAB_IloscSwiadczen.RegisterRok(reflect);
			tableTAB_IloscSwiadczen.RegisterKodSwiadczenia(reflect);
			tableTAB_IloscSwiadczen.RegisterIleWRoku(reflect);
			tableTAB_IloscSwiadczen.RegisterIleLatPrzerwy(reflect);
			data_v_Sa_rekordy.Register(reflect, "v Są rekordy");
			tableSLOW_Rodzaje_swiadczen_socjLink6.RegisterKodSwiadczenia(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink6.RegisterNazwaSwiadczenia(reflect);
		}
		
		/// <summary>
		/// Returns true at once when RowNumber is already loaded, with no reads. In create mode,
		/// row 0 is a blank record (Rok 0, empty code, counts 0) whose lookup uses the empty code.
		/// Otherwise the row is read from the main source. If the source is missing or the row does
		/// not exist, it returns false and TableDataRow stays not loaded. Example: a source with 4
		/// rows (0 to 3) asked for row 5 returns false.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			
			UnregisterUpdateHandlers();
			
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableTAB_IloscSwiadczen.ResetIdentity();
				tableSLOW_Rodzaje_swiadczen_socjLink6.ResetIdentity();			
				
				if (DataSourcetableTAB_IloscSwiadczen == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				if (!DataSourcetableTAB_IloscSwiadczen.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				DataRowView reader = DataSourcetableTAB_IloscSwiadczen.ReadRow(RowNumber);
				tableTAB_IloscSwiadczen.ReadIdentity(reader);
				tableTAB_IloscSwiadczen.ReadRok(reader);
				tableTAB_IloscSwiadczen.ReadKodSwiadczenia(reader);
				tableTAB_IloscSwiadczen.ReadIleWRoku(reader);
				tableTAB_IloscSwiadczen.ReadIleLatPrzerwy(reader);
				
				if (DataSource6tableSLOW_Rodzaje_swiadczen_socj != null)
				{
					DataSource6tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink6.PrepareKodSwiadczenia(tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika));
					DataSource6tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink6.PrepareKodSwiadczenia(tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika));
					DataSource6tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
				
				}
				
				if (DataSource6tableSLOW_Rodzaje_swiadczen_socj != null)
				{
					if (DataSource6tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
					{
						DataRowView reader6 = DataSource6tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);						
						tableSLOW_Rodzaje_swiadczen_socjLink6.ReadIdentity(reader6);
						tableSLOW_Rodzaje_swiadczen_socjLink6.ReadKodSwiadczenia(reader6);
						tableSLOW_Rodzaje_swiadczen_socjLink6.ReadNazwaSwiadczenia(reader6);
					}
					else
					{
						tableSLOW_Rodzaje_swiadczen_socjLink6.ResetIdentity();
						tableSLOW_Rodzaje_swiadczen_socjLink6.KodSwiadczenia = "";
						tableSLOW_Rodzaje_swiadczen_socjLink6.NazwaSwiadczenia = "";
					}
				}
			}
			else
			{
				tableTAB_IloscSwiadczen.ResetIdentity();
				tableSLOW_Rodzaje_swiadczen_socjLink6.ResetIdentity();
							
				tableTAB_IloscSwiadczen.Rok = 0;
				tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
				tableTAB_IloscSwiadczen.IleWRoku = 0;
				tableTAB_IloscSwiadczen.IleLatPrzerwy = 0;
				
				if (DataSource6tableSLOW_Rodzaje_swiadczen_socj != null)
				{
					DataSource6tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink6.PrepareKodSwiadczenia(tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika));
					DataSource6tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink6.PrepareKodSwiadczenia(tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika));
					DataSource6tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
				
				}
				
				if (DataSource6tableSLOW_Rodzaje_swiadczen_socj != null)
				{
					if (DataSource6tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
					{
						DataRowView reader6 = DataSource6tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
						tableSLOW_Rodzaje_swiadczen_socjLink6.ReadIdentity(reader6);
						tableSLOW_Rodzaje_swiadczen_socjLink6.ReadKodSwiadczenia(reader6);
						tableSLOW_Rodzaje_swiadczen_socjLink6.ReadNazwaSwiadczenia(reader6);
					}
					else
					{
						tableSLOW_Rodzaje_swiadczen_socjLink6.ResetIdentity();
						tableSLOW_Rodzaje_swiadczen_socjLink6.KodSwiadczenia = "";
						tableSLOW_Rodzaje_swiadczen_socjLink6.NazwaSwiadczenia = "";
					}
				}
			}
			
			TableDataRow = RowNumber;
			
			RegisterUpdateHandlers();
			
			return true;
		}
		
		private void InitializeData()
		{
			if (parentTask == null)
			{
				return;
			}
			
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				
				tableTAB_IloscSwiadczen = new TableTAB_IloscSwiadczen();
				tableSLOW_Rodzaje_swiadczen_socjLink6 = new TableSLOW_Rodzaje_swiadczen_socj();
				
				DataSourcetableTAB_IloscSwiadczen = null;
				DataSource6tableSLOW_Rodzaje_swiadczen_socj = null;
				
				DataSourcetableTAB_IloscSwiadczen = parentTask.DataSourcetableTAB_IloscSwiadczen;
				
				tableSLOW_Rodzaje_swiadczen_socjLink6.SetFields("KodSwiadczenia,NazwaSwiadczenia");
				tableSLOW_Rodzaje_swiadczen_socjLink6.CreateTable();
				tableSLOW_Rodzaje_swiadczen_socjLink6.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
				tableSLOW_Rodzaje_swiadczen_socjLink6.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink6.GetKey(1, true));
				DataSource6tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink6.GetSource();
				
				dbInit = false;
			}
			
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableTAB_IloscSwiadczen.RowCount());
			}
		}
		
		/// <summary>
		/// Lang.Builder.Template.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
			{
				return false;
			}
			
			return (dataFilter.IndexSize() > 0);
		}
		
		/// <summary>
		/// Range callback that accepts every record.
		/// </summary>
		private bool Range()
		{
			return true;
		}
		
		/// <summary>
		/// Locate callback. A record qualifies only if its Rok is not below the parent's starting
		/// Rok and its code is not below the starting code, each tested on its own. Example: start
		/// 2020/"B" rejects 2021/"A" because its code is below "B".
		/// </summary>
		private bool Locate()
		{
			if (Language.ObjLess(tableTAB_IloscSwiadczen.Rok, parentTask.parent.v_POCZ_Rok.Rok))
			{
				return false;
			}
			
			if (Language.ObjLess(tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika, parentTask.parent.v_POCZ_KodSwiadczenia.K_Kod_ze_slownika))
			{
				return false;
			}
			
			return true;
		}
		
		/// <summary>
		/// The wheel lock blocks reentry while a move is running. Wheel down (negative Delta) moves
		/// one row forward, and wheel up moves one row back.
		/// </summary>
		private void BrowsTable_9_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}
			
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		
		/// <summary>
		/// Lang.Builder.Template.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
		
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			
			RegisterSearchableControls();
			
			bool isRecord = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableTAB_IloscSwiadczen, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				isRecord = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			
			return isRecord;
			
		}
		
		/// <summary>
		/// Detaches the code-change handler from the current table object.
		/// </summary>
		public virtual void TerminateTable()
		{	
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// TableHandler callback: fills visible row `row` with filtered data index `data`.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		
		/// <summary>
		/// InitializeData runs first so the filter exists after a reset. If the row load fails, the
		/// parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
			}
		}
		
		/// <summary>
		/// Moves the cursor to visible row `row` only when that index is inside the filter and
		/// differs from the current value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}
		
		/// <summary>
		/// Shifts the window so DataScroll.Value stays visible. Example with 8 rows: from position
		/// 0 to Value 9, 9 &gt;= 8 gives position 9 - 8 + 1 = 2, showing entries 2 to 9 with row 7
		/// selected. Value 1 at position 2 moves the position to 1. If the window did not move, it
		/// refreshes only the selected row and blanks rows whose index is -1. Otherwise it
		/// refreshes every row.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{
				return true;
			}
			
			bool result = true;
			int scrollPosition = dataScrollPosition;
			
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			
			for (int r = 0; r < Rows.Length; r++)
			{
				if (r + dataScrollPosition == DataScroll.Value)
				{
					Rows[r].SelectRow(true);
					SelectedRow = Rows[r];
				}
				else
				{
					Rows[r].SelectRow(false);
				}
			}
			
			// The parent loads a row only when the task is active and the selected data row
			// differs from the current one. A pending row search is cancelled first. A failed load
			// becomes the return value.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			
			if (scrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int r = 0; r < Rows.Length; r++)
				{
					if (dataFilter.Index(r + dataScrollPosition) == -1)
					{
						Rows[r].InitializeData(-1);
					}	
				}
			}
			else
			{
				for (int r = 0; r < Rows.Length; r++)
				{
					Rows[r].InitializeData(dataFilter.Index(r + dataScrollPosition));
				}
			}
			
			return result;
		}
		
		/// <summary>
		/// Computes the target with Common.TableRowChange against the scroll maximum. It changes
		/// the value and repositions only when that target differs from the current value.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}
		
		/// <summary>
		/// Navigation next line of Table row list.
		/// Lang.Builder.Template
		/// </summary>
		public virtual void NextRow()
		{
			ChangeRow(1);
		}
		
		/// <summary>
		/// Navigation previous line of Table row list.
		/// Lang.Builder.Template
		/// </summary>
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}
		
		/// <summary>
		/// Navigation next screen of Table row list.
		/// Lang.Builder.Template
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}
		
		/// <summary>
		/// Navigation previous screen of Table row list.
		/// Lang.Builder.Template
		/// </summary>
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}
		
		/// <summary>
		/// Navigation last line of Table row list.
		/// Lang.Builder.Template
		/// </summary>
		public virtual void LastRow()
		{
			// A delta of Maximum - Value aims at the last entry.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		
		/// <summary>
		/// Navigation first line of Table row list.
		/// Lang.Builder.Template
		/// </summary>
		public virtual void FirstRow()
		{
			// A delta of -Value aims at entry 0.
			ChangeRow(-DataScroll.Value);
		}
		
		/// <summary>
		/// Lang.Builder.Template.
		/// </summary>
		public virtual void LoadData()
		{
			v_Sa_rekordy.field_Tak_Nie = parentTask.v_Sa_rekordy.Tak_Nie;
		}
		
		/// <summary>
		/// Lang.Builder.Template.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		
		/// <summary>
		/// Lang.Builder.Template.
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
		/// The lambdas read the shared table objects when a search runs, so they return the values
		/// of whichever record DataInitialize last loaded. The name value comes from the lookup
		/// table.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}
			
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
				tableTAB_IloscSwiadczen.Rok_String
			));									
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
				tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika
			));									
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
				tableSLOW_Rodzaje_swiadczen_socjLink6.NazwaSwiadczenia
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
				tableTAB_IloscSwiadczen.IleWRoku_String
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
				tableTAB_IloscSwiadczen.IleLatPrzerwy_String
			));									
		}
		
		/// <summary>
		/// Lays out the 724x214 control: five header labels and separators in the top 20 pixels,
		/// then the data panel. The scroll bar starts with Maximum 1 and LargeChange 1. The scroll
		/// and mouse-wheel events are wired here.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelIle_lat_przerwy = new WideLabel();
			this.LabelIlosc_w_roku = new WideLabel();
			this.LabelNazwa_swiadczenia = new WideLabel();
			this.LabelKod_swiadczenia = new WideLabel();
			this.LabelRok = new WideLabel();
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel15
			// 
			this.borderLabel15 = new Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new Point(0, 0);
			this.borderLabel15.Size = new Size(2, 20);
			this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);
			// 
			// borderLabel16
			// 
			this.borderLabel16 = new Label();
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new Point(42, 0);
			this.borderLabel16.Size = new Size(2, 20);
			this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel16);
			// 
			// borderLabel17
			// 
			this.borderLabel17 = new Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new Point(134, 0);
			this.borderLabel17.Size = new Size(2, 20);
			this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
			// 
			// borderLabel18
			// 
			this.borderLabel18 = new Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new Point(535, 0);
			this.borderLabel18.Size = new Size(2, 20);
			this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
			// 
			// borderLabel19
			// 
			this.borderLabel19 = new Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new Point(606, 0);
			this.borderLabel19.Size = new Size(2, 20);
			this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			// 
			// LabelIle_lat_przerwy
			// 
			this.LabelIle_lat_przerwy.AllowBreak = true;
			this.LabelIle_lat_przerwy.BackColor = SystemColors.ButtonFace;
			this.LabelIle_lat_przerwy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelIle_lat_przerwy.ForeColor = SystemColors.WindowText;
			this.LabelIle_lat_przerwy.Location = new Point(612, 3);
			this.LabelIle_lat_przerwy.Name = "LabelIle_lat_przerwy";
			this.LabelIle_lat_przerwy.Size = new Size(68, 13);
			this.LabelIle_lat_przerwy.TabIndex = 0;
			this.LabelIle_lat_przerwy.TabStop = false;
			this.LabelIle_lat_przerwy.Text = "Ile lat przerwy";
			// 
			// LabelIlosc_w_roku
			// 
			this.LabelIlosc_w_roku.AllowBreak = true;
			this.LabelIlosc_w_roku.BackColor = SystemColors.ButtonFace;
			this.LabelIlosc_w_roku.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelIlosc_w_roku.ForeColor = SystemColors.WindowText;
			this.LabelIlosc_w_roku.Location = new Point(539, 3);
			this.LabelIlosc_w_roku.Name = "LabelIlosc_w_roku";
			this.LabelIlosc_w_roku.Size = new Size(62, 13);
			this.LabelIlosc_w_roku.TabIndex = 0;
			this.LabelIlosc_w_roku.TabStop = false;
			this.LabelIlosc_w_roku.Text = "Ilość w roku";
			// 
			// LabelNazwa_swiadczenia
			// 
			this.LabelNazwa_swiadczenia.AllowBreak = true;
			this.LabelNazwa_swiadczenia.BackColor = SystemColors.ButtonFace;
			this.LabelNazwa_swiadczenia.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwa_swiadczenia.ForeColor = SystemColors.WindowText;
			this.LabelNazwa_swiadczenia.Location = new Point(138, 3);
			this.LabelNazwa_swiadczenia.Name = "LabelNazwa_swiadczenia";
			this.LabelNazwa_swiadczenia.Size = new Size(98, 13);
			this.LabelNazwa_swiadczenia.TabIndex = 0;
			this.LabelNazwa_swiadczenia.TabStop = false;
			this.LabelNazwa_swiadczenia.Text = "Nazwa świadczenia";
			// 
			// LabelKod_swiadczenia
			// 
			this.LabelKod_swiadczenia.AllowBreak = true;
			this.LabelKod_swiadczenia.BackColor = SystemColors.ButtonFace;
			this.LabelKod_swiadczenia.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelKod_swiadczenia.ForeColor = SystemColors.WindowText;
			this.LabelKod_swiadczenia.Location = new Point(46, 3);
			this.LabelKod_swiadczenia.Name = "LabelKod_swiadczenia";
			this.LabelKod_swiadczenia.Size = new Size(84, 13);
			this.LabelKod_swiadczenia.TabIndex = 0;
			this.LabelKod_swiadczenia.TabStop = false;
			this.LabelKod_swiadczenia.Text = "Kod świadczenia";
			// 
			// LabelRok
			// 
			this.LabelRok.AllowBreak = true;
			this.LabelRok.BackColor = SystemColors.ButtonFace;
			this.LabelRok.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelRok.ForeColor = SystemColors.WindowText;
			this.LabelRok.Location = new Point(4, 3);
			this.LabelRok.Name = "LabelRok";
			this.LabelRok.Size = new Size(25, 13);
			this.LabelRok.TabIndex = 0;
			this.LabelRok.TabStop = false;
			this.LabelRok.Text = "Rok";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new Point(0, 20);
			this.DataPanel.Size = new Size(720, 191);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
			
			this.Controls.Add(this.LabelRok);
			this.Controls.Add(this.LabelKod_swiadczenia);
			this.Controls.Add(this.LabelNazwa_swiadczenia);
			this.Controls.Add(this.LabelIlosc_w_roku);
			this.Controls.Add(this.LabelIle_lat_przerwy);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new Point(12, 21);
			this.Size = new Size(724, 214);
			this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(BrowsTable_9_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			
			this.SuspendLayout();
		}
	}
}
