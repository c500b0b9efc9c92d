/*
 * A WinForms user control that shows a four-row page of records from a data engine owned by the
 * parent BROWS task and keeps one selected row in step with that task. It mirrors four task
 * variables as change-tracked properties and registers them, along with the record fields, with a
 * FieldStack. It then hands its Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow
 * callbacks to a TableHandler that drives loading. Navigation moves the hidden DataScroll value
 * and then calls SetupRowsPosition, which shifts the visible window, marks the selected row and
 * asks the task to load the matching data row. InitializeData must run first because it creates
 * the DataFilter that positioning depends on; ResetData clears it so the next initialization
 * rebuilds it.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using ZENRIVAN.Model;
namespace ZENRIVAN.Sciezki_programu_PR
{
	public class BROWSTable_21 : System.Windows.Forms.UserControl
	{
		public ZENRIVAN.Model.TableSciezki tableSciezki = new ZENRIVAN.Model.TableSciezki();
		/// <summary>
		/// The backing value always holds ZeroStr output for the same format, so the setter's
		/// comparison is made between values in the same form.
		/// </summary>
		public string field_K_F4 = KMPRuntime.Lang.Language.ZeroStr("", format_K_F4);
		private const string format_K_F4 = "XXXXXXX";
		public virtual string FormatK_F4
		{
			get { return "XXXXXXX"; }
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string K_F4
		{
			get
			{
				return field_K_F4;
			}
			set
			{
				// The incoming value is passed through ZeroStr before the comparison, so an
				// assignment that produces the current stored value does not set the dirty flag or
				// raise the event.
				if (field_K_F4 != KMPRuntime.Lang.Language.ZeroStr(value, format_K_F4))
				{
					field_K_F4 = KMPRuntime.Lang.Language.ZeroStr(value, format_K_F4);
					isDirty_K_F4 = true;
					// Subscribers receive this control as sender and a null EventArgs.
					if (handlerUpdate_K_F4 != null)
					{
						handlerUpdate_K_F4(this, null);
					}
				}
			}
		}
		public string field_K_F5 = KMPRuntime.Lang.Language.ZeroStr("", format_K_F5);
		private const string format_K_F5 = "XXXXXXX";
		public virtual string FormatK_F5
		{
			get { return "XXXXXXX"; }
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string K_F5
		{
			get
			{
				return field_K_F5;
			}
			set
			{
				if (field_K_F5 != KMPRuntime.Lang.Language.ZeroStr(value, format_K_F5))
				{
					field_K_F5 = KMPRuntime.Lang.Language.ZeroStr(value, format_K_F5);
					isDirty_K_F5 = true;
					if (handlerUpdate_K_F5 != null)
					{
						handlerUpdate_K_F5(this, null);
					}
				}
			}
		}
		public string field_K_F3 = KMPRuntime.Lang.Language.ZeroStr("", format_K_F3);
		private const string format_K_F3 = "XXXXXXX";
		public virtual string FormatK_F3
		{
			get { return "XXXXXXX"; }
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string K_F3
		{
			get
			{
				return field_K_F3;
			}
			set
			{
				if (field_K_F3 != KMPRuntime.Lang.Language.ZeroStr(value, format_K_F3))
				{
					field_K_F3 = KMPRuntime.Lang.Language.ZeroStr(value, format_K_F3);
					isDirty_K_F3 = true;
					if (handlerUpdate_K_F3 != null)
					{
						handlerUpdate_K_F3(this, null);
					}
				}
			}
		}
		/// <summary>
		/// These flags are set only by the property setters and are never cleared in this class;
		/// RegisterFields exposes them to the FieldStack as the dirty readers.
		/// </summary>
		public bool isDirty_K_F4;
		public bool isDirty_K_F5;
		public bool isDirty_K_F3;
		public bool field_v_Sa_rekordy;
		private const string format_v_Sa_rekordy = "X";
		public virtual string Formatv_Sa_rekordy
		{
			get { return "X"; }
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rekordy
		{
			get
			{
				return field_v_Sa_rekordy;
			}
			set
			{
				// A bool needs no normalising, so it is compared directly.
				if (field_v_Sa_rekordy != value)
				{
					field_v_Sa_rekordy = value;
					isDirty_v_Sa_rekordy = true;
					if (handlerUpdate_v_Sa_rekordy != null)
					{
						handlerUpdate_v_Sa_rekordy(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_rekordy_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);
			}
			set
			{
				// Assigning through v_Sa_rekordy, rather than the backing field, makes string
				// writes set the dirty flag and raise the event like direct writes.
				v_Sa_rekordy = KMPRuntime.Lang.Language.ValBool(value, format_v_Sa_rekordy, null, false);
			}
		}
		public bool isDirty_v_Sa_rekordy;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// The add and remove accessors are synchronized; the property setters invoke the delegate
		/// after a null check.
		/// </summary>
		private EventHandler handlerUpdate_K_F4;
		public event EventHandler eventUpdate_K_F4
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_K_F4 += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_K_F4 -= value;
			}
		}
		private EventHandler handlerUpdate_K_F5;
		public event EventHandler eventUpdate_K_F5
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_K_F5 += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_K_F5 -= value;
			}
		}
		private EventHandler handlerUpdate_K_F3;
		public event EventHandler eventUpdate_K_F3
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_K_F3 += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_K_F3 -= value;
			}
		}
		private EventHandler handlerUpdate_v_Sa_rekordy;
		public event EventHandler eventUpdate_v_Sa_rekordy
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_Sa_rekordy += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_Sa_rekordy -= value;
			}
		}
		/// <summary>
		/// Has no body here; it is called from DataInitialize, InitializeTable and TerminateTable,
		/// so an override can detach handlers at those points.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Data index shown in Rows[0]; it is passed into each new TableHandler and read back
		/// afterwards, so the page position survives a rebuild.
		/// </summary>
		int dataScrollPosition = 0;
		/// <summary>
		/// While true, the next InitializeData creates a fresh record model and rebinds to the
		/// parent task's data source.
		/// </summary>
		public bool dbInit = true;
		KMPRuntime.Database.DataFilter dataFilter;
		[ParentProgram(false, false)]
		public BROWS parentTask;
		public KMPRuntime.Database.DataEngine DataSourcetableSciezki;
		Panel DataPanel;
		VScrollBar DataScroll;
		/// <summary>
		/// Data row most recently loaded by DataInitialize, or TABLE_ROW_NOT_LOADED; it lets a
		/// repeated request for the same row return at once.
		/// </summary>
		int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// Each call replaces the FieldStack with a new one. The registered names, some containing
		/// spaces, are the keys under which the task's fields are looked up.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
			{
				 return;
			}
			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
			this.tableSciezki.RegisterNaza_programu(reflect);
			this.tableSciezki.RegisterNazwa_Logiczna(reflect);
			this.tableSciezki.RegisterSC_biezacy(reflect);
			this.tableSciezki.RegisterSC_nastepny(reflect);
			this.tableSciezki.RegisterSc_A1(reflect);
			this.tableSciezki.RegisterOpis_1(reflect);
			this.tableSciezki.RegisterRok_1(reflect);
			reflect.Register("K F4", null, typeof(string), delegate() { return K_F4; }, delegate(object val) { K_F4 = (string)val; }, delegate() { return isDirty_K_F4; });
			reflect.Register("K F5", null, typeof(string), delegate() { return K_F5; }, delegate(object val) { K_F5 = (string)val; }, delegate() { return isDirty_K_F5; });
			reflect.Register("K F3", null, typeof(string), delegate() { return K_F3; }, delegate(object val) { K_F3 = (string)val; }, delegate() { return isDirty_K_F3; });
			reflect.Register("v-Sa rekordy", null, typeof(bool), delegate() { return v_Sa_rekordy; }, delegate(object val) { v_Sa_rekordy = (bool)val; }, delegate() { return isDirty_v_Sa_rekordy; });
		}
		/// <summary>
		/// Loads one data row into tableSciezki and resets the key captions. For example, with
		/// TableDataRow 3, a request for row 3 returns true without reading. A request for row 5
		/// that the source lacks returns false and leaves TableDataRow as not loaded.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
			{
				 return true;
			}
			// The row is marked unloaded before any work, so a false return never leaves a stale
			// row number cached.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// The record is read from the source unless the task is in create mode at row 0, in
			// which case the else branch builds a blank record instead.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				this.tableSciezki.ResetIdentity();
				if (DataSourcetableSciezki == null)
				{
					 return false;
				}
				if (!DataSourcetableSciezki.HasRow(RowNumber))
				{
					 return false;
				}
				System.Data.DataRowView dataRowView = DataSourcetableSciezki.ReadRow(RowNumber);
				this.tableSciezki.ReadIdentity(dataRowView);
				this.tableSciezki.ReadNaza_programu(dataRowView);
				this.tableSciezki.ReadNazwa_Logiczna(dataRowView);
				this.tableSciezki.ReadSC_biezacy(dataRowView);
				this.tableSciezki.ReadSC_nastepny(dataRowView);
				this.tableSciezki.ReadSc_A1(dataRowView);
				this.tableSciezki.ReadOpis_1(dataRowView);
				this.tableSciezki.ReadRok_1(dataRowView);
				K_F4 = "&Nowy  ";
				K_F5 = "&Zmień ";
				K_F3 = "&Usuń  ";
			}
			else
			{
				this.tableSciezki.ResetIdentity();
				this.tableSciezki.Naza_programu = "";
				this.tableSciezki.Nazwa_Logiczna = "";
				this.tableSciezki.SC_biezacy = "";
				this.tableSciezki.SC_nastepny = "";
				this.tableSciezki.Sc_A1 = "";
				this.tableSciezki.Opis_1 = "";
				// The year field is cleared through its Rok member rather than by replacing Rok_1.
				this.tableSciezki.Rok_1.Rok = 0;
				K_F4 = "&Nowy  ";
				K_F5 = "&Zmień ";
				K_F3 = "&Usuń  ";
			}
			TableDataRow = RowNumber;
			return true;
		}
		/// <summary>
		/// The data source is rebound only while dbInit is set. The DataFilter is sized from the
		/// row count at the moment it is created and stays until ResetData nulls it.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
			{
				 return;
			}
			if (dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				this.tableSciezki = new ZENRIVAN.Model.TableSciezki();
				DataSourcetableSciezki = null;
				DataSourcetableSciezki = parentTask.DataSourcetableSciezki;
				dbInit = false;
			}
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableSciezki.RowCount());
			}
		}
		/// <summary>
		/// Fails when positioning fails to load the row or when the filter holds no rows.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
			{
				 return false;
			}
			if (dataFilter.IndexSize() <= 0)
			{
				 return false;
			}
			return true;
		}
		/// <summary>
		/// No range restriction is applied; every record is accepted.
		/// </summary>
		private bool Range()
		{
			return true;
		}
		/// <summary>
		/// Accepts a record only when Language.ObjLess does not find its Nazwa_Logiczna less than
		/// the parent program's POCZ_Nazwa_log.
		/// </summary>
		private bool Locate()
		{
			string pOCZ_Nazwa_log = this.parentTask.parent.POCZ_Nazwa_log;
			if (Language.ObjLess(this.tableSciezki.Nazwa_Logiczna, pOCZ_Nazwa_log))
			{
				 return false;
			}
			return true;
		}
		/// <summary>
		/// TableWheelLock is held around ChangeRow so wheel events are ignored while one is being
		/// handled. A negative Delta moves to the next row and a positive one moves to the previous
		/// row.
		/// </summary>
		private void BROWSTable_21_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				 return;
			}
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		BROWSTable_21Row[] Rows;
		/// <summary>
		/// Order matters: InitializeData must supply the data source and filter before the
		/// TableHandler is built. Without a filter no handler is built and the result stays true.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			if (dataFilter != null)
			{
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSciezki, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		/// <summary>
		/// Row is an index into Rows (0 to 3); data is a data-row number, or -1 for an empty slot.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		public KMPRuntime.UI.WideLabel Label_Program;
		public KMPRuntime.UI.WideLabel LabelNazwa_log;
		public KMPRuntime.UI.WideLabel LabelSciezki;
		Label borderLabel16;
		Label borderLabel17;
		Label borderLabel18;
		Label borderLabel19;
		/// <summary>
		/// A failed row load after a scroll ends the parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
			}
		}
		/// <summary>
		/// Row is an on-screen offset. For example, with dataScrollPosition 10, row 2 selects
		/// scroll value 12, but only if 12 is below the filter size and differs from the current
		/// value.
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
		public BROWSTable_21Row SelectedRow;
		/// <summary>
		/// Slides the window so that DataScroll.Value is visible. For example, with four rows,
		/// window top 0 and Value 5, the top becomes 5-4+1=2, showing 2..5 with Value in Rows[3].
		/// It returns the task's RowLoadData result, or true when no load was needed or there is no
		/// filter.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{
				 return true;
			}
			bool result = true;
			int num = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition = dataScrollPosition + 1;
			}
			for (int i = 0; i < Rows.Length; i = i + 1)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}
			if (parentTask != null)
			{
				// The task is asked to load only when it is active and the scroll value is not
				// negative, and only if its current row differs; any pending row find is cancelled
				// first.
				if (parentTask.executionControl.IsActive && DataScroll.Value >= 0)
				{
					if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
					{
						if (tableHandler != null)
						{
							tableHandler.CancelRowFind();
						}
						result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
					}
				}
			}
			// If the window did not move, only the selected row is refreshed and slots past the
			// end of the data are blanked; a moved window refreshes every row.
			if (num == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int j = 0; j < Rows.Length; j = j + 1)
				{
					if (dataFilter.Index(j + dataScrollPosition) == -1)
					{
						Rows[j].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int k = 0; k < Rows.Length; k = k + 1)
				{
					Rows[k].InitializeData(dataFilter.Index(k + dataScrollPosition));
				}
			}
			return result;
		}
		/// <summary>
		/// The new value comes from Common.TableRowChange using the current value, the delta and
		/// Maximum; nothing happens when it equals the current value.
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
		/// <summary>
		/// The delta is the distance to Maximum; for example, Maximum 20 and Value 7 give 13.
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
		/// Writes the backing fields directly, so copying from the task neither marks anything
		/// dirty nor raises update events, and the strings skip ZeroStr.
		/// </summary>
		public virtual void LoadData()
		{
			field_K_F4 = parentTask.K_F4;
			field_K_F5 = parentTask.K_F5;
			field_K_F3 = parentTask.K_F3;
			field_v_Sa_rekordy = parentTask.v_Sa_rekordy;
		}
		/// <summary>
		/// Forces the next InitializeData to rebind the source and rebuild the filter from a fresh
		/// row count.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		/// <summary>
		/// Setting CurrentDataRow to -1 makes SetupRowsPosition see a mismatch for a real row index
		/// and reload the selected row; the result reports whether any rows remain.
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
		/// The list is cleared and rebuilt on every call; literal prefixes are interleaved with
		/// record fields in a fixed order, and the delegates read tableSciezki when evaluated.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				 return;
			}
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return "B:"; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSciezki.SC_biezacy; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSciezki.Naza_programu; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSciezki.Nazwa_Logiczna; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return "N:"; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSciezki.SC_nastepny; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return "A:"; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSciezki.Sc_A1; }));
		}
		/// <summary>
		/// In designer mode Rows is empty so nothing touches the data panel. At runtime four rows
		/// are stacked 57 pixels apart, and only the first is visible at the start.
		/// </summary>
		public BROWSTable_21()
		{
			InitializeComponent();
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new BROWSTable_21Row[0];
				return;
			}
			SuspendLayout();
			Rows = new BROWSTable_21Row[4];
			for (int i = 0; i < Rows.Length; i = i + 1)
			{
				Rows[i] = new BROWSTable_21Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 57);
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}
		/// <summary>
		/// Builds the column captions, the 3D separator labels, the data panel and a hidden scroll
		/// bar whose range starts at 0..1 with LargeChange 1, then wires the scroll and mouse-wheel
		/// handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelSciezki = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa_log = new KMPRuntime.UI.WideLabel();
			this.Label_Program = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();
			borderLabel16 = new Label();
			borderLabel16.Name = "borderLabel16";
			borderLabel16.AutoSize = false;
			borderLabel16.Text = "";
			borderLabel16.Location = new System.Drawing.Point(0, 0);
			borderLabel16.Size = new System.Drawing.Size(2, 23);
			borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel16);
			borderLabel17 = new Label();
			borderLabel17.Name = "borderLabel17";
			borderLabel17.AutoSize = false;
			borderLabel17.Text = "";
			borderLabel17.Location = new System.Drawing.Point(78, 0);
			borderLabel17.Size = new System.Drawing.Size(2, 23);
			borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel17);
			borderLabel18 = new Label();
			borderLabel18.Name = "borderLabel18";
			borderLabel18.AutoSize = false;
			borderLabel18.Text = "";
			borderLabel18.Location = new System.Drawing.Point(198, 0);
			borderLabel18.Size = new System.Drawing.Size(2, 23);
			borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel18);
			borderLabel19 = new Label();
			borderLabel19.Name = "borderLabel19";
			borderLabel19.AutoSize = false;
			borderLabel19.Text = "";
			borderLabel19.Location = new System.Drawing.Point(220, 0);
			borderLabel19.Size = new System.Drawing.Size(2, 23);
			borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel19);
			this.LabelSciezki.AllowBreak = true;
			this.LabelSciezki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSciezki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelSciezki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSciezki.Location = new System.Drawing.Point(361, 3);
			this.LabelSciezki.Name = "LabelSciezki";
			this.LabelSciezki.Size = new System.Drawing.Size(51, 18);
			this.LabelSciezki.TabIndex = 0;
			this.LabelSciezki.TabStop = false;
			this.LabelSciezki.Text = "Scieżki";
			this.LabelNazwa_log.AllowBreak = true;
			this.LabelNazwa_log.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_log.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwa_log.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_log.Location = new System.Drawing.Point(106, 3);
			this.LabelNazwa_log.Name = "LabelNazwa_log";
			this.LabelNazwa_log.Size = new System.Drawing.Size(65, 18);
			this.LabelNazwa_log.TabIndex = 0;
			this.LabelNazwa_log.TabStop = false;
			this.LabelNazwa_log.Text = "Nazwa log";
			this.Label_Program.AllowBreak = true;
			this.Label_Program.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_Program.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_Program.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_Program.Location = new System.Drawing.Point(9, 3);
			this.Label_Program.Name = "Label_Program";
			this.Label_Program.Size = new System.Drawing.Size(58, 18);
			this.Label_Program.TabIndex = 0;
			this.Label_Program.TabStop = false;
			this.Label_Program.Text = " Program";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 23);
			this.DataPanel.Size = new System.Drawing.Size(600, 238);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Visible = false;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.Label_Program);
			this.Controls.Add(this.LabelNazwa_log);
			this.Controls.Add(this.LabelSciezki);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(6, 15);
			this.Size = new System.Drawing.Size(604, 265);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BROWSTable_21_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
	}
}
