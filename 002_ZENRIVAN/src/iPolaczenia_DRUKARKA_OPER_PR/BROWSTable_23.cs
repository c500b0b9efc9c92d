/*
 * A WinForms user control shows a scrolling 11-row grid of printer records: it binds to the main
 * source held by the parent BROWS task and fills a description from a second source. It needs
 * parentTask set first. InitializeTable then prepares data, fields, handlers and searchable
 * values, and hands its callbacks to a TableHandler. After that, scrolling, the mouse wheel and
 * the navigation methods move DataScroll.Value. SetupRowsPosition turns that value into a selected
 * row and a parent row load. DataInitialize fills tableDrukarki and tableDrukarkiLink4 for one
 * data row, which SetupRowsPosition then loads into the grid rows.
 */
using ZENRIVAN.Model;
using System;
using System.Runtime.CompilerServices;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using io = System.IO;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.UI;

namespace ZENRIVAN.iPolaczenia_DRUKARKA_OPER_PR
{
	public partial class BROWSTable_23 : UserControl
	{
		/*================================PUBLIC FIELDS AND VALUES================================*/

		#region PUBLIC_FIELDS_AND_VALUES
		public ZENRIVAN.Model.TableDrukarki tableDrukarki = new ZENRIVAN.Model.TableDrukarki();
		/// <summary>
		/// Lookup record for the current row: holds the first match from DataSource4tableDrukarki,
		/// or cleared fields when nothing matches.
		/// </summary>
		public ZENRIVAN.Model.TableDrukarki tableDrukarkiLink4 = new ZENRIVAN.Model.TableDrukarki();

		/// <summary>
		/// Backing value of v_Sa_rekordy; LoadData writes it directly, so the change flag and the
		/// update event are not raised.
		/// </summary>
		public bool field_v_Sa_rekordy;
		/// <summary>
		/// Set by the v_Sa_rekordy setter on any real change and reported through the IsDirty
		/// delegate registered in RegisterFields.
		/// </summary>
		public bool isDirty_v_Sa_rekordy;

		/// <summary>
		/// Built in RegisterFields over parentTask; it exposes the table columns and v-Sa rekordy
		/// by name.
		/// </summary>
		public FieldStack reflect;

		#endregion

		/*=================================SCREEN FIELDS AND TABLES================================*/

		#region SCREEN_FIELDS_AND_TABLES
		private const string format_v_Sa_rekordy = "X";


		/// <summary>
		/// Maps screen positions to data row indexes; it is created lazily in InitializeData and
		/// dropped by ResetData to force a rebuild.
		/// </summary>
		private DataFilter dataFilter;

		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public BROWS parentTask;

		/// <summary>
		/// Hosts the row controls stacked by the constructor and the scroll bar.
		/// </summary>
		private System.Windows.Forms.Panel DataPanel;

		/// <summary>
		/// Its Value is the filter position of the selected record, and every navigation path works
		/// by changing it.
		/// </summary>
		private System.Windows.Forms.VScrollBar DataScroll;

		/// <summary>
		/// Fixed pool of row controls; the count (11 at run time, 0 in the designer) sets the page
		/// size for NextScreen and PreviousScreen.
		/// </summary>
		private BROWSTable_23Row[] Rows;
		/// <summary>
		/// The row whose screen position matches DataScroll.Value, updated in SetupRowsPosition.
		/// </summary>
		public BROWSTable_23Row SelectedRow;

		/// <summary>
		/// Created anew on every InitializeTable call with this control's callbacks.
		/// </summary>
		public TableHandler tableHandler;

		private System.Windows.Forms.Label borderLabel10;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		public WideLabel LabelOperator;
		public WideLabel LabelDrukarka;
		public WideLabel LabelOpis_drukarki;
		#endregion

		/*===============================PRIVATE FIELDS AND CONSTS================================*/

		#region PRIVATE_FIELDS_AND_CONSTS
		private int dataScrollPosition;

		/// <summary>
		/// Main data source, taken from parentTask in InitializeData; DataInitialize reads rows
		/// from it by index.
		/// </summary>
		public DataEngine DataSourcetableDrukarki;
		/// <summary>
		/// Link source built in InitializeData from tableDrukarkiLink4; it is queried again each
		/// time the current Symbol.Operator changes.
		/// </summary>
		private DataEngine DataSource4tableDrukarki;

		#endregion

		/*===============================CONSTANTS AND CONSTS====================================*/

		#region CONSTANTS_AND_CONSTS
		public bool dbInit = true;

		/// <summary>
		/// Data row currently loaded into tableDrukarki; TABLE_ROW_NOT_LOADED forces the next
		/// DataInitialize to read.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		#endregion

		public BROWSTable_23()
		{
			InitializeComponent();

			// In the designer there is no data, so an empty row array keeps the loops below and
			// elsewhere harmless.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				this.Rows = new BROWSTable_23Row[0];
				return;
			}

			this.SuspendLayout();

			// Rows are 21 px apart, so row i sits at y = i*21 (row 10 at 210). Only row 0 starts
			// visible.
			this.Rows = new BROWSTable_23Row[11];
			for (int i = 0; i < this.Rows.Length; i++)
			{
				this.Rows[i] = new BROWSTable_23Row();
				this.Rows[i].Table = this;
				this.Rows[i].RowNumber = i;
				this.Rows[i].Location = new System.Drawing.Point(0, (i * 21));
				this.Rows[i].Visible = (i == 0);
				this.DataPanel.Controls.Add(this.Rows[i]);
			}

			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/*=================================PUBLIC FIELDS AND VALUES==============================*/

		#region PUBLIC_FIELDS_AND_VALUES

		public virtual string Formatv_Sa_rekordy
		{
			// Format passed to Language.Str and Language.ValBool when converting the flag to and
			// from text.
			get { return format_v_Sa_rekordy; }
		}
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rekordy
		{
			get
			{
				return field_v_Sa_rekordy;
			}
			set
			{
				// Assigning the same value does nothing, so repeated loads don't mark the field
				// dirty or raise the event.
				if (field_v_Sa_rekordy != value)
				{
					field_v_Sa_rekordy = value;
					isDirty_v_Sa_rekordy = true;
					if (agnw != null)
						agnw(this, null);
				}
			}
		}

		/*++++++++++++++++++++*/
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_rekordy_String
		{
			get
			{
				{
					// Text form of the flag, rendered with the same format that the setter uses to
					// parse it back.
					return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);
				}
			}
			set
			{
				// Parsed text goes through the bool setter, so dirty tracking and the event still
				// apply.
				this.v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy, null, false);
			}
		}
		private EventHandler agnw;
		/// <summary>
		/// Add and remove are synchronized on the instance, so subscribers from other threads don't
		/// lose updates to the delegate.
		/// </summary>
		public event EventHandler eventUpdate_v_Sa_rekordy
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { agnw += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { agnw -= value; }
		}
		#endregion

		/*=================================SCREEN FIELDS REFRESH FUNCTIONS=========================*/

		#region SCREEN_FIELDS_REFRESH_FUNCTIONS

		private void LoadTableRow4tableDrukarki()
		{
			if (DataSource4tableDrukarki != null)
			{
				// Min and Max get the same value, so the lookup is an exact match: Typ "D" and
				// Operator_Symbol_dr_ equal to the current row's Symbol.Operator.
				DataSource4tableDrukarki.AddQuery("TypMin", tableDrukarkiLink4.PrepareTyp("D"));
				DataSource4tableDrukarki.AddQuery("TypMax", tableDrukarkiLink4.PrepareTyp("D"));
				DataSource4tableDrukarki.AddQuery("Operator_Symbol_dr_Min", tableDrukarkiLink4.PrepareOperator_Symbol_dr_(this.tableDrukarki.Symbol.Operator));
				DataSource4tableDrukarki.AddQuery("Operator_Symbol_dr_Max", tableDrukarkiLink4.PrepareOperator_Symbol_dr_(this.tableDrukarki.Symbol.Operator));
				// Reinitialising reruns the link query with the new parameters before row 0 is
				// read below.
				DataSource4tableDrukarki.ReinitSource();
			}
			if (DataSource4tableDrukarki != null)
				if (DataSource4tableDrukarki.HasRow(0))
				{
					DataRowView row = DataSource4tableDrukarki.ReadRow(0);
					tableDrukarkiLink4.ReadIdentity(row);
					tableDrukarkiLink4.ReadTyp(row);
					tableDrukarkiLink4.ReadOperator_Symbol_dr_(row);
					tableDrukarkiLink4.ReadOpis_definicji(row);
					tableDrukarkiLink4.ReadSymbol(row);
				}
				else
				{
					// With no match the lookup fields are blanked, so the screen never shows a
					// description left over from a previous record.
					tableDrukarkiLink4.ResetIdentity();
					tableDrukarkiLink4.Typ = "";
					tableDrukarkiLink4.Operator_Symbol_dr_.Operator = "";
					tableDrukarkiLink4.Opis_definicji = "";
					tableDrukarkiLink4.Symbol.Operator = "";
				}
		}

		#endregion

		/*=====================DATA UPDATE HANDLERS and VALIDATION HANDLERS ===================*/

		#region DATA_UPDATE_HANDLERS_AND_VALIDATION_HANDLERS

		void Update_SymbolTableDrukarki(Object sender, EventArgs e)
		{
			// Runs when tableDrukarki.Symbol.Operator changes, keeping the looked-up description
			// in step with the edited symbol.
			LoadTableRow4tableDrukarki();
		}



		/*============DATABASE===========*/

		private void RegisterUpdateHandlers()
		{
			this.tableDrukarki.Symbol.eventUpdate_Operator += new EventHandler(Update_SymbolTableDrukarki);
		}
		/*++++++++++++++++++*/
		public virtual void UnregisterUpdateHandlers()
		{
			// Delegates on the same method and target compare equal, so this removes the handler
			// added by RegisterUpdateHandlers.
			this.tableDrukarki.Symbol.eventUpdate_Operator -= new EventHandler(Update_SymbolTableDrukarki);
		}

		#endregion

		/*=================================OBJECT PARENT REGISTRATION=============================*/

		#region OBJECT_PARENT_REGISTRATION

		private void RegisterFields()
		{
			if (parentTask == null)
				return;
			// Returns early without a parent, leaving reflect null.
			reflect = new FieldStack(parentTask, false);
			tableDrukarki.RegisterTyp(reflect);
			tableDrukarki.RegisterOperator_Symbol_dr_( reflect);
			tableDrukarki.RegisterSymbol(reflect);
			tableDrukarkiLink4.RegisterTyp(reflect);
			tableDrukarkiLink4.RegisterOperator_Symbol_dr_( reflect);
			tableDrukarkiLink4.RegisterOpis_definicji(reflect);
			tableDrukarkiLink4.RegisterSymbol(reflect);
			// v-Sa rekordy is exposed with getter, setter and dirty-check delegates, so the parent
			// task can read and write it by name.
			this.reflect.Register("v-Sa rekordy", null, typeof(bool), new FieldStack.GetValue(delegate()
					{ return v_Sa_rekordy; }), new FieldStack.SetValue(delegate(System.Object val)
					{ v_Sa_rekordy = (bool)val; }), new FieldStack.IsDirty(delegate()
					{ return isDirty_v_Sa_rekordy; }));
		}

		#endregion

		/*=================================OBJECT HANDLERS==============*/

		#region OBJECT_HANDLERS

		public virtual bool DataInitialize(int RowNumber)
		{
			// Optimization: If row numbers are same do not download again
			if (RowNumber == TableDataRow)
				return true;

			// The row is marked as not loaded first, so a failed read below leaves no stale match
			// for the next call.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			// Handlers are detached while the fields are rewritten, so changes to Symbol.Operator
			// here don't reach Update_SymbolTableDrukarki. The lookup is run explicitly instead,
			// and the handler is reattached on every exit.
			UnregisterUpdateHandlers();

			// Row 0 in create mode is a new blank record. Any other row is read from the main
			// source.
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				this.tableDrukarki.ResetIdentity();
				this.tableDrukarkiLink4.ResetIdentity();
				if (DataSourcetableDrukarki == null)
				{
					RegisterUpdateHandlers();
					// Returns false without a source or without the row. TableDataRow stays not
					// loaded, so a later call retries.
					return false;
				}
				if (!DataSourcetableDrukarki.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableDrukarki.ReadRow(RowNumber);
				tableDrukarki.ReadIdentity(row);
				this.tableDrukarki.ReadTyp(row);
				this.tableDrukarki.ReadOperator_Symbol_dr_(row);
				this.tableDrukarki.ReadSymbol(row);
				if (DataSource4tableDrukarki != null)
				{
					DataSource4tableDrukarki.AddQuery("TypMin", tableDrukarkiLink4.PrepareTyp("D"));
					DataSource4tableDrukarki.AddQuery("TypMax", tableDrukarkiLink4.PrepareTyp("D"));
					DataSource4tableDrukarki.AddQuery("Operator_Symbol_dr_Min", tableDrukarkiLink4.PrepareOperator_Symbol_dr_(this.tableDrukarki.Symbol.Operator));
					DataSource4tableDrukarki.AddQuery("Operator_Symbol_dr_Max", tableDrukarkiLink4.PrepareOperator_Symbol_dr_(this.tableDrukarki.Symbol.Operator));
					DataSource4tableDrukarki.ReinitSource();
				}
				if (DataSource4tableDrukarki != null)
					if (DataSource4tableDrukarki.HasRow(0))
					{
						DataRowView row2 = DataSource4tableDrukarki.ReadRow(0);
						tableDrukarkiLink4.ReadIdentity(row2);
						tableDrukarkiLink4.ReadTyp(row2);
						tableDrukarkiLink4.ReadOperator_Symbol_dr_(row2);
						tableDrukarkiLink4.ReadOpis_definicji(row2);
						tableDrukarkiLink4.ReadSymbol(row2);
					}
					else
					{
						tableDrukarkiLink4.ResetIdentity();
						tableDrukarkiLink4.Typ = "";
						tableDrukarkiLink4.Operator_Symbol_dr_.Operator = "";
						tableDrukarkiLink4.Opis_definicji = "";
						tableDrukarkiLink4.Symbol.Operator = "";
					}
			}
			else
			{
				// New record: the key fields are emptied, and the lookup then runs with an empty
				// operator, which usually leaves the description blank.
				this.tableDrukarki.ResetIdentity();
				tableDrukarkiLink4.ResetIdentity();
				this.tableDrukarki.Typ = "";
				this.tableDrukarki.Operator_Symbol_dr_.Operator = "";
				this.tableDrukarki.Symbol.Operator = "";
				if (DataSource4tableDrukarki != null)
				{
					DataSource4tableDrukarki.AddQuery("TypMin", tableDrukarkiLink4.PrepareTyp("D"));
					DataSource4tableDrukarki.AddQuery("TypMax", tableDrukarkiLink4.PrepareTyp("D"));
					DataSource4tableDrukarki.AddQuery("Operator_Symbol_dr_Min", tableDrukarkiLink4.PrepareOperator_Symbol_dr_(this.tableDrukarki.Symbol.Operator));
					DataSource4tableDrukarki.AddQuery("Operator_Symbol_dr_Max", tableDrukarkiLink4.PrepareOperator_Symbol_dr_(this.tableDrukarki.Symbol.Operator));
					DataSource4tableDrukarki.ReinitSource();
				}
				if (DataSource4tableDrukarki != null)
					if (DataSource4tableDrukarki.HasRow(0))
					{
						DataRowView row3 = DataSource4tableDrukarki.ReadRow(0);
						tableDrukarkiLink4.ReadIdentity(row3);
						tableDrukarkiLink4.ReadTyp(row3);
						tableDrukarkiLink4.ReadOperator_Symbol_dr_(row3);
						tableDrukarkiLink4.ReadOpis_definicji(row3);
						tableDrukarkiLink4.ReadSymbol(row3);
					}
					else
					{
						tableDrukarkiLink4.ResetIdentity();
						tableDrukarkiLink4.Typ = "";
						tableDrukarkiLink4.Operator_Symbol_dr_.Operator = "";
						tableDrukarkiLink4.Opis_definicji = "";
						tableDrukarkiLink4.Symbol.Operator = "";
					}
			}

			// Optimization : Save current loaded data row
			TableDataRow = RowNumber;

			RegisterUpdateHandlers();
			return true;
		}

		private void InitializeData()
		{
			if (this.parentTask == null)
				return;
			// dbInit makes the rebuild run once, until ResetData sets it again.
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

				this.tableDrukarki = new ZENRIVAN.Model.TableDrukarki();
				this.tableDrukarkiLink4 = new ZENRIVAN.Model.TableDrukarki();
				this.DataSourcetableDrukarki = null;
				this.DataSource4tableDrukarki = null;
				this.DataSourcetableDrukarki = this.parentTask.DataSourcetableDrukarki;

				// The link table reads only these four columns. Its filter uses only the Min
				// parameters, and it is ordered by key 1.
				tableDrukarkiLink4.SetFields("Typ,Operator_Symbol_dr_,Opis_definicji,Symbol");
				tableDrukarkiLink4.CreateTable();
				tableDrukarkiLink4.SetWhereFilter("(Typ = @TypMin) AND (Operator_Symbol_dr_ = @Operator_Symbol_dr_Min)");
				tableDrukarkiLink4.SetOrder(tableDrukarkiLink4.GetKey(1, true));
				DataSource4tableDrukarki = tableDrukarkiLink4.GetSource();

				this.dbInit = false;
			}

			if (dataFilter == null)
			{
				// The filter is sized from the row count of the main source at the moment it is
				// created.
				dataFilter = new DataFilter(DataSourcetableDrukarki.RowCount());
			}
		}

		/*============================================================================================*/
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
			// True only when positioning succeeded and the filter holds at least one row.
			return (dataFilter.IndexSize() > 0);
		}

		/*============================================================================================*/
		private bool Range()
		{
			// No range limit: TableHandler receives this as its range check, and it accepts every
			// row.
			return true;
		}

		/*============================================================================================*/
		private bool Locate()
		{
			// Used as the locate callback: it returns false while the row's operator value
			// compares less than the parent's v_POCZ_Oper, and true once it reaches or passes it.
			string Oper = parentTask.parent.v_POCZ_Oper;
			if (Language.ObjLess(tableDrukarki.Operator_Symbol_dr_.Operator, Oper))
				return false;
			return true;
		}

		/*============================================================================================*/
		private void BROWSTable_23_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// TableWheelLock guards against re-entry while a row change is in progress. Disabled
			// keys or a missing execution control ignore the wheel.
			if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
				return;
			this.parentTask.executionControl.TableWheelLock = true;
			// A negative Delta moves one row down, a positive one moves one row up.
			this.ChangeRow((e.Delta < 0 ? 1 : -1));
			this.parentTask.executionControl.TableWheelLock = false;
		}

		/*============================================================================================*/
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			// Unregistering before registering ensures the handler is attached only once, however
			// often InitializeTable runs.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();

			RegisterSearchableControls();
			bool result = true;
			if (this.dataFilter != null)
			{
				tableHandler = new TableHandler(this.parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetableDrukarki,
					new TableHandler.BoolDelegate(this.Range),
					new TableHandler.BoolDelegate(this.Locate),
					new TableHandler.BoolDelegate(this.SetupRowsPosition),
					new TableHandler.BoolDelegateInt(this.DataInitialize),
					new TableHandler.DelegateIntInt(this.InitializeRow), Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				// TableHandler may move the window while it positions the view, so its scroll
				// position is copied back.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}

		/*============================================================================================*/
		public virtual void TerminateTable()
		{
			// Detaches the update handler so that later symbol changes no longer trigger the
			// lookup.
			UnregisterUpdateHandlers();
		}

		/*============================================================================================*/
		public virtual void InitializeRow(int row, int data)
		{
			// row is a screen slot (0 to 10); data is the data row index, or -1 for an empty slot.
			this.Rows[row].InitializeData(data);
		}

		/*============================================================================================*/
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			// InitializeData ensures that dataFilter exists before positioning. A failed parent
			// row load ends the parent task.
			InitializeData();
			if (!SetupRowsPosition())
				if (parentTask != null)
					parentTask.Terminate();
		}

		/*============================================================================================*/
		public virtual void TaskRecordInitialize(int row)
		{
			// row is relative to the window. With dataScrollPosition 5 and row 2, the scroll value
			// becomes 7, but only if 7 is within the filter and not already selected.
			if ((row + dataScrollPosition) < dataFilter.IndexSize())
				if ((row + dataScrollPosition) != DataScroll.Value)
				{
					DataScroll.Value = (row + dataScrollPosition);
					if (!SetupRowsPosition())
						if (parentTask != null)
							parentTask.Terminate();
				}
		}

		/*============================================================================================*/
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;

			bool result = true;

			// Store current data scroll position to check if screen contents
			// need to be loaded from database
			int oldDataScrollPosition = dataScrollPosition;

			// Correct data scroll position if search BSL command was executed
			if (DataScroll.Value < this.dataScrollPosition)
				this.dataScrollPosition = DataScroll.Value;
			// or when a edited table data filter is below the visible screen
			if (DataScroll.Value >= (this.dataScrollPosition + this.Rows.Length))
			{
				this.dataScrollPosition = DataScroll.Value - this.Rows.Length;
				this.dataScrollPosition += 1;
			}

			for (int i = 0; i < this.Rows.Length; i++)
			{
				if ((i + this.dataScrollPosition) == DataScroll.Value)
				{
					this.Rows[i].SelectRow(true);
					this.SelectedRow = this.Rows[i];
				}
				else
				{
					this.Rows[i].SelectRow(false);
				}
			}

			// If the current selected row has changed then need to load parent
			// table
			if (((parentTask != null) && parentTask.executionControl.IsActive) && ((DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// If the window did not move, only the selected slot is refreshed, plus any slots past
			// the end of the data, which are cleared with -1.
			if (oldDataScrollPosition == this.dataScrollPosition)
			{
				// Reinitialize only data row that was edited by user if
				// screen visible area did not change
				this.Rows[DataScroll.Value - this.dataScrollPosition]
					.InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < this.Rows.Length; i++)
				{
					if (dataFilter.Index(i + this.dataScrollPosition) == -1)
						this.Rows[i].InitializeData(-1);
				}
			}
			else
			{
				// Reload all rows when data row is outside the visible area
				for (int i = 0; i < this.Rows.Length; i++)
					this.Rows[i].InitializeData(dataFilter.Index(i + this.dataScrollPosition));
			}

			return result;
		}

		/*============================================================================================*/
		private void ChangeRow(int delta)
		{
			// Common.TableRowChange computes the target from the current value, delta and Maximum.
			// Nothing happens when it gives the current value back.
			if ((Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value))
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!(SetupRowsPosition()))
					if ((parentTask != null))
						parentTask.Terminate();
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
			// The delta is the distance to Maximum: Value 4 and Maximum 20 give 16.
			this.ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			// Passing -Value aims at position 0.
			this.ChangeRow(-DataScroll.Value);
		}

		/*============================================================================================*/
		public virtual void LoadData()
		{
			// Copies the parent's flag into the backing field, bypassing the setter.
			this.field_v_Sa_rekordy = this.parentTask.v_Sa_rekordy;
		}

		/*============================================================================================*/
		public virtual void ResetData()
		{
			this.LoadData();
			// A null filter and dbInit set to true make the next InitializeData rebuild both
			// tables, the sources and the filter.
			dataFilter = null;
			this.dbInit = true;
		}

		/*============================================================================================*/
		public virtual bool ViewRefresh()
		{
			this.ResetData();
			this.InitializeTable(false);
			// Setting -1 makes the next SetupRowsPosition reload the parent row whenever the
			// selection maps to a real data index.
			parentTask.executionControl.CurrentDataRow = -1;
			this.SetupRowsPosition();
			// ViewRefresh reports whether any rows remain after the rebuild.
			return (dataFilter.IndexSize() > 0);
		}
		#endregion

		/*=================================SEARCHABLE SCREEN VALUES===================*/

		#region SEARCHABLE_SCREEN_VALUES

		/// <summary>
		/// Utworzenie list elementów przeszukiwanych (znaki operatora)
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;

			// The previous list is cleared so that repeated initialisation doesn't duplicate
			// entries.
			parentTask.executionControl.ClearSearchableValues();

			// Each delegate reads the field when the search runs, so searches always see the
			// currently loaded record.
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
			{ return this.tableDrukarki.Operator_Symbol_dr_.Operator; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
			{ return this.tableDrukarki.Symbol.Operator; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
			{ return this.tableDrukarkiLink4.Opis_definicji; }));
		}
		#endregion

		/*===============================INITIALIZATION============================*/

		#region INITIALIZATION

		private void InitializeComponent()
		{
			this.LabelOpis_drukarki = new KMPRuntime.UI.WideLabel();
			this.LabelDrukarka = new KMPRuntime.UI.WideLabel();
			this.LabelOperator = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// borderLabel10
			this.borderLabel10 = new System.Windows.Forms.Label();
			this.borderLabel10.Name = "borderLabel10";
			this.borderLabel10.AutoSize = false;
			this.borderLabel10.Text = "";
			this.borderLabel10.Location = new System.Drawing.Point(0, 0);
			this.borderLabel10.Size = new System.Drawing.Size(2, 23);
			this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel10);
			// borderLabel11
			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(85, 0);
			this.borderLabel11.Size = new System.Drawing.Size(2, 23);
			this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel11);
			// borderLabel12
			this.borderLabel12 = new System.Windows.Forms.Label();
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(168, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 23);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			// LabelOpis_drukarki
			this.LabelOpis_drukarki.AllowBreak = true;
			this.LabelOpis_drukarki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis_drukarki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelOpis_drukarki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis_drukarki.Location = new System.Drawing.Point(181, 3);
			this.LabelOpis_drukarki.Name = "LabelOpis_drukarki";
			this.LabelOpis_drukarki.Size = new System.Drawing.Size(94, 18);
			this.LabelOpis_drukarki.TabIndex = 0;
			this.LabelOpis_drukarki.TabStop = false;
			this.LabelOpis_drukarki.Text = "Opis drukarki";
			// LabelDrukarka
			this.LabelDrukarka.AllowBreak = true;
			this.LabelDrukarka.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDrukarka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelDrukarka.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDrukarka.Location = new System.Drawing.Point(99, 3);
			this.LabelDrukarka.Name = "LabelDrukarka";
			this.LabelDrukarka.Size = new System.Drawing.Size(58, 18);
			this.LabelDrukarka.TabIndex = 0;
			this.LabelDrukarka.TabStop = false;
			this.LabelDrukarka.Text = "Drukarka";
			// LabelOperator
			this.LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperator.Location = new System.Drawing.Point(16, 3);
			this.LabelOperator.Name = "LabelOperator";
			this.LabelOperator.Size = new System.Drawing.Size(58, 18);
			this.LabelOperator.TabIndex = 0;
			this.LabelOperator.TabStop = false;
			this.LabelOperator.Text = "Operator";
			// DataPanel
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 23);
			this.DataPanel.Size = new System.Drawing.Size(405, 238);

			// DataScroll
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Visible = false;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			// Table
			this.Controls.Add(this.LabelOperator);
			this.Controls.Add(this.LabelDrukarka);
			this.Controls.Add(this.LabelOpis_drukarki);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(6, 15);
			this.Size = new System.Drawing.Size(409, 265);

			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);

			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BROWSTable_23_Wheel);

			this.ResumeLayout(false);
			this.PerformLayout();

			this.SuspendLayout();


		}
		#endregion
	}
}
