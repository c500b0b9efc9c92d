/*
 * Exports every row of the WYKANAL table to a text output, one appended record per row, through a
 * small dialog whose only visible control shows a counter. Run builds the execution state and the
 * TextOutputEngine, then opens the dialog; InitializeForm opens the data source and walks rows
 * from index 0 until RowLoadData fails, running RowInitialize, RowContent and RowFinalize for each
 * row. tableWYKANAL holds the current row's values and is shared by the reader, the formatter and
 * the binding code. Terminate is the single shutdown path; it flushes the output with Generate and
 * is guarded so that repeated calls do nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_1_76
{
	public class Export_Wykaz_analityk : Form
	{
		/// <summary>
		/// Created in Run, so Run must be called before any row, key or close handling that reads
		/// its flags.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built in RegisterFields over this form, with each of the 34 table columns registered
		/// into it.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Receives one Append per finalized row and is written out by Generate during shutdown; it
		/// is null before Run and after Terminate.
		/// </summary>
		public TextOutputEngine IOExport_Wykaz_anali;

		[ParentProgram(false, true)]
		public iExport_1_76 parent;

		/// <summary>
		/// Holds the values of the row currently loaded; DataInitialize fills it and RowFinalize
		/// formats it.
		/// </summary>
		public TableWYKANAL tableWYKANAL = new TableWYKANAL();

		/// <summary>
		/// Set by InitDatabase; a null source makes DataInitialize return false, so the row loop
		/// ends before reading row 0.
		/// </summary>
		public DataEngine DataSourcetableWYKANAL;

		/// <summary>
		/// Created in Run and released to null during shutdown, together with the output engine.
		/// </summary>
		private Report_Export_Wykaz_analityk_Export_Wykaz_analityk textDataExport_Wykaz_analityk_Export_Wykaz_analityk;

		private IContainer components;

		/// <summary>
		/// Read-only, disabled display whose value BindControls sets.
		/// </summary>
		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		/// <summary>
		/// Off-screen parking controls at TabIndex 0 and 36; PerformGUI uses the TabIndex of the
		/// finalize control to detect the end of the tab order.
		/// </summary>
		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null; Run reads parent.P_Sciezka, so the output path comes from the parent
		/// given to the other constructor.
		/// </summary>
		public Export_Wykaz_analityk()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Export_Wykaz_analityk(iExport_1_76 parentControl)
		{
			InitializeComponent();
			// parent is assigned before RegisterFields, so it is already set while the fields are
			// being registered.
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Hooks BindControls to the change event of each of the 34 columns, so any field change
		/// refreshes the display; DataInitialize detaches these hooks while it fills a row.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableWYKANAL.eventUpdate_RDAnalityk += new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_NZGrupy += new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Rozrach += new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_TPGrupyP += new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Czyksna0analit += new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Logical6 += new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Logical7 += new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Logical8 += new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Logical9 += new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Date10 += new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Date11 += new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Date12 += new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Date13 += new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Date14 += new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha15 += new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha16 += new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha17 += new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha18 += new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha19 += new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_KGNRIDl2KS4J5 += new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha21 += new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha22 += new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha23 += new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha24 += new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha25 += new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha26 += new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha27 += new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha28 += new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha29 += new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha30 += new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha31 += new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha32 += new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha33 += new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha34 += new EventHandler(BindControls);
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers; -= with a fresh delegate still removes the handler
		/// because C# delegates compare equal by target and method.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableWYKANAL.eventUpdate_RDAnalityk -= new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_NZGrupy -= new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Rozrach -= new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_TPGrupyP -= new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Czyksna0analit -= new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Logical6 -= new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Logical7 -= new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Logical8 -= new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Logical9 -= new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Date10 -= new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Date11 -= new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Date12 -= new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Date13 -= new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Date14 -= new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha15 -= new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha16 -= new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha17 -= new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha18 -= new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha19 -= new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_KGNRIDl2KS4J5 -= new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha21 -= new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha22 -= new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha23 -= new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha24 -= new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha25 -= new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha26 -= new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha27 -= new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha28 -= new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha29 -= new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha30 -= new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha31 -= new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha32 -= new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha33 -= new EventHandler(BindControls);
			tableWYKANAL.eventUpdate_Alpha34 -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Registers the columns in the same order as the column list in InitDatabase and the
		/// record built by RowFinalize.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableWYKANAL.RegisterRDAnalityk(reflect);
			tableWYKANAL.RegisterNZGrupy(reflect);
			tableWYKANAL.RegisterRozrach(reflect);
			tableWYKANAL.RegisterTPGrupyP(reflect);
			tableWYKANAL.RegisterCzyksna0analit(reflect);
			tableWYKANAL.RegisterLogical6(reflect);
			tableWYKANAL.RegisterLogical7(reflect);
			tableWYKANAL.RegisterLogical8(reflect);
			tableWYKANAL.RegisterLogical9(reflect);
			tableWYKANAL.RegisterDate10(reflect);
			tableWYKANAL.RegisterDate11(reflect);
			tableWYKANAL.RegisterDate12(reflect);
			tableWYKANAL.RegisterDate13(reflect);
			tableWYKANAL.RegisterDate14(reflect);
			tableWYKANAL.RegisterAlpha15(reflect);
			tableWYKANAL.RegisterAlpha16(reflect);
			tableWYKANAL.RegisterAlpha17(reflect);
			tableWYKANAL.RegisterAlpha18(reflect);
			tableWYKANAL.RegisterAlpha19(reflect);
			tableWYKANAL.RegisterKGNRIDl2KS4J5(reflect);
			tableWYKANAL.RegisterAlpha21(reflect);
			tableWYKANAL.RegisterAlpha22(reflect);
			tableWYKANAL.RegisterAlpha23(reflect);
			tableWYKANAL.RegisterAlpha24(reflect);
			tableWYKANAL.RegisterAlpha25(reflect);
			tableWYKANAL.RegisterAlpha26(reflect);
			tableWYKANAL.RegisterAlpha27(reflect);
			tableWYKANAL.RegisterAlpha28(reflect);
			tableWYKANAL.RegisterAlpha29(reflect);
			tableWYKANAL.RegisterAlpha30(reflect);
			tableWYKANAL.RegisterAlpha31(reflect);
			tableWYKANAL.RegisterAlpha32(reflect);
			tableWYKANAL.RegisterAlpha33(reflect);
			tableWYKANAL.RegisterAlpha34(reflect);
		}

		private void ResetDirty()
		{
			tableWYKANAL.ResetDirty();
		}

		/// <summary>
		/// Factory used to create the form bound to a parent program.
		/// </summary>
		public static Export_Wykaz_analityk Provide(iExport_1_76 parentControl)
		{
			return new Export_Wykaz_analityk(parentControl);
		}

		/// <summary>
		/// Clears the active flag only if it is still set; Terminate clears it again regardless.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive)
			{
				executionControl.IsActive = false;
			}
		}

		/// <summary>
		/// Hiding recordInitControl and clearing FinalizeRecord arms RowFinalize, so exactly one
		/// record is written for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			// Drains any pending keys before the row is processed.
			ProcessKeys(sendKeyBack: true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// FinalizeRecord guards against a double write. Run starts it as true and RowInitialize
		/// clears it, so the call from Terminate appends a record only when a row was initialized
		/// but not yet finalized.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				// Each column is formatted by Language.Str with its picture string, and two
				// columns also pass their range; both object arrays carry the same 34 values in
				// column order, and the third array is empty.
				IOExport_Wykaz_anali.Append(typeof(Report_Export_Wykaz_analityk_Export_Wykaz_analityk), new object[]
				{
					Language.Str(tableWYKANAL.RDAnalityk, "U"),
					Language.Str(tableWYKANAL.NZGrupy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableWYKANAL.Rozrach, "X", tableWYKANAL.range_Rozrach),
					Language.Str(tableWYKANAL.TPGrupyP, "UA", tableWYKANAL.range_TPGrupyP),
					Language.Str(tableWYKANAL.Czyksna0analit, "X"),
					Language.Str(tableWYKANAL.Logical6, "X"),
					Language.Str(tableWYKANAL.Logical7, "X"),
					Language.Str(tableWYKANAL.Logical8, "X"),
					Language.Str(tableWYKANAL.Logical9, "X"),
					Language.Str(tableWYKANAL.Date10, "YYYY/MM/DDZ"),
					Language.Str(tableWYKANAL.Date11, "YYYY/MM/DDZ"),
					Language.Str(tableWYKANAL.Date12, "YYYY/MM/DDZ"),
					Language.Str(tableWYKANAL.Date13, "YYYY/MM/DDZ"),
					Language.Str(tableWYKANAL.Date14, "YYYY/MM/DDZ"),
					Language.Str(tableWYKANAL.Alpha15, "X"),
					Language.Str(tableWYKANAL.Alpha16, "X"),
					Language.Str(tableWYKANAL.Alpha17, "X"),
					Language.Str(tableWYKANAL.Alpha18, "X"),
					Language.Str(tableWYKANAL.Alpha19, "X"),
					Language.Str(tableWYKANAL.KGNRIDl2KS4J5, "XXXXX"),
					Language.Str(tableWYKANAL.Alpha21, "XXXXX"),
					Language.Str(tableWYKANAL.Alpha22, "XXXXX"),
					Language.Str(tableWYKANAL.Alpha23, "XXXXX"),
					Language.Str(tableWYKANAL.Alpha24, "XXXXX"),
					Language.Str(tableWYKANAL.Alpha25, "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableWYKANAL.Alpha26, "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableWYKANAL.Alpha27, "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableWYKANAL.Alpha28, "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableWYKANAL.Alpha29, "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableWYKANAL.Alpha30, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableWYKANAL.Alpha31, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableWYKANAL.Alpha32, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableWYKANAL.Alpha33, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableWYKANAL.Alpha34, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[]
				{
					Language.Str(tableWYKANAL.RDAnalityk, "U"),
					Language.Str(tableWYKANAL.NZGrupy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableWYKANAL.Rozrach, "X", tableWYKANAL.range_Rozrach),
					Language.Str(tableWYKANAL.TPGrupyP, "UA", tableWYKANAL.range_TPGrupyP),
					Language.Str(tableWYKANAL.Czyksna0analit, "X"),
					Language.Str(tableWYKANAL.Logical6, "X"),
					Language.Str(tableWYKANAL.Logical7, "X"),
					Language.Str(tableWYKANAL.Logical8, "X"),
					Language.Str(tableWYKANAL.Logical9, "X"),
					Language.Str(tableWYKANAL.Date10, "YYYY/MM/DDZ"),
					Language.Str(tableWYKANAL.Date11, "YYYY/MM/DDZ"),
					Language.Str(tableWYKANAL.Date12, "YYYY/MM/DDZ"),
					Language.Str(tableWYKANAL.Date13, "YYYY/MM/DDZ"),
					Language.Str(tableWYKANAL.Date14, "YYYY/MM/DDZ"),
					Language.Str(tableWYKANAL.Alpha15, "X"),
					Language.Str(tableWYKANAL.Alpha16, "X"),
					Language.Str(tableWYKANAL.Alpha17, "X"),
					Language.Str(tableWYKANAL.Alpha18, "X"),
					Language.Str(tableWYKANAL.Alpha19, "X"),
					Language.Str(tableWYKANAL.KGNRIDl2KS4J5, "XXXXX"),
					Language.Str(tableWYKANAL.Alpha21, "XXXXX"),
					Language.Str(tableWYKANAL.Alpha22, "XXXXX"),
					Language.Str(tableWYKANAL.Alpha23, "XXXXX"),
					Language.Str(tableWYKANAL.Alpha24, "XXXXX"),
					Language.Str(tableWYKANAL.Alpha25, "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableWYKANAL.Alpha26, "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableWYKANAL.Alpha27, "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableWYKANAL.Alpha28, "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableWYKANAL.Alpha29, "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableWYKANAL.Alpha30, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableWYKANAL.Alpha31, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableWYKANAL.Alpha32, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableWYKANAL.Alpha33, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableWYKANAL.Alpha34, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0]);
				// Processes keys queued while the record was written.
				ProcessKeys(sendKeyBack: true);
			}
		}

		/// <summary>
		/// Rebuilds the query from scratch; both the Cancel and the ViewRefresh keys call it again
		/// before reloading row 0.
		/// </summary>
		private void InitDatabase()
		{
			// Restores the execution mode before the table is configured.
			executionControl.RestoreCurrentMode();
			// The column order here must match the Register and Read sequences and the record
			// layout in RowFinalize.
			tableWYKANAL.SetFields("RDAnalityk,NZGrupy,Rozrach,TPGrupyP,Czyksna0analit,Logical6,Logical7,Logical8,Logical9,Date10,Date11,Date12,Date13,Date14,Alpha15,Alpha16,Alpha17,Alpha18,Alpha19,KGNRIDl2KS4J5,Alpha21,Alpha22,Alpha23,Alpha24,Alpha25,Alpha26,Alpha27,Alpha28,Alpha29,Alpha30,Alpha31,Alpha32,Alpha33,Alpha34");
			tableWYKANAL.CreateTable();
			tableWYKANAL.SetWhereFilter("");
			// Without a custom sort the rows are ordered by key 1 of the table.
			tableWYKANAL.SetOrder((!executionControl.IsCustomSort) ? tableWYKANAL.GetKey(1, true) : executionControl.CustomSort);
			DataSourcetableWYKANAL = tableWYKANAL.GetSource();
			if (DataSourcetableWYKANAL != null)
			{
				// InitSource runs only when GetSource returned a source; otherwise
				// DataSourcetableWYKANAL stays null and no rows load.
				DataSourcetableWYKANAL.InitSource();
			}
		}

		/// <summary>
		/// Order matters: executionControl must exist before the handlers are registered, because
		/// BindControls checks it, and the flow, init and terminate delegates must be set before
		/// ShowDialog.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Starting with true keeps the guard in RowFinalize closed until the first
			// RowInitialize.
			executionControl.FinalizeRecord = true;
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			// The output target is parent.P_Sciezka with whitespace trimmed by Strings.STrim.
			IOExport_Wykaz_anali = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_Wykaz_analityk_Export_Wykaz_analityk = new Report_Export_Wykaz_analityk_Export_Wykaz_analityk(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Reentrancy guard: OnClosed calls Terminate, and Terminate can call Close through
		/// CloseForm, which raises OnClosed again; IsTerminating makes the second call a no-op.
		/// </summary>
		public virtual void Terminate()
		{
			if (!executionControl.IsTerminating)
			{
				executionControl.IsTerminating = true;
				// Writes the pending record, if any, before the output is generated below.
				RowFinalize();
				TaskFinalize();
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				CloseForm();
				DataSourcetableWYKANAL = null;
				tableWYKANAL.ResetIdentity();
				// Generate flushes the appended records; the engine is then dropped, so a second
				// shutdown path does not write the output twice.
				if (IOExport_Wykaz_anali != null)
				{
					IOExport_Wykaz_anali.Generate();
				}
				IOExport_Wykaz_anali = null;
				textDataExport_Wykaz_analityk_Export_Wykaz_analityk = null;
			}
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close from inside the closing
			// event.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (base.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// A click on the form background returns focus to the current control while the task is
		/// active.
		/// </summary>
		private void Export_Wykaz_analityk_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber into tableWYKANAL. Binding is off during the read; on success the
		/// display is bound twice, first with keys disabled and again after ResetDirty with keys
		/// enabled. It returns false when there is no source or no such row, which ends the loop in
		/// InitializeForm.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool flag = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when the load fails.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (flag)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Returns false only outside create mode, when the source is null or has no row at
		/// RowNumber; in create mode it resets every field to its default and returns true.
		/// Handlers are detached first so that filling 34 fields does not trigger 34 refreshes, and
		/// they are reattached on every return path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableWYKANAL.ResetIdentity();
				if (DataSourcetableWYKANAL == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableWYKANAL.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableWYKANAL.ReadRow(RowNumber);
				// The identity is read before the column values.
				tableWYKANAL.ReadIdentity(row);
				tableWYKANAL.ReadRDAnalityk(row);
				tableWYKANAL.ReadNZGrupy(row);
				tableWYKANAL.ReadRozrach(row);
				tableWYKANAL.ReadTPGrupyP(row);
				tableWYKANAL.ReadCzyksna0analit(row);
				tableWYKANAL.ReadLogical6(row);
				tableWYKANAL.ReadLogical7(row);
				tableWYKANAL.ReadLogical8(row);
				tableWYKANAL.ReadLogical9(row);
				tableWYKANAL.ReadDate10(row);
				tableWYKANAL.ReadDate11(row);
				tableWYKANAL.ReadDate12(row);
				tableWYKANAL.ReadDate13(row);
				tableWYKANAL.ReadDate14(row);
				tableWYKANAL.ReadAlpha15(row);
				tableWYKANAL.ReadAlpha16(row);
				tableWYKANAL.ReadAlpha17(row);
				tableWYKANAL.ReadAlpha18(row);
				tableWYKANAL.ReadAlpha19(row);
				tableWYKANAL.ReadKGNRIDl2KS4J5(row);
				tableWYKANAL.ReadAlpha21(row);
				tableWYKANAL.ReadAlpha22(row);
				tableWYKANAL.ReadAlpha23(row);
				tableWYKANAL.ReadAlpha24(row);
				tableWYKANAL.ReadAlpha25(row);
				tableWYKANAL.ReadAlpha26(row);
				tableWYKANAL.ReadAlpha27(row);
				tableWYKANAL.ReadAlpha28(row);
				tableWYKANAL.ReadAlpha29(row);
				tableWYKANAL.ReadAlpha30(row);
				tableWYKANAL.ReadAlpha31(row);
				tableWYKANAL.ReadAlpha32(row);
				tableWYKANAL.ReadAlpha33(row);
				tableWYKANAL.ReadAlpha34(row);
			}
			else
			{
				// Create-mode defaults: empty strings, false flags and Dates.InitialDate for the
				// date columns.
				tableWYKANAL.ResetIdentity();
				tableWYKANAL.RDAnalityk = "";
				tableWYKANAL.NZGrupy = "";
				tableWYKANAL.Rozrach = false;
				tableWYKANAL.TPGrupyP = "";
				tableWYKANAL.Czyksna0analit = false;
				tableWYKANAL.Logical6 = false;
				tableWYKANAL.Logical7 = false;
				tableWYKANAL.Logical8 = false;
				tableWYKANAL.Logical9 = false;
				tableWYKANAL.Date10 = Dates.InitialDate;
				tableWYKANAL.Date11 = Dates.InitialDate;
				tableWYKANAL.Date12 = Dates.InitialDate;
				tableWYKANAL.Date13 = Dates.InitialDate;
				tableWYKANAL.Date14 = Dates.InitialDate;
				tableWYKANAL.Alpha15 = "";
				tableWYKANAL.Alpha16 = "";
				tableWYKANAL.Alpha17 = "";
				tableWYKANAL.Alpha18 = "";
				tableWYKANAL.Alpha19 = "";
				tableWYKANAL.KGNRIDl2KS4J5 = "";
				tableWYKANAL.Alpha21 = "";
				tableWYKANAL.Alpha22 = "";
				tableWYKANAL.Alpha23 = "";
				tableWYKANAL.Alpha24 = "";
				tableWYKANAL.Alpha25 = "";
				tableWYKANAL.Alpha26 = "";
				tableWYKANAL.Alpha27 = "";
				tableWYKANAL.Alpha28 = "";
				tableWYKANAL.Alpha29 = "";
				tableWYKANAL.Alpha30 = "";
				tableWYKANAL.Alpha31 = "";
				tableWYKANAL.Alpha32 = "";
				tableWYKANAL.Alpha33 = "";
				tableWYKANAL.Alpha34 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles the queued keys one at a time and recurses after each one until the buffer is
		/// empty or keys cannot be accepted, in which case it returns false. It returns true only
		/// on a next-field key that the active control does not take, when focus moved and
		/// sendKeyBack is false; ProcessCmdKey then treats the key as handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When keys cannot be accepted, the whole buffer is discarded rather than kept for
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays set while one key is handled; the finally block clears it on
				// every exit, including the early returns.
				executionControl.DisableKeys = true;
				string text = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(text))
				{
					return false;
				}
				text = Keyboard.PoolKeyBuffer();
				// Each handler sets text to null once it has handled the key, so later checks and
				// the send-back below ignore that key.
				if (Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
				{
					// Cancel reloads the query and returns to row 0; if no row can be loaded, the
					// form terminates.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventExit))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					// The key moves focus backward with Shift+Tab only when the active control
					// does not use the key itself.
					if (!Keyboard.AcceptsKey(text, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(text, ActiveControl) && SelectNextControl(ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					text = null;
				}
				// Keys not handled so far pass to the global handlers, and whatever they return is
				// re-sent when sendKeyBack is true.
				text = GlobalEventHandler.HandleGlobalEvents(text);
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Reached only after a key was taken from the buffer; the recursion continues with the
			// next key.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs the whole export. Each loaded row is initialized, processed and finalized, which
		/// appends one record, then inserted, updated or deleted according to the current mode. For
		/// example, with three rows, indexes 0, 1 and 2 load, index 3 fails, and three records are
		/// appended. With no source or no rows, the loop body never runs.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableWYKANAL.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableWYKANAL.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableWYKANAL.Delete();
				}
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}
			// Terminate normally generates and nulls the output, so the Generate below runs only
			// when Terminate returned early because a shutdown was already under way.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_Wykaz_anali != null)
			{
				IOExport_Wykaz_anali.Generate();
			}
			IOExport_Wykaz_anali = null;
			textDataExport_Wykaz_analityk_Export_Wykaz_analityk = null;
			executionControl.IsActive = false;
			if (base.Visible)
			{
				Close();
			}
		}

		private void Export_Wykaz_analityk_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When tabbing reaches recordFinalizeControl (TabIndex 36), it calls itself with index 0,
		/// which does not match and returns, and then moves focus forward with wrap to the start of
		/// the tab order. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, direction: true, keyboard: true);
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is set, so the form sees keys before its controls; each key is queued and
		/// then handled without sending it back.
		/// </summary>
		private void Export_Wykaz_analityk_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing until Run has created executionControl and while RowLoadData has binding
		/// turned off; otherwise it shows the value returned by Runtime.IterCount(this, 0) and
		/// refreshes the active control.
		/// </summary>
		private void BindControls()
		{
			if (executionControl != null && executionControl.BindControls)
			{
				EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
				Runtime.UpdateActiveControl(this);
			}
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// The status message is cleared only when focus has moved to a different control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Records the control being left and the new active control before running the flow
			// between them.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow only when this control is not already recorded as the previous one, so
			// repeated validation does not run the flow twice.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys marked to be ignored go straight to the base class; others are queued and
		/// processed, and the key counts as handled only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(sendKeyBack: false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The two parking controls sit at (-500, -500), so they take part in the tab order without
		/// being visible; EditEmpty_Name is disabled, read-only and not a tab stop, and KeyPreview
		/// routes keys to the form's KeyDown handler.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			((KMPRuntime.UI.TextEditor)(object)this.EditEmpty_Name).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)(object)this.EditEmpty_Name).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			((KMPRuntime.UI.TextEditor)(object)this.EditEmpty_Name).Enabled = false;
			((KMPRuntime.UI.TextEditor)(object)this.EditEmpty_Name).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			((KMPRuntime.UI.TextEditor)(object)this.EditEmpty_Name).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)(object)this.EditEmpty_Name).Location = new System.Drawing.Point(75, 26);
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
			((System.Windows.Forms.Control)(object)this.EditEmpty_Name).Name = "EditEmpty_Name";
			((KMPRuntime.UI.TextEditor)(object)this.EditEmpty_Name).ReadOnly = true;
			((System.Windows.Forms.Control)(object)this.EditEmpty_Name).Size = new System.Drawing.Size(96, 16);
			((KMPRuntime.UI.TextEditor)(object)this.EditEmpty_Name).TabStop = false;
			((KMPRuntime.UI.TextEditor)(object)this.EditEmpty_Name).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			((System.Windows.Forms.Control)(object)this.EditEmpty_Name).Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			((System.Windows.Forms.Control)(object)this.EditEmpty_Name).Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			this.LabelRekord.AllowBreak = true;
			((System.Windows.Forms.Control)(object)this.LabelRekord).BackColor = System.Drawing.SystemColors.ButtonFace;
			((System.Windows.Forms.Control)(object)this.LabelRekord).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			((System.Windows.Forms.Control)(object)this.LabelRekord).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)(object)this.LabelRekord).Location = new System.Drawing.Point(25, 26);
			((System.Windows.Forms.Control)(object)this.LabelRekord).Name = "LabelRekord";
			((System.Windows.Forms.Control)(object)this.LabelRekord).Size = new System.Drawing.Size(42, 13);
			((System.Windows.Forms.Control)(object)this.LabelRekord).TabIndex = 0;
			((System.Windows.Forms.Label)(object)this.LabelRekord).TabStop = false;
			((System.Windows.Forms.Control)(object)this.LabelRekord).Text = "Rekord:";
			((System.Windows.Forms.Control)(object)this.recordFinalizeControl).Location = new System.Drawing.Point(-500, -500);
			((System.Windows.Forms.Control)(object)this.recordFinalizeControl).Name = "recordFinalizeControl";
			((System.Windows.Forms.Control)(object)this.recordFinalizeControl).Size = new System.Drawing.Size(10, 20);
			((System.Windows.Forms.Control)(object)this.recordFinalizeControl).TabIndex = 36;
			((System.Windows.Forms.Control)(object)this.recordFinalizeControl).Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			((System.Windows.Forms.Control)(object)this.recordInitControl).Location = new System.Drawing.Point(-500, -500);
			((System.Windows.Forms.Control)(object)this.recordInitControl).Name = "recordInitControl";
			((System.Windows.Forms.Control)(object)this.recordInitControl).Size = new System.Drawing.Size(10, 20);
			((System.Windows.Forms.Control)(object)this.recordInitControl).TabIndex = 0;
			((System.Windows.Forms.ContainerControl)(object)this).AutoScroll = true;
			((System.Windows.Forms.Control)(object)this).BackColor = System.Drawing.SystemColors.ButtonFace;
			((System.Windows.Forms.Form)(object)this).ClientSize = new System.Drawing.Size(200, 68);
			((System.Windows.Forms.Control.ControlCollection)((System.Windows.Forms.Control)(object)this).Controls).Add((System.Windows.Forms.Control)(object)this.LabelRekord);
			((System.Windows.Forms.Control.ControlCollection)((System.Windows.Forms.Control)(object)this).Controls).Add((System.Windows.Forms.Control)(object)this.EditEmpty_Name);
			((System.Windows.Forms.Control.ControlCollection)((System.Windows.Forms.Control)(object)this).Controls).Add((System.Windows.Forms.Control)(object)this.recordFinalizeControl);
			((System.Windows.Forms.Control.ControlCollection)((System.Windows.Forms.Control)(object)this).Controls).Add((System.Windows.Forms.Control)(object)this.recordInitControl);
			((System.Windows.Forms.Control)(object)this).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Form)(object)this).FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			((System.Windows.Forms.Form)(object)this).KeyPreview = true;
			((System.Windows.Forms.Form)(object)this).Location = new System.Drawing.Point(0, 0);
			((System.Windows.Forms.Form)(object)this).MinimumSize = new System.Drawing.Size(1, 1);
			((System.Windows.Forms.Control)(object)this).Name = "Export_Wykaz_analityk";
			((System.Windows.Forms.Form)(object)this).ShowInTaskbar = false;
			((System.Windows.Forms.Form)(object)this).StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			((System.Windows.Forms.Control)(object)this).Text = "Export - Wykaz_analityk";
			((System.Windows.Forms.Control)(object)this).Click += new System.EventHandler(this.Export_Wykaz_analityk_Click);
			((System.Windows.Forms.Form)(object)this).Shown += new System.EventHandler(this.Export_Wykaz_analityk_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
