/*
 * Loads a text file, whose path comes from the parent's P_Sciezka, into TableSLOW_grupy_ub_ZUS one
 * line per row, while a counter window shows progress. Run hooks InitializeForm, Terminate and
 * PerformGUI into an ExecutionControl, attaches the table's field-update events to BindControls,
 * opens the reader and shows the dialog. InitializeForm prepares the table in InitDatabase and
 * then loops through RowLoadData, RowInitialize, RowContent, RowFinalize (which reads one line)
 * and an Insert, Update or Delete chosen by mode. DataInitialize detaches the update handlers
 * while it writes fields and reattaches them before it returns. Terminate runs once: it finishes
 * the current row, detaches the handlers and closes the reader.
 */
using System;
using System.Collections;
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
using ZENRIVAN;
using ZENRIVAN.iImport_1_76;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
namespace ZENRIVAN.iImport_1_76 {
	/// <summary>
	/// The table, reader, layout object and data source are shared by all row steps.
	/// executionControl is created only in Run, so every method that reads it needs Run first.
	/// </summary>
	public class Import_SLOW_grupy_ub_ZUS : Form {
		/*Important.BeginPrivate*/ public ExecutionControl executionControl;
		/*Important.EndPrivate*/
		/*Important.BeginPrivate*/ public FieldStack reflect;
		/*Important.EndPrivate*/
		/*Important.BeginPrivate*/ public TextInputEngine IOImport_SLOW_grupy_;
		/*Important.EndPrivate*/
		/*Important.BeginPrivate*/ [ParentProgram(false, true)]
		public iImport_1_76 parent;
		/*Important.EndPrivate*/
		public ZENRIVAN.Model.TableSLOW_grupy_ub_ZUS tableSLOW_grupy_ub_ZUS /*Important.Initializer*/  = new ZENRIVAN.Model.TableSLOW_grupy_ub_ZUS();
		/*Important.BeginPrivate*/ public DataEngine DataSourcetableSLOW_grupy_ub_ZUS;
		/*Important.EndPrivate*/
		/*Important.BeginPrivate*/ private Report_Import_SLOW_grupy_ub_ZUS_Import_SLOW_grupy_ub_ZUS textDataImport_SLOW_grupy_ub_ZUS_Import_SLOW_grupy_ub_ZUS;
		/*Important.EndPrivate*/
		/*Important.BeginPrivate*/ private System.ComponentModel.IContainer components;
		/*Important.EndPrivate*/
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Off-screen control that ProcessKeys passes to CanAcceptKeys and that RowInitialize hides
		/// at the start of each row.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen marker whose TabIndex, 39 in InitializeComponent, is the value PerformGUI
		/// compares against to wrap focus.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Leaves parent null, so Run cannot read the path until parent is set; both constructors
		/// register fields only after the designer controls exist.
		/// </summary>
		public Import_SLOW_grupy_ub_ZUS() {
			InitializeComponent();
			RegisterFields();
		}

		public Import_SLOW_grupy_ub_ZUS(iImport_1_76 parentControl) {
			InitializeComponent();
			// Run casts this value and reads P_Sciezka from it.
			parent = parentControl;
			RegisterFields();
		}

		/*Important.BeginPrivate*/ private void RegisterUpdateHandlers() {
			// Every field-update event of the table refreshes the counter through BindControls.
			// Run attaches them once, DataInitialize detaches and reattaches them around its
			// writes, and Terminate detaches them, which keeps one subscription per event during
			// the run. An event added here must also be added to the matching removal list, or a
			// copy stays attached after Terminate.
			tableSLOW_grupy_ub_ZUS.eventUpdate_Kod_tytulu_ubezp_ZUS += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_2 += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Klucz_podstawy_E_R += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Klucz_podstawy_C_W += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Klucz_podstawy_ZDROW += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UE_prac += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UE_platnik += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UR_prac += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UR_platnik += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UC += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UW += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UZ += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Logical_13 += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Logical_14 += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Logical_15 += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Logical_16 += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Logical_17 += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Date_18 += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Date_19 += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Date_20 += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Date_21 += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Date_22 += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Skladnik_dni_ubezp += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_24 += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_25 += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_26 += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_27 += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_28 += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_29 += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_30 += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_31 += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_32 += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Numeric_33 += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Numeric_34 += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Numeric_35 += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Numeric_36 += new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Numeric_37 += new System.EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers() {
			// Removal matches because delegates for the same method and target compare equal;
			// removing a handler that is not attached does nothing.
			tableSLOW_grupy_ub_ZUS.eventUpdate_Kod_tytulu_ubezp_ZUS -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_2 -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Klucz_podstawy_E_R -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Klucz_podstawy_C_W -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Klucz_podstawy_ZDROW -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UE_prac -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UE_platnik -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UR_prac -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UR_platnik -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UC -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UW -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Skl_UZ -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Logical_13 -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Logical_14 -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Logical_15 -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Logical_16 -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Logical_17 -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Date_18 -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Date_19 -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Date_20 -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Date_21 -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Date_22 -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Skladnik_dni_ubezp -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_24 -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_25 -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_26 -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_27 -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_28 -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_29 -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_30 -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_31 -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Alpha_32 -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Numeric_33 -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Numeric_34 -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Numeric_35 -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Numeric_36 -= new System.EventHandler(BindControls);
			tableSLOW_grupy_ub_ZUS.eventUpdate_Numeric_37 -= new System.EventHandler(BindControls);
		}

		private void RegisterFields() {
			// A new FieldStack is built for each construction, and then every table field is
			// registered with it.
			reflect = new FieldStack(this, false);
			tableSLOW_grupy_ub_ZUS.RegisterKod_tytulu_ubezp_ZUS(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterAlpha_2(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterKlucz_podstawy_E_R(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterKlucz_podstawy_C_W(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterKlucz_podstawy_ZDROW(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterSkl_UE_prac(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterSkl_UE_platnik(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterSkl_UR_prac(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterSkl_UR_platnik(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterSkl_UC(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterSkl_UW(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterSkl_UZ(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterLogical_13(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterLogical_14(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterLogical_15(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterLogical_16(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterLogical_17(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterDate_18(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterDate_19(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterDate_20(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterDate_21(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterDate_22(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterSkladnik_dni_ubezp(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterAlpha_24(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterAlpha_25(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterAlpha_26(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterAlpha_27(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterAlpha_28(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterAlpha_29(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterAlpha_30(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterAlpha_31(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterAlpha_32(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterNumeric_33(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterNumeric_34(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterNumeric_35(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterNumeric_36(reflect);
			tableSLOW_grupy_ub_ZUS.RegisterNumeric_37(reflect);
		}

		private void ResetDirty() {
			// Marks the fields just loaded or blanked as unchanged.
			tableSLOW_grupy_ub_ZUS.ResetDirty();
		}
		/*Important.EndPrivate*/
		public static Import_SLOW_grupy_ub_ZUS Provide(iImport_1_76 parentControl) {
			return new Import_SLOW_grupy_ub_ZUS(parentControl);
		}

		public virtual void TaskFinalize() {
			// Clears IsActive only while it is set; Terminate clears it again after this call
			// anyway.
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			// Clearing the flag arms RowFinalize to read one line for the coming row.
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent() {
			// The row has no editable content, so this step only drains typed keys.
			ProcessKeys(true);
		}

		public virtual void RowFinalize() {
			// Once a row's line has been read, later calls for that row do nothing, including the
			// call from Terminate.
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			// One call takes one line of the file through the layout object.
			IOImport_SLOW_grupy_.Read((TextOutputForm) textDataImport_SLOW_grupy_ub_ZUS_Import_SLOW_grupy_ub_ZUS);
			// Keys typed during the read are handled before the row is written.
			ProcessKeys(true);
		}

		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			// Selects the column list the table works with before the table is created.
			tableSLOW_grupy_ub_ZUS.SetFields("Kod_tytulu_ubezp_DRAMERO,Alpha_2,Klucz_podstawy_E_R,Klucz_podstawy_C_W,Klucz_podstawy_ZDROW,Skl_UE_prac,Skl_UE_platnik,Skl_UR_prac,Skl_UR_platnik,Skl_UC,Skl_UW,Skl_UZ,Logical_13,Logical_14,Logical_15,Logical_16,Logical_17,Date_18,Date_19,Date_20,Date_21,Date_22,Skladnik_dni_ubezp,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Numeric_33,Numeric_34,Numeric_35,Numeric_36,Numeric_37");
			tableSLOW_grupy_ub_ZUS.CreateTable();
			// An empty filter applies no restriction. The order is the custom sort when one is
			// set, otherwise the table's first key.
			tableSLOW_grupy_ub_ZUS.SetWhereFilter("");
			tableSLOW_grupy_ub_ZUS.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableSLOW_grupy_ub_ZUS.GetKey(1, true));
			// Outside create mode DataInitialize reads rows from this source, and a null source
			// makes each of those loads return false.
			DataSourcetableSLOW_grupy_ub_ZUS = (DataEngine) tableSLOW_grupy_ub_ZUS.GetSource();
			if (DataSourcetableSLOW_grupy_ub_ZUS != null) {
				// The Cancel and ViewRefresh keys also call InitDatabase, and they then reload
				// from row 0.
				DataSourcetableSLOW_grupy_ub_ZUS.InitSource();
			}
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Attached before any row loads, because DataInitialize first detaches and then
			// reattaches them, which assumes they are already in place.
			RegisterUpdateHandlers();
			// The path is trimmed with Strings.STrim; the cast needs parent to be set.
			IOImport_SLOW_grupy_ = new TextInputEngine(this, (Strings.STrim(((iImport_1_76)parent).P_Sciezka)));
			textDataImport_SLOW_grupy_ub_ZUS_Import_SLOW_grupy_ub_ZUS = new Report_Import_SLOW_grupy_ub_ZUS_Import_SLOW_grupy_ub_ZUS(this);
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// If the current row's line has not been read yet, RowFinalize reads it now; otherwise
			// the call does nothing.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			// Detaches the field events so later table changes no longer refresh this closing
			// form.
			UnregisterUpdateHandlers();
			// CloseForm skips Close when Terminate comes from OnClosed.
			CloseForm();
			// With the source gone, any later DataInitialize call outside create mode returns
			// false.
			DataSourcetableSLOW_grupy_ub_ZUS = null;
			tableSLOW_grupy_ub_ZUS.ResetIdentity();
			if (IOImport_SLOW_grupy_ != null) {
				IOImport_SLOW_grupy_.Close();
			}
			IOImport_SLOW_grupy_ = null;
			textDataImport_SLOW_grupy_ub_ZUS_Import_SLOW_grupy_ub_ZUS = null;
		}

		protected override void OnClosed(EventArgs e) {
			// Set before Terminate so its CloseForm does not call Close again.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm() {
			if ((this.Visible && !executionControl.IsOnClosed)) {
				Close();
			}
		}

		private void Import_SLOW_grupy_ub_ZUS_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/*Important.BeginPrivate*/ public virtual bool RowLoadData(int RowNumber) {
			/*Ignore.BeginPrivateSection (221-223)*/ /*m*/ executionControl.DisableKeys = true; /*M*/ /*Ignore.EndPrivateSection (221-223)*/
			/*Ignore.BeginPrivateSection (224-226)*/ /*m*/ executionControl.BindControls = false; /*M*/ /*Ignore.EndPrivateSection (224-226)*/
			// In create mode DataInitialize only blanks the fields and returns true, so the end of
			// the file alone stops the loop; in other modes a missing source row stops it too.
			// Example: in create mode with a two-line file, rows 0 and 1 return true and row 2
			// returns false.
			bool dataFound = DataInitialize(RowNumber);
			/*Ignore.BeginPrivateSection (252-254)*/ /*m*/ executionControl.CurrentDataRow = RowNumber; /*M*/ /*Ignore.EndPrivateSection (252-254)*/
			bool endOfData = KMPRuntime.Report.Files.EOF(this, 0, 1);
			/*Ignore.BeginPrivateSection (261-262)*/ /*m*/ executionControl.BindControls = true; /*M*/ /*Ignore.EndPrivateSection (261-262)*/
			// Both conditions must hold; on failure the fields are still marked clean and keys
			// re-enabled before false is returned.
			if (dataFound && !endOfData) {
				BindControls();
				ResetDirty();
				/*Ignore.BeginPrivateSection (270-272)*/ /*m*/ executionControl.DisableKeys = false; /*M*/ /*Ignore.EndPrivateSection (270-272)*/
				BindControls();
				return true;
			}
			ResetDirty();
			/*Ignore.BeginPrivateSection (277-279)*/ /*m*/ executionControl.DisableKeys = false; /*M*/ /*Ignore.EndPrivateSection (277-279)*/
			return false;
		}

		private bool DataInitialize(int RowNumber) {
			// Detached first so the field writes below do not each fire BindControls; every return
			// path reattaches them.
			UnregisterUpdateHandlers();
			// Outside create mode the row is copied from the data source, identity first and then
			// each field.
			if (!(executionControl.IsCreateMode)) {
				tableSLOW_grupy_ub_ZUS.ResetIdentity();
				/*Ignore.BeginPrivateSection (224-225)*/ /*m*/ if (DataSourcetableSLOW_grupy_ub_ZUS == null) /*M*/
				/*Ignore.EndPrivateSection (224-225)*/
				{
					RegisterUpdateHandlers();
					/*Ignore.BeginPrivateSection (226-228)*/ /*m*/ return false; /*M*/
					/*Ignore.EndPrivateSection (226-228)*/
				}
				/*Ignore.BeginPrivateSection (232-233)*/ /*m*/ if (!(DataSourcetableSLOW_grupy_ub_ZUS.HasRow(RowNumber))) /*M*/
				/*Ignore.EndPrivateSection (232-233)*/
				{
					RegisterUpdateHandlers();
					/*Ignore.BeginPrivateSection (234-236)*/ /*m*/ return false; /*M*/
					/*Ignore.EndPrivateSection (234-236)*/
				}
				// RowNumber is the loop's zero-based index and is used directly as the source row.
				DataRowView Row = DataSourcetableSLOW_grupy_ub_ZUS.ReadRow(RowNumber);
				tableSLOW_grupy_ub_ZUS.ReadIdentity(Row);
				tableSLOW_grupy_ub_ZUS.ReadKod_tytulu_ubezp_ZUS(Row);
				tableSLOW_grupy_ub_ZUS.ReadAlpha_2(Row);
				tableSLOW_grupy_ub_ZUS.ReadKlucz_podstawy_E_R(Row);
				tableSLOW_grupy_ub_ZUS.ReadKlucz_podstawy_C_W(Row);
				tableSLOW_grupy_ub_ZUS.ReadKlucz_podstawy_ZDROW(Row);
				tableSLOW_grupy_ub_ZUS.ReadSkl_UE_prac(Row);
				tableSLOW_grupy_ub_ZUS.ReadSkl_UE_platnik(Row);
				tableSLOW_grupy_ub_ZUS.ReadSkl_UR_prac(Row);
				tableSLOW_grupy_ub_ZUS.ReadSkl_UR_platnik(Row);
				tableSLOW_grupy_ub_ZUS.ReadSkl_UC(Row);
				tableSLOW_grupy_ub_ZUS.ReadSkl_UW(Row);
				tableSLOW_grupy_ub_ZUS.ReadSkl_UZ(Row);
				tableSLOW_grupy_ub_ZUS.ReadLogical_13(Row);
				tableSLOW_grupy_ub_ZUS.ReadLogical_14(Row);
				tableSLOW_grupy_ub_ZUS.ReadLogical_15(Row);
				tableSLOW_grupy_ub_ZUS.ReadLogical_16(Row);
				tableSLOW_grupy_ub_ZUS.ReadLogical_17(Row);
				tableSLOW_grupy_ub_ZUS.ReadDate_18(Row);
				tableSLOW_grupy_ub_ZUS.ReadDate_19(Row);
				tableSLOW_grupy_ub_ZUS.ReadDate_20(Row);
				tableSLOW_grupy_ub_ZUS.ReadDate_21(Row);
				tableSLOW_grupy_ub_ZUS.ReadDate_22(Row);
				tableSLOW_grupy_ub_ZUS.ReadSkladnik_dni_ubezp(Row);
				tableSLOW_grupy_ub_ZUS.ReadAlpha_24(Row);
				tableSLOW_grupy_ub_ZUS.ReadAlpha_25(Row);
				tableSLOW_grupy_ub_ZUS.ReadAlpha_26(Row);
				tableSLOW_grupy_ub_ZUS.ReadAlpha_27(Row);
				tableSLOW_grupy_ub_ZUS.ReadAlpha_28(Row);
				tableSLOW_grupy_ub_ZUS.ReadAlpha_29(Row);
				tableSLOW_grupy_ub_ZUS.ReadAlpha_30(Row);
				tableSLOW_grupy_ub_ZUS.ReadAlpha_31(Row);
				tableSLOW_grupy_ub_ZUS.ReadAlpha_32(Row);
				tableSLOW_grupy_ub_ZUS.ReadNumeric_33(Row);
				tableSLOW_grupy_ub_ZUS.ReadNumeric_34(Row);
				tableSLOW_grupy_ub_ZUS.ReadNumeric_35(Row);
				tableSLOW_grupy_ub_ZUS.ReadNumeric_36(Row);
				tableSLOW_grupy_ub_ZUS.ReadNumeric_37(Row);
			} else {
				// Create mode starts each row from blanks, before RowFinalize reads the line:
				// empty strings, false, Dates.InitialDate and zero.
				tableSLOW_grupy_ub_ZUS.ResetIdentity();
				tableSLOW_grupy_ub_ZUS.Kod_tytulu_ubezp_ZUS = "";
				tableSLOW_grupy_ub_ZUS.Alpha_2 = "";
				tableSLOW_grupy_ub_ZUS.Klucz_podstawy_E_R = "";
				tableSLOW_grupy_ub_ZUS.Klucz_podstawy_C_W = "";
				tableSLOW_grupy_ub_ZUS.Klucz_podstawy_ZDROW = "";
				tableSLOW_grupy_ub_ZUS.Skl_UE_prac = "";
				tableSLOW_grupy_ub_ZUS.Skl_UE_platnik = "";
				tableSLOW_grupy_ub_ZUS.Skl_UR_prac = "";
				tableSLOW_grupy_ub_ZUS.Skl_UR_platnik = "";
				tableSLOW_grupy_ub_ZUS.Skl_UC = "";
				tableSLOW_grupy_ub_ZUS.Skl_UW = "";
				tableSLOW_grupy_ub_ZUS.Skl_UZ = "";
				tableSLOW_grupy_ub_ZUS.Logical_13 = false;
				tableSLOW_grupy_ub_ZUS.Logical_14 = false;
				tableSLOW_grupy_ub_ZUS.Logical_15 = false;
				tableSLOW_grupy_ub_ZUS.Logical_16 = false;
				tableSLOW_grupy_ub_ZUS.Logical_17 = false;
				tableSLOW_grupy_ub_ZUS.Date_18 = Dates.InitialDate;
				tableSLOW_grupy_ub_ZUS.Date_19 = Dates.InitialDate;
				tableSLOW_grupy_ub_ZUS.Date_20 = Dates.InitialDate;
				tableSLOW_grupy_ub_ZUS.Date_21 = Dates.InitialDate;
				tableSLOW_grupy_ub_ZUS.Date_22 = Dates.InitialDate;
				tableSLOW_grupy_ub_ZUS.Skladnik_dni_ubezp = "";
				tableSLOW_grupy_ub_ZUS.Alpha_24 = "";
				tableSLOW_grupy_ub_ZUS.Alpha_25 = "";
				tableSLOW_grupy_ub_ZUS.Alpha_26 = "";
				tableSLOW_grupy_ub_ZUS.Alpha_27 = "";
				tableSLOW_grupy_ub_ZUS.Alpha_28 = "";
				tableSLOW_grupy_ub_ZUS.Alpha_29 = "";
				tableSLOW_grupy_ub_ZUS.Alpha_30 = "";
				tableSLOW_grupy_ub_ZUS.Alpha_31 = "";
				tableSLOW_grupy_ub_ZUS.Alpha_32 = "";
				tableSLOW_grupy_ub_ZUS.Numeric_33 = new decimal(0);
				tableSLOW_grupy_ub_ZUS.Numeric_34 = new decimal(0);
				tableSLOW_grupy_ub_ZUS.Numeric_35 = new decimal(0);
				tableSLOW_grupy_ub_ZUS.Numeric_36 = new decimal(0);
				tableSLOW_grupy_ub_ZUS.Numeric_37 = new decimal(0);
			}
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(/*Ignore.BeginPrivateSection*/ bool sendKeyBack /*Ignore.EndPrivateSection*/) {
			try {
				// When keys cannot be accepted now, the buffer is cleared and nothing is handled.
				if(!(executionControl.CanAcceptKeys(this, recordInitControl))) {
					Keyboard.KeyClear();
					return false;
				}
				/*Ignore.BeginPrivateSection (225-227)*/ /*m*/ executionControl.DisableKeys = true; /*M*/ /*Ignore.EndPrivateSection (225-227)*/
				// Peeks before pooling so that an empty buffer returns without taking anything;
				// this return is what ends the recursion at the end of the method.
				string Key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(Key)) {
					/*Ignore.BeginPrivateSection (231-233)*/ /*m*/ executionControl.DisableKeys = false; /*M*/ /*Ignore.EndPrivateSection (231-233)*/
					return false;
				}
				Key = Keyboard.PoolKeyBuffer();
				// A key the main program handles is consumed.
				if(Main_Program.Main_Program.This.ProcessKeys(Key, this)) {
					Key = null;
				}
				// Each handled event sets Key to null, so later checks and the send-back see no
				// key and at most one branch acts.
				if (Keyboard.IsEventKey(Key, EventDefs.EventClose)) {
					Terminate();
					Key = null;
				}
				// Cancel rebuilds the source and reloads row 0, and terminates the import when
				// that row is not found.
				if (Keyboard.IsEventKey(Key, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventExit)) {
					Terminate();
					Key = null;
				}
				// ViewRefresh does the same as Cancel: it rebuilds the source, reloads row 0, and
				// terminates the import when there is no row.
				if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					Key = null;
				}
				// Moves back with Shift+Tab only when the active control would not take the key
				// itself.
				if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField)) {
					if (!(Keyboard.AcceptsKey(Key, this.ActiveControl))) {
						Keyboard.SendShiftTabKey();
					}
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventNextField)) {
					// Returns true, meaning consumed, only when the active control ignores the
					// key, focus moves forward and sendKeyBack is false, as from ProcessCmdKey.
					// That return skips the recursion below, but the finally block still runs.
					if (!(Keyboard.AcceptsKey(Key, this.ActiveControl)) && (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !(sendKeyBack))) {
						return true;
					}
					Key = null;
				}
				Key = GlobalEventHandler.HandleGlobalEvents(Key);
				// A leftover key goes back to the keyboard only when sendKeyBack is true.
				if (sendKeyBack && Key != null) {
					Keyboard.SendKeys(Key);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			// Recurses once per buffered key until the peek finds the buffer empty; deeper results
			// are discarded, so only a next-field key handled in this call returns true.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm() {
			// The form stays on the form stack for the whole loop and is removed after Terminate.
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			// Runs until RowLoadData reports no row; RowNumber counts from zero.
			for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber) {
				RowInitialize();
				RowContent();
				RowFinalize();
				// The current mode decides the table write; the three checks are independent of
				// one another.
				if (executionControl.IsCreateMode) {
					tableSLOW_grupy_ub_ZUS.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableSLOW_grupy_ub_ZUS.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableSLOW_grupy_ub_ZUS.Delete();
				}
				// Lets pending UI events run between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if (IOImport_SLOW_grupy_ != null) {
				IOImport_SLOW_grupy_.Close();
			}
			IOImport_SLOW_grupy_ = null;
			textDataImport_SLOW_grupy_ub_ZUS_Import_SLOW_grupy_ub_ZUS = null;
			executionControl.IsActive = false;
			if(this.Visible) {
				Close();
			}
		}

		private void Import_SLOW_grupy_ub_ZUS_Shown(object sender, EventArgs e) {
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// Wraps focus when the flow reaches the finalize marker. With tabIndex 39 the inner
			// call gets 0, which differs, so it returns at once; SelectNextControl from the form
			// then picks the first control in tab order.
			if ((/*Ignore.BeginPrivateSection*/ tabIndex /*Ignore.EndPrivateSection*/ == /*Ignore.BeginPrivateSection*/ this.recordFinalizeControl.TabIndex /*Ignore.EndPrivateSection*/)) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/*Important.EndPrivate*/
		private void Import_SLOW_grupy_ub_ZUS_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/*Important.BeginPrivate*/ public virtual void BindControls(object sender, EventArgs e) {
			// Has the EventHandler shape, so the table's update events can reach BindControls.
			BindControls();
		}

		private void BindControls() {
			// Returns early while RowLoadData has binding switched off, so field writes during
			// loading do not refresh the counter.
			if (executionControl == null || !(executionControl.BindControls)) {
				return;
			}
			// Shows the runtime's iteration count for this form.
			EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e) {
			// Records the entered control and clears the status line when focus has moved to a
			// different control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e) {
			// Records this editor as the previous control and runs the flow from it to whichever
			// control now has focus.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Keys marked to be ignored go straight to the standard handling.
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// Other keys enter the buffer and are handled at once; returning true tells Windows
			// Forms the key was consumed.
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both park controls sit off-screen at (-500, -500). recordFinalizeControl's TabIndex 39
		/// is the value PerformGUI checks, so a change to one needs the same change to the other.
		/// The counter is read-only, disabled and out of the tab order.
		/// </summary>
		private void InitializeComponent() {
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelRekord
			// 
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 39;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_SLOW_grupy_ub_ZUS
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Import_SLOW_grupy_ub_DRAMERO";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - SLOW_grupy_ub_DRAMERO";
			this.Click += new System.EventHandler(this.Import_SLOW_grupy_ub_ZUS_Click);
			this.Shown += new System.EventHandler(this.Import_SLOW_grupy_ub_ZUS_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
