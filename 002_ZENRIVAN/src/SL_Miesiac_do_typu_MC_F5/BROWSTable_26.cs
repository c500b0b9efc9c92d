/*
 * Shows the rows of the month-selection table from the parent task's data source through a fixed
 * set of 13 row controls. InitializeTable prepares the data and registers fields and search
 * values. It then builds a TableHandler and hands it Range, Locate, SetupRowsPosition,
 * DataInitialize and InitializeRow as callbacks. The hidden scroll bar's Value is the selected
 * data position, and dataScrollPosition is the data position shown in the first row;
 * SetupRowsPosition keeps the two consistent and refills the rows. DataInitialize loads one data
 * row into the shared tableROB_Wybor_miesiecy record, which each row control reads right after, so
 * rows are filled one at a time.
 */
namespace ZENRIVAN.SL_Miesiac_do_typu_MC_F5 {
    using System;
    using KMPRuntime.Lang;

    using ZENRIVAN.SL_Miesiac_do_typu_MC_F5;

    public class BROWSTable_26 		: System.Windows.Forms.UserControl
	{

		private const string format_K_Enter = "XXXXXXXXXXX";
		/// <summary>
		/// Set to true by the K_Enter setter when the value changes, and reported through the
		/// IsDirty delegate in RegisterFields; nothing in this class clears it.
		/// </summary>
		public bool isDirty_K_Enter;

        public KMPRuntime.Lang.FieldStack reflect;
        private KMPRuntime.Database.DataFilter dataFilter;
        /// <summary>
        /// Shared buffer that DataInitialize overwrites for whichever row is being drawn;
        /// InitializeData replaces it with a new instance while dbInit is true.
        /// </summary>
        public ZENRIVAN.Model.TableROB_Wybor_miesiecy tableROB_Wybor_miesiecy = new ZENRIVAN.Model.TableROB_Wybor_miesiecy();

        public string field_K_Enter = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXX");
		/// <summary>
		/// While true, the next InitializeData rebuilds the record and re-reads the parent's data
		/// source; ResetData sets it back, and row Enter events are ignored until it clears.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Data row currently held in the record; TABLE_ROW_NOT_LOADED forces the next
		/// DataInitialize to read.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

		[KMPRuntime.Attribute.ParentProgram(false,false)]
		public BROWS parentTask;

		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private BROWSTable_26Row[] Rows;
		public BROWSTable_26Row SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Data index shown in Rows[0]; passed to the TableHandler and read back after
		/// InitializeView.
		/// </summary>
		private int dataScrollPosition;
		public KMPRuntime.Database.DataEngine DataSourcetableROB_Wybor_miesiecy;
		/// <summary>
		/// Backing delegate for eventUpdate_K_Enter, which also holds Update_K_Enter while it is
		/// registered.
		/// </summary>
		private System.EventHandler alll;
		private System.Windows.Forms.Label borderLabel6;
		private System.Windows.Forms.Label borderLabel7;

		public KMPRuntime.UI.WideLabel LabelMiesiac;
		public KMPRuntime.UI.WideLabel LabelNazwa;

		public BROWSTable_26 ()
		{
			InitializeComponent();

			// Occurring when in the Visual Studio Designer mode
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
				Rows = new BROWSTable_26Row[0];
			}
			else{
    			this.SuspendLayout();
				// Each row is 21 pixels tall and placed at y = RowNumber*21, so the 13th row sits
				// at y = 252; only the first is visible until data fills the others.
				Rows = new BROWSTable_26Row[13];

				for(int RowNumber = 0; RowNumber < Rows.Length;RowNumber++)
				{
					Rows[RowNumber] = new BROWSTable_26Row();
					Rows[RowNumber].Table = this;
					Rows[RowNumber].RowNumber = RowNumber;
					Rows[RowNumber].Location = new System.Drawing.Point(0, RowNumber*21);
					Rows[RowNumber].Visible = RowNumber==0;

					DataPanel.Controls.Add(Rows[RowNumber]);
				}
                this.ResumeLayout(false);
                this.PerformLayout();
			}
		}

	public virtual string FormatK_Enter
	{
		get{
			return format_K_Enter;
		} // get
	} // FormatK_Enter

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string K_Enter
	{
		get {

			return field_K_Enter;
		} // get
		set {
			// The incoming value is passed through ZeroStr with the format before the comparison,
			// so only a change in that result marks the field dirty and raises the event.
			if (field_K_Enter != KMPRuntime.Lang.Language.ZeroStr(value, format_K_Enter)) {
				this.field_K_Enter = KMPRuntime.Lang.Language.ZeroStr(value, format_K_Enter);
				this.isDirty_K_Enter = true;
				if (this.alll != null) {
					this.alll(this, null);
				}
			} // if
		} // set
	} // K_Enter

		public event System.EventHandler eventUpdate_K_Enter {
			add {
				alll += value;
			} // add
			remove {
				alll -= value;
			} // remove
		} // eventUpdate_K_Enter

	private void Update_K_Enter(object sender, System.EventArgs e)
	{
	} // Update_K_Enter

	/// <summary>
	/// Paired with UnregisterUpdateHandlers; removal works on a new delegate because delegates with
	/// the same target and method compare equal, and subscribers added through the event are not
	/// touched.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
			alll += new System.EventHandler(Update_K_Enter);
	} // RegisterUpdateHandlers

	public virtual void UnregisterUpdateHandlers()
	{
			alll -= new System.EventHandler(Update_K_Enter);
	} // UnregisterUpdateHandlers

	private void RegisterFields() {
        if (parentTask == null) {
            return;
        }
        // A new FieldStack is made on each call, bound to the parent task, exposing the month
        // number, the month name and K-Enter.
        this.reflect = new KMPRuntime.Lang.FieldStack(this.parentTask, false);
        this.tableROB_Wybor_miesiecy.RegisterMiesic(this.reflect);
        this.tableROB_Wybor_miesiecy.RegisterNazwa_miesiaca(this.reflect);
        this.reflect.Register("K-Enter", null, typeof(System.String), new FieldStack.GetValue(delegate() {
            return this.K_Enter;
        }),
        new FieldStack.SetValue(delegate(System.Object val) {
            this.K_Enter = (System.String)val;
        }),
        new FieldStack.IsDirty(delegate() {
            return this.isDirty_K_Enter;
        }));


    } // RegisterFields

    /// <summary>
    /// Returns true at once when the row is already loaded. Returns false when there is no data
    /// source or no such row, which makes the calling row hide itself. In create mode, row 0 gets a
    /// blank record instead of a read.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
	{
		if (RowNumber == this.TableDataRow) {
			return true;
		} // if
		// Marked as not loaded before reading, so a failed read leaves no stale row number;
		// handlers are re-registered on every exit path.
		this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		UnregisterUpdateHandlers();
		if ( ! this.parentTask.executionControl.IsCreateMode || RowNumber != 0) {
		    this.tableROB_Wybor_miesiecy.ResetIdentity();
		    if (this.DataSourcetableROB_Wybor_miesiecy == null) {
		        RegisterUpdateHandlers();
		        return false;
		    }
		    if (!this.DataSourcetableROB_Wybor_miesiecy.HasRow(RowNumber)) {
		        RegisterUpdateHandlers();
		        return false;
		    }

		    var row = this.DataSourcetableROB_Wybor_miesiecy.ReadRow(RowNumber);

		    this.tableROB_Wybor_miesiecy.ReadIdentity(row);
		    this.tableROB_Wybor_miesiecy.ReadMiesic(row);
		    this.tableROB_Wybor_miesiecy.ReadNazwa_miesiaca(row);

		    this.K_Enter = "ENTER Wybór";
		}
	 else {
            this.tableROB_Wybor_miesiecy.ResetIdentity();
            this.tableROB_Wybor_miesiecy.Miesic.Miesiac = 0;
            this.tableROB_Wybor_miesiecy.Nazwa_miesiaca = "";
            
            this.K_Enter = "ENTER Wybór";
        }
        this.TableDataRow = RowNumber;
		RegisterUpdateHandlers();
		return true;
	} // DataInitialize

	/// <summary>
	/// The data filter is sized once from the source's RowCount and kept until ResetData nulls it.
	/// </summary>
	private void InitializeData() {
		if (parentTask == null) {
			return;
		} // if

		if (this.dbInit) {
            this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            this.tableROB_Wybor_miesiecy = new ZENRIVAN.Model.TableROB_Wybor_miesiecy();
            this.DataSourcetableROB_Wybor_miesiecy = null;
            this.DataSourcetableROB_Wybor_miesiecy = this.parentTask.DataSourcetableROB_Wybor_miesiecy;

			this.dbInit = false;
		} // if

		if (this.dataFilter == null) {
		    this.dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableROB_Wybor_miesiecy.RowCount());
		} // if
	} // InitializeData

	/// <summary>
	/// True only when positioning succeeded and the filter holds at least one index.
	/// </summary>
	public virtual bool FetchData() {
		if (!this.SetupRowsPosition()) {
			return false;
		} // if

		return this.dataFilter.IndexSize() > 0;
	} // FetchData

	/// <summary>
	/// Range and Locate always return true; they are handed to TableHandler as its range and locate
	/// callbacks.
	/// </summary>
	private bool Range() {
		return true;
	} // Range

	private bool Locate() {
		return true;
	} // Locate

	private void BROWSTable_26_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
		if ((this.parentTask.executionControl == null) || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys) {
			return;
		} // if
		// The lock makes a wheel event that arrives during ChangeRow be ignored; a negative Delta
		// (wheel down) moves one row forward.
		this.parentTask.executionControl.TableWheelLock = true;

        this.ChangeRow(e.Delta < 0 ? 1 : -1);

		this.parentTask.executionControl.TableWheelLock = false;
	} // BROWSTable_26_Wheel

	/// <summary>
	/// Order matters: data and fields must exist before the handlers and search values refer to
	/// them, and TableHandler is built only once a filter exists.
	/// </summary>
	public virtual bool InitializeTable(bool findRow)
	{
		InitializeData();
		RegisterFields();
		UnregisterUpdateHandlers();
		RegisterUpdateHandlers();
        RegisterSearchableControls();

        bool result = true;

		if (this.dataFilter != null) {
				tableHandler = new KMPRuntime.Flow.TableHandler(
					this.parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetableROB_Wybor_miesiecy,
					new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
					new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
					new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
					new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
					new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
					this.Rows.Length,
					this.dataScrollPosition
				);

				result = this.tableHandler.InitializeView(findRow);
				this.dataScrollPosition= this.tableHandler.dataScrollPosition;
		} // if
		return result;
	} // InitializeTable

	public virtual void TerminateTable() {
		UnregisterUpdateHandlers();
	} // TerminateTable

	public virtual void InitializeRow(int row, int data) {
		this.Rows[row].InitializeData(data);
	} // InitializeRow

	private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
		this.InitializeData();

		if (!this.SetupRowsPosition() && this.parentTask != null) {
			this.parentTask.Terminate();
		} // if
	} // DataScroll_Scroll

	public virtual void TaskRecordInitialize(int row) {
		// row is a visible index, so the data position is row + dataScrollPosition; for example,
		// with dataScrollPosition 10 and row 3 the scroll Value becomes 13, but only if 13 is
		// within IndexSize and differs from the current Value.
		if (row + this.dataScrollPosition < dataFilter.IndexSize() && row + this.dataScrollPosition != this.DataScroll.Value) {
			this.DataScroll.Value = row + this.dataScrollPosition;
			if (!this.SetupRowsPosition() && this.parentTask != null) {
				this.parentTask.Terminate();
			} // if
		} // if
	} // TaskRecordInitialize

	/// <summary>
	/// Shifts the window so the selected Value stays visible. With 13 rows, position 0 and Value
	/// 13: 13 &gt;= 0+13, so position = 13-13+1 = 1 and the selection lands on the last row (13-1 =
	/// 12). With position 5 and Value 0, position becomes 0.
	/// </summary>
	private bool SetupRowsPosition()
	{
		if (this.dataFilter == null) {
			return true;
		} // if
		bool result = true;
		
		int Temp = this.dataScrollPosition;
		if(this.DataScroll.Value < this.dataScrollPosition) this.dataScrollPosition = this.DataScroll.Value;
		if(this.DataScroll.Value >= this.dataScrollPosition+this.Rows.Length){
			this.dataScrollPosition = this.DataScroll.Value-this.Rows.Length;
			this.dataScrollPosition++;
		} // if
		for(int Row = 0; Row < this.Rows.Length; Row++)
		{
			if (Row+this.dataScrollPosition == this.DataScroll.Value) {
				this.Rows[Row].SelectRow(true);
				this.SelectedRow = this.Rows[Row];
			} else {
				this.Rows[Row].SelectRow(false);
			} // if
		} // for

		// The parent loads the selected record only when it is active and its CurrentDataRow
		// differs; any pending row find is cancelled first.
		if (this.parentTask != null && this.parentTask.executionControl.IsActive && DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
			if (this.tableHandler != null) {
				this.tableHandler.CancelRowFind();
			} // if
			result = this.parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
		} // if

		// If the window did not move, only the selected row is refreshed and rows whose index is
		// -1 are cleared; otherwise all rows are refilled.
		if(Temp == this.dataScrollPosition) {
			this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(
				dataFilter.Index(this.DataScroll.Value)
			);

			for(int Row = 0; Row < this.Rows.Length; Row++)
			{
				if(this.dataFilter.Index(Row + this.dataScrollPosition)==-1)
				{
					this.Rows[Row].InitializeData(-1);
				} // if
			} // for
		}
		else {
			for(int Row = 0; Row < this.Rows.Length; Row++)
			{
				this.Rows[Row].InitializeData(
					dataFilter.Index(Row + this.dataScrollPosition)
				);
			} // for
		} // if
		return result;
    } // SetupRowsPosition // Rows refreshing

	private void ChangeRow(int delta)
	{
		// TableRowChange clamps the target from Value, delta and Maximum; nothing happens when the
		// target equals Value, and a failed positioning terminates the parent task.
		if (KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value) {
			this.DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
			if (!this.SetupRowsPosition() && this.parentTask != null) {
				this.parentTask.Terminate();
			} // if
		} // if
	} // ChangeRow

	public virtual void NextRow()
	{
        this.ChangeRow(1);
	} // NextRow

	public virtual void PreviousRow()
	{
		this.ChangeRow(-1);
	} // PreviousRow

	public virtual void NextScreen()
	{
		this.ChangeRow(this.Rows.Length);
	} // NextScreen

	public virtual void PreviousScreen()
	{
		this.ChangeRow(-this.Rows.Length);
	} // PreviousScreen

	public virtual void LastRow()
	{
		// Delta is Maximum - Value here and -Value in FirstRow, so both end exactly at an end of
		// the scroll range.
		this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
	} // LastRow

	public virtual void FirstRow()
	{
		this.ChangeRow(-this.DataScroll.Value);
	} // FirstRow


	public virtual void LoadData() {
		// Writes the field directly, bypassing the setter, so no dirty flag is set and no event
		// fires.
		this.field_K_Enter = parentTask.K_Enter;
	} // LoadData

	public virtual void ResetData() {
		this.LoadData();
		// Dropping the filter and setting dbInit makes the next InitializeData rebuild the record,
		// the data source and the filter.
		this.dataFilter = null;
		this.dbInit = true;
	} // ResetData

	public virtual bool ViewRefresh() {
		this.ResetData();
		this.InitializeTable(false);
		// Setting -1 makes the comparison in SetupRowsPosition differ for any valid index, so the
		// parent reloads its record.
		this.parentTask.executionControl.CurrentDataRow = -1;
		this.SetupRowsPosition();
		return this.dataFilter.IndexSize() > 0;
    } // ViewRefresh

	private void RegisterSearchableControls() {
		if (parentTask == null) {
			return;
		} // if

		parentTask.executionControl.ClearSearchableValues();
		// The delegates read the shared record when they are called, so searches see whichever row
		// was loaded last.
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
		{
			return this.tableROB_Wybor_miesiecy.Miesic.Miesiac_String;
		}));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
		{
			return this.tableROB_Wybor_miesiecy.Nazwa_miesiaca;
		}));
	} // RegisterSearchableControls

	/// <summary>
	/// The scroll bar is hidden, docked right and has LargeChange 1; the handlers for Scroll and
	/// MouseWheel are attached here.
	/// </summary>
	private void InitializeComponent() {
		this.LabelNazwa = new KMPRuntime.UI.WideLabel ();
		this.LabelMiesiac = new KMPRuntime.UI.WideLabel ();
		this.DataPanel = new System.Windows.Forms.Panel ();
		this.DataScroll = new System.Windows.Forms.VScrollBar ();
		this.SuspendLayout ();

		// borderLabel6
		this.borderLabel6 = new System.Windows.Forms.Label ();
		this.borderLabel6.Name = "borderLabel6";
		this.borderLabel6.AutoSize = false;
		this.borderLabel6.Text = "";
		this.borderLabel6.Location = new System.Drawing.Point(0, 0);
		this.borderLabel6.Size = new System.Drawing.Size(2, 23);
		this.borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel6);

		// borderLabel7
		this.borderLabel7 = new System.Windows.Forms.Label ();
		this.borderLabel7.Name = "borderLabel7";
		this.borderLabel7.AutoSize = false;
		this.borderLabel7.Text = "";
		this.borderLabel7.Location = new System.Drawing.Point(51, 0);
		this.borderLabel7.Size = new System.Drawing.Size(2, 23);
		this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel7);

		//
		// LabelNazwa
		//
		this.LabelNazwa.AllowBreak = true;
		this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
		this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNazwa.Location = new System.Drawing.Point(95, 3);
		this.LabelNazwa.Name = "LabelNazwa";
		this.LabelNazwa.Size = new System.Drawing.Size(36, 18);
		this.LabelNazwa.TabIndex = 0;
		this.LabelNazwa.TabStop = false;
		this.LabelNazwa.Text = "Nazwa";
		//
		// LabelMiesiac
		//
		this.LabelMiesiac.AllowBreak = true;
		this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
		this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelMiesiac.Location = new System.Drawing.Point(5, 3);
		this.LabelMiesiac.Name = "LabelMiesiac";
		this.LabelMiesiac.Size = new System.Drawing.Size(39, 18);
		this.LabelMiesiac.TabIndex = 0;
		this.LabelMiesiac.TabStop = false;
		this.LabelMiesiac.Text = "Miesiąc";
		//
		// DataPanel
		//
		this.DataPanel.Name = "DataPanel";
		this.DataPanel.Location = new System.Drawing.Point(0, 23);
		this.DataPanel.Size = new System.Drawing.Size(166, 274);
		//
		// DataScroll
		//
		this.DataScroll.Name = "DataScroll";
		this.DataScroll.Minimum = 0;
		this.DataScroll.Maximum = 1;
		this.DataScroll.Size = new System.Drawing.Size(20, 50);
		this.DataScroll.LargeChange = 1;
		this.DataScroll.Visible = false;
		this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

		this.Controls.Add (this.LabelMiesiac);
		this.Controls.Add (this.LabelNazwa);
		this.Controls.Add (this.DataPanel);
		this.DataPanel.Controls.Add (this.DataScroll);
		this.Location = new System.Drawing.Point(10, 15);
		this.Size = new System.Drawing.Size(170, 301);

		this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
		this.MouseWheel += new System.Windows.Forms.MouseEventHandler (this.BROWSTable_26_Wheel);
		this.ResumeLayout (false);
		this.PerformLayout ();
		this.SuspendLayout ();

	} // InitializeComponent
} // class
} // namespace
