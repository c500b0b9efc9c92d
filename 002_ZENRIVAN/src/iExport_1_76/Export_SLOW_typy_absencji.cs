/*
 * Exports the rows of the SLOW_typy_absencji table to a text file whose path is the parent
 * program's trimmed P_Sciezka, through a small form that shows only a record counter. Run builds
 * the ExecutionControl and output engine and shows the dialog. InitializeForm is registered as the
 * form-init method; it reads rows from index 0 upward through RowLoadData and DataInitialize, and
 * RowFinalize appends each row's sixteen formatted fields to the output. When no row loads,
 * Terminate runs Generate on the output and closes the form. Keys from ProcessCmdKey and KeyDown
 * go through ProcessKeys, which can reload the data or terminate.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ZENRIVAN.iExport_1_76
{
	public class Export_SLOW_typy_absencji : Form
	{
		/// <summary>
		/// Created in Run. It holds the flags that order the row cycle: IsActive, FinalizeRecord,
		/// IsTerminating, IsOnClosed, DisableKeys and BindControls. Most methods here dereference
		/// it, so they only work once Run has started.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Gets all sixteen table fields from RegisterFields, in the same order SetFields names
		/// them.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Collects the appended rows. Generate runs from Terminate, after which the field is set
		/// to null.
		/// </summary>
		public TextOutputEngine IOExport_SLOW_typy_a;

		public TableSLOW_typy_absencji tableSLOW_typy_absencji = new TableSLOW_typy_absencji();

		[ParentProgram(false, true)]
		public iExport_1_76 parent;

		public DataEngine DataSourcetableSLOW_typy_absencji;

		private Report_Export_SLOW_typy_absencji_Export_SLOW_typy_absencji textDataExport_SLOW_typy_absencji_Export_SLOW_typy_absencji;

		private IContainer components;

		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent unset. Run reads parent.P_Sciezka, so a form meant to run should come from
		/// the other constructor or Provide.
		/// </summary>
		public Export_SLOW_typy_absencji()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		public Export_SLOW_typy_absencji(iExport_1_76 parentControl)
		{
			this.InitializeComponent();
			// parent is set before RegisterFields, so it is in place for everything that follows.
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Every field-change event of the table redraws the counter through BindControls.
		/// UnregisterUpdateHandlers must remove exactly this set, because DataInitialize pairs the
		/// two around each load.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableSLOW_typy_absencji.eventUpdate_Typ += new EventHandler(this.BindControls);
			this.tableSLOW_typy_absencji.eventUpdate_Nazwa += new EventHandler(this.BindControls);
			this.tableSLOW_typy_absencji.eventUpdate_Limit += new EventHandler(this.BindControls);
			this.tableSLOW_typy_absencji.Czy_zaliczac_swieta.eventUpdate_Tak_Nie += new EventHandler(this.BindControls);
			this.tableSLOW_typy_absencji.eventUpdate_Alpha_5 += new EventHandler(this.BindControls);
			this.tableSLOW_typy_absencji.eventUpdate_Alpha_6 += new EventHandler(this.BindControls);
			this.tableSLOW_typy_absencji.eventUpdate_Alpha_7 += new EventHandler(this.BindControls);
			this.tableSLOW_typy_absencji.Numeric_8.eventUpdate_Obroty += new EventHandler(this.BindControls);
			this.tableSLOW_typy_absencji.Numeric_9.eventUpdate_Obroty += new EventHandler(this.BindControls);
			this.tableSLOW_typy_absencji.Numeric_10.eventUpdate_Obroty += new EventHandler(this.BindControls);
			this.tableSLOW_typy_absencji.eventUpdate_Logical_11 += new EventHandler(this.BindControls);
			this.tableSLOW_typy_absencji.eventUpdate_Logical_12 += new EventHandler(this.BindControls);
			this.tableSLOW_typy_absencji.eventUpdate_Logical_13 += new EventHandler(this.BindControls);
			this.tableSLOW_typy_absencji.eventUpdate_Date_14 += new EventHandler(this.BindControls);
			this.tableSLOW_typy_absencji.eventUpdate_Date_15 += new EventHandler(this.BindControls);
			this.tableSLOW_typy_absencji.eventUpdate_Date_16 += new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Detaching before fields are assigned keeps BindControls from firing once per field while
		/// a row is read.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableSLOW_typy_absencji.eventUpdate_Typ -= new EventHandler(this.BindControls);
			this.tableSLOW_typy_absencji.eventUpdate_Nazwa -= new EventHandler(this.BindControls);
			this.tableSLOW_typy_absencji.eventUpdate_Limit -= new EventHandler(this.BindControls);
			this.tableSLOW_typy_absencji.Czy_zaliczac_swieta.eventUpdate_Tak_Nie -= new EventHandler(this.BindControls);
			this.tableSLOW_typy_absencji.eventUpdate_Alpha_5 -= new EventHandler(this.BindControls);
			this.tableSLOW_typy_absencji.eventUpdate_Alpha_6 -= new EventHandler(this.BindControls);
			this.tableSLOW_typy_absencji.eventUpdate_Alpha_7 -= new EventHandler(this.BindControls);
			this.tableSLOW_typy_absencji.Numeric_8.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			this.tableSLOW_typy_absencji.Numeric_9.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			this.tableSLOW_typy_absencji.Numeric_10.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			this.tableSLOW_typy_absencji.eventUpdate_Logical_11 -= new EventHandler(this.BindControls);
			this.tableSLOW_typy_absencji.eventUpdate_Logical_12 -= new EventHandler(this.BindControls);
			this.tableSLOW_typy_absencji.eventUpdate_Logical_13 -= new EventHandler(this.BindControls);
			this.tableSLOW_typy_absencji.eventUpdate_Date_14 -= new EventHandler(this.BindControls);
			this.tableSLOW_typy_absencji.eventUpdate_Date_15 -= new EventHandler(this.BindControls);
			this.tableSLOW_typy_absencji.eventUpdate_Date_16 -= new EventHandler(this.BindControls);
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableSLOW_typy_absencji.RegisterTyp(this.reflect);
			this.tableSLOW_typy_absencji.RegisterNazwa(this.reflect);
			this.tableSLOW_typy_absencji.RegisterLimit(this.reflect);
			this.tableSLOW_typy_absencji.RegisterCzy_zaliczac_swieta(this.reflect);
			this.tableSLOW_typy_absencji.RegisterAlpha_5(this.reflect);
			this.tableSLOW_typy_absencji.RegisterAlpha_6(this.reflect);
			this.tableSLOW_typy_absencji.RegisterAlpha_7(this.reflect);
			this.tableSLOW_typy_absencji.RegisterNumeric_8(this.reflect);
			this.tableSLOW_typy_absencji.RegisterNumeric_9(this.reflect);
			this.tableSLOW_typy_absencji.RegisterNumeric_10(this.reflect);
			this.tableSLOW_typy_absencji.RegisterLogical_11(this.reflect);
			this.tableSLOW_typy_absencji.RegisterLogical_12(this.reflect);
			this.tableSLOW_typy_absencji.RegisterLogical_13(this.reflect);
			this.tableSLOW_typy_absencji.RegisterDate_14(this.reflect);
			this.tableSLOW_typy_absencji.RegisterDate_15(this.reflect);
			this.tableSLOW_typy_absencji.RegisterDate_16(this.reflect);
		}

		private void ResetDirty()
		{
			this.tableSLOW_typy_absencji.ResetDirty();
		}

		public static Export_SLOW_typy_absencji Provide(iExport_1_76 parentControl)
		{
			return new Export_SLOW_typy_absencji(parentControl);
		}

		/// <summary>
		/// Clears IsActive only if it is still set, so calling this again is harmless.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord arms RowFinalize, so the row just loaded gets exactly one
		/// append.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord allows at most one append per loaded row. Run starts it as true, so a
		/// Terminate that comes before any row has loaded appends nothing. After RowInitialize
		/// clears it, the first call appends and any later call, including the one from Terminate,
		/// returns early.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			// Both object arrays hold the same sixteen values, in the order SetFields lists the
			// columns, each turned to text by Language.Str with its own mask. Czy_zaliczac_swieta
			// also passes its range_Tak_Nie.
			this.IOExport_SLOW_typy_a.Append(typeof(Report_Export_SLOW_typy_absencji_Export_SLOW_typy_absencji), new object[]
			{
				Language.Str(this.tableSLOW_typy_absencji.Typ, "UU"),
				Language.Str(this.tableSLOW_typy_absencji.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.tableSLOW_typy_absencji.Limit, "###"),
				Language.Str(this.tableSLOW_typy_absencji.Czy_zaliczac_swieta.Tak_Nie, "X", this.tableSLOW_typy_absencji.Czy_zaliczac_swieta.range_Tak_Nie),
				Language.Str(this.tableSLOW_typy_absencji.Alpha_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.tableSLOW_typy_absencji.Alpha_6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.tableSLOW_typy_absencji.Alpha_7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.tableSLOW_typy_absencji.Numeric_8.Obroty, "N################.##C"),
				Language.Str(this.tableSLOW_typy_absencji.Numeric_9.Obroty, "N################.##C"),
				Language.Str(this.tableSLOW_typy_absencji.Numeric_10.Obroty, "N################.##C"),
				Language.Str(this.tableSLOW_typy_absencji.Logical_11, "X"),
				Language.Str(this.tableSLOW_typy_absencji.Logical_12, "X"),
				Language.Str(this.tableSLOW_typy_absencji.Logical_13, "X"),
				Language.Str(this.tableSLOW_typy_absencji.Date_14, "YYYY/MM/DDZ"),
				Language.Str(this.tableSLOW_typy_absencji.Date_15, "YYYY/MM/DDZ"),
				Language.Str(this.tableSLOW_typy_absencji.Date_16, "YYYY/MM/DDZ")
			}, new object[]
			{
				Language.Str(this.tableSLOW_typy_absencji.Typ, "UU"),
				Language.Str(this.tableSLOW_typy_absencji.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.tableSLOW_typy_absencji.Limit, "###"),
				Language.Str(this.tableSLOW_typy_absencji.Czy_zaliczac_swieta.Tak_Nie, "X", this.tableSLOW_typy_absencji.Czy_zaliczac_swieta.range_Tak_Nie),
				Language.Str(this.tableSLOW_typy_absencji.Alpha_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.tableSLOW_typy_absencji.Alpha_6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.tableSLOW_typy_absencji.Alpha_7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.tableSLOW_typy_absencji.Numeric_8.Obroty, "N################.##C"),
				Language.Str(this.tableSLOW_typy_absencji.Numeric_9.Obroty, "N################.##C"),
				Language.Str(this.tableSLOW_typy_absencji.Numeric_10.Obroty, "N################.##C"),
				Language.Str(this.tableSLOW_typy_absencji.Logical_11, "X"),
				Language.Str(this.tableSLOW_typy_absencji.Logical_12, "X"),
				Language.Str(this.tableSLOW_typy_absencji.Logical_13, "X"),
				Language.Str(this.tableSLOW_typy_absencji.Date_14, "YYYY/MM/DDZ"),
				Language.Str(this.tableSLOW_typy_absencji.Date_15, "YYYY/MM/DDZ"),
				Language.Str(this.tableSLOW_typy_absencji.Date_16, "YYYY/MM/DDZ")
			}, new object[0]);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// RestoreCurrentMode comes first because the mode flags decide whether DataInitialize
		/// reads rows or fills defaults.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableSLOW_typy_absencji.SetFields("Typ,Nazwa,Limit,Czy_zaliczac_swieta,Alpha_5,Alpha_6,Alpha_7,Numeric_8,Numeric_9,Numeric_10,Logical_11,Logical_12,Logical_13,Date_14,Date_15,Date_16");
			this.tableSLOW_typy_absencji.CreateTable();
			this.tableSLOW_typy_absencji.SetWhereFilter("");
			// A custom sort on the ExecutionControl wins. Without one, rows are ordered by
			// GetKey(1, true).
			this.tableSLOW_typy_absencji.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSLOW_typy_absencji.GetKey(1, true));
			this.DataSourcetableSLOW_typy_absencji = this.tableSLOW_typy_absencji.GetSource();
			// If GetSource returns null, the data source stays null, so DataInitialize returns
			// false and the row loop in InitializeForm ends at once.
			if (this.DataSourcetableSLOW_typy_absencji != null)
			{
				this.DataSourcetableSLOW_typy_absencji.InitSource();
			}
		}

		public virtual void Run()
		{
			// FinalizeRecord starts as true so RowFinalize does nothing until RowInitialize has
			// armed it.
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			this.executionControl.FinalizeRecord = true;
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			// The output file path is parent.P_Sciezka with surrounding spaces removed by STrim.
			this.IOExport_SLOW_typy_a = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			this.textDataExport_SLOW_typy_absencji_Export_SLOW_typy_absencji = new Report_Export_SLOW_typy_absencji_Export_SLOW_typy_absencji(this);
			// Shows the form modally. The row export runs through the FormInitMethod set above.
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating blocks re-entry. Terminate is reached from OnClosed, ProcessKeys and
		/// InitializeForm, and CloseForm's Close leads back into OnClosed.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			// Order matters here. RowFinalize appends the current row first if it is still armed,
			// and only then is the output generated further down.
			this.RowFinalize();
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableSLOW_typy_absencji = null;
			this.tableSLOW_typy_absencji.ResetIdentity();
			// The null check stops a second Generate when Terminate runs after the engine has
			// already been cleared.
			if (this.IOExport_SLOW_typy_a != null)
			{
				this.IOExport_SLOW_typy_a.Generate();
			}
			this.IOExport_SLOW_typy_a = null;
			this.textDataExport_SLOW_typy_absencji_Export_SLOW_typy_absencji = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Setting IsOnClosed before Terminate keeps CloseForm from calling Close on a form
			// that is already closing.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// Closes only a visible form that is not already in OnClosed. Otherwise Terminate just
			// carries on with its cleanup.
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		private void Export_SLOW_typy_absencji_Click(object sender, EventArgs e)
		{
			// A click on the form sends focus back to the control the ExecutionControl tracks, and
			// only while the task is active.
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber into the table fields with keys and binding turned off. Returns
		/// false when no row exists, which is how InitializeForm finds the end. CurrentDataRow is
		/// set even when loading fails.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool loaded = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			if (loaded)
			{
				// BindControls runs once before ResetDirty and once after keys are re-enabled, so
				// the counter is drawn in both states.
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Outside create mode the identity and all sixteen fields are read from the source row. In
		/// create mode every field gets its default: empty strings, 0, false and Dates.InitialDate.
		/// Handlers are attached again on every return path, so the form never stays without them.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode)
			{
				this.tableSLOW_typy_absencji.ResetIdentity();
				// A missing source or an index past the last row both return false, which ends the
				// loop in InitializeForm.
				if (this.DataSourcetableSLOW_typy_absencji == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableSLOW_typy_absencji.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = this.DataSourcetableSLOW_typy_absencji.ReadRow(RowNumber);
				this.tableSLOW_typy_absencji.ReadIdentity(row);
				this.tableSLOW_typy_absencji.ReadTyp(row);
				this.tableSLOW_typy_absencji.ReadNazwa(row);
				this.tableSLOW_typy_absencji.ReadLimit(row);
				this.tableSLOW_typy_absencji.ReadCzy_zaliczac_swieta(row);
				this.tableSLOW_typy_absencji.ReadAlpha_5(row);
				this.tableSLOW_typy_absencji.ReadAlpha_6(row);
				this.tableSLOW_typy_absencji.ReadAlpha_7(row);
				this.tableSLOW_typy_absencji.ReadNumeric_8(row);
				this.tableSLOW_typy_absencji.ReadNumeric_9(row);
				this.tableSLOW_typy_absencji.ReadNumeric_10(row);
				this.tableSLOW_typy_absencji.ReadLogical_11(row);
				this.tableSLOW_typy_absencji.ReadLogical_12(row);
				this.tableSLOW_typy_absencji.ReadLogical_13(row);
				this.tableSLOW_typy_absencji.ReadDate_14(row);
				this.tableSLOW_typy_absencji.ReadDate_15(row);
				this.tableSLOW_typy_absencji.ReadDate_16(row);
			}
			else
			{
				this.tableSLOW_typy_absencji.ResetIdentity();
				this.tableSLOW_typy_absencji.Typ = "";
				this.tableSLOW_typy_absencji.Nazwa = "";
				this.tableSLOW_typy_absencji.Limit = 0;
				this.tableSLOW_typy_absencji.Czy_zaliczac_swieta.Tak_Nie = false;
				this.tableSLOW_typy_absencji.Alpha_5 = "";
				this.tableSLOW_typy_absencji.Alpha_6 = "";
				this.tableSLOW_typy_absencji.Alpha_7 = "";
				this.tableSLOW_typy_absencji.Numeric_8.Obroty = 0m;
				this.tableSLOW_typy_absencji.Numeric_9.Obroty = 0m;
				this.tableSLOW_typy_absencji.Numeric_10.Obroty = 0m;
				this.tableSLOW_typy_absencji.Logical_11 = false;
				this.tableSLOW_typy_absencji.Logical_12 = false;
				this.tableSLOW_typy_absencji.Logical_13 = false;
				this.tableSLOW_typy_absencji.Date_14 = Dates.InitialDate;
				this.tableSLOW_typy_absencji.Date_15 = Dates.InitialDate;
				this.tableSLOW_typy_absencji.Date_16 = Dates.InitialDate;
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the buffer and runs it through a chain of handlers. Each handler that
		/// uses the key sets text to null, so the checks after it skip it. After the finally block
		/// the method calls itself, so the buffer is drained one key per call. It returns false
		/// once the buffer is empty or keys are refused. It returns true only from the next-field
		/// branch.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool result;
			try
			{
				// If the form cannot accept keys now, the buffer is cleared and the keys in it are
				// dropped.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					result = false;
					return result;
				}
				this.executionControl.DisableKeys = true;
				string text = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(text))
				{
					result = false;
					return result;
				}
				text = Keyboard.PoolKeyBuffer();
				// The main program sees the key first; if it handles the key, no local handler
				// does.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					this.Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
				{
					// Cancel and view refresh do the same thing: rebuild the data source, reload
					// from row 0, and terminate if that row does not exist.
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventExit))
				{
					this.Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(text, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					// With sendKeyBack false, which is how ProcessCmdKey and KeyDown call this, a
					// successful move to the next control returns true so the caller treats the
					// key as handled.
					if (!Keyboard.AcceptsKey(text, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					text = null;
				}
				text = GlobalEventHandler.HandleGlobalEvents(text);
				// A key no handler used is sent back to the form, but only when sendKeyBack is
				// true, as it is for the row-cycle calls.
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			this.ProcessKeys(sendKeyBack);
			result = false;
			return result;
		}

		/// <summary>
		/// The form's ExecutionControl stays on FormStack for the whole export. Rows are numbered
		/// from 0 and each one runs RowInitialize, RowContent and RowFinalize. After that the table
		/// calls Insert, Update or Delete for whichever mode flags are set. ApplicationEvents runs
		/// between rows.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			int RowNumber = 0;
			while (this.RowLoadData(RowNumber))
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				if (this.executionControl.IsCreateMode)
				{
					this.tableSLOW_typy_absencji.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableSLOW_typy_absencji.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableSLOW_typy_absencji.Delete();
				}
				this.executionControl.ApplicationEvents();
				RowNumber++;
			}
			// Terminate has already run Generate and cleared the output engine here, so the check
			// below finds null on this path.
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if (this.IOExport_SLOW_typy_a != null)
			{
				this.IOExport_SLOW_typy_a.Generate();
			}
			this.IOExport_SLOW_typy_a = null;
			this.textDataExport_SLOW_typy_absencji_Export_SLOW_typy_absencji = null;
			this.executionControl.IsActive = false;
			if (this.Visible)
			{
				this.Close();
			}
		}

		private void Export_SLOW_typy_absencji_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching recordFinalizeControl, the parking control at tab index 18, sends focus
			// forward from the form itself to start the tab cycle again. The inner call with tab
			// index 0 does not match and only returns true.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Export_SLOW_typy_absencji_KeyDown(object sender, KeyEventArgs e)
		{
			// The key goes into the runtime buffer before ProcessKeys drains it.
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}

		/// <summary>
		/// Does nothing until Run has created the ExecutionControl, or while RowLoadData has
		/// binding turned off. Otherwise it writes Runtime.IterCount for this form into the
		/// read-only number editor next to the Rekord label.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			// SetValueIfDifferent leaves the control alone when the value has not changed.
			this.EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus has actually moved to a different
			// control.
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// EditEmpty_Name is recorded as the control being left before the flow runs from it to
			// whichever control is now active.
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when this control is not already the recorded previous control,
			// so repeated validations do not run it again.
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the runtime says to ignore go straight to normal form handling. Any other key
			// is buffered and processed, and the key counts as handled when ProcessKeys returns
			// true.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			return this.ProcessKeys(false) || base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer container only on an explicit dispose, then always lets the base
		/// Form release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The two CursorParkControls sit off-screen at -500,-500 with tab indexes 0 and 18.
		/// PerformGUI uses index 18 as the end of the tab cycle. KeyPreview lets the form see key
		/// events before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			base.SuspendLayout();
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[]
			{
				1410065407,
				2,
				0,
				0
			});
			this.EditEmpty_Name.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = SystemColors.ButtonFace;
			this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelRekord.ForeColor = SystemColors.WindowText;
			this.LabelRekord.Location = new Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 18;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			base.ClientSize = new Size(200, 68);
			base.Controls.Add(this.LabelRekord);
			base.Controls.Add(this.EditEmpty_Name);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			base.MinimumSize = new Size(1, 1);
			base.Name = "Export_SLOW_typy_absencji";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Export - SLOW_typy_absencji";
			base.Click += new EventHandler(this.Export_SLOW_typy_absencji_Click);
			base.Shown += new EventHandler(this.Export_SLOW_typy_absencji_Shown);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
