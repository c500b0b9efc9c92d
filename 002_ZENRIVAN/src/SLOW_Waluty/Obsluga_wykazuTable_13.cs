/*
 * Shows a scrollable list of currency records as a WinForms control: 12 row controls on a panel,
 * with a hidden vertical scroll bar whose value is the selected position in a data filter over the
 * parent task's currency data source. InitializeTable binds to the parent's data source, registers
 * this control's fields with a FieldStack, and hands its range, locate, positioning,
 * record-loading and row-filling delegates to a TableHandler. Keyboard, wheel and scroll moves all
 * change the scroll value and then call SetupRowsPosition, which shifts the visible window, marks
 * the selected row, asks the parent task to load the matching record and refills the rows. The
 * string and flag fields are copied from the parent task by LoadData and, when set through their
 * properties, raise per-field update events and set dirty flags.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using System.Data;
using KMPRuntime.Database;
using System.ComponentModel;
using KMPRuntime.UI;
using System.Drawing;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Waluty
{	
	public partial class Obsluga_wykazuTable_13 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Holds the record read by DataInitialize; InitializeData replaces it with a fresh
		/// instance whenever dbInit is set.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_waluty tableSLOW_waluty = new ZENRIVAN.Model.TableSLOW_waluty();
		private const string format_V_Usun = "XXXXXXXXX";
		public bool isDirty_V_Usun;
		private const string format_V_Dopisz = "XXXXXXXXX";
		public bool isDirty_V_Dopisz;
		private const string format_V_Modyfikuj = "XXXXXXXXX";
		public bool isDirty_V_Modyfikuj;
		private const string format_V_Drukuj = "XXXXXXXXX";
		public bool isDirty_V_Drukuj;
		private const string format_V_Szukaj = "XXXXXXXXX";
		public bool isDirty_V_Szukaj;
		private const string format_V_Wybor = "XXXXXXXXX";
		public bool isDirty_V_Wybor;
		private ZENRIVAN.Model.DataTak_Nie data_V_Sa_rekordy = new ZENRIVAN.Model.DataTak_Nie();
		private const string format_V_Pierw = "X";
		public bool field_V_Pierw;
		public bool isDirty_V_Pierw;
		/// <summary>
		/// Created by RegisterFields, which runs on every InitializeTable call, so each call
		/// replaces the earlier registrations.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Maps scroll positions to data-source row numbers; Index returns -1 for positions past
		/// the end, and IndexSize gives the filtered row count.
		/// </summary>
		private DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Obsluga_wykazu parentTask;
		/// <summary>
		/// While true, the next InitializeData rebinds to the parent's data source; ResetData sets
		/// it back to true.
		/// </summary>
		public bool dbInit = true;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// One control per screen line; DataScroll.Value minus dataScrollPosition is the index of
		/// the selected line.
		/// </summary>
		private Obsluga_wykazuTable_13Row[] Rows;
		public Obsluga_wykazuTable_13Row SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Scroll position shown on the top screen row; the window covers dataScrollPosition up to
		/// dataScrollPosition + Rows.Length - 1.
		/// </summary>
		private int dataScrollPosition;
		
		public DataEngine DataSourcetableSLOW_waluty;
		/// <summary>
		/// Data row currently read into tableSLOW_waluty, or TABLE_ROW_NOT_LOADED, so
		/// DataInitialize can skip rereading the same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public event EventHandler eventUpdate_V_Usun;

		public event EventHandler eventUpdate_V_Dopisz;

		public event EventHandler eventUpdate_V_Modyfikuj;

		public event EventHandler eventUpdate_V_Drukuj;

		public event EventHandler eventUpdate_V_Szukaj;

		public event EventHandler eventUpdate_V_Wybor;

		public event EventHandler eventUpdate_V_Pierw;

		private System.Windows.Forms.Label borderLabel15;

		private System.Windows.Forms.Label borderLabel16;

		private System.Windows.Forms.Label borderLabel17;

		private System.Windows.Forms.Label borderLabel18;

		public WideLabel LabelJednostka_monetarna;

		public WideLabel LabelSymbol_wlasny;

		public WideLabel LabelWyroznik_glownej;

		public WideLabel LabelWaluta;

		public Obsluga_wykazuTable_13()
		{			
			InitializeComponent();

			// In the form designer no data rows are built, so an empty Rows array keeps the loops
			// over Rows from doing anything.
			if(System.ComponentModel.LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				// kod do wykonania w trybie projektowania formularza (bez uwzględnienia tooli, palety wewnętrznej)
				this.Rows = new Obsluga_wykazuTable_13Row[0];
				return;
			}

			this.SuspendLayout();				
			Obsluga_wykazuTable_13Row rowControl;
			// Twelve rows at 24 pixels each fill the 293-pixel-high DataPanel laid out in
			// InitializeComponent.
			this.Rows = new Obsluga_wykazuTable_13Row[12];
			for (int i = 0; i < this.Rows.Length; i++)
			{
				rowControl = new Obsluga_wykazuTable_13Row();
				this.Rows[i] = rowControl;
				rowControl.Table = this; 
				rowControl.RowNumber = i; 
				rowControl.Location = new System.Drawing.Point(0, i * 24);
				// Only the first row starts visible; the row controls themselves decide visibility
				// once they get data.
				rowControl.Visible = i == 0;
				this.DataPanel.Controls.Add(rowControl);
			}			
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		public virtual string FormatV_Usun
		{
			get
			{
				// zastępuje system dotychczasowych formatów atrybutów jako pochodna z klasy danych
				return format_V_Usun;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Usun
		{
			get
			{
				// funkcja dodawana automatycznie jako dostęp do atrybutów
				return this.field_V_Usun;
			}
			// The value is normalised with Language.ZeroStr against the field format before
			// comparing, so a value that differs only in form does not mark the field dirty or
			// raise the event; the handler is copied into a local before the null check so it
			// cannot become null between check and call.
			set
			{
				// funkcja dodawana automatycznie jako dostęp do atrybutów
				if(this.field_V_Usun != Language.ZeroStr(value, Obsluga_wykazuTable_13.format_V_Usun))
				{
					this.field_V_Usun = Language.ZeroStr(value, Obsluga_wykazuTable_13.format_V_Usun);
					this.isDirty_V_Usun = true;
					EventHandler tempEvent = this.eventUpdate_V_Usun;
					if(tempEvent != null) tempEvent(this, null);
				}
			}
		}

		/// <summary>
		/// Starts in the normalised form ZeroStr produces, so that setting an empty value later
		/// compares equal and raises nothing.
		/// </summary>
		public string field_V_Usun = Language.ZeroStr("", "XXXXXXXXX");
		public virtual string FormatV_Dopisz
		{
			get
			{
				// zastępuje system dotychczasowych formatów atrybutów jako pochodna z klasy danych
				return format_V_Dopisz;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Dopisz
		{
			get
			{
				// funkcja dodawana automatycznie jako dostęp do atrybutów
				return this.field_V_Dopisz;
			}
			set
			{
				// funkcja dodawana automatycznie jako dostęp do atrybutów
				if(this.field_V_Dopisz != Language.ZeroStr(value, Obsluga_wykazuTable_13.format_V_Dopisz))
				{
					this.field_V_Dopisz = Language.ZeroStr(value, Obsluga_wykazuTable_13.format_V_Dopisz);
					this.isDirty_V_Dopisz = true;
					EventHandler tempEvent = this.eventUpdate_V_Dopisz;
					if(tempEvent != null) tempEvent(this, null);
				}
			}
		}

		public string field_V_Dopisz = Language.ZeroStr("", "XXXXXXXXX");
		public virtual string FormatV_Modyfikuj
		{
			get
			{
				// zastępuje system dotychczasowych formatów atrybutów jako pochodna z klasy danych
				return format_V_Modyfikuj;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Modyfikuj
		{
			get
			{
				// funkcja dodawana automatycznie jako dostęp do atrybutów
				return this.field_V_Modyfikuj;
			}
			set
			{
				// funkcja dodawana automatycznie jako dostęp do atrybutów
				if(this.field_V_Modyfikuj != Language.ZeroStr(value, Obsluga_wykazuTable_13.format_V_Modyfikuj))
				{
					this.field_V_Modyfikuj = Language.ZeroStr(value, Obsluga_wykazuTable_13.format_V_Modyfikuj);
					this.isDirty_V_Modyfikuj = true;
					EventHandler tempEvent = this.eventUpdate_V_Modyfikuj;
					if(tempEvent != null) tempEvent(this, null);
				}
			}
		}

		public string field_V_Modyfikuj = Language.ZeroStr("", "XXXXXXXXX");
		public virtual string FormatV_Drukuj
		{
			get
			{
				// zastępuje system dotychczasowych formatów atrybutów jako pochodna z klasy danych
				return format_V_Drukuj;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Drukuj
		{
			get
			{
				// funkcja dodawana automatycznie jako dostęp do atrybutów
				return this.field_V_Drukuj;
			}
			set
			{
				// funkcja dodawana automatycznie jako dostęp do atrybutów
				if(this.field_V_Drukuj != Language.ZeroStr(value, Obsluga_wykazuTable_13.format_V_Drukuj))
				{
					this.field_V_Drukuj = Language.ZeroStr(value, Obsluga_wykazuTable_13.format_V_Drukuj);
					this.isDirty_V_Drukuj = true;
					EventHandler tempEvent = this.eventUpdate_V_Drukuj;
					if(tempEvent != null) tempEvent(this, null);
				}
			}
		}

		public string field_V_Drukuj = Language.ZeroStr("", "XXXXXXXXX");
		public virtual string FormatV_Szukaj
		{
			get
			{
				// zastępuje system dotychczasowych formatów atrybutów jako pochodna z klasy danych
				return format_V_Szukaj;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Szukaj
		{
			get
			{
				// funkcja dodawana automatycznie jako dostęp do atrybutów
				return this.field_V_Szukaj;
			}
			set
			{
				// funkcja dodawana automatycznie jako dostęp do atrybutów
				if(this.field_V_Szukaj != Language.ZeroStr(value, Obsluga_wykazuTable_13.format_V_Szukaj))
				{
					this.field_V_Szukaj = Language.ZeroStr(value, Obsluga_wykazuTable_13.format_V_Szukaj);
					this.isDirty_V_Szukaj = true;
					EventHandler tempEvent = this.eventUpdate_V_Szukaj;
					if(tempEvent != null) tempEvent(this, null);
				}
			}
		}

		public string field_V_Szukaj = Language.ZeroStr("", "XXXXXXXXX");
		public virtual string FormatV_Wybor
		{
			get
			{
				// zastępuje system dotychczasowych formatów atrybutów jako pochodna z klasy danych
				return format_V_Wybor;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Wybor
		{
			get
			{
				// funkcja dodawana automatycznie jako dostęp do atrybutów
				return this.field_V_Wybor;
			}
			set
			{
				// funkcja dodawana automatycznie jako dostęp do atrybutów
				if(this.field_V_Wybor != Language.ZeroStr(value, Obsluga_wykazuTable_13.format_V_Wybor))
				{
					this.field_V_Wybor = Language.ZeroStr(value, Obsluga_wykazuTable_13.format_V_Wybor);
					this.isDirty_V_Wybor = true;
					EventHandler tempEvent = this.eventUpdate_V_Wybor;
					if(tempEvent != null) tempEvent(this, null);
				}
			}
		}

		public string field_V_Wybor = Language.ZeroStr("", "XXXXXXXXX");
		/// <summary>
		/// Read-only: callers change the contained Tak_Nie value directly, as LoadData does, so no
		/// update event or dirty flag exists for it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataTak_Nie V_Sa_rekordy
		{
			get
			{
				// funkcja dodawana automatycznie jako dostęp do atrybutów
				return this.data_V_Sa_rekordy;
			}
		}
		
		public virtual string FormatV_Pierw
		{
			get
			{
				// zastępuje system dotychczasowych formatów atrybutów jako pochodna z klasy danych
				return format_V_Pierw;
			}
		}

		/// <summary>
		/// Compared as a plain bool, with no format normalisation, unlike the string fields.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Pierw
		{
			get
			{
				// funkcja dodawana automatycznie jako dostęp do atrybutów
				return this.field_V_Pierw;
			}
			set
			{
				// funkcja dodawana automatycznie jako dostęp do atrybutów
				if(this.field_V_Pierw != value)
				{
					this.field_V_Pierw = value;
					this.isDirty_V_Pierw = true;
					EventHandler tempEvent = this.eventUpdate_V_Pierw;
					if(tempEvent != null) tempEvent(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of V_Pierw using the one-character format; the setter parses with
		/// Language.ValBool and falls back to false, then goes through V_Pierw so the dirty flag
		/// and event still apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Pierw_String
		{
			get
			{
				return Language.Str(this.V_Pierw, Obsluga_wykazuTable_13.format_V_Pierw);
			}
			set
			{
				this.V_Pierw = Language.ValBool(value, Obsluga_wykazuTable_13.format_V_Pierw, null, false);
			}
		}
		
		/// <summary>
		/// Empty here; it is still called before each record load and on teardown, so overrides can
		/// detach handlers at those points.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields()
		{
			// Without a parent task there is no owner for the FieldStack, so nothing is
			// registered.
			if(this.parentTask == null) return;
			
			this.reflect = new FieldStack(this.parentTask, false);
			
			// The four columns of the currency record are registered first, then this control's
			// own fields under their display names.
			this.tableSLOW_waluty.RegisterWaluta(this.reflect);		
			this.tableSLOW_waluty.RegisterJednostka_monetarna(this.reflect);		
			this.tableSLOW_waluty.RegisterSymbol_wlasny(this.reflect);		
			this.tableSLOW_waluty.RegisterWyroznik_glowny(this.reflect);		

			// Each registration supplies getter, setter and dirty check as closures over this
			// instance, so values are read and written through the properties and setting one
			// raises its update event.
			reflect.Register("V Usuń", null, typeof(string),
				new FieldStack.GetValue(delegate() {
					return V_Usun;
				}),
				new FieldStack.SetValue(delegate(object val) {
				V_Usun = (string)val;
				}),
				new FieldStack.IsDirty(delegate() {
					return isDirty_V_Usun;
				}));
			reflect.Register("V Dopisz", null, typeof(string),
				new FieldStack.GetValue(delegate() {
					return V_Dopisz;
				}),
				new FieldStack.SetValue(delegate(object val) {
				V_Dopisz = (string)val;
				}),
				new FieldStack.IsDirty(delegate() {
					return isDirty_V_Dopisz;
				}));
			reflect.Register("V Modyfikuj", null, typeof(string),
				new FieldStack.GetValue(delegate() {
					return V_Modyfikuj;
				}),
				new FieldStack.SetValue(delegate(object val) {
				V_Modyfikuj = (string)val;
				}),
				new FieldStack.IsDirty(delegate() {
					return isDirty_V_Modyfikuj;
				}));
			reflect.Register("V Drukuj", null, typeof(string),
				new FieldStack.GetValue(delegate() {
					return V_Drukuj;
				}),
				new FieldStack.SetValue(delegate(object val) {
				V_Drukuj = (string)val;
				}),
				new FieldStack.IsDirty(delegate() {
					return isDirty_V_Drukuj;
				}));
			reflect.Register("V Szukaj", null, typeof(string),
				new FieldStack.GetValue(delegate() {
					return V_Szukaj;
				}),
				new FieldStack.SetValue(delegate(object val) {
				V_Szukaj = (string)val;
				}),
				new FieldStack.IsDirty(delegate() {
					return isDirty_V_Szukaj;
				}));
			reflect.Register("V Wybór", null, typeof(string),
				new FieldStack.GetValue(delegate() {
					return V_Wybor;
				}),
				new FieldStack.SetValue(delegate(object val) {
				V_Wybor = (string)val;
				}),
				new FieldStack.IsDirty(delegate() {
					return isDirty_V_Wybor;
				}));
				
			this.data_V_Sa_rekordy.Register(reflect, "V Są rekordy");
			reflect.Register("V Pierw", null, typeof(bool),
				new FieldStack.GetValue(delegate() {
					return V_Pierw;
				}),
				new FieldStack.SetValue(delegate(object val) {
				V_Pierw = (bool)val;
				}),
				new FieldStack.IsDirty(delegate() {
					return isDirty_V_Pierw;
				}));
		}
		
		/// <summary>
		/// Called by the TableHandler to load one data-source row into tableSLOW_waluty and set the
		/// button captions; returns false when there is no data source or the row does not exist.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// The requested row is already loaded, so nothing is reread.
			if(RowNumber == this.TableDataRow) return true;
			// Cleared before reading, so a failed read below leaves the record marked as not
			// loaded instead of still claiming the old row.
			this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			this.UnregisterUpdateHandlers();
			// In create mode, row 0 is the new record being entered, so it gets blank defaults;
			// every other case reads from the data source.
			if(!this.parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				this.tableSLOW_waluty.ResetIdentity();
				if(this.DataSourcetableSLOW_waluty == null) return false;
				if(!this.DataSourcetableSLOW_waluty.HasRow(RowNumber)) return false;
				DataRowView rowData = this.DataSourcetableSLOW_waluty.ReadRow(RowNumber);
				this.tableSLOW_waluty.ReadIdentity(rowData);
				this.tableSLOW_waluty.ReadWaluta(rowData);
				this.tableSLOW_waluty.ReadJednostka_monetarna(rowData);
				this.tableSLOW_waluty.ReadSymbol_wlasny(rowData);
				this.tableSLOW_waluty.ReadWyroznik_glowny(rowData);
				this.V_Usun = "&Usuń  ";
				this.V_Dopisz = "&Nowy    ";
				this.V_Modyfikuj = "&Zmień ";
				this.V_Drukuj = "&Drukuj  ";
				this.V_Szukaj = "&Szukaj  ";
				this.V_Wybor = Language.ToChar(17) + Language.ToChar(172) + " Wybór";
			}
			else
			{
				// Blank new record: empty currency and symbol, unit 0, flag false; the captions
				// are the same as in the read branch.
				this.tableSLOW_waluty.ResetIdentity();
				this.tableSLOW_waluty.Waluta = "";
				this.tableSLOW_waluty.Jednostka_monetarna = 0;
				this.tableSLOW_waluty.Symbol_wlasny = "";
				this.tableSLOW_waluty.Wyroznik_glowny = false;
				this.V_Usun = "&Usuń  ";
				this.V_Dopisz = "&Nowy    ";
				this.V_Modyfikuj = "&Zmień ";
				this.V_Drukuj = "&Drukuj  ";
				this.V_Szukaj = "&Szukaj  ";
				this.V_Wybor = Language.ToChar(17) + Language.ToChar(172) + " Wybór";
			}
			// Recorded only after a successful load, so the early return above applies only to
			// rows that were fully read.
			this.TableDataRow = RowNumber;
			return true;
		}
		
		/// <summary>
		/// Binds to the parent's data source once per dbInit cycle and creates the data filter
		/// sized to its row count if none exists yet.
		/// </summary>
		private void InitializeData()
		{
			if(this.parentTask == null) return;
			if(dbInit)
			{
				this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				this.tableSLOW_waluty = new ZENRIVAN.Model.TableSLOW_waluty();
				this.DataSourcetableSLOW_waluty = null;
				this.DataSourcetableSLOW_waluty = this.parentTask.DataSourcetableSLOW_waluty;
				this.dbInit = false;
			}
			// The filter is kept across calls and only rebuilt after ResetData sets it to null, so
			// its row count is fixed until then.
			if(this.dataFilter == null)
			{
				this.dataFilter = new DataFilter(this.DataSourcetableSLOW_waluty.RowCount());
			}
		}
		
		/// <summary>
		/// Positions the rows and reports whether the filter holds any rows; the filter must
		/// already exist, which InitializeTable sees to.
		/// </summary>
		public virtual bool FetchData()
		{
			if(!this.SetupRowsPosition()) return false;
			return this.dataFilter.IndexSize() > 0;
		}

		private bool Range()
		{
			return true;
		}

		/// <summary>
		/// Returns false when the loaded currency sorts before the parent's VP_Symbol currency by
		/// Language.ObjLess; an equal or later currency passes.
		/// </summary>
		private bool Locate()
		{
			String tempRange1 = this.parentTask.parent.VP_Symbol.Waluta;
			if(Language.ObjLess(this.tableSLOW_waluty.Waluta, tempRange1)) return false;
			return true;
		}
		
		/// <summary>
		/// Wheel down (negative Delta) moves one row forward and wheel up one row back; nothing
		/// happens while the execution control disables keys or another wheel move holds the lock.
		/// </summary>
		private void Obsluga_wykazuTable_13_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys) return;
			// The lock is held across ChangeRow so that a wheel event arriving during the move is
			// ignored.
			this.parentTask.executionControl.TableWheelLock = true;
			this.ChangeRow(e.Delta < 0 ? 1 : -1);
			this.parentTask.executionControl.TableWheelLock = false;
		}
		
		/// <summary>
		/// Order matters: the data source and filter must exist before fields, search getters and
		/// the TableHandler are set up, since the handler receives the filter and the data source.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			this.InitializeData();
			this.RegisterFields();
			this.UnregisterUpdateHandlers();
			this.RegisterSearchableControls();
			bool returnVal = true;
			if(this.dataFilter != null)
			{
				// The handler gets this control's delegates for range check, locate, row
				// positioning, record loading and row filling, plus the screen row count and the
				// current top position.
				this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableSLOW_waluty, 
					new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), 
					new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), 
					new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
				returnVal = this.tableHandler.InitializeView(findRow);
				// The handler may have moved the window while finding the row, so its top position
				// is copied back here.
				this.dataScrollPosition = this.tableHandler.dataScrollPosition;
			}
			return returnVal;
		}

		public virtual void TerminateTable()
		{
			this.UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Passes a data-source row number, or -1 for an empty line, to the screen row at that
		/// index.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			this.Rows[row].InitializeData(data);
		}

		/// <summary>
		/// A failed record load after the user drags the scroll bar ends the parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			this.InitializeData();
			if(!this.SetupRowsPosition() && this.parentTask != null) this.parentTask.Terminate();
		}
		
		/// <summary>
		/// row is a screen-line index; it is turned into a scroll position by adding the top
		/// position, and only a position inside the filter that differs from the current value
		/// moves the selection.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if(row + this.dataScrollPosition < this.dataFilter.IndexSize() && row + this.dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + this.dataScrollPosition;
				if(!this.SetupRowsPosition() && this.parentTask != null) this.parentTask.Terminate();
			}
		}

		/// <summary>
		/// Returns false only when the parent task fails to load the record under the scroll value;
		/// without a filter it does nothing and reports success.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if(this.dataFilter == null) return true;
			bool returnValue = true;
			int originalScrollPosition = this.dataScrollPosition;
			// ustawiamy góra listy
			if(DataScroll.Value < this.dataScrollPosition) this.dataScrollPosition = DataScroll.Value;
			// ustawiamy dół listy
			if(DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
			{
				this.dataScrollPosition = DataScroll.Value - this.Rows.Length;
				this.dataScrollPosition++;
			}
			// zaznaczamy wiersz na ekranie
			for(int i = 0;i < this.Rows.Length;i++)
			{
				// Exactly one line is marked as selected, the one whose position equals the scroll
				// value.
				if(i + this.dataScrollPosition == DataScroll.Value)
				{
					this.Rows[i].SelectRow(true);
					this.SelectedRow = this.Rows[i];
				}
				else this.Rows[i].SelectRow(false);
			}
			// ustawiamy BO na bieżący numer
			if(this.parentTask != null && this.parentTask.executionControl.IsActive && DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(DataScroll.Value))
			{		
				if(this.tableHandler != null) this.tableHandler.CancelRowFind();
				// Any pending row search in the handler is cancelled first, then the parent task
				// loads the record for the selected position; its result becomes this method's
				// return value.
				returnValue = this.parentTask.RowLoadData(this.dataFilter.Index(DataScroll.Value));
			}
			// inicjalizujemy pojedynczy wiersz, gdy tylko znaleziono bieżący bo
			if(originalScrollPosition == this.dataScrollPosition)
			{			
				// The window did not move, so only the selected line is refilled, and lines past
				// the end of the filter (index -1) are cleared; the two adjustments above keep the
				// scroll value inside the window.
				this.Rows[DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < this.Rows.Length;i++)
				{
					if(this.dataFilter.Index(i + this.dataScrollPosition) == -1) this.Rows[i].InitializeData(-1);
				}
			}
			else
			{
				// The window moved, so every line is refilled from its new position.
				for (int i = 0; i < this.Rows.Length;i++)
				{
					this.Rows[i].InitializeData(this.dataFilter.Index(i + this.dataScrollPosition));
				}
			}
			return returnValue;
		}

		/// <summary>
		/// The target position is worked out by Common.TableRowChange from the current value, the
		/// step and the scroll maximum; when it equals the current value nothing is reloaded.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if(!this.SetupRowsPosition() && this.parentTask != null) this.parentTask.Terminate();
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
			this.ChangeRow(this.Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			this.ChangeRow(-this.Rows.Length);
		}

		/// <summary>
		/// The step is the distance to the scroll maximum, so the move lands on the last position;
		/// with maximum 30 and value 12 the step is 18.
		/// </summary>
		public virtual void LastRow()
		{
			this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
		}

		/// <summary>
		/// A step of minus the current value lands on position 0.
		/// </summary>
		public virtual void FirstRow()
		{
			this.ChangeRow(-this.DataScroll.Value);
		}

		/// <summary>
		/// Copies the parent task's values straight into the backing fields, so no dirty flags are
		/// set and no update events fire.
		/// </summary>
		public virtual void LoadData()
		{			
			this.field_V_Usun = this.parentTask.V_Usun;
			this.field_V_Dopisz = this.parentTask.V_Dopisz;
			this.field_V_Modyfikuj = this.parentTask.V_Modyfikuj;
			this.field_V_Drukuj = this.parentTask.V_Drukuj;
			this.field_V_Szukaj = this.parentTask.V_Szukaj;
			this.field_V_Wybor = this.parentTask.V_Wybor;			
			this.V_Sa_rekordy.field_Tak_Nie = this.parentTask.V_Sa_rekordy.Tak_Nie;
			this.field_V_Pierw = this.parentTask.V_Pierw;
		}
		
		/// <summary>
		/// After this, the next InitializeData rebinds to the data source and builds a new filter
		/// with the current row count.
		/// </summary>
		public virtual void ResetData() 
		{
			this.LoadData();
			this.dataFilter = null;
			this.dbInit = true;
		}
		
		/// <summary>
		/// Reloads values, rebinds and rebuilds the table, then repositions the rows; returns
		/// whether the rebuilt filter holds any rows.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			this.ResetData();
			this.InitializeTable(false);
			// Setting the current row to -1 makes it differ from any valid filter index, so
			// SetupRowsPosition asks the parent task to reload the selected record.
			this.parentTask.executionControl.CurrentDataRow = -1;
			this.SetupRowsPosition();
			return this.dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Replaces the execution control's search values with getters for the four displayed
		/// columns, read from whichever record is loaded when a search runs.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if(this.parentTask == null) return;
			this.parentTask.executionControl.ClearSearchableValues();
			this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableSLOW_waluty.Waluta; }));
			this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableSLOW_waluty.Jednostka_monetarna_String; }));
			this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableSLOW_waluty.Symbol_wlasny; }));
			// The main-currency flag is searched as "X" when set and a single space when not.
			this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableSLOW_waluty.Wyroznik_glowny ? "X" : " "; }));
		}
		
		#region generowany kod
		
		/// <summary>
		/// Builds the column header labels, the 3D vertical separators between columns, the row
		/// panel and the hidden scroll bar docked at its right, and wires the scroll and
		/// mouse-wheel handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelWaluta = new KMPRuntime.UI.WideLabel();
			this.LabelWyroznik_glownej = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol_wlasny = new KMPRuntime.UI.WideLabel();
			this.LabelJednostka_monetarna = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();

			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(0, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 46);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);

			this.borderLabel16 = new System.Windows.Forms.Label();
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new System.Drawing.Point(46, 0);
			this.borderLabel16.Size = new System.Drawing.Size(2, 46);
			this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel16);

			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(159, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 46);
			this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);

			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(260, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 46);
			this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
			
			this.LabelWaluta.AllowBreak = true;
			this.LabelWaluta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWaluta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelWaluta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWaluta.Location = new System.Drawing.Point(5, 13);
			this.LabelWaluta.Name = "LabelWaluta";
			this.LabelWaluta.Size = new System.Drawing.Size(39, 18);
			this.LabelWaluta.TabIndex = 0;
			this.LabelWaluta.TabStop = false;
			this.LabelWaluta.Text = "Waluta";
			this.LabelWyroznik_glownej.AllowBreak = true;
			this.LabelWyroznik_glownej.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWyroznik_glownej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelWyroznik_glownej.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWyroznik_glownej.Location = new System.Drawing.Point(272, 10);
			this.LabelWyroznik_glownej.Name = "LabelWyroznik_glownej";
			this.LabelWyroznik_glownej.Size = new System.Drawing.Size(51, 31);
			this.LabelWyroznik_glownej.TabIndex = 0;
			this.LabelWyroznik_glownej.TabStop = false;
			this.LabelWyroznik_glownej.Text = "Wyróżnik głównej";
			this.LabelWyroznik_glownej.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.LabelSymbol_wlasny.AllowBreak = true;
			this.LabelSymbol_wlasny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_wlasny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelSymbol_wlasny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_wlasny.Location = new System.Drawing.Point(188, 10);
			this.LabelSymbol_wlasny.Name = "LabelSymbol_wlasny";
			this.LabelSymbol_wlasny.Size = new System.Drawing.Size(44, 31);
			this.LabelSymbol_wlasny.TabIndex = 0;
			this.LabelSymbol_wlasny.TabStop = false;
			this.LabelSymbol_wlasny.Text = "Symbol   własny";
			this.LabelSymbol_wlasny.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.LabelJednostka_monetarna.AllowBreak = true;
			this.LabelJednostka_monetarna.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJednostka_monetarna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelJednostka_monetarna.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJednostka_monetarna.Location = new System.Drawing.Point(68, 10);
			this.LabelJednostka_monetarna.Name = "LabelJednostka_monetarna";
			this.LabelJednostka_monetarna.Size = new System.Drawing.Size(65, 31);
			this.LabelJednostka_monetarna.TabIndex = 0;
			this.LabelJednostka_monetarna.TabStop = false;
			this.LabelJednostka_monetarna.Text = "Jednostka monetarna";
			this.LabelJednostka_monetarna.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 46);
			this.DataPanel.Size = new System.Drawing.Size(337, 293);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Visible = false;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			// Obsluga_wykazuTable_13
			this.Controls.Add(this.LabelJednostka_monetarna);
			this.Controls.Add(this.LabelSymbol_wlasny);
			this.Controls.Add(this.LabelWyroznik_glownej);
			this.Controls.Add(this.LabelWaluta);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(9, 8);
			this.Size = new System.Drawing.Size(341, 343);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Obsluga_wykazuTable_13_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();

			this.SuspendLayout();
		}
		
		#endregion
	}
}
