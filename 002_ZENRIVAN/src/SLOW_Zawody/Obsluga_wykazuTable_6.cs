/*
 * Shows a scrolling list of occupation dictionary records (code, name and statistical symbol) as
 * 13 fixed row controls inside a panel, driven by a hidden vertical scroll bar whose Value is the
 * selected position in a DataFilter index. InitializeTable wires the data source, field registry,
 * searchable values and a TableHandler that calls back into Range, Locate, SetupRowsPosition,
 * DataInitialize and InitializeRow. Navigation methods, the wheel handler and scroll events all
 * change DataScroll.Value and then call SetupRowsPosition, which moves the visible window, marks
 * the selected row, asks the parent task to load the matching record and repaints row controls.
 * ResetData and ViewRefresh clear the filter so the next InitializeData rebuilds it from the
 * parent's data source.
 */
namespace ZENRIVAN.SLOW_Zawody
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Resources;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using System.ComponentModel;


	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;

	public class Obsluga_wykazuTable_6 : System.Windows.Forms.UserControl
	{
		private const string format_V_Usun = "XXXXXXXXX";
		private const string format_V_Dopisz = "XXXXXXXXX";
		private const string format_V_Modyfikuj = "XXXXXXXXX";
		private const string format_V_Drukuj = "XXXXXXXXX";
		private const string format_V_Szukaj = "XXXXXXXXX";
		private const string format_V_Wybor = "XXXXXXXXX";
		private const string format_V_Pierw = "X";
		public bool isDirty_V_Usun;
		public bool isDirty_V_Dopisz;
		public bool isDirty_V_Modyfikuj;
		public bool isDirty_V_Drukuj;
		public bool isDirty_V_Szukaj;
		public bool isDirty_V_Wybor;
		public bool field_V_Pierw;
		public bool isDirty_V_Pierw;
		public FieldStack reflect;
		/// <summary>
		/// Holds the mapping from scroll positions to data source rows; null until InitializeData
		/// builds it and again after ResetData, and SetupRowsPosition does nothing while it is
		/// null.
		/// </summary>
		private DataFilter dataFilter;

		[ParentProgram(false, false)]
		public Obsluga_wykazu parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private Obsluga_wykazuTable_6Row[] Rows;
		public Obsluga_wykazuTable_6Row SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Scroll value shown in the top row slot; slot j displays filter position j +
		/// dataScrollPosition.
		/// </summary>
		private int dataScrollPosition;
		public DataEngine DataSourcetableSLOW_zawody;
		public ZENRIVAN.Model.TableSLOW_zawody tableSLOW_zawody = new ZENRIVAN.Model.TableSLOW_zawody();
		public string field_V_Usun = Language.ZeroStr("", "XXXXXXXXX");
		public string field_V_Dopisz = Language.ZeroStr("", "XXXXXXXXX");
		public string field_V_Modyfikuj = Language.ZeroStr("", "XXXXXXXXX");
		public string field_V_Drukuj = Language.ZeroStr("", "XXXXXXXXX");
		public string field_V_Szukaj = Language.ZeroStr("", "XXXXXXXXX");
		public string field_V_Wybor = Language.ZeroStr("", "XXXXXXXXX");
		private ZENRIVAN.Model.DataTak_Nie data_V_Sa_rekordy = new ZENRIVAN.Model.DataTak_Nie();
		public bool dbInit = true;
		/// <summary>
		/// Data row whose values are loaded into tableSLOW_zawody, so DataInitialize can skip
		/// re-reading the same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		///<summary>
		///Wide field overlay
		///</summary>
		public KMPRuntime.UI.WideLabel LabelSymbol;
		///<summary>
		///Wide field overlay
		///</summary>
		public KMPRuntime.UI.WideLabel LabelZawod;
		///<summary>
		///Wide field overlay
		///</summary>
		public KMPRuntime.UI.WideLabel LabelSymbol_GUS;
		System.Windows.Forms.Label borderLabel13;
		System.Windows.Forms.Label borderLabel14;
		System.Windows.Forms.Label borderLabel15;

		public Obsluga_wykazuTable_6()
		{ 
			InitializeComponent();

			// In the designer no rows are created, so the designer shows only the header and
			// panel.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new Obsluga_wykazuTable_6Row[0];
				return;
			}

			this.SuspendLayout();


			// Creates 13 row slots stacked 24 pixels apart, so slot 12 sits at y = 288 inside the
			// 316-pixel data panel; only slot 0 starts visible.
			Rows = new Obsluga_wykazuTable_6Row[13];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Obsluga_wykazuTable_6Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0,i*24);
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}

			this.ResumeLayout(false);
			this.PerformLayout();
		}
		public virtual string FormatV_Usun
		{
			get
			{
				return "XXXXXXXXX";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Usun
		{
			get
			{
				return field_V_Usun;
			}
			set
			{
				// The incoming value is normalised with the field format before comparing, so
				// assigning an equal value sets no dirty flag and raises no event.
				if (field_V_Usun != Language.ZeroStr(value,"XXXXXXXXX"))
				{
					field_V_Usun = Language.ZeroStr(value,"XXXXXXXXX");
					isDirty_V_Usun = true;
					if (eventUpdate_V_Usun != null)
						eventUpdate_V_Usun(this, null);
				}
			}
		}

		public virtual string FormatV_Dopisz
		{
			get
			{
				return "XXXXXXXXX";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Dopisz
		{
			get
			{
				return field_V_Dopisz;
			}
			set
			{
				if (field_V_Dopisz != Language.ZeroStr(value,"XXXXXXXXX"))
				{
					field_V_Dopisz = Language.ZeroStr(value,"XXXXXXXXX");
					isDirty_V_Dopisz = true;
					if (eventUpdate_V_Dopisz != null)
						eventUpdate_V_Dopisz(this, null);
				}
			}
		}

		public virtual string FormatV_Modyfikuj
		{
			get
			{
				return "XXXXXXXXX";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Modyfikuj
		{
			get
			{
				return field_V_Modyfikuj;
			}
			set
			{
				if (field_V_Modyfikuj != Language.ZeroStr(value,"XXXXXXXXX"))
				{
					field_V_Modyfikuj = Language.ZeroStr(value,"XXXXXXXXX");
					isDirty_V_Modyfikuj = true;
					if (eventUpdate_V_Modyfikuj != null)
						eventUpdate_V_Modyfikuj(this, null);
				}
			}
		}

		public virtual string FormatV_Drukuj
		{
			get
			{
				return "XXXXXXXXX";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Drukuj
		{
			get
			{
				return field_V_Drukuj;
			}
			set
			{
				if (field_V_Drukuj != Language.ZeroStr(value,"XXXXXXXXX"))
				{
					field_V_Drukuj = Language.ZeroStr(value,"XXXXXXXXX");
					isDirty_V_Drukuj = true;
					if (eventUpdate_V_Drukuj != null)
						eventUpdate_V_Drukuj(this, null);
				}
			}
		}

		public virtual string FormatV_Szukaj
		{
			get
			{
				return "XXXXXXXXX";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Szukaj
		{
			get
			{
				return field_V_Szukaj;
			}
			set
			{
				if (field_V_Szukaj != Language.ZeroStr(value,"XXXXXXXXX"))
				{
					field_V_Szukaj = Language.ZeroStr(value,"XXXXXXXXX");
					isDirty_V_Szukaj = true;
					if (eventUpdate_V_Szukaj != null)
						eventUpdate_V_Szukaj(this, null);
				}
			}
		}

		public virtual string FormatV_Wybor
		{
			get
			{
				return "XXXXXXXXX";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Wybor
		{
			get
			{
				return field_V_Wybor;
			}
			set
			{
				if (field_V_Wybor != Language.ZeroStr(value,"XXXXXXXXX"))
				{
					field_V_Wybor = Language.ZeroStr(value,"XXXXXXXXX");
					isDirty_V_Wybor = true;
					if (eventUpdate_V_Wybor != null)
						eventUpdate_V_Wybor(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataTak_Nie V_Sa_rekordy
		{
			get
			{
				return data_V_Sa_rekordy;
			}
		}
		public virtual string FormatV_Pierw
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Pierw
		{
			get
			{
				return field_V_Pierw;
			}
			set
			{
				// The dirty flag and update event fire only on a real change of the boolean.
				if (field_V_Pierw != value)
				{
					field_V_Pierw = value;
					isDirty_V_Pierw = true;
					if (eventUpdate_V_Pierw != null)
						eventUpdate_V_Pierw(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Pierw_String
		{
			get
			{
				// Text form of V_Pierw, converted with the same "X" format that FormatV_Pierw
				// reports.
				return Language.Str(V_Pierw, "X");
			}
			set
			{
				V_Pierw = Language.ValBool(value, "X", null, false);
			}
		}

		public event EventHandler eventUpdate_V_Usun;

		public event EventHandler eventUpdate_V_Dopisz;

		public event EventHandler eventUpdate_V_Modyfikuj;

		public event EventHandler eventUpdate_V_Drukuj;

		public event EventHandler eventUpdate_V_Szukaj;

		public event EventHandler eventUpdate_V_Wybor;

		public event EventHandler eventUpdate_V_Pierw;

		/// <summary>
		/// Has no body here; being virtual, a derived class can supply detaching logic, which
		/// InitializeTable, DataInitialize and TerminateTable invoke before rebuilding or leaving
		/// the table.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Builds a new FieldStack over the parent task on each InitializeTable and registers the
		/// three table columns, then each variable with getter, setter and dirty-check delegates
		/// under its display name; without a parent task nothing is registered and reflect keeps
		/// its previous value.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
			{
				return;
			}
			reflect = new FieldStack(parentTask, false);
			tableSLOW_zawody.RegisterKOD(reflect);
			tableSLOW_zawody.RegisterNAZWA(reflect);
			tableSLOW_zawody.RegisterSYMBOL_GUS(reflect);

			reflect.Register("V Usuń", null, typeof(string),
				delegate { return V_Usun; },
				delegate(object val) { V_Usun = (string)val; },
				delegate {return isDirty_V_Usun; });
			reflect.Register("V Dopisz", null, typeof(string),
				delegate { return V_Dopisz; },
				delegate(object val) { V_Dopisz = (string)val; },
				delegate {return isDirty_V_Dopisz; });
			reflect.Register("V Modyfikuj", null, typeof(string),
				delegate { return V_Modyfikuj; },
				delegate(object val) { V_Modyfikuj = (string)val; },
				delegate {return isDirty_V_Modyfikuj; });
			reflect.Register("V Drukuj", null, typeof(string),
				delegate { return V_Drukuj; },
				delegate(object val) { V_Drukuj = (string)val; },
				delegate {return isDirty_V_Drukuj; });
			reflect.Register("V Szukaj", null, typeof(string),
				delegate { return V_Szukaj; },
				delegate(object val) { V_Szukaj = (string)val; },
				delegate {return isDirty_V_Szukaj; });
			reflect.Register("V Wybór", null, typeof(string),
				delegate { return V_Wybor; },
				delegate(object val) { V_Wybor = (string)val; },
				delegate {return isDirty_V_Wybor; });
			data_V_Sa_rekordy.Register(reflect,"V Są rekordy");
			reflect.Register("V Pierw", null, typeof(bool),
				delegate { return V_Pierw; },
				delegate(object val) { V_Pierw = (bool)val; },
				delegate {return isDirty_V_Pierw; });

		}

		/// <summary>
		/// Loads one data source row into tableSLOW_zawody and sets the button captions; repeated
		/// calls for the already loaded row return true at once.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
			{
				return true;
			}
			// The cache marker is cleared first so a failed read below leaves no row marked as
			// loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();

			// In create mode row 0 is a new blank record, so the else branch empties the columns
			// instead of reading from the data source.
			if (parentTask.executionControl.IsCreateMode == false || RowNumber != 0)
			{
				tableSLOW_zawody.ResetIdentity();
				if (DataSourcetableSLOW_zawody == null)
				{
					// Returns false when there is no data source or the row does not exist,
					// leaving TableDataRow unloaded.
					return false;
				}
				if (DataSourcetableSLOW_zawody.HasRow(RowNumber) == false)
				{
					return false;
				}
				DataRowView row = DataSourcetableSLOW_zawody.ReadRow(RowNumber);
				tableSLOW_zawody.ReadIdentity(row);
				tableSLOW_zawody.ReadKOD(row);
				tableSLOW_zawody.ReadNAZWA(row);
				tableSLOW_zawody.ReadSYMBOL_GUS(row);
				V_Usun = "&Usuń  ";
				V_Dopisz = "&Nowy    ";
				V_Modyfikuj = "&Zmień ";
				V_Drukuj = "&Drukuj  ";
				V_Szukaj = "&Szukaj  ";
				V_Wybor = Language.ToChar(17)+Language.ToChar(172)+" Wybór";
			}
			else
			{
				tableSLOW_zawody.ResetIdentity();
				tableSLOW_zawody.KOD.K_Kod_ze_slownika = "";
				tableSLOW_zawody.NAZWA.Nazwa = "";
				tableSLOW_zawody.SYMBOL_GUS.K_Kod_ze_slownika = "";
				V_Usun = "&Usuń  ";
				V_Dopisz = "&Nowy    ";
				V_Modyfikuj = "&Zmień ";
				V_Drukuj = "&Drukuj  ";
				V_Szukaj = "&Szukaj  ";
				V_Wybor = Language.ToChar(17)+Language.ToChar(172)+" Wybór";
			}
			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			if (parentTask == null)
			{
				return;
			}
			// The model and data source are replaced only after construction or ResetData; later
			// calls, such as from each scroll event, keep them.
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableSLOW_zawody = new ZENRIVAN.Model.TableSLOW_zawody();
				DataSourcetableSLOW_zawody = null;
				DataSourcetableSLOW_zawody = parentTask.DataSourcetableSLOW_zawody;

				dbInit = false;
			}

			// wstepna inicjalizacja filtra
			if (dataFilter == null)
			{
				// The filter is sized from the data source row count at the time it is first
				// created.
				dataFilter = new DataFilter(DataSourcetableSLOW_zawody.RowCount());
			}
		}

		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
			{
				return false;
			}
			// Succeeds only when the rows could be positioned and the filter holds at least one
			// entry.
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Places no range restriction: every row passes.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		/// <summary>
		/// Locate predicate for TableHandler: a row fails while its KOD is less than the parent's
		/// VP_Symbol code, so rows whose KOD equals or follows that code pass.
		/// </summary>
		private bool Locate()
		{
			object SYMBOLVAL = parentTask.parent.VP_Symbol.K_Kod_ze_slownika;
			if (Language.ObjLess(tableSLOW_zawody.KOD.K_Kod_ze_slownika,SYMBOLVAL))
				return false;
			return true;
		}

		private void Obsluga_wykazuTable_6_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;

			// The lock blocks overlapping wheel handling while a row change is in progress; a
			// negative Delta (wheel turned toward the user) moves one row forward, any other moves
			// one row back.
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();

			RegisterFields();

			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			bool result = true;
			if (dataFilter != null)
			{
				// The current dataScrollPosition is handed in so a rebuild keeps the scroll
				// window, and the position TableHandler settles on is copied back afterwards.
				tableHandler = new TableHandler(parentTask.executionControl, this.DataScroll,
					dataFilter, DataSourcetableSLOW_zawody,
					new TableHandler.BoolDelegate(Range),
					new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			// InitializeData is repeated so the filter exists after a ResetData; a failed
			// repositioning ends the parent task.
			InitializeData();
			if (SetupRowsPosition() == false && parentTask != null)
			{
				parentTask.Terminate();
			}
		}
		/// <summary>
		/// row is a visible slot index; for example with dataScrollPosition 20 and row 3 the scroll
		/// bar moves to 23, but only if 23 is inside the filter and differs from the current value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			bool setupRowPos = false;
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				setupRowPos = true;
			}

			if (setupRowPos)
			{
				if (SetupRowsPosition() == false && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{
				return true;
			}
			bool result = true;
			int dataScrollPositionOld = dataScrollPosition;
			// Keeps the selected value inside the 13-slot window: above the window it becomes the
			// top slot, below it becomes the bottom slot. Example: top 0 and Value 15 give 15 >=
			// 13, so top becomes 15 - 13 + 1 = 3 and Value shows in slot 12.
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for (int j = 0; j < Rows.Length; j++)
			{
				if (j + dataScrollPosition == DataScroll.Value)
				{
					Rows[j].SelectRow(true);
					SelectedRow = Rows[j];
				}
				else
				{
					Rows[j].SelectRow(false);
				}
			}
			// When the selected filter entry differs from the record the parent is editing, any
			// pending row search is cancelled and the parent loads that record; its result becomes
			// the return value.
			if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 &&
				parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected slot is refreshed and slots past the
			// end of the filter (index -1) are cleared; otherwise every slot is reloaded for its
			// new position.
			if (dataScrollPositionOld == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int j = 0; j < Rows.Length; j++)
				{
					if (dataFilter.Index(j + dataScrollPosition) == -1)
					{
						Rows[j].InitializeData(-1);
					}
				}		
			}
			else
			{
				for (int j = 0; j < Rows.Length; j++)
				{
					Rows[j].InitializeData(dataFilter.Index(j + dataScrollPosition));
				}
			}
			return result;
		}

		/// <summary>
		/// Common.TableRowChange computes the target value from the current value, delta and
		/// Maximum; nothing happens when it equals the current value, and a failed repositioning
		/// ends the parent task.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (SetupRowsPosition() == false  && parentTask != null)
				{
					parentTask.Terminate();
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
		/// <summary>
		/// Moves by a full window of 13 rows.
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
		/// The delta reaches Maximum exactly; FirstRow likewise uses -Value to reach 0.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Copies the parent task's variables straight into the backing fields, so no dirty flags
		/// are set and no update events fire.
		/// </summary>
		public virtual void LoadData()
		{
			field_V_Usun = parentTask.V_Usun;
			field_V_Dopisz = parentTask.V_Dopisz;
			field_V_Modyfikuj = parentTask.V_Modyfikuj;
			field_V_Drukuj = parentTask.V_Drukuj;
			field_V_Szukaj = parentTask.V_Szukaj;
			field_V_Wybor = parentTask.V_Wybor;
			V_Sa_rekordy.field_Tak_Nie = parentTask.V_Sa_rekordy.Tak_Nie;
			field_V_Pierw = parentTask.V_Pierw;
		}
		/// <summary>
		/// Clearing the filter and setting dbInit makes the next InitializeData rebuild the model,
		/// data source and filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Setting CurrentDataRow to -1 makes SetupRowsPosition see a different record and ask
			// the parent to reload the selected one.
			parentTask.executionControl.CurrentDataRow = -1; // Reset data editing
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Replaces the parent's searchable values with getters for the three columns; they read
		/// the tableSLOW_zawody field at call time, so they follow the model that InitializeData
		/// installs.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(
				delegate {return tableSLOW_zawody.KOD.K_Kod_ze_slownika;});
			parentTask.executionControl.AddSearchableValue(
				delegate {return tableSLOW_zawody.NAZWA.Nazwa;});
			parentTask.executionControl.AddSearchableValue(
				delegate {return tableSLOW_zawody.SYMBOL_GUS.K_Kod_ze_slownika;});

		}
		/// <summary>
		/// Builds the header (three column captions and separators at x 0, 64 and 291), a data
		/// panel starting below the 23-pixel header, and a hidden scroll bar docked right inside
		/// it, then hooks the scroll and mouse wheel handlers.
		/// </summary>
		private void InitializeComponent()
		{
			LabelSymbol_GUS = new KMPRuntime.UI.WideLabel();
			LabelZawod = new KMPRuntime.UI.WideLabel();
			LabelSymbol = new KMPRuntime.UI.WideLabel();
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();

			borderLabel13 = new System.Windows.Forms.Label();
			borderLabel13.Name = "borderLabel13";
			borderLabel13.AutoSize = false;
			borderLabel13.Text = "";
			borderLabel13.Location = new System.Drawing.Point(0,0);
			borderLabel13.Size = new System.Drawing.Size(2,23);
			borderLabel13.BorderStyle = BorderStyle.Fixed3D;
			 this.Controls.Add(borderLabel13);

			borderLabel14 = new System.Windows.Forms.Label();
			borderLabel14.Name = "borderLabel14";
			borderLabel14.AutoSize = false;
			borderLabel14.Text = "";
			borderLabel14.Location = new System.Drawing.Point(64,0);
			borderLabel14.Size = new System.Drawing.Size(2,23);
			borderLabel14.BorderStyle = BorderStyle.Fixed3D;
			 this.Controls.Add(borderLabel14);

			borderLabel15 = new System.Windows.Forms.Label();
			borderLabel15.Name = "borderLabel15";
			borderLabel15.AutoSize = false;
			borderLabel15.Text = "";
			borderLabel15.Location = new System.Drawing.Point(291,0);
			borderLabel15.Size = new System.Drawing.Size(2,23);
			borderLabel15.BorderStyle = BorderStyle.Fixed3D;
			 this.Controls.Add(borderLabel15);

			LabelSymbol_GUS.AllowBreak = true;
			LabelSymbol_GUS.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSymbol_GUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelSymbol_GUS.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSymbol_GUS.Location = new System.Drawing.Point(296, 3);
			LabelSymbol_GUS.Name = "LabelSymbol_GUS";
			LabelSymbol_GUS.Size = new System.Drawing.Size(62, 18);
			LabelSymbol_GUS.TabIndex = 0;
			LabelSymbol_GUS.TabStop = false;
			LabelSymbol_GUS.Text = "Symbol GUS";
			LabelZawod.AllowBreak = true;
			LabelZawod.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelZawod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelZawod.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelZawod.Location = new System.Drawing.Point(145, 3);
			LabelZawod.Name = "LabelZawod";
			LabelZawod.Size = new System.Drawing.Size(36, 18);
			LabelZawod.TabIndex = 0;
			LabelZawod.TabStop = false;
			LabelZawod.Text = "Zawód";
			LabelSymbol.AllowBreak = true;
			LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSymbol.Location = new System.Drawing.Point(9, 3);
			LabelSymbol.Name = "LabelSymbol";
			LabelSymbol.Size = new System.Drawing.Size(44, 18);
			LabelSymbol.TabIndex = 0;
			LabelSymbol.TabStop = false;
			LabelSymbol.Text = "Symbol";
			 
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 23);
			DataPanel.Size = new System.Drawing.Size(360, 316);
			 
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Visible = false;
			// Dock right dla tablic = right
			DataScroll.Dock = DockStyle.Right;
			 
			this.Controls.Add(LabelSymbol);
			this.Controls.Add(LabelZawod);
			this.Controls.Add(LabelSymbol_GUS);
			this.Controls.Add(DataPanel);
			 
			DataPanel.Controls.Add(DataScroll);
			 
			this.Location = new System.Drawing.Point(6,8);
			this.Size = new System.Drawing.Size(364, 343);
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			 
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Obsluga_wykazuTable_6_Wheel);
			 
			this.ResumeLayout(false);
			this.PerformLayout();

			this.SuspendLayout();
		}

	}
}
