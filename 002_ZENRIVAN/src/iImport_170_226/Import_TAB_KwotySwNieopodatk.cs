/*
 * Imports records into the TableTAB_KwotySwNieopodatkowane table while a small progress form is
 * shown. Run creates the execution control, subscribes refresh handlers, opens a text input on the
 * parent's trimmed P_Sciezka path and shows the dialog. InitializeForm, which Run hands to the
 * execution control as its form-init method, sets up the table source. It then loops
 * RowLoadData(0, 1, 2, ...); each pass runs RowInitialize, RowContent and RowFinalize, and
 * RowFinalize reads one text record. After that the pass inserts, updates or deletes according to
 * the current mode. Flags on executionControl (FinalizeRecord, DisableKeys, BindControls,
 * IsTerminating, IsOnClosed, IsActive) are the shared state that keeps repeated calls from this
 * loop, the keyboard handler and the close path from running twice.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iImport_170_226
{
	/// <summary>
	/// Form that drives one import run; executionControl must exist, which means Run must have been
	/// called, before almost any other member is used.
	/// </summary>
	public class Import_TAB_KwotySwNieopodatk : Form
	{
		/// <summary>
		/// Row source taken from the table in InitDatabase. It may be null, and DataInitialize then
		/// reports that no row is available; Terminate clears it.
		/// </summary>
		public DataEngine DataSourcetableTAB_KwotySwNieopodatkowane ;
		/// <summary>
		/// Record object that RowFinalize fills from IOImport_TAB_KwotySw. Run creates it, and both
		/// Terminate and InitializeForm set it back to null.
		/// </summary>
		private Report_Import_TAB_KwotySwNieopodatk_Import_TAB_KwotySwNieopodatk_1 textDataImport_TAB_KwotySwNieopodatk_Import_TAB_KwotySwNieopodatk_1;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Read-only, disabled number box that BindControls fills with Runtime.IterCount, so it
		/// shows a running counter rather than a column value.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		/// <summary>
		/// Parked off-screen at (-500, -500). RowInitialize hides it, and ProcessKeys passes it to
		/// CanAcceptKeys when deciding whether queued keys may be handled.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Also parked off-screen; its TabIndex of 36 is the value PerformGUI compares against.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Disposes the designer container only on an explicit dispose (disposing true), then lets
		/// the base form release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}


		#region Windows Form Designer generated code
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// Builds the label, the counter box and the two parked controls, and sizes the form to 200
		/// by 68. It wires the counter's Enter and Validated events, the finalize control's Enter
		/// event, and the form's Click and Shown events. Layout is suspended during setup and
		/// resumed once at the end.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			LabelRekord = new KMPRuntime.UI.WideLabel();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,2,0,0});
			EditEmpty_Name.Minimum = new decimal(new int[] {0,0,0,0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRekord.Location = new System.Drawing.Point(25, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new System.Drawing.Size(42, 13);
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 36;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(200, 68);
			Controls.Add(LabelRekord);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Import_TAB_KwotySwNieopodatk";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Import - TAB-KwotySwNieopodatk";
			Click += new System.EventHandler(Import_TAB_KwotySwNieopodatk_Click);
			Shown += new System.EventHandler(Import_TAB_KwotySwNieopodatk_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion

		/// <summary>
		/// Builds the controls and registers the table fields but leaves parent unassigned, while
		/// Run reads parent.P_Sciezka.
		/// </summary>
		public Import_TAB_KwotySwNieopodatk()
			: base()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Same as the parameterless constructor, but also stores the parent whose P_Sciezka Run
		/// uses as the input path.
		/// </summary>
		public Import_TAB_KwotySwNieopodatk(iImport_170_226 parentControl)
			: base()
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Subscribes BindControls to the update event of each of the 34 columns, so a change to
		/// any field refreshes the counter display. Calls must stay balanced with
		/// UnregisterUpdateHandlers. Run subscribes once, and DataInitialize removes and re-adds
		/// the handlers, so each event keeps exactly one handler.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableTAB_KwotySwNieopodatkowane.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_CzyEmerytRencista += new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_KwotaWolnaOdPodatku += new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A1 += new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A2 += new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A3 += new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A4 += new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A5 += new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_1 += new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_2 += new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_3 += new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_4 += new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_5 += new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_K1 += new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_K2 += new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_K3 += new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_L1 += new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_L2 += new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_L3 += new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_L4 += new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_L5 += new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_D1 += new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_D2 += new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_D3 += new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_D4 += new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_D5 += new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_N1 += new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_N2 += new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_N3 += new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_N4 += new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_N5 += new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A30_1 += new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A30_2 += new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A50 += new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Removes the same 34 subscriptions. A fresh delegate with the same target and method
		/// compares equal, so -= finds the earlier one; removing a handler that is not attached has
		/// no effect.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableTAB_KwotySwNieopodatkowane.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_CzyEmerytRencista -= new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_KwotaWolnaOdPodatku -= new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A1 -= new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A2 -= new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A3 -= new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A4 -= new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A5 -= new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_1 -= new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_2 -= new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_3 -= new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_4 -= new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_5 -= new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_K1 -= new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_K2 -= new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_K3 -= new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_L1 -= new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_L2 -= new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_L3 -= new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_L4 -= new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_L5 -= new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_D1 -= new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_D2 -= new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_D3 -= new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_D4 -= new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_D5 -= new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_N1 -= new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_N2 -= new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_N3 -= new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_N4 -= new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_N5 -= new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A30_1 -= new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A30_2 -= new System.EventHandler(BindControls);
			tableTAB_KwotySwNieopodatkowane.eventUpdate_A50 -= new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Creates the FieldStack over this form and registers every column with it, in the same
		/// order as the field list in InitDatabase. Both constructors call it after
		/// InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableTAB_KwotySwNieopodatkowane.RegisterRok(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterCzyEmerytRencista(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterKwotaWolnaOdPodatku(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA1(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA2(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA3(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA4(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA5(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA5_1(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA5_2(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA5_3(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA5_4(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA5_5(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterK1(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterK2(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterK3(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterL1(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterL2(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterL3(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterL4(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterL5(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterD1(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterD2(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterD3(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterD4(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterD5(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterN1(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterN2(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterN3(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterN4(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterN5(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA30_1(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA30_2(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA50(reflect);
		}
		/// <summary>
		/// RowLoadData calls this after every load attempt, on both the success and the failure
		/// path.
		/// </summary>
		private void ResetDirty()
		{
			tableTAB_KwotySwNieopodatkowane.ResetDirty();
		}
		/// <summary>
		/// Factory that always returns a new instance bound to the given parent.
		/// </summary>
		public static Import_TAB_KwotySwNieopodatk Provide(iImport_170_226 parentControl)
		{
			return new Import_TAB_KwotySwNieopodatk(parentControl);
		}
		/// <summary>
		/// Created fresh in each Run; BindControls is the only member that checks it for null.
		/// </summary>
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Opened in Run. Terminate and InitializeForm each close it only when it is non-null and
		/// then null it, so the second close is skipped.
		/// </summary>
		public KMPRuntime.Report.TextInputEngine IOImport_TAB_KwotySw;
		[ParentProgram( false,  true)] public iImport_170_226 parent; 
		/// <summary>
		/// Holds the current row's column values, which DataInitialize writes and Insert, Update or
		/// Delete persist.
		/// </summary>
		public TableTAB_KwotySwNieopodatkowane tableTAB_KwotySwNieopodatkowane = new TableTAB_KwotySwNieopodatkowane();

		#region Task flow
		/// <summary>
		/// Runs once: the IsActive check makes later calls return without doing anything.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord here arms RowFinalize so that it reads exactly one record for
		/// the row now starting.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;			
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Terminate also calls this method. After the loop's own RowFinalize has set the flag,
		/// Terminate's call returns without reading an extra record. If Terminate runs mid-row,
		/// before RowFinalize, one more record is read first.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}

			executionControl.FinalizeRecord = true;

			// Pulls the next record from the text input into the record object, then handles any
			// queued keys.
			IOImport_TAB_KwotySw.Read(textDataImport_TAB_KwotySwNieopodatk_Import_TAB_KwotySwNieopodatk_1);
			ProcessKeys(true);
		}
		#endregion

		#region Init Main Database
		/// <summary>
		/// Called at the start of InitializeForm and again on Cancel or ViewRefresh keys, which
		/// then reload from row 0. Ordering uses the custom sort when one is set, otherwise
		/// GetKey(1, true). The filter is set to empty.
		/// </summary>
		private void InitDatabase()
		{
			// Mode is restored before the table is rebuilt, because DataInitialize and the loop
			// branch on IsCreateMode and the other mode flags.
			executionControl.RestoreCurrentMode();

			tableTAB_KwotySwNieopodatkowane.SetFields("Rok,CzyEmerytRencista,KwotaWolnaOdPodatku,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
			tableTAB_KwotySwNieopodatkowane.CreateTable();
			tableTAB_KwotySwNieopodatkowane.SetWhereFilter("");
			tableTAB_KwotySwNieopodatkowane.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_KwotySwNieopodatkowane.GetKey(1, true));

			// InitSource is called only when a source exists; a null source makes every later
			// DataInitialize return false.
			DataSourcetableTAB_KwotySwNieopodatkowane = tableTAB_KwotySwNieopodatkowane.GetSource();
			if (DataSourcetableTAB_KwotySwNieopodatkowane != null)
			{
				DataSourcetableTAB_KwotySwNieopodatkowane.InitSource();
			}
		}
		#endregion

		#region Execution Control
		/// <summary>
		/// The execution control is built before anything else because the handlers, Terminate and
		/// BindControls all read it. ShowDialog comes last, after the input and the record object
		/// exist for RowFinalize.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			RegisterUpdateHandlers();
			// The parent's path is trimmed before the text input is opened on it.
			IOImport_TAB_KwotySw = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_TAB_KwotySwNieopodatk_Import_TAB_KwotySwNieopodatk_1 = new Report_Import_TAB_KwotySwNieopodatk_Import_TAB_KwotySwNieopodatk_1(this);
			
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shuts down once, guarded by IsTerminating. The row is finalized before the task,
		/// handlers are removed before the form closes, and the input is closed last. CloseForm
		/// triggers OnClosed, which calls Terminate again; the guard makes that inner call return
		/// at once.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}

			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableTAB_KwotySwNieopodatkowane = null;
			tableTAB_KwotySwNieopodatkowane.ResetIdentity();

			if (IOImport_TAB_KwotySw != null)
			{
				IOImport_TAB_KwotySw.Close();
			}
			IOImport_TAB_KwotySw = null;
			textDataImport_TAB_KwotySwNieopodatk_Import_TAB_KwotySwNieopodatk_1 = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm inside it does not call Close on a
		/// form that is already closing. Focus then goes back to the parent form.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed, which avoids a second
		/// Close.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		#endregion

		/// <summary>
		/// While the task is active, a click on the form background returns focus to the current
		/// control.
		/// </summary>
		private void Import_TAB_KwotySwNieopodatk_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Returns true only when DataInitialize found data and the end-of-file check on the input
		/// reports false. In create mode DataInitialize always succeeds, so end of file alone ends
		/// the InitializeForm loop. While loading, BindControls is switched off so refresh calls
		/// return early, and keys are blocked. On success the display is refreshed before and after
		/// keys are re-enabled.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			bool returnValue = DataInitialize(RowNumber);
			// Stored even when loading fails, so CurrentDataRow holds the last row number tried.
			executionControl.CurrentDataRow = RowNumber;
			bool loopEnds = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			
			if (returnValue && !loopEnds)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Handlers are removed first so that writing 34 fields does not fire BindControls 34
		/// times, and they are added back on every exit path. Outside create mode it copies row
		/// RowNumber from the source into the table, identity first. In create mode it fills in
		/// blank defaults.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
			{
				tableTAB_KwotySwNieopodatkowane.ResetIdentity();

				if (DataSourcetableTAB_KwotySwNieopodatkowane == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				// A row number past the end gives false, which ends the InitializeForm loop; for
				// example, with three rows, RowLoadData(3) stops it.
				if (!DataSourcetableTAB_KwotySwNieopodatkowane.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView DataSourcerecordtableTAB_KwotySwNieopodatkowane = DataSourcetableTAB_KwotySwNieopodatkowane.ReadRow(RowNumber);

				tableTAB_KwotySwNieopodatkowane.ReadIdentity(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadRok(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadCzyEmerytRencista(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadKwotaWolnaOdPodatku(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadA1(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadA2(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadA3(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadA4(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadA5(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadA5_1(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadA5_2(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadA5_3(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadA5_4(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadA5_5(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadK1(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadK2(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadK3(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadL1(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadL2(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadL3(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadL4(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadL5(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadD1(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadD2(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadD3(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadD4(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadD5(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadN1(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadN2(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadN3(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadN4(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadN5(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadA30_1(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadA30_2(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
				tableTAB_KwotySwNieopodatkowane.ReadA50(DataSourcerecordtableTAB_KwotySwNieopodatkowane);
			}
			else
			{
				// Create mode: numbers are set to 0, flags to false and text columns to empty
				// strings, so every new row starts from the same blank values.
				tableTAB_KwotySwNieopodatkowane.ResetIdentity();
				tableTAB_KwotySwNieopodatkowane.Rok = 0;
				tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista = false;
				tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku = 0;
				tableTAB_KwotySwNieopodatkowane.A1 = "";
				tableTAB_KwotySwNieopodatkowane.A2 = "";
				tableTAB_KwotySwNieopodatkowane.A3 = "";
				tableTAB_KwotySwNieopodatkowane.A4 = "";
				tableTAB_KwotySwNieopodatkowane.A5 = "";
				tableTAB_KwotySwNieopodatkowane.A5_1 = "";
				tableTAB_KwotySwNieopodatkowane.A5_2 = "";
				tableTAB_KwotySwNieopodatkowane.A5_3 = "";
				tableTAB_KwotySwNieopodatkowane.A5_4 = "";
				tableTAB_KwotySwNieopodatkowane.A5_5 = "";
				tableTAB_KwotySwNieopodatkowane.K1 = "";
				tableTAB_KwotySwNieopodatkowane.K2 = "";
				tableTAB_KwotySwNieopodatkowane.K3 = "";
				tableTAB_KwotySwNieopodatkowane.L1 = false;
				tableTAB_KwotySwNieopodatkowane.L2 = false;
				tableTAB_KwotySwNieopodatkowane.L3 = false;
				tableTAB_KwotySwNieopodatkowane.L4 = false;
				tableTAB_KwotySwNieopodatkowane.L5 = false;
				tableTAB_KwotySwNieopodatkowane.D1 = "";
				tableTAB_KwotySwNieopodatkowane.D2 = "";
				tableTAB_KwotySwNieopodatkowane.D3 = "";
				tableTAB_KwotySwNieopodatkowane.D4 = "";
				tableTAB_KwotySwNieopodatkowane.D5 = "";
				tableTAB_KwotySwNieopodatkowane.N1 = 0;
				tableTAB_KwotySwNieopodatkowane.N2 = 0;
				tableTAB_KwotySwNieopodatkowane.N3 = 0;
				tableTAB_KwotySwNieopodatkowane.N4 = 0;
				tableTAB_KwotySwNieopodatkowane.N5 = 0;
				tableTAB_KwotySwNieopodatkowane.A30_1 = "";
				tableTAB_KwotySwNieopodatkowane.A30_2 = "";
				tableTAB_KwotySwNieopodatkowane.A50 = "";
			}

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one queued key, then calls itself for the next, until the buffer is empty or
		/// CanAcceptKeys refuses. The main program sees each key first. Each branch that handles a
		/// key nulls it so it is not sent back; any key left over goes to the global handler and,
		/// when sendKeyBack is set, back into the queue. It returns true only when NextField moved
		/// focus with sendKeyBack false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				// Peek checks for a key without removing it. An empty buffer returns false here,
				// which ends the recursion; the finally block still re-enables keys.
				string key = Keyboard.PeekKeyBuffer();

				if (String.IsNullOrEmpty(key))
				{
					return false;
				}

				key = Keyboard.PoolKeyBuffer();

				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				// Cancel and ViewRefresh both rebuild the source and reload row 0, and terminate
				// when no first row can be loaded.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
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

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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

					key = null;
				}

				// Shift+Tab is sent only when the focused control does not handle the key itself.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						// Moves forward to the next tab stop, descending into nested controls and
						// wrapping past the end.
						if ((SelectNextControl(ActiveControl, true, true, true, true)) && (!sendKeyBack))
						{
							return true;
						}
					}

					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack)
				{
					if (key != null)
					{
						Keyboard.SendKeys(key);
					}
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// The recursive call processes the next queued key. Depth grows by one for each key
			// waiting in the buffer.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs the whole import: it registers on FormStack, builds the source and processes rows
		/// until RowLoadData returns false. Afterwards it terminates, unregisters from FormStack
		/// and closes the form if it is still visible. The three mode checks are separate ifs, so
		/// every mode flag that is set causes its own write on the same row.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				if (executionControl.IsCreateMode)
				{
					tableTAB_KwotySwNieopodatkowane.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					tableTAB_KwotySwNieopodatkowane.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableTAB_KwotySwNieopodatkowane.Delete();
				}

				// Lets pending application events run between rows, so the form stays responsive
				// during a long import.
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);

			// Terminate has already closed the input and set it to null, so this branch is skipped
			// after a normal loop end.
			if (IOImport_TAB_KwotySw != null)
			{
				IOImport_TAB_KwotySw.Close();
			}

			IOImport_TAB_KwotySw = null;
			textDataImport_TAB_KwotySwNieopodatk_Import_TAB_KwotySwNieopodatk_1 = null;
			executionControl.IsActive = false;

			if (Visible)
			{
				Close();
			}
		}

		/// <summary>
		/// Shown handler with an empty body.
		/// </summary>
		private void Import_TAB_KwotySwNieopodatk_Shown(object sender, EventArgs e)
		{
		}

		#region GUI Navigation
		/// <summary>
		/// Used as the GUI flow callback. Reaching the finalize control's tab index (36) wraps
		/// navigation: it calls itself with 0, which does not match and returns, then selects the
		/// first control. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			
			return true;
		}

		/// <summary>
		/// Queues the pressed key, then processes it without sending unhandled keys back.
		/// </summary>
		private void Import_TAB_KwotySwNieopodatk_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		#endregion

		#region Data-bound Controls
		/// <summary>
		/// Event-shaped overload that the column update events subscribe to.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding switched off. It writes the
		/// iteration count only when that count differs from the value shown, then refreshes the
		/// active control.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null)
			{
				return;
			}

			if (!executionControl.BindControls)
			{
				return;
			}

			decimal iterCount = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(iterCount);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the counter as the current control, and clears the status line only when focus
		/// actually came from a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// By Validated time ActiveControl is already the control receiving focus, so the flow runs
		/// from the counter to that control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Runs the flow only on the first validation from this control in a row, because later
		/// ones find PreviousControl already equal to sender.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Enter handler with an empty body.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		#endregion

		#region Form events
		/// <summary>
		/// Keys flagged to be ignored go straight to the default handling. Others are recorded and
		/// processed. A true result from ProcessKeys marks the key as handled, so Windows does not
		/// process it again.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);
			
			if (ProcessKeys(false))
			{
				return true;
			}
			else
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}
		#endregion

	}
}
