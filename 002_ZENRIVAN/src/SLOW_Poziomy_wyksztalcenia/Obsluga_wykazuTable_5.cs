/*
 * Shows rows of a dictionary table (code and name) in a scrolling list for its parent
 * Obsluga_wykazu task. The control owns 15 row controls and a hidden vertical scrollbar. The
 * scrollbar's Value is the selected position in a DataFilter over the data-source rows.
 * SetupRowsPosition maps that value onto the visible window, selects the matching row, has the
 * parent load the record and refreshes row contents. InitializeTable must run before any
 * navigation: it takes the data source from the parent, registers fields and searchable values,
 * and builds a TableHandler that calls back into Range, Locate, SetupRowsPosition, DataInitialize
 * and InitializeRow.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.SLOW_Poziomy_wyksztalcenia
{
	public class Obsluga_wykazuTable_5 : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		public KMPRuntime.UI.WideLabel LabelSymbol;
		public KMPRuntime.UI.WideLabel LabelNazwa_wyksztalcenia;
		/// <summary>
		/// Record model filled by DataInitialize. InitializeData replaces this instance when dbInit
		/// is set, so callers should not keep references to it across a reinitialization.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_wyksztalcenie tableSLOW_wyksztalcenie = new ZENRIVAN.Model.TableSLOW_wyksztalcenie();
		
		private const string format_V_Usun    = "XXXXXXXXX";
		/// <summary>
		/// Each V_ string field is kept in the form Language.ZeroStr produces for its format. Its
		/// isDirty flag is set only by the property setter and is read through the delegates
		/// registered in RegisterFields.
		/// </summary>
		public string field_V_Usun  = Language.ZeroStr("", format_V_Usun);
		public bool isDirty_V_Usun = false;
		private const string format_V_Dopisz    = "XXXXXXXXX";
		public string field_V_Dopisz  = Language.ZeroStr("", format_V_Dopisz);
		public bool isDirty_V_Dopisz = false;
		private const string format_V_Modyfikuj    = "XXXXXXXXX";
		public string field_V_Modyfikuj  = Language.ZeroStr("", format_V_Modyfikuj);
		public bool isDirty_V_Modyfikuj = false;
		private const string format_V_Drukuj    = "XXXXXXXXX";
		public string field_V_Drukuj  = Language.ZeroStr("", format_V_Drukuj);
		public bool isDirty_V_Drukuj = false;
		private const string format_V_Szukaj    = "XXXXXXXXX";
		public string field_V_Szukaj  = Language.ZeroStr("", format_V_Szukaj);
		public bool isDirty_V_Szukaj = false;
		private const string format_V_Wybor    = "XXXXXXXXX";
		public string field_V_Wybor  = Language.ZeroStr("", format_V_Wybor);
		public bool isDirty_V_Wybor = false;
		private ZENRIVAN.Model.DataTak_Nie data_V_Sa_rekordy    = new ZENRIVAN.Model.DataTak_Nie();
		private const string format_V_Pierw    = "X";
		public bool field_V_Pierw;
		public bool isDirty_V_Pierw = false;
		
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Built once from the data source's row count in InitializeData. It stays until ResetData
		/// clears it, and while it is null SetupRowsPosition does nothing.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter = null;
		
		/// <summary>
		/// While true, the next InitializeData rebuilds the model and fetches the data source from
		/// the parent. InitializeData clears it and ResetData sets it again.
		/// </summary>
		public bool dbInit = true;
		
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Obsluga_wykazu parentTask;
		
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private Obsluga_wykazuTable_5Row[] Rows;
		public Obsluga_wykazuTable_5Row SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler = null;
		
		/// <summary>
		/// Filter index of the top visible row. SetupRowsPosition moves it so the scrollbar value
		/// always falls inside the window of Rows.Length rows.
		/// </summary>
		private int dataScrollPosition;
		/// <summary>
		/// Row number whose data was last read by DataInitialize, used to skip rereading the same
		/// row.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		
		public KMPRuntime.Database.DataEngine DataSourcetableSLOW_wyksztalcenie;
		
		
		public virtual string FormatV_Usun 
		{
			get { return format_V_Usun; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Usun 
		{
			get { return field_V_Usun; }
			set {
				// The value is compared after formatting, so a value that formats to the current
				// content sets no dirty flag and raises no event.
				if (field_V_Usun != Language.ZeroStr(value, format_V_Usun)) {
					field_V_Usun = Language.ZeroStr(value, format_V_Usun);
					isDirty_V_Usun = true;
					if (eventUpdate_V_UsunEvent != null) eventUpdate_V_UsunEvent(this, null);
				}
			}
		}
		public virtual string FormatV_Dopisz 
		{
			get { return format_V_Dopisz; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Dopisz 
		{
			get { return field_V_Dopisz; }
			set {
				if (field_V_Dopisz != Language.ZeroStr(value, format_V_Dopisz)) {
					field_V_Dopisz = Language.ZeroStr(value, format_V_Dopisz);
					isDirty_V_Dopisz = true;
					if (eventUpdate_V_DopiszEvent != null) eventUpdate_V_DopiszEvent(this, null);
				}
			}
		}
		public virtual string FormatV_Modyfikuj 
		{
			get { return format_V_Modyfikuj; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Modyfikuj 
		{
			get { return field_V_Modyfikuj; }
			set {
				if (field_V_Modyfikuj != Language.ZeroStr(value, format_V_Modyfikuj)) {
					field_V_Modyfikuj = Language.ZeroStr(value, format_V_Modyfikuj);
					isDirty_V_Modyfikuj = true;
					if (eventUpdate_V_ModyfikujEvent != null) eventUpdate_V_ModyfikujEvent(this, null);
				}
			}
		}
		public virtual string FormatV_Drukuj 
		{
			get { return format_V_Drukuj; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Drukuj 
		{
			get { return field_V_Drukuj; }
			set {
				if (field_V_Drukuj != Language.ZeroStr(value, format_V_Drukuj)) {
					field_V_Drukuj = Language.ZeroStr(value, format_V_Drukuj);
					isDirty_V_Drukuj = true;
					if (eventUpdate_V_DrukujEvent != null) eventUpdate_V_DrukujEvent(this, null);
				}
			}
		}
		public virtual string FormatV_Szukaj 
		{
			get { return format_V_Szukaj; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Szukaj 
		{
			get { return field_V_Szukaj; }
			set {
				if (field_V_Szukaj != Language.ZeroStr(value, format_V_Szukaj)) {
					field_V_Szukaj = Language.ZeroStr(value, format_V_Szukaj);
					isDirty_V_Szukaj = true;
					if (eventUpdate_V_SzukajEvent != null) eventUpdate_V_SzukajEvent(this, null);
				}
			}
		}
		public virtual string FormatV_Wybor 
		{
			get { return format_V_Wybor; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Wybor 
		{
			get { return field_V_Wybor; }
			set {
				if (field_V_Wybor != Language.ZeroStr(value, format_V_Wybor)) {
					field_V_Wybor = Language.ZeroStr(value, format_V_Wybor);
					isDirty_V_Wybor = true;
					if (eventUpdate_V_WyborEvent != null) eventUpdate_V_WyborEvent(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataTak_Nie V_Sa_rekordy 
		{
			get { return data_V_Sa_rekordy; }
		}
		public virtual string FormatV_Pierw 
		{
			get { return format_V_Pierw; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Pierw 
		{
			get { return field_V_Pierw; }
			set {
				if (field_V_Pierw != value) {
					field_V_Pierw = value;
					isDirty_V_Pierw = true;
					if (eventUpdate_V_PierwEvent != null) eventUpdate_V_PierwEvent(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Pierw_String 
		{
			// Text form of V_Pierw through the one-character format. The setter goes through
			// V_Pierw, so a change still marks the flag dirty and raises its event.
			get { return Language.Str(V_Pierw, format_V_Pierw); }
			set { V_Pierw = Language.ValBool(value, format_V_Pierw, null, false); }
		}
		private System.EventHandler eventUpdate_V_UsunEvent;
		public event System.EventHandler eventUpdate_V_Usun
		{
			add { eventUpdate_V_UsunEvent += value; }
			remove { eventUpdate_V_UsunEvent -= value; }
		}
		private System.EventHandler eventUpdate_V_DopiszEvent;
		public event System.EventHandler eventUpdate_V_Dopisz
		{
			add { eventUpdate_V_DopiszEvent += value; }
			remove { eventUpdate_V_DopiszEvent -= value; }
		}
		private System.EventHandler eventUpdate_V_ModyfikujEvent;
		public event System.EventHandler eventUpdate_V_Modyfikuj
		{
			add { eventUpdate_V_ModyfikujEvent += value; }
			remove { eventUpdate_V_ModyfikujEvent -= value; }
		}
		private System.EventHandler eventUpdate_V_DrukujEvent;
		public event System.EventHandler eventUpdate_V_Drukuj
		{
			add { eventUpdate_V_DrukujEvent += value; }
			remove { eventUpdate_V_DrukujEvent -= value; }
		}
		private System.EventHandler eventUpdate_V_SzukajEvent;
		public event System.EventHandler eventUpdate_V_Szukaj
		{
			add { eventUpdate_V_SzukajEvent += value; }
			remove { eventUpdate_V_SzukajEvent -= value; }
		}
		private System.EventHandler eventUpdate_V_WyborEvent;
		public event System.EventHandler eventUpdate_V_Wybor
		{
			add { eventUpdate_V_WyborEvent += value; }
			remove { eventUpdate_V_WyborEvent -= value; }
		}
		private System.EventHandler eventUpdate_V_PierwEvent;
		public event System.EventHandler eventUpdate_V_Pierw
		{
			add { eventUpdate_V_PierwEvent += value; }
			remove { eventUpdate_V_PierwEvent -= value; }
		}
		
		public virtual void UnregisterUpdateHandlers()
		{
		}
		
		private void RegisterFields()
		{
			// Without a parent there is no FieldStack, so reflect stays as it was.
			if (parentTask == null) return;
			
			// Registers the table's code and name columns plus every V_ value under its display
			// name. Each entry gets a getter, a setter and a dirty-check delegate. Setters go
			// through the properties, so values written through reflect also set dirty flags and
			// fire events.
			reflect = new FieldStack(parentTask, false);
			tableSLOW_wyksztalcenie.RegisterKOD(reflect);
			tableSLOW_wyksztalcenie.RegisterNAZWA(reflect);
			reflect.Register("V Usuń", null, typeof(String)
					, delegate { return V_Usun; }	
					, delegate (object val) { V_Usun = (string)val; }
					, delegate { return isDirty_V_Usun; }
			);
			reflect.Register("V Dopisz", null, typeof(String)
					, delegate { return V_Dopisz; }	
					, delegate (object val) { V_Dopisz = (string)val; }
					, delegate { return isDirty_V_Dopisz; }
			);
			reflect.Register("V Modyfikuj", null, typeof(String)
					, delegate { return V_Modyfikuj; }	
					, delegate (object val) { V_Modyfikuj = (string)val; }
					, delegate { return isDirty_V_Modyfikuj; }
			);
			reflect.Register("V Drukuj", null, typeof(String)
					, delegate { return V_Drukuj; }	
					, delegate (object val) { V_Drukuj = (string)val; }
					, delegate { return isDirty_V_Drukuj; }
			);
			reflect.Register("V Szukaj", null, typeof(String)
					, delegate { return V_Szukaj; }	
					, delegate (object val) { V_Szukaj = (string)val; }
					, delegate { return isDirty_V_Szukaj; }
			);
			reflect.Register("V Wybór", null, typeof(String)
					, delegate { return V_Wybor; }	
					, delegate (object val) { V_Wybor = (string)val; }
					, delegate { return isDirty_V_Wybor; }
			);
			data_V_Sa_rekordy.Register(reflect, "V Są rekordy");
			reflect.Register("V Pierw", null, typeof(bool)
					, delegate { return V_Pierw; }	
					, delegate (object val) { V_Pierw = (bool)val; }
					, delegate { return isDirty_V_Pierw; }
			);
		}
		
		public virtual bool DataInitialize(int RowNumber)
		{
			// Same row already loaded: nothing to read. The marker is reset before reading, so an
			// early false return leaves it as not loaded and the next call retries.
			if (RowNumber == this.TableDataRow) return true;
			this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			this.UnregisterUpdateHandlers();
			// In create mode, row 0 gets an empty code and name instead of a read from the data
			// source. Every other case must find the row in the data source or return false.
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				
				tableSLOW_wyksztalcenie.ResetIdentity();
				if (DataSourcetableSLOW_wyksztalcenie == null) return false;
				if (!DataSourcetableSLOW_wyksztalcenie.HasRow(RowNumber)) return false;
				System.Data.DataRowView row0 = DataSourcetableSLOW_wyksztalcenie.ReadRow(RowNumber);
				tableSLOW_wyksztalcenie.ReadIdentity(row0);
				tableSLOW_wyksztalcenie.ReadKOD(row0);
				tableSLOW_wyksztalcenie.ReadNAZWA(row0);
			V_Usun = "&Usuń  ";
			V_Dopisz = "&Nowy    ";
			V_Modyfikuj = "&Zmień ";
			V_Drukuj = "&Drukuj  ";
			V_Szukaj = "&Szukaj  ";
			// The caption is built from two character codes followed by the text; it is set the
			// same way in both branches.
			V_Wybor = Language.ToChar(17) + Language.ToChar(172) + " Wybór";
		}
		else
		{
			tableSLOW_wyksztalcenie.ResetIdentity();
			tableSLOW_wyksztalcenie.KOD.K_Kod_ze_slownika = "";
			tableSLOW_wyksztalcenie.NAZWA.Tytul = "";
			V_Usun = "&Usuń  ";
			V_Dopisz = "&Nowy    ";
			V_Modyfikuj = "&Zmień ";
			V_Drukuj = "&Drukuj  ";
			V_Szukaj = "&Szukaj  ";
			V_Wybor = Language.ToChar(17) + Language.ToChar(172) + " Wybór";
		}
		this.TableDataRow = RowNumber;
		return true;
	}
	private void InitializeData()
	{
		if (parentTask == null) return;
		
		// After a reset, a fresh model is created and the data source is taken from the parent
		// again. The filter is then sized from that source's row count.
		if(dbInit) 
		{
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			tableSLOW_wyksztalcenie = new ZENRIVAN.Model.TableSLOW_wyksztalcenie();
			DataSourcetableSLOW_wyksztalcenie = null;
			DataSourcetableSLOW_wyksztalcenie = parentTask.DataSourcetableSLOW_wyksztalcenie;
			
			dbInit = false;
		}
		
		if (dataFilter == null) 
		{
			dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableSLOW_wyksztalcenie.RowCount());
		}
	}
	public virtual bool FetchData()
	{
		if (!SetupRowsPosition()) return false;
		// False when the rows could not be positioned or when the filter holds no rows.
		return (dataFilter.IndexSize() > 0);
	}
	
	private bool Range()
	{
		
		// Accepts every record; passed to TableHandler as its range check.
		return true;
	}
	private bool Locate()
	{
		string begin = parentTask.parent.VP_Symbol.K_Kod_ze_slownika;
		// Rejects a record whose code is less than the parent's VP_Symbol code, as compared by
		// Language.ObjLess.
		if ((Language.ObjLess(tableSLOW_wyksztalcenie.KOD.K_Kod_ze_slownika, begin))) return false;
		
		return true;
	}
	
	private void Obsluga_wykazuTable_5_Wheel(object sender, MouseEventArgs e)
	{
		// The lock stops a second wheel event from moving rows while one move is still in
		// progress.
		if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
		
		parentTask.executionControl.TableWheelLock = true;
		// A negative wheel delta (scrolling down) moves one row forward; a positive delta moves
		// one row back.
		ChangeRow((e.Delta < 0) ? 1 : -1);
		parentTask.executionControl.TableWheelLock = false;
	}
	
	public virtual bool InitializeTable(bool findRow)
	{
		// Order matters: the data source must exist before RegisterFields and TableHandler use it.
		// TableHandler receives Rows.Length and the saved scroll position, and the position it
		// settles on is copied back afterwards.
		InitializeData();
		RegisterFields();
		UnregisterUpdateHandlers();
		RegisterSearchableControls();
		
		bool found = true;
		if (dataFilter != null) 
		{
			tableHandler = new KMPRuntime.Flow.TableHandler(
				parentTask.executionControl
				, DataScroll
				, dataFilter
				, DataSourcetableSLOW_wyksztalcenie
				, Range
				, Locate
				, SetupRowsPosition
				, DataInitialize
				, InitializeRow
				, Rows.Length
				, dataScrollPosition);
			

			found = tableHandler.InitializeView(findRow);
			dataScrollPosition = tableHandler.dataScrollPosition;
		}
		return found;
	}
	
	public virtual void TerminateTable()
	{
		UnregisterUpdateHandlers();
	}
	
	public virtual void InitializeRow(int row, int data)
	{
		// row is the index of a visible row control; data is the filter index to show in it.
		Rows[row].InitializeData(data);
	}
	private void DataScroll_Scroll(object sender, ScrollEventArgs e)
	{
		InitializeData();
		if (!SetupRowsPosition()) 
		{
			// A failed row load ends the parent task.
			if (parentTask != null) parentTask.Terminate();
		}
	}
	
	/// <summary>
	/// row is relative to the visible window. Example: with the window at 10 and row 3, the
	/// scrollbar moves to 13 if the filter holds more than 13 rows and the value is not already 13.
	/// </summary>
	public virtual void TaskRecordInitialize(int row)
	{
		if ((row + dataScrollPosition) < dataFilter.IndexSize() && (row + dataScrollPosition) != DataScroll.Value)
		{
			DataScroll.Value = row + dataScrollPosition;
			if (!SetupRowsPosition()) 
			{
				if (parentTask != null) parentTask.Terminate();
			}
		}
	}
	
	private bool SetupRowsPosition()
	{
		if (dataFilter == null) return true;
		bool fetchOK = true;
		
		int prevDataScrollPosition = dataScrollPosition;
		// Scrolling above the window makes the selected row the top row. Scrolling past it makes
		// the selected row the bottom row. Example with 15 rows and the window at 0: Value 15
		// gives 15 - 15 + 1 = 1, so rows 1 to 15 show and Rows[14] is selected.
		if (DataScroll.Value < dataScrollPosition)
		{
			dataScrollPosition = DataScroll.Value;
		}
		if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
		{
			dataScrollPosition = DataScroll.Value - Rows.Length;
			dataScrollPosition++;
		}
		
		for (int row = 0; row < Rows.Length; row++)
		{
			if (row + dataScrollPosition == DataScroll.Value)
			{
				Rows[row].SelectRow(true);
				SelectedRow = Rows[row];
			}
			else
			{
				Rows[row].SelectRow(false);
			}
		}
		
		// The record is loaded into the parent only when the selected filter index differs from
		// the parent's current row. Any pending row search is cancelled first.
		if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
		{
			if (tableHandler != null) 
			{
				tableHandler.CancelRowFind();
			}
			fetchOK = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
		}
		
		// If the window did not move, only the selected row and rows with no data (index -1) are
		// redrawn. Otherwise every visible row is filled from its new filter index.
		if (prevDataScrollPosition == dataScrollPosition)
		{
			Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
			for (int row = 0; row < Rows.Length; row++)
			{
				if (dataFilter.Index(row + dataScrollPosition) == -1)
				{
					Rows[row].InitializeData(-1);
				}
			}
		}
		else
		{
			for (int row = 0; row < Rows.Length; row++)
			{
				Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
			}
		}
		return fetchOK;
	}
	
	private void ChangeRow(int delta)
	{
		// Common.TableRowChange computes the target from the current value, the delta and the
		// scrollbar maximum. Nothing is repositioned unless the value actually changes.
		if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
		{
			DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
			if (!SetupRowsPosition()) 
			{
				if (parentTask != null) parentTask.Terminate();
			}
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
		ChangeRow(Rows.Length);
	}
	public virtual void PreviousScreen()
	{
		ChangeRow(-Rows.Length);
	}
	public virtual void LastRow()
	{
		// The delta reaches the maximum exactly. Example: Value 3 and Maximum 20 give
		// ChangeRow(17).
		ChangeRow(DataScroll.Maximum - DataScroll.Value);
	}
	public virtual void FirstRow()
	{
		ChangeRow(-DataScroll.Value);
	}
	
	public virtual void LoadData()
	{
		// Writes the backing fields directly, so copying the parent's values sets no dirty flag
		// and raises no update event.
		field_V_Usun = parentTask.V_Usun;
		field_V_Dopisz = parentTask.V_Dopisz;
		field_V_Modyfikuj = parentTask.V_Modyfikuj;
		field_V_Drukuj = parentTask.V_Drukuj;
		field_V_Szukaj = parentTask.V_Szukaj;
		field_V_Wybor = parentTask.V_Wybor;
		V_Sa_rekordy.field_Tak_Nie = parentTask.V_Sa_rekordy.Tak_Nie;
		field_V_Pierw = parentTask.V_Pierw;
	}
	
	public virtual void ResetData()
	{
		LoadData();
		// Clearing the filter and setting dbInit makes the next InitializeData rebuild the model,
		// data source and filter.
		dataFilter = null;
		dbInit = true;
	}
	
	public virtual bool ViewRefresh()
	{
		ResetData();
		InitializeTable(false);
		// Clearing the parent's current row makes SetupRowsPosition see a different index at the
		// scrollbar value, so it loads that record again through RowLoadData.
		parentTask.executionControl.CurrentDataRow = -1;
		SetupRowsPosition();
		return (dataFilter.IndexSize() > 0);
	}
	
	private void RegisterSearchableControls()
	{
		if (parentTask == null) return;
		// The delegates read tableSLOW_wyksztalcenie when they are called, so they follow the
		// model even after InitializeData replaces it.
		parentTask.executionControl.ClearSearchableValues();
		parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_wyksztalcenie.KOD.K_Kod_ze_slownika; });
		parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_wyksztalcenie.NAZWA.Tytul; });
	}
	
	#region Designer Code
	
	private void InitializeComponent()
	{
		this.LabelNazwa_wyksztalcenia = new KMPRuntime.UI.WideLabel();
		this.LabelSymbol = new KMPRuntime.UI.WideLabel();
		this.DataPanel = new System.Windows.Forms.Panel();
		this.DataScroll = new System.Windows.Forms.VScrollBar();
		this.SuspendLayout();
		this.borderLabel11 = new System.Windows.Forms.Label();
		this.borderLabel11.Name = "borderLabel11";
		this.borderLabel11.AutoSize = false;
		this.borderLabel11.Text = "";
		this.borderLabel11.Location = new System.Drawing.Point(0, 0);
		this.borderLabel11.Size = new System.Drawing.Size(2, 23);
		this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel11);
		this.borderLabel12 = new System.Windows.Forms.Label();
		this.borderLabel12.Name = "borderLabel12";
		this.borderLabel12.AutoSize = false;
		this.borderLabel12.Text = "";
		this.borderLabel12.Location = new System.Drawing.Point(62, 0);
		this.borderLabel12.Size = new System.Drawing.Size(2, 23);
		this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel12);
		this.LabelNazwa_wyksztalcenia.AllowBreak = true;
		this.LabelNazwa_wyksztalcenia.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNazwa_wyksztalcenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelNazwa_wyksztalcenia.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNazwa_wyksztalcenia.Location = new System.Drawing.Point(76, 3);
		this.LabelNazwa_wyksztalcenia.Name = "LabelNazwa_wyksztalcenia";
		this.LabelNazwa_wyksztalcenia.Size = new System.Drawing.Size(138, 18);
		this.LabelNazwa_wyksztalcenia.TabIndex = 0;
		this.LabelNazwa_wyksztalcenia.TabStop = false;
		this.LabelNazwa_wyksztalcenia.Text = "Nazwa wykształcenia";
		this.LabelSymbol.AllowBreak = true;
		this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelSymbol.Location = new System.Drawing.Point(16, 3);
		this.LabelSymbol.Name = "LabelSymbol";
		this.LabelSymbol.Size = new System.Drawing.Size(44, 18);
		this.LabelSymbol.TabIndex = 0;
		this.LabelSymbol.TabStop = false;
		this.LabelSymbol.Text = "Symbol";
		this.DataPanel.Name = "DataPanel";
		this.DataPanel.Location = new System.Drawing.Point(0, 23);
		this.DataPanel.Size = new System.Drawing.Size(225, 323);
		this.DataScroll.Name = "DataScroll";
		this.DataScroll.Minimum = 0;
		this.DataScroll.Maximum = 1;
		this.DataScroll.Size = new System.Drawing.Size(20, 50);
		this.DataScroll.LargeChange = 1;
		this.DataScroll.Visible = false;
		this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
		this.Controls.Add(this.LabelSymbol);
		this.Controls.Add(this.LabelNazwa_wyksztalcenia);
		this.Controls.Add(this.DataPanel);
		this.DataPanel.Controls.Add(this.DataScroll);
		this.Location = new System.Drawing.Point(6, 8);
		this.Size = new System.Drawing.Size(229, 349);
		this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
		this.MouseWheel += new MouseEventHandler(Obsluga_wykazuTable_5_Wheel);
		this.ResumeLayout(false);
		this.PerformLayout();
		this.SuspendLayout();
	}
	public Obsluga_wykazuTable_5() 
	{
		// This call is required by the Windows.Forms Designer.
		InitializeComponent();
		
		// In the designer no row controls are created, so Rows.Length is 0 there.
		if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) 
		{
			Rows = new Obsluga_wykazuTable_5Row[0];
		}
		else
		{
			SuspendLayout();
			// Each row control sits 21 pixels below the previous one inside DataPanel. Only the
			// first is made visible here.
			Rows = new Obsluga_wykazuTable_5Row[15];
			for (int i = 0; i < Rows.Length; i++) 
			{
				Rows[i] = new Obsluga_wykazuTable_5Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 21);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}
	}
	#endregion
}
}
