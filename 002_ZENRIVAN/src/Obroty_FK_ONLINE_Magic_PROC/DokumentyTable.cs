/*
 * A scrolling list control that shows records read through a data engine supplied by the parent
 * task, using a fixed set of row controls beside a vertical scrollbar. InitializeTable builds the
 * data source and filter, registers fields into a FieldStack, and hands Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow to a TableHandler as callbacks. Wheel,
 * scroll and navigation methods move the scrollbar value, then SetupRowsPosition recomputes the
 * visible window, marks the selected row and asks the parent task to load that record.
 * DataInitialize reads one record into tableRDEKRETY and derives v_Saldo.Obroty as ObrotyWN minus
 * ObrotyMA, which update handlers keep current afterwards.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Resources;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Obroty_FK_ONLINE_Magic_PROC
{
	public class DokumentyTable : UserControl
	{
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataObroty v_Saldo {
			get {
				return data_v_Saldo;
			}
		}

		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when v_Sa_rekordy is converted to or
		/// from text.
		/// </summary>
		private const string format_v_Sa_rekordy = "X";
		public virtual string Formatv_Sa_rekordy {
			get {
				return format_v_Sa_rekordy;
			}
		}

		public bool field_v_Sa_rekordy;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rekordy {
			get {
				return field_v_Sa_rekordy;
			}
			// Acts only on a real change: it sets the dirty flag and raises the update event, so
			// assigning the current value again does neither.
			set {
				if (field_v_Sa_rekordy != value) {
					field_v_Sa_rekordy = value;
					isDirty_v_Sa_rekordy = true;
					if (Event_v_Sa_rekordy_Update != null) {
						Event_v_Sa_rekordy_Update (this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_rekordy_String {
			get {
				return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);
			}
			// Parsing goes through the property setter, so a changed value also sets the dirty
			// flag and raises the event.
			set {
				v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy);
			}
		}

		private EventHandler Event_v_Sa_rekordy_Update;
		public event EventHandler eventUpdate_v_Sa_rekordy {
			add {
				Event_v_Sa_rekordy_Update += value;
			}
			remove {
				Event_v_Sa_rekordy_Update -= value;
			}
		}

		/// <summary>
		/// Reported to the FieldStack through the third delegate registered in RegisterFields.
		/// </summary>
		public bool isDirty_v_Sa_rekordy;

		public FieldStack reflect;

		DataFilter dataFilter;
		public TableRDEKRETY tableRDEKRETY = new TableRDEKRETY();

		private DataObroty data_v_Saldo = new DataObroty();
		public bool dbInit = true;

		/// <summary>
		/// Both handlers recompute the same difference, so the saldo follows a change on either
		/// side; for example ObrotyWN 150 and ObrotyMA 40 give 110.
		/// </summary>
		private void Update_ObrotyWNTableRDEKRETY(object sender, EventArgs e) {
			v_Saldo.Obroty = tableRDEKRETY.ObrotyWN - tableRDEKRETY.ObrotyMA;
		}

		private void Update_ObrotyMATableRDEKRETY(object sender, EventArgs e) {
			v_Saldo.Obroty = tableRDEKRETY.ObrotyWN - tableRDEKRETY.ObrotyMA;
		}

		/// <summary>
		/// Must stay paired with UnregisterUpdateHandlers; InitializeTable calls unregister before
		/// register so the handlers are attached once rather than stacking.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableRDEKRETY.eventUpdate_ObrotyWN += Update_ObrotyWNTableRDEKRETY;
			tableRDEKRETY.eventUpdate_ObrotyMA += Update_ObrotyMATableRDEKRETY;
		}

		public virtual void UnregisterUpdateHandlers() {
			tableRDEKRETY.eventUpdate_ObrotyWN -= Update_ObrotyWNTableRDEKRETY;
			tableRDEKRETY.eventUpdate_ObrotyMA -= Update_ObrotyMATableRDEKRETY;
		}

		[ParentProgram(false, false)]
		public Dokumenty parentTask;
		/// <summary>
		/// Without a parent task nothing is registered and reflect keeps its previous value.
		/// </summary>
		private void RegisterFields() {
			if (parentTask == null) {
				return;
			}

			reflect = new FieldStack(parentTask, false);
			tableRDEKRETY.RegisterSynt (reflect);
			tableRDEKRETY.RegisterSubs (reflect);
			tableRDEKRETY.RegisterAnal (reflect);
			tableRDEKRETY.RegisterSLdopary (reflect);
			tableRDEKRETY.RegisterNrpary (reflect);
			tableRDEKRETY.RegisterNrdokumentu (reflect);
			tableRDEKRETY.RegisterDatawystawienia (reflect);
			tableRDEKRETY.RegisterObrotyWN (reflect);
			tableRDEKRETY.RegisterObrotyMA (reflect);
			v_Saldo.Register (reflect, "v-Saldo");
			tableRDEKRETY.RegisterRok (reflect);
			tableRDEKRETY.RegisterMiesiac (reflect);
			// The setter delegate casts to bool, so a non-bool value throws InvalidCastException.
			reflect.Register("v-Sa rekordy", null, typeof(bool), delegate { return v_Sa_rekordy; }, delegate(object val){	v_Sa_rekordy = (bool)val;	}, delegate() { return isDirty_v_Sa_rekordy; });
			tableRDEKRETY.RegisterTerminzaplaty (reflect);
			tableRDEKRETY.RegisterDatazaplaty (reflect);
			tableRDEKRETY.RegisterZaplata (reflect);
		}

		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// Returns true at once when the requested row is already loaded. Otherwise it marks the
		/// row as not loaded and detaches the update handlers while fields are overwritten, so the
		/// saldo is computed once at the end rather than per field. Every exit re-attaches the
		/// handlers; a false return leaves TableDataRow not loaded, so the next call tries again.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow) {
				return true;
			}
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers ();

			// In create mode row 0 becomes a blank record instead of being read from the data
			// source.
			if (!((parentTask.executionControl.IsCreateMode) && (RowNumber == 0))) {
				tableRDEKRETY.ResetIdentity ();
				if (DataSourcetableRDEKRETY == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableRDEKRETY.HasRow (RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView DataRecord = DataSourcetableRDEKRETY.ReadRow (RowNumber);
				tableRDEKRETY.ReadIdentity (DataRecord);
				tableRDEKRETY.ReadSynt (DataRecord);
				tableRDEKRETY.ReadSubs (DataRecord);
				tableRDEKRETY.ReadAnal (DataRecord);
				tableRDEKRETY.ReadSLdopary (DataRecord);
				tableRDEKRETY.ReadNrpary (DataRecord);
				tableRDEKRETY.ReadNrdokumentu (DataRecord);
				tableRDEKRETY.ReadDatawystawienia (DataRecord);
				tableRDEKRETY.ReadObrotyWN (DataRecord);
				tableRDEKRETY.ReadObrotyMA (DataRecord);
				tableRDEKRETY.ReadRok (DataRecord);
				tableRDEKRETY.ReadMiesiac (DataRecord);
				tableRDEKRETY.ReadTerminzaplaty (DataRecord);
				tableRDEKRETY.ReadDatazaplaty (DataRecord);
				tableRDEKRETY.ReadZaplata (DataRecord);
				v_Saldo.Obroty = tableRDEKRETY.ObrotyWN - tableRDEKRETY.ObrotyMA;
			} else {
				tableRDEKRETY.ResetIdentity ();
				tableRDEKRETY.Synt = 0;
				tableRDEKRETY.Subs = 0;
				tableRDEKRETY.Anal = 0;
				tableRDEKRETY.SLdopary = "";
				tableRDEKRETY.Nrpary = "";
				tableRDEKRETY.Nrdokumentu = "";
				tableRDEKRETY.Datawystawienia = Dates.InitialDate;
				tableRDEKRETY.ObrotyWN = 0;
				tableRDEKRETY.ObrotyMA = 0;
				tableRDEKRETY.Rok = 0;
				tableRDEKRETY.Miesiac = 0;
				tableRDEKRETY.Terminzaplaty = Dates.InitialDate;
				tableRDEKRETY.Datazaplaty = Dates.InitialDate;
				tableRDEKRETY.Zaplata = false;
				v_Saldo.Obroty = tableRDEKRETY.ObrotyWN - tableRDEKRETY.ObrotyMA;
			}
			TableDataRow = RowNumber;

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// dbInit is true only before the first call or after ResetData; it replaces tableRDEKRETY
		/// with a fresh instance, which is why InitializeTable re-attaches the update handlers
		/// after this call. The filter is sized from the data source's row count.
		/// </summary>
		private void InitializeData() {
			if (parentTask == null) {
				return;
			}
			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableRDEKRETY = new TableRDEKRETY ();
				DataSourcetableRDEKRETY = null;
				DataSourcetableRDEKRETY = parentTask.DataSourcetableRDEKRETY;
				dbInit = false;
			}
			if (dataFilter == null) {
				dataFilter = new DataFilter (DataSourcetableRDEKRETY.RowCount ());
			}
		}

		public virtual bool FetchData() {
			if (!SetupRowsPosition()) {
				return false;
			}
			// True only when the filter holds at least one row.
			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Accepts a record unless its Rok and Miesiac lie after the parent's year and month. With
		/// parent year Y and month 6: year Y month 7 is rejected, any month of year Y+1 is
		/// rejected, and year Y-1 month 12 is accepted.
		/// </summary>
		bool Range() {
			if (tableRDEKRETY.Rok >= parentTask.parent.tableROB_Kartoteka_finansowaLink5.Rok.Rok) 
			{
				if ((tableRDEKRETY.Rok != parentTask.parent.tableROB_Kartoteka_finansowaLink5.Rok.Rok) || (tableRDEKRETY.Miesiac > parentTask.parent.tableROB_Kartoteka_finansowaLink5.Miesiac.Miesiac)) 
				{
					return false;
				} 
			}
			return true;
		}

		/// <summary>
		/// Passed to TableHandler as the locate callback; it accepts every row.
		/// </summary>
		bool Locate ()
		{
			return true;
		}

		/// <summary>
		/// The lock flag is held during ChangeRow so nested wheel events are ignored; a negative
		/// Delta moves one row forward.
		/// </summary>
		void DokumentyTable_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

        /// <summary>
        /// Data and fields must be set up before the TableHandler is built, because it receives
        /// DataSourcetableRDEKRETY and dataFilter.
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {
			InitializeData ();
			RegisterFields ();

			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();

			bool result = true;
			if (dataFilter != null) {
				tableHandler = new TableHandler (
					parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetableRDEKRETY,
					Range,
					Locate,
					SetupRowsPosition,
					DataInitialize,
					InitializeRow,
					Rows.Length,
                    dataScrollPosition
				);

				result = tableHandler.InitializeView (findRow);
				// The handler may move the window while finding the row, so its position is copied
				// back.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
            return result;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

        public TableHandler tableHandler;

		public virtual void InitializeRow(int row, int data) {
            Rows[row].InitializeData(data);
		}

		/// <summary>
		/// A failed row load during scrolling ends the parent task.
		/// </summary>
		void DataScroll_Scroll(object sender, ScrollEventArgs e) {
			InitializeData ();
			if (!SetupRowsPosition ()) {
				if (parentTask != null) {
					parentTask.Terminate ();
				}
			}
		}
		
		/// <summary>
		/// row is relative to the visible window: with dataScrollPosition 10 and row 3 the
		/// scrollbar moves to 13, but only when 13 is inside the filter and differs from the
		/// current value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition ()) {
					if (parentTask != null) {
						parentTask.Terminate ();
					}
				}
			}
		}

		public DataEngine DataSourcetableRDEKRETY;

		private VScrollBar DataScroll;
		private DokumentyTableRow[] Rows;
		public DokumentyTableRow SelectedRow;

		private Panel DataPanel;
		private int dataScrollPosition = 0;
		/// <summary>
		/// Keeps DataScroll.Value inside the window of Rows.Length rows starting at
		/// dataScrollPosition. With 14 rows, position 0 and value 14, the position becomes 14 - 14
		/// + 1 = 1, so the selection sits in the last slot; with position 10 and value 5, the
		/// position becomes 5 and the selection is at the top.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null) {
				return true;
			}
			bool result = true;
			int oldDataScrollPosition = dataScrollPosition;

			if ((DataScroll.Value < dataScrollPosition)) {
				dataScrollPosition = DataScroll.Value;
			}
			if ((DataScroll.Value >= (dataScrollPosition + Rows.Length))) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for (int i = 0 ; i < Rows.Length ; i++) {
				if (((dataScrollPosition + i) == DataScroll.Value)) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				} else {
					Rows[i].SelectRow(false);
				}
			}
			if (parentTask != null) {
				// The parent loads a record only when it is active and the filtered index differs
				// from CurrentDataRow; any pending row find is cancelled first.
				if ((parentTask.executionControl.IsActive) && ((DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))) {
					if (tableHandler != null) {
						tableHandler.CancelRowFind();
					}
					result = parentTask.RowLoadData (dataFilter.Index(DataScroll.Value));
				}
			}

			// If the window did not move, only the selected slot is refreshed, plus any slot whose
			// filter index is -1; otherwise every slot is refilled.
			if (oldDataScrollPosition == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0 ; i < Rows.Length ; i++) {
					if (dataFilter.Index(i + dataScrollPosition) == -1) {
						Rows[i].InitializeData(-1);
					}
				}
			} else {
				for (int i = 0 ; i < Rows.Length ; i++) {
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return result;
		}

		/// <summary>
		/// Does nothing when Common.TableRowChange returns the current value.
		/// </summary>
		void ChangeRow(int delta) {
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition ()) {
					if (parentTask != null) {
						parentTask.Terminate ();
					}
				}
			}
		}

		public virtual void NextRow() {
			ChangeRow(1);
		}

		public virtual void PreviousRow() {
			ChangeRow(-1);
		}

		public virtual void NextScreen() {
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen() {
			ChangeRow(-(Rows.Length));
		}

		/// <summary>
		/// A delta of Maximum - Value lands on the last row; for example Value 7 and Maximum 20
		/// give +13.
		/// </summary>
		public virtual void LastRow() {
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow() {
			ChangeRow(-(DataScroll.Value));
		}

		/// <summary>
		/// Writes the backing fields directly, bypassing the setters, so no dirty flags are set and
		/// no update events are raised.
		/// </summary>
		public virtual void LoadData() {
			v_Saldo.field_Obroty = parentTask.v_Saldo.Obroty;
			field_v_Sa_rekordy = parentTask.v_Sa_rekordy;
		}

		/// <summary>
		/// Clearing the filter and setting dbInit makes the next InitializeData rebuild both the
		/// table and the filter.
		/// </summary>
		public virtual void ResetData() {
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh() {
			ResetData ();
			InitializeTable (false);
			// Setting -1 makes SetupRowsPosition see a mismatch and reload the current record.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition ();
			return dataFilter.IndexSize() > 0;
		}
			
		/// <summary>
		/// Values are delegates read when the search runs, so they return the record loaded at that
		/// time; the list is cleared first so repeated InitializeTable calls do not add duplicates.
		/// </summary>
		void RegisterSearchableControls()
		{
			if (parentTask == null) {
				return;
			}

			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(delegate { return tableRDEKRETY.Nrdokumentu; });
			parentTask.executionControl.AddSearchableValue(delegate { return tableRDEKRETY.Datawystawienia_String; });
			parentTask.executionControl.AddSearchableValue(delegate { return tableRDEKRETY.ObrotyWN_String; });
			parentTask.executionControl.AddSearchableValue(delegate { return tableRDEKRETY.ObrotyMA_String; });
			parentTask.executionControl.AddSearchableValue(delegate { return v_Saldo.Obroty_String; });

		}

		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		private System.Windows.Forms.Label borderLabel15;
		private System.Windows.Forms.Label borderLabel16;
		public KMPRuntime.UI.WideLabel LabelSaldo;
		public KMPRuntime.UI.WideLabel LabelZaplaty;
		public KMPRuntime.UI.WideLabel LabelWyplaty;
		public KMPRuntime.UI.WideLabel LabelData_dokumentu;
		public KMPRuntime.UI.WideLabel LabelNr_dokumentu;

		/// <summary>
		/// Five 2-pixel 3D labels act as column separators between the header captions; the
		/// scrollbar starts with Maximum 1 and LargeChange 1 and is docked right inside DataPanel.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelSaldo = new KMPRuntime.UI.WideLabel();
			this.LabelZaplaty = new KMPRuntime.UI.WideLabel();
			this.LabelWyplaty = new KMPRuntime.UI.WideLabel();
			this.LabelData_dokumentu = new KMPRuntime.UI.WideLabel();
			this.LabelNr_dokumentu = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.borderLabel12 = new System.Windows.Forms.Label();
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(0, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 20);
			this.borderLabel12.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(121, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 20);
			this.borderLabel13.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(216, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 20);
			this.borderLabel14.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(315, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 20);
			this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);
			this.borderLabel16 = new System.Windows.Forms.Label();
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new System.Drawing.Point(411, 0);
			this.borderLabel16.Size = new System.Drawing.Size(2, 20);
			this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel16);
			//
			// LabelSaldo
			//
			this.LabelSaldo.AllowBreak = true;
			this.LabelSaldo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSaldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelSaldo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSaldo.Location = new System.Drawing.Point(415, 3);
			this.LabelSaldo.Name = "LabelSaldo";
			this.LabelSaldo.Size = new System.Drawing.Size(41, 13);
			this.LabelSaldo.TabIndex = 0;
			this.LabelSaldo.TabStop = false;
			this.LabelSaldo.Text = "Saldo";
			//
			// LabelZaplaty
			//
			this.LabelZaplaty.AllowBreak = true;
			this.LabelZaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelZaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaplaty.Location = new System.Drawing.Point(319, 3);
			this.LabelZaplaty.Name = "LabelZaplaty";
			this.LabelZaplaty.Size = new System.Drawing.Size(55, 13);
			this.LabelZaplaty.TabIndex = 0;
			this.LabelZaplaty.TabStop = false;
			this.LabelZaplaty.Text = "Zapłaty";
			//
			// LabelWyplaty
			//
			this.LabelWyplaty.AllowBreak = true;
			this.LabelWyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWyplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelWyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWyplaty.Location = new System.Drawing.Point(220, 3);
			this.LabelWyplaty.Name = "LabelWyplaty";
			this.LabelWyplaty.Size = new System.Drawing.Size(58, 13);
			this.LabelWyplaty.TabIndex = 0;
			this.LabelWyplaty.TabStop = false;
			this.LabelWyplaty.Text = "Wypłaty";
			//
			// LabelData_dokumentu
			//
			this.LabelData_dokumentu.AllowBreak = true;
			this.LabelData_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelData_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_dokumentu.Location = new System.Drawing.Point(125, 3);
			this.LabelData_dokumentu.Name = "LabelData_dokumentu";
			this.LabelData_dokumentu.Size = new System.Drawing.Size(88, 13);
			this.LabelData_dokumentu.TabIndex = 0;
			this.LabelData_dokumentu.TabStop = false;
			this.LabelData_dokumentu.Text = "Data dokumentu";
			//
			// LabelNr_dokumentu
			//
			this.LabelNr_dokumentu.AllowBreak = true;
			this.LabelNr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelNr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_dokumentu.Location = new System.Drawing.Point(4, 3);
			this.LabelNr_dokumentu.Name = "LabelNr_dokumentu";
			this.LabelNr_dokumentu.Size = new System.Drawing.Size(72, 13);
			this.LabelNr_dokumentu.TabIndex = 0;
			this.LabelNr_dokumentu.TabStop = false;
			this.LabelNr_dokumentu.Text = "Nr dokumentu";
			//
			// DataPanel
			//
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(524, 324);
			//
			// DataScroll
			//
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelNr_dokumentu);
			this.Controls.Add(this.LabelData_dokumentu);
			this.Controls.Add(this.LabelWyplaty);
			this.Controls.Add(this.LabelZaplaty);
			this.Controls.Add(this.LabelSaldo);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(11, 13);
			this.Size = new System.Drawing.Size(528, 348);
			this.DataScroll.Scroll += this.DataScroll_Scroll;
			this.MouseWheel += this.DokumentyTable_Wheel;
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}

		/// <summary>
		/// At design time no rows are created; at run time 14 row controls are stacked 23 pixels
		/// apart inside DataPanel, and only row 0 starts visible.
		/// </summary>
		public DokumentyTable()
		{
			InitializeComponent();
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
                Rows = new DokumentyTableRow[0];
            } else {
                this.SuspendLayout();
                Rows = new DokumentyTableRow[14];
                for (int i = 0 ; i < Rows.Length ; i++) {
                    Rows[i] = new DokumentyTableRow();
                    Rows[i].Table = this;
                    Rows[i].RowNumber = i;
                    Rows[i].Location = new Point(0, i * 23);
                    Rows[i].Visible = i == 0;
                    DataPanel.Controls.Add(Rows[i]);
                }
                this.ResumeLayout(false);
                this.PerformLayout();
            }
        }
	}
}
