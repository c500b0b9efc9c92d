/*
 * Shows rows of a ROB_Ed_AK table as a scrolling list of fixed row controls for the parent Wybor
 * task, and keeps one current record plus two derived values in step with it. InitializeTable
 * takes the parent's data source and builds a DataFilter over it, registers fields, change
 * handlers and search values, then hands control to a TableHandler. Navigation, the wheel and the
 * scroll bar all change DataScroll.Value, and SetupRowsPosition then turns that value into the
 * visible window, the selected row and a record load through the parent. DataInitialize reads one
 * record into tableROB_Ed_AK and derives v_NR_BAZY from its text line, and v_JEST_PLIK from
 * v_NR_BAZY. After loading, those two values follow the line through a chain of change events.
 */
#pragma warning disable 0108, 0114

using System;

using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;

using KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_STER_SQL
{
	public class WyborTable : System.Windows.Forms.UserControl
	{
		
		/// <summary>
		/// The same pattern both formats v_NR_BAZY for display and parses it back in
		/// v_NR_BAZY_String.
		/// </summary>
		const string format_v_NR_BAZY = "###";
		const string format_v_JEST_PLIK = "X";
		

		/// <summary>
		/// Buffer for the record loaded last; InitializeData replaces it with a new instance
		/// whenever dbInit is set.
		/// </summary>
		public ZENRIVAN.Model.TableROB_Ed_AK tableROB_Ed_AK = new ZENRIVAN.Model.TableROB_Ed_AK();

		/// <summary>
		/// Backing value and dirty flag; the flag is set on every real change, is never cleared
		/// here, and is read by the reflect registration.
		/// </summary>
		public int field_v_NR_BAZY;
		public bool isDirty_v_NR_BAZY;

		public bool field_v_JEST_PLIK;
		public bool isDirty_v_JEST_PLIK;

		/* Reflect */
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// While true, the next InitializeData rebuilds the record buffer and takes the data source
		/// from the parent again; ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		private KMPRuntime.Database.DataFilter dataFilter;

		[ParentProgram(false, false)]
		public Wybor parentTask;

		/// <summary>
		/// Row number whose data is in tableROB_Ed_AK, or TABLE_ROW_NOT_LOADED, so DataInitialize
		/// can skip a reload of the same row.
		/// </summary>
		int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;

		/// <summary>
		/// Fifteen row controls at run time and none in the designer, set in the constructor.
		/// </summary>
		private WyborTableRow[] Rows;
		public WyborTableRow SelectedRow;

		/* Table management */
		public TableHandler tableHandler;
		/// <summary>
		/// Filtered index shown in Rows[0]; SetupRowsPosition moves it so the DataScroll.Value row
		/// stays on screen.
		/// </summary>
		private int dataScrollPosition;

		public KMPRuntime.Database.DataEngine DataSourcetableROB_Ed_AK;

		#region Data update

		/* UpdateValues */
		public virtual string Formatv_NR_BAZY
		{ get { return format_v_NR_BAZY; }}

		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int v_NR_BAZY
		{
			get { return field_v_NR_BAZY; }
			set
			{
				// The change check keeps repeated writes of the same value from marking the field
				// dirty or firing the recompute chain.
				if (field_v_NR_BAZY != value)
				{
					field_v_NR_BAZY = value;
					isDirty_v_NR_BAZY = true;
					if (eventUpdate_v_NR_BAZY != null)
						eventUpdate_v_NR_BAZY(this, null); /* executes event handler */
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_NR_BAZY_String
		{
			// Read as text through the "###" pattern, and written by parsing text with the same
			// pattern.
			get { return KMPRuntime.Lang.Language.Str(v_NR_BAZY,format_v_NR_BAZY); }
			set { v_NR_BAZY = KMPRuntime.Lang.Language.ValInt (value,format_v_NR_BAZY); }
		}

		/* UpdateValues */
		public virtual string Formatv_JEST_PLIK
		{ get { return format_v_JEST_PLIK; }}

		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_JEST_PLIK
		{
			get { return field_v_JEST_PLIK; }
			set
			{
				if (field_v_JEST_PLIK != value)
				{
					field_v_JEST_PLIK = value;
					isDirty_v_JEST_PLIK = true;
					if (eventUpdate_v_JEST_PLIK != null)
						eventUpdate_v_JEST_PLIK(this, null); /* executes event handler */
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_JEST_PLIK_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_JEST_PLIK,format_v_JEST_PLIK); }
			// Boolean text through the "X" pattern, in both directions.
			set { v_JEST_PLIK = KMPRuntime.Lang.Language.ValBool (value,format_v_JEST_PLIK); }
		}

		#endregion

		// TableManager Table Static Handlers

		public event System.EventHandler eventUpdate_v_NR_BAZY;

		/// <summary>
		/// Runs when the line text changes, taking the three characters that SSubstring returns
		/// from offset 180 as the number, which in turn fires Update_v_NR_BAZY.
		/// </summary>
		private void Update_LINIATableROB_Ed_AK(object sender, System.EventArgs e)
		{
			v_NR_BAZY = (int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring ( tableROB_Ed_AK.LINIA.Linia_wydruku, 180, 3),format_v_NR_BAZY); 
		}

		public event System.EventHandler eventUpdate_v_JEST_PLIK;

		/// <summary>
		/// Second link of the chain: a new number re-checks with TableExists whether its table is
		/// present.
		/// </summary>
		private void Update_v_NR_BAZY(object sender, System.EventArgs e)
		{
			v_JEST_PLIK = KMPRuntime.Lang.Databases.TableExists ( v_NR_BAZY, "" ); 
		}

		/// <summary>
		/// Together these make a change of Linia_wydruku flow to v_NR_BAZY and then to v_JEST_PLIK.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableROB_Ed_AK.LINIA.eventUpdate_Linia_wydruku += new System.EventHandler(Update_LINIATableROB_Ed_AK);
			this.eventUpdate_v_NR_BAZY += new System.EventHandler(Update_v_NR_BAZY);
		}

		/// <summary>
		/// Removing with a new delegate still works, because C# matches delegates on target and
		/// method, and removing one that is not there does nothing.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
			tableROB_Ed_AK.LINIA.eventUpdate_Linia_wydruku -= new System.EventHandler(Update_LINIATableROB_Ed_AK);
			this.eventUpdate_v_NR_BAZY -= new System.EventHandler(Update_v_NR_BAZY);
		}

		#region Database management

		/// <summary>
		/// Without a parent this returns early and reflect stays null.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
				return;

			this.reflect = new KMPRuntime.Lang.FieldStack(parentTask,false);

			this.tableROB_Ed_AK.RegisterNr_lini(this.reflect);
			this.tableROB_Ed_AK.RegisterLINIA(this.reflect);
			// Exposes the two derived values by name, with getter, setter and dirty-flag
			// delegates.
			reflect.Register ("v-NR BAZY",null
				,typeof(int)
				,delegate() { return v_NR_BAZY; }
				,delegate(object val) { v_NR_BAZY = (int)val; }
				,delegate() { return isDirty_v_NR_BAZY; }
			);
			reflect.Register ("v-JEST PLIK",null
				,typeof(bool)
				,delegate() { return v_JEST_PLIK; }
				,delegate(object val) { v_JEST_PLIK = (bool)val; }
				,delegate() { return isDirty_v_JEST_PLIK; }
			);
		}

		/// <summary>
		/// Handlers are removed during the load, so reading the record does not run the Update_
		/// methods, and the two derived values are computed explicitly instead. In create mode row
		/// 0 gets a blank record. This returns false with no data source or a missing row, and then
		/// TableDataRow stays not loaded.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;

			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			// load data
			if (!((parentTask.executionControl.IsCreateMode) && (RowNumber == 0)))
			{
				// Initialize virtual fields and ormap identifiers
				tableROB_Ed_AK.ResetIdentity();

				if (DataSourcetableROB_Ed_AK == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableROB_Ed_AK.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				System.Data.DataRowView record = DataSourcetableROB_Ed_AK.ReadRow(RowNumber);
				tableROB_Ed_AK.ReadIdentity(record);
				tableROB_Ed_AK.ReadNr_lini(record);
				tableROB_Ed_AK.ReadLINIA(record);
				v_NR_BAZY = (int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring ( tableROB_Ed_AK.LINIA.Linia_wydruku, 180, 3),format_v_NR_BAZY); 
				v_JEST_PLIK = KMPRuntime.Lang.Databases.TableExists ( v_NR_BAZY, "" ); 
			}
			else
			{
				// Initialize virtual fields and ormap identifiers
				tableROB_Ed_AK.ResetIdentity();
				// Blank record: key 0 and an empty line, so v_NR_BAZY is parsed from an empty
				// substring.
				tableROB_Ed_AK.Nr_lini = 0;// PrimaryKeyInitialize
				tableROB_Ed_AK.LINIA.Linia_wydruku = "";// InputInitialize
				v_NR_BAZY = (int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring ( tableROB_Ed_AK.LINIA.Linia_wydruku, 180, 3),format_v_NR_BAZY); 
				v_JEST_PLIK = KMPRuntime.Lang.Databases.TableExists ( v_NR_BAZY, "" ); 
			}

			// Set only after a successful load, so a failed load is retried on the next call.
			TableDataRow = RowNumber;

			RegisterUpdateHandlers();
			
			return true;
		}

		/// <summary>
		/// Does nothing without a parent. The DataFilter is built once, from the row count at that
		/// moment, and is only rebuilt after ResetData clears it.
		/// </summary>
		private void InitializeData()
		{
			if (this.parentTask == null)
				return;

			// Initialize dataview
			if (this.dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableROB_Ed_AK = new ZENRIVAN.Model.TableROB_Ed_AK();

				// Init data sources
				this.DataSourcetableROB_Ed_AK = null;
				// The table reads from the data source the parent owns.
				this.DataSourcetableROB_Ed_AK = this.parentTask.DataSourcetableROB_Ed_AK;
				this.dbInit = false;
			}

			// filter activation
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableROB_Ed_AK.RowCount());
		}

		/// <summary>
		/// True when the window setup succeeded and the filter holds at least one row.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;

			return dataFilter.IndexSize() > 0;
		}

		// determines record is within specified range
		private bool Range()
		{
			return true;
		}

		// locates starting record in table
		private bool Locate()
		{
			// Start bound: records whose Nr_lini is below the parent's POCZ_nr_linii are rejected;
			// Range adds no upper limit.
			long StructNumber = parentTask.parent.POCZ_nr_linii;

			// default search field implementation 
			if (tableROB_Ed_AK.Nr_lini < StructNumber) // lower limit
				return false;

			/* default search field implementation end */

			return true;
		}

		private void WyborTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Ignored while a wheel move is running or keys are disabled.
			if ((parentTask.executionControl == null) || (parentTask.executionControl.TableWheelLock) || (parentTask.executionControl.DisableKeys))
				return;

			// The lock makes wheel events that arrive during ChangeRow return early. Wheel down
			// (negative Delta) moves forward one row.
			parentTask.executionControl.TableWheelLock = true;

			ChangeRow(e.Delta < 0?+1:-1);

			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();

			// Removing first means repeated InitializeTable calls, as in ViewRefresh, do not
			// subscribe the handlers twice.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();

			RegisterSearchableControls();

			bool found = true;
			if (dataFilter != null)
			{
				// The handler drives the view through this table's callbacks; it is created only
				// when a filter exists.
				tableHandler = new TableHandler(
					parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetableROB_Ed_AK,
					Range,Locate,SetupRowsPosition,
					DataInitialize,
					InitializeRow,
					Rows.Length,dataScrollPosition);

				found = tableHandler.InitializeView(findRow);
				// Keeps the window start the handler chose for the next SetupRowsPosition.
				this.dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return found;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow(int row,int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// When the window setup fails, the parent task is ended.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();

			// set rows focus etc
			if ((!SetupRowsPosition()) && (parentTask != null))
				parentTask.Terminate();
		}

		public virtual void TaskRecordInitialize(int row)
		{
			// row counts from the top of the window; the scroll value moves only if the target is
			// inside the filter and differs from the current one.
			if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
			{
				DataScroll.Value = row + dataScrollPosition;
				// set rows focus etc
				if ((!SetupRowsPosition()) && (parentTask != null))
					parentTask.Terminate();
			}
		}

		/// <summary>
		/// Example with 15 rows and a start of 0: Value 15 gives a start of 15-15+1 = 1, so indexes
		/// 1..15 are shown and Rows[14] is selected. A Value below the start makes Value the new
		/// start, with Rows[0] selected.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;

			bool ret = true;

			int oldStart = dataScrollPosition;

			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition+Rows.Length)
			{
				// scroll screen
				dataScrollPosition = DataScroll.Value-Rows.Length;
				dataScrollPosition++;
			}
			
			for (int i=0 ; i<Rows.Length ; i++)
			{
				if (i+dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);
			}

			// check record data loaded
			if ((parentTask != null) && parentTask.executionControl.IsActive && (DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
			{
				// A pending row search is cancelled before the parent loads a different record;
				// the result of that load is what this method returns.
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// If the window did not move, only the selected row is refilled and rows past the end
			// of the filter (index -1) are cleared; otherwise every row is refilled.
			if (oldStart == dataScrollPosition)
			{
				Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

				// fill other rows if made visible
				for (int i=0 ; i<Rows.Length ; i++)
					if (dataFilter.Index(i+dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			}
			else
				for (int i=0 ; i<Rows.Length ; i++)
					Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));

			return ret;
		}

		private void ChangeRow(int delta)
		{
			// TableRowChange works out the new value from the current value, the delta and
			// Maximum; nothing happens if it equals the current value.
			if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum);
				// set rows focus etc
				if ((!SetupRowsPosition()) && (parentTask != null))
					parentTask.Terminate();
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

		public virtual void NextScreen()
		{
			// Moves by a full window of Rows.Length.
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		public virtual void LastRow()
		{
			// Example: Value 3 and Maximum 20 give a delta of 17, landing on 20.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Writes the backing fields directly, so no dirty flag is set and no change event fires.
		/// </summary>
		public virtual void LoadData()
		{
			field_v_NR_BAZY = parentTask.v_NR_BAZY;
			field_v_JEST_PLIK = parentTask.v_JEST_PLIK;
		}

		/// <summary>
		/// Clearing the filter and setting dbInit makes the next InitializeData rebuild the buffer,
		/// source and filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();

			// Force filter creation
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// A current row of -1 differs from any valid index, so the SetupRowsPosition below
			// reloads the selected record.
			parentTask.executionControl.CurrentDataRow = -1;

			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		#endregion

		#region UI

		public KMPRuntime.UI.WideLabel LabelJest_;
		public KMPRuntime.UI.WideLabel LabelSciezka;
		public KMPRuntime.UI.WideLabel LabelNazwa_bazy;
		public KMPRuntime.UI.WideLabel Label_Nr;
		public KMPRuntime.UI.WideLabel LabelWSK;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;

		#region Searchable fields

		/* external search activation */

		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;

			// Clearing first keeps repeated registration from adding duplicates.
			parentTask.executionControl.ClearSearchableValues();
	
			// Shows the marker "==>" when the character at offset 200 of the line is "T", and
			// three spaces otherwise.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				delegate() { return (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring ( tableROB_Ed_AK.LINIA.Linia_wydruku, 200, 1), "T"))?"==>":"   "; }
			));

			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				delegate() { return v_NR_BAZY_String; }
			));

			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				delegate() { return tableROB_Ed_AK.LINIA.Linia_wydruku; }
			));

			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				delegate() { return KMPRuntime.Lang.Databases.TableName ( v_NR_BAZY ); }
			));

			// Shows "brak" when the table for the number is missing, and blanks otherwise.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				delegate() { return (v_JEST_PLIK)?"    ":"brak"; }
			));
		}

		#endregion

		/// <summary>
		/// Builds the header labels and 3D separators along the top 23 pixels, the data panel below
		/// them, and a hidden scroll bar docked right inside the panel with a Maximum of 1. It also
		/// wires the scroll and wheel events.
		/// </summary>
		private void InitializeComponent()
		{
			LabelJest_ = new KMPRuntime.UI.WideLabel();
			LabelSciezka = new KMPRuntime.UI.WideLabel();
			LabelNazwa_bazy = new KMPRuntime.UI.WideLabel();
			Label_Nr = new KMPRuntime.UI.WideLabel();
			LabelWSK = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();

			this.borderLabel18 = new System.Windows.Forms.Label();
			borderLabel18.Name = "borderLabel18";
			borderLabel18.AutoSize = false;
			borderLabel18.Text = "";
			borderLabel18.Location = new System.Drawing.Point(0 , 0);
			borderLabel18.Size = new System.Drawing.Size(2 , 23);
			borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);

			this.borderLabel19 = new System.Windows.Forms.Label();
			borderLabel19.Name = "borderLabel19";
			borderLabel19.AutoSize = false;
			borderLabel19.Text = "";
			borderLabel19.Location = new System.Drawing.Point(32 , 0);
			borderLabel19.Size = new System.Drawing.Size(2 , 23);
			borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);

			this.borderLabel20 = new System.Windows.Forms.Label();
			borderLabel20.Name = "borderLabel20";
			borderLabel20.AutoSize = false;
			borderLabel20.Text = "";
			borderLabel20.Location = new System.Drawing.Point(62 , 0);
			borderLabel20.Size = new System.Drawing.Size(2 , 23);
			borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);

			this.borderLabel21 = new System.Windows.Forms.Label();
			borderLabel21.Name = "borderLabel21";
			borderLabel21.AutoSize = false;
			borderLabel21.Text = "";
			borderLabel21.Location = new System.Drawing.Point(145 , 0);
			borderLabel21.Size = new System.Drawing.Size(2 , 23);
			borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);

			this.borderLabel22 = new System.Windows.Forms.Label();
			borderLabel22.Name = "borderLabel22";
			borderLabel22.AutoSize = false;
			borderLabel22.Text = "";
			borderLabel22.Location = new System.Drawing.Point(445 , 0);
			borderLabel22.Size = new System.Drawing.Size(2 , 23);
			borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);

			this.LabelJest_.AllowBreak = true;
			this.LabelJest_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJest_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelJest_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJest_.Location = new System.Drawing.Point(451 , 3);
			this.LabelJest_.Name = "LabelJest_";
			this.LabelJest_.Size = new System.Drawing.Size(35 , 18);
			this.LabelJest_.TabIndex = 0;
			this.LabelJest_.TabStop = false;
			this.LabelJest_.Text = "Jest ?";
			this.LabelSciezka.AllowBreak = true;
			this.LabelSciezka.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSciezka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelSciezka.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSciezka.Location = new System.Drawing.Point(151 , 3);
			this.LabelSciezka.Name = "LabelSciezka";
			this.LabelSciezka.Size = new System.Drawing.Size(51 , 18);
			this.LabelSciezka.TabIndex = 0;
			this.LabelSciezka.TabStop = false;
			this.LabelSciezka.Text = "Scieżka";
			this.LabelNazwa_bazy.AllowBreak = true;
			this.LabelNazwa_bazy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_bazy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwa_bazy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_bazy.Location = new System.Drawing.Point(69 , 3);
			this.LabelNazwa_bazy.Name = "LabelNazwa_bazy";
			this.LabelNazwa_bazy.Size = new System.Drawing.Size(72 , 18);
			this.LabelNazwa_bazy.TabIndex = 0;
			this.LabelNazwa_bazy.TabStop = false;
			this.LabelNazwa_bazy.Text = "Nazwa bazy";
			this.Label_Nr.AllowBreak = true;
			this.Label_Nr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_Nr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_Nr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_Nr.Location = new System.Drawing.Point(39 , 3);
			this.Label_Nr.Name = "Label_Nr";
			this.Label_Nr.Size = new System.Drawing.Size(22 , 18);
			this.Label_Nr.TabIndex = 0;
			this.Label_Nr.TabStop = false;
			this.Label_Nr.Text = " Nr";
			this.LabelWSK.AllowBreak = true;
			this.LabelWSK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWSK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelWSK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWSK.Location = new System.Drawing.Point(4 , 3);
			this.LabelWSK.Name = "LabelWSK";
			this.LabelWSK.Size = new System.Drawing.Size(28 , 18);
			this.LabelWSK.TabIndex = 0;
			this.LabelWSK.TabStop = false;
			this.LabelWSK.Text = "WSK";

			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0 , 23);
			this.DataPanel.Size = new System.Drawing.Size(487 , 313);

			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20 , 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Visible = false;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

			// Child controls ( controls contained inside this )
			this.Controls.Add(this.LabelWSK);
			this.Controls.Add(this.Label_Nr);
			this.Controls.Add(this.LabelNazwa_bazy);
			this.Controls.Add(this.LabelSciezka);
			this.Controls.Add(this.LabelJest_);
			this.Controls.Add(this.DataPanel);

			// Child controls ( controls contained inside this )
			DataPanel.Controls.Add(this.DataScroll);

			/* Standard properties */
			this.Location = new System.Drawing.Point(6, 11);
			this.Size = new System.Drawing.Size(491, 340);

			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.WyborTable_Wheel);

			this.ResumeLayout(false);
			this.PerformLayout();
			#endregion
		   this.SuspendLayout();
		}

		public WyborTable()
		{
			InitializeComponent();

			// In the designer no rows are made, so the row-dependent code sees an empty array.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new WyborTableRow[0];
				return;
			}

			this.SuspendLayout();

			Rows = new WyborTableRow[15];
			for (int i=0 ; i<Rows.Length ; i++)
			{
				Rows[i] = new WyborTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Rows are stacked 21 pixels apart inside DataPanel.
				Rows[i].Location = new System.Drawing.Point(0,i*21);
				// Only Rows[0] starts visible.
				Rows[i].Visible = (i == 0);
				
				DataPanel.Controls.Add(Rows[i]);
			}

			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
