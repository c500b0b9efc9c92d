/*
 * Runs one export pass over the KOP_oswiadczenia table behind a small status form, turning each
 * loaded row into a formatted text record. Run builds the shared ExecutionControl, registers
 * InitializeForm as the form-init callback and shows the dialog. InitializeForm opens the data
 * source, then loads rows from index 0 upward through RowLoadData. Each row goes through
 * RowInitialize, RowContent and RowFinalize, which appends the record to the output engine.
 * Terminate then writes the output file. Flags on executionControl (FinalizeRecord, IsTerminating,
 * IsActive, BindControls, DisableKeys) are shared by all these steps. Key presses reach
 * ProcessKeys from ProcessCmdKey and KeyDown through the runtime key buffer.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;

using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using ZENRIVAN.iExport_170_226;

namespace ZENRIVAN.iExport_170_226 {
	/// <summary>
	/// The visible part is only a "Rekord:" label and a read-only number box. The two cursor-park
	/// controls sit at -500,-500, so they take focus and tab order but are never seen.
	/// </summary>
	public class Export_KOP_oswiadczenia : Form {
	
		/// <summary>
		/// Holds every flag that the methods below share. It is created in Run, so methods that
		/// dereference it (TaskFinalize, RowInitialize, ProcessKeys, OnClosed) need Run to have
		/// been called first. BindControls is the one method that checks it for null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry, created in RegisterFields with this form as owner; every table column is
		/// registered into it once, at construction.
		/// </summary>
		public FieldStack reflect;
	
		/// <summary>
		/// Read-only, non-tab-stop display that BindControls refreshes with Runtime.IterCount for
		/// this form; it sits next to the "Rekord:" label.
		/// </summary>
		public NumberEditor	EditEmpty_Name;
		public WideLabel	LabelRekord;
		/// <summary>
		/// Text output engine created in Run from the parent's trimmed P_Sciezka. RowFinalize
		/// appends to it, Terminate calls Generate on it and then sets it to null.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine	IOExport_KOP_oswiadc;
	
		/// <summary>
		/// Off-screen control whose TabIndex is 0. RowInitialize hides it, and ProcessKeys passes
		/// it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl	recordInitControl;
		public CursorParkControl	recordFinalizeControl;
		/// <summary>
		/// Set only by the parameterized constructor; Run reads parent.P_Sciezka, so a form built
		/// with the parameterless constructor must get parent assigned before Run.
		/// </summary>
		[ParentProgram(false, true)] public ZENRIVAN.iExport_170_226.iExport_170_226	parent;
	
		/// <summary>
		/// Current-row buffer and query object for the exported table; DataInitialize fills it per
		/// row, and RowFinalize formats its members into the export record.
		/// </summary>
		public ZENRIVAN.Model.TableKOP_oswiadczenia	tableKOP_oswiadczenia = new ZENRIVAN.Model.TableKOP_oswiadczenia();
	
		/// <summary>
		/// Row source returned by GetSource in InitDatabase; it may be null, in which case
		/// DataInitialize reports no row and the export loop ends at once.
		/// </summary>
		public KMPRuntime.Database.DataEngine	DataSourcetableKOP_oswiadczenia;
	
		/// <summary>
		/// Report instance created in Run and cleared in Terminate and InitializeForm; RowFinalize
		/// passes its type, not this instance, to Append.
		/// </summary>
		private ZENRIVAN.iExport_170_226.Report_Export_KOP_oswiadczenia_Export_KOP_oswiadczenia textDataExport_KOP_oswiadczenia_Export_KOP_oswiadczenia;
		private IContainer components;
	
		/// <summary>
		/// Leaves parent null; InitializeComponent must run before RegisterFields because
		/// RegisterFields builds the FieldStack over this form.
		/// </summary>
		public Export_KOP_oswiadczenia() {
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Preferred constructor: stores the parent program whose P_Sciezka Run uses as the output
		/// path.
		/// </summary>
		public Export_KOP_oswiadczenia(ZENRIVAN.iExport_170_226.iExport_170_226 parentControl) {
			InitializeComponent();
			parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to the update event of each table column, so changing any column
		/// value refreshes the record counter. Each call adds one more subscription, so calls must
		/// stay paired with UnregisterUpdateHandlers, as in DataInitialize.
		/// </summary>
		void RegisterUpdateHandlers() {
			tableKOP_oswiadczenia.eventUpdate_Nr_ewidencyjny += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Nr_archiwalny += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Rok_podatkowy += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Ktory_adres += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Opozniac_progi += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Rozlicza_zaklad += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Kwota_zaniechania += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Data_od_zaniechania += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Kwota_odliczen_obow += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_10 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_11 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_12 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_13 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_14 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Logical_15 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Logical_16 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Logical_17 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Logical_18 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_ImportSAP += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Numeric_20 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Numeric_21 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Numeric_22 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Numeric_23 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Numeric_24 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Data_przekr_UER += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Date_26 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Date_27 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Date_28 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_DataImportuSAP += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Kto_poinf_przekr_UER += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_31 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_32 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_33 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_34 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_35 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_36 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_37 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_38 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_39 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_40 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_41 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_42 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_43 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_44 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_45 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_46 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_47 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_48 += new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_49 += new EventHandler(BindControls);
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers. Removing a freshly created delegate works because C#
		/// delegates compare equal when target and method match. DataInitialize calls this before
		/// reading a row, so the per-column reads do not each trigger a BindControls pass.
		/// </summary>
		void UnregisterUpdateHandlers() {
			tableKOP_oswiadczenia.eventUpdate_Nr_ewidencyjny -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Nr_archiwalny -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Rok_podatkowy -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Ktory_adres -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Opozniac_progi -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Rozlicza_zaklad -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Kwota_zaniechania -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Data_od_zaniechania -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Kwota_odliczen_obow -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_10 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_11 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_12 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_13 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_14 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Logical_15 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Logical_16 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Logical_17 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Logical_18 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_ImportSAP -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Numeric_20 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Numeric_21 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Numeric_22 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Numeric_23 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Numeric_24 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Data_przekr_UER -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Date_26 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Date_27 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Date_28 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_DataImportuSAP -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Kto_poinf_przekr_UER -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_31 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_32 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_33 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_34 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_35 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_36 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_37 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_38 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_39 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_40 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_41 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_42 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_43 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_44 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_45 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_46 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_47 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_48 -= new EventHandler(BindControls);
			tableKOP_oswiadczenia.eventUpdate_Alpha_49 -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Recreates the FieldStack and registers every column with it, in the same column order
		/// used by SetFields, DataInitialize and RowFinalize.
		/// </summary>
		void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableKOP_oswiadczenia.RegisterNr_ewidencyjny(reflect);
			tableKOP_oswiadczenia.RegisterNr_archiwalny(reflect);
			tableKOP_oswiadczenia.RegisterRok_podatkowy(reflect);
			tableKOP_oswiadczenia.RegisterKtory_adres(reflect);
			tableKOP_oswiadczenia.RegisterOpozniac_progi(reflect);
			tableKOP_oswiadczenia.RegisterRozlicza_zaklad(reflect);
			tableKOP_oswiadczenia.RegisterKwota_zaniechania(reflect);
			tableKOP_oswiadczenia.RegisterData_od_zaniechania(reflect);
			tableKOP_oswiadczenia.RegisterKwota_odliczen_obow(reflect);
			tableKOP_oswiadczenia.RegisterAlpha_10(reflect);
			tableKOP_oswiadczenia.RegisterAlpha_11(reflect);
			tableKOP_oswiadczenia.RegisterAlpha_12(reflect);
			tableKOP_oswiadczenia.RegisterAlpha_13(reflect);
			tableKOP_oswiadczenia.RegisterAlpha_14(reflect);
			tableKOP_oswiadczenia.RegisterLogical_15(reflect);
			tableKOP_oswiadczenia.RegisterLogical_16(reflect);
			tableKOP_oswiadczenia.RegisterLogical_17(reflect);
			tableKOP_oswiadczenia.RegisterLogical_18(reflect);
			tableKOP_oswiadczenia.RegisterImportSAP(reflect);
			tableKOP_oswiadczenia.RegisterNumeric_20(reflect);
			tableKOP_oswiadczenia.RegisterNumeric_21(reflect);
			tableKOP_oswiadczenia.RegisterNumeric_22(reflect);
			tableKOP_oswiadczenia.RegisterNumeric_23(reflect);
			tableKOP_oswiadczenia.RegisterNumeric_24(reflect);
			tableKOP_oswiadczenia.RegisterData_przekr_UER(reflect);
			tableKOP_oswiadczenia.RegisterDate_26(reflect);
			tableKOP_oswiadczenia.RegisterDate_27(reflect);
			tableKOP_oswiadczenia.RegisterDate_28(reflect);
			tableKOP_oswiadczenia.RegisterDataImportuSAP(reflect);
			tableKOP_oswiadczenia.RegisterKto_poinf_przekr_UER(reflect);
			tableKOP_oswiadczenia.RegisterAlpha_31(reflect);
			tableKOP_oswiadczenia.RegisterAlpha_32(reflect);
			tableKOP_oswiadczenia.RegisterAlpha_33(reflect);
			tableKOP_oswiadczenia.RegisterAlpha_34(reflect);
			tableKOP_oswiadczenia.RegisterAlpha_35(reflect);
			tableKOP_oswiadczenia.RegisterAlpha_36(reflect);
			tableKOP_oswiadczenia.RegisterAlpha_37(reflect);
			tableKOP_oswiadczenia.RegisterAlpha_38(reflect);
			tableKOP_oswiadczenia.RegisterAlpha_39(reflect);
			tableKOP_oswiadczenia.RegisterAlpha_40(reflect);
			tableKOP_oswiadczenia.RegisterAlpha_41(reflect);
			tableKOP_oswiadczenia.RegisterAlpha_42(reflect);
			tableKOP_oswiadczenia.RegisterAlpha_43(reflect);
			tableKOP_oswiadczenia.RegisterAlpha_44(reflect);
			tableKOP_oswiadczenia.RegisterAlpha_45(reflect);
			tableKOP_oswiadczenia.RegisterAlpha_46(reflect);
			tableKOP_oswiadczenia.RegisterAlpha_47(reflect);
			tableKOP_oswiadczenia.RegisterAlpha_48(reflect);
			tableKOP_oswiadczenia.RegisterAlpha_49(reflect);
		}

		/// <summary>
		/// Delegates to the table; RowLoadData calls it after each load so freshly read values do
		/// not count as edits.
		/// </summary>
		void ResetDirty() {
			tableKOP_oswiadczenia.ResetDirty();
		}

		/// <summary>
		/// Static factory equivalent to the parameterized constructor.
		/// </summary>
		public static Export_KOP_oswiadczenia Provide(ZENRIVAN.iExport_170_226.iExport_170_226 parentControl) {
			return new Export_KOP_oswiadczenia(parentControl);
		}

		/// <summary>
		/// The IsActive check makes a second call a no-op, so Terminate and InitializeForm can both
		/// reach this safely.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!this.executionControl.IsActive) {
				return;
			}
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Opens a row: hides the init park control and clears FinalizeRecord. The cleared flag is
		/// what lets RowFinalize append this row's record exactly once, then any pending keys are
		/// processed.
		/// </summary>
		public virtual void RowInitialize() {
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Row body has no work of its own beyond draining queued keys.
		/// </summary>
		public virtual void RowContent() {
			ProcessKeys(true);
		}

		/// <summary>
		/// Closes the open row and writes its export record. FinalizeRecord is set before Append,
		/// so a second call for the same row, for example from Terminate after the loop's own call,
		/// returns without writing a duplicate.
		/// </summary>
		public virtual void RowFinalize() {
			if (this.executionControl.FinalizeRecord) {
				return;
			}
			this.executionControl.FinalizeRecord = true;
			// Every column is turned into text by Language.Str with a picture mask; Ktory_adres,
			// Opozniac_progi and Rozlicza_zaklad also pass their range_ member. The two object
			// arrays are built identically, so any column change must be made in both lists. The
			// third argument is an empty array.
			this.IOExport_KOP_oswiadc.Append(typeof(ZENRIVAN.iExport_170_226.Report_Export_KOP_oswiadczenia_Export_KOP_oswiadczenia),
				new Object [] {
					Language.Str(this.tableKOP_oswiadczenia.Nr_ewidencyjny, "##########P0Z0"),
				Language.Str(this.tableKOP_oswiadczenia.Nr_archiwalny, "#########"),
				Language.Str(this.tableKOP_oswiadczenia.Rok_podatkowy, "####"),
				Language.Str(this.tableKOP_oswiadczenia.Ktory_adres, "U", this.tableKOP_oswiadczenia.range_Ktory_adres),
				Language.Str(this.tableKOP_oswiadczenia.Opozniac_progi, "X", this.tableKOP_oswiadczenia.range_Opozniac_progi),
				Language.Str(this.tableKOP_oswiadczenia.Rozlicza_zaklad, "X", this.tableKOP_oswiadczenia.range_Rozlicza_zaklad),
				Language.Str(this.tableKOP_oswiadczenia.Kwota_zaniechania, "N################.##C"),
				Language.Str(this.tableKOP_oswiadczenia.Data_od_zaniechania, "YYYY/MM/DDZ"),
				Language.Str(this.tableKOP_oswiadczenia.Kwota_odliczen_obow, "N################.##C"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_10, "UUUUUUU"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_11, "UUUUUUU"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_12, "UUUUUUU"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_13, "UUUUUUU"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_14, "UUUUUUU"),
				Language.Str(this.tableKOP_oswiadczenia.Logical_15, "X"),
				Language.Str(this.tableKOP_oswiadczenia.Logical_16, "X"),
				Language.Str(this.tableKOP_oswiadczenia.Logical_17, "X"),
				Language.Str(this.tableKOP_oswiadczenia.Logical_18, "X"),
				Language.Str(this.tableKOP_oswiadczenia.ImportSAP, "X"),
				Language.Str(this.tableKOP_oswiadczenia.Numeric_20, "N################.##C"),
				Language.Str(this.tableKOP_oswiadczenia.Numeric_21, "N################.##C"),
				Language.Str(this.tableKOP_oswiadczenia.Numeric_22, "N################.##C"),
				Language.Str(this.tableKOP_oswiadczenia.Numeric_23, "N################.##C"),
				Language.Str(this.tableKOP_oswiadczenia.Numeric_24, "N################.##C"),
				Language.Str(this.tableKOP_oswiadczenia.Data_przekr_UER, "YYYY/MM/DDZ"),
				Language.Str(this.tableKOP_oswiadczenia.Date_26, "YYYY/MM/DDZ"),
				Language.Str(this.tableKOP_oswiadczenia.Date_27, "YYYY/MM/DDZ"),
				Language.Str(this.tableKOP_oswiadczenia.Date_28, "YYYY/MM/DDZ"),
				Language.Str(this.tableKOP_oswiadczenia.DataImportuSAP, "YYYY/MM/DDZ"),
				Language.Str(this.tableKOP_oswiadczenia.Kto_poinf_przekr_UER, "X"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_31, "X"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_32, "X"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_33, "X"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_34, "X"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_35, "XXXXX"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_36, "XXXXX"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_37, "XXXXX"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_38, "XXXXX"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_39, "XXXXX"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_40, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_41, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_42, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_43, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_44, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_45, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_46, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_47, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_48, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_49, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},
				new Object [] {
					Language.Str(this.tableKOP_oswiadczenia.Nr_ewidencyjny, "##########P0Z0"),
				Language.Str(this.tableKOP_oswiadczenia.Nr_archiwalny, "#########"),
				Language.Str(this.tableKOP_oswiadczenia.Rok_podatkowy, "####"),
				Language.Str(this.tableKOP_oswiadczenia.Ktory_adres, "U", this.tableKOP_oswiadczenia.range_Ktory_adres),
				Language.Str(this.tableKOP_oswiadczenia.Opozniac_progi, "X", this.tableKOP_oswiadczenia.range_Opozniac_progi),
				Language.Str(this.tableKOP_oswiadczenia.Rozlicza_zaklad, "X", this.tableKOP_oswiadczenia.range_Rozlicza_zaklad),
				Language.Str(this.tableKOP_oswiadczenia.Kwota_zaniechania, "N################.##C"),
				Language.Str(this.tableKOP_oswiadczenia.Data_od_zaniechania, "YYYY/MM/DDZ"),
				Language.Str(this.tableKOP_oswiadczenia.Kwota_odliczen_obow, "N################.##C"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_10, "UUUUUUU"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_11, "UUUUUUU"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_12, "UUUUUUU"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_13, "UUUUUUU"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_14, "UUUUUUU"),
				Language.Str(this.tableKOP_oswiadczenia.Logical_15, "X"),
				Language.Str(this.tableKOP_oswiadczenia.Logical_16, "X"),
				Language.Str(this.tableKOP_oswiadczenia.Logical_17, "X"),
				Language.Str(this.tableKOP_oswiadczenia.Logical_18, "X"),
				Language.Str(this.tableKOP_oswiadczenia.ImportSAP, "X"),
				Language.Str(this.tableKOP_oswiadczenia.Numeric_20, "N################.##C"),
				Language.Str(this.tableKOP_oswiadczenia.Numeric_21, "N################.##C"),
				Language.Str(this.tableKOP_oswiadczenia.Numeric_22, "N################.##C"),
				Language.Str(this.tableKOP_oswiadczenia.Numeric_23, "N################.##C"),
				Language.Str(this.tableKOP_oswiadczenia.Numeric_24, "N################.##C"),
				Language.Str(this.tableKOP_oswiadczenia.Data_przekr_UER, "YYYY/MM/DDZ"),
				Language.Str(this.tableKOP_oswiadczenia.Date_26, "YYYY/MM/DDZ"),
				Language.Str(this.tableKOP_oswiadczenia.Date_27, "YYYY/MM/DDZ"),
				Language.Str(this.tableKOP_oswiadczenia.Date_28, "YYYY/MM/DDZ"),
				Language.Str(this.tableKOP_oswiadczenia.DataImportuSAP, "YYYY/MM/DDZ"),
				Language.Str(this.tableKOP_oswiadczenia.Kto_poinf_przekr_UER, "X"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_31, "X"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_32, "X"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_33, "X"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_34, "X"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_35, "XXXXX"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_36, "XXXXX"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_37, "XXXXX"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_38, "XXXXX"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_39, "XXXXX"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_40, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_41, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_42, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_43, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_44, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_45, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_46, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_47, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_48, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.tableKOP_oswiadczenia.Alpha_49, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},
				new Object [0]);
			// Handles keys queued while the record was written; a close or exit key here reaches
			// Terminate, which finds FinalizeRecord already set and appends nothing more.
			ProcessKeys(true);
		}

		/// <summary>
		/// Prepares the row source and must run before RowLoadData. It restores the execution mode,
		/// selects the column list, creates the table object and clears any filter. It orders rows
		/// by the custom sort when one is set, otherwise by key 1. ProcessKeys also calls it on
		/// cancel and refresh, so rows are then re-read from index 0.
		/// </summary>
		void InitDatabase() {
			executionControl.RestoreCurrentMode();
			// The column names here must match the Read and Register methods called elsewhere; a
			// column left out of this list is still read in DataInitialize.
			tableKOP_oswiadczenia.SetFields("Nr_ewidencyjny,Nr_archiwalny,Rok_podatkowy,Ktory_adres,Opozniac_progi,Rozlicza_zaklad,Kwota_zaniechania,Data_od_zaniechania,Kwota_odliczen_obow,Alpha_10,Alpha_11,Alpha_12,Alpha_13,Alpha_14,Logical_15,Logical_16,Logical_17,Logical_18,ImportSAP,Numeric_20,Numeric_21,Numeric_22,Numeric_23,Numeric_24,Data_przekr_UER,Date_26,Date_27,Date_28,DataImportuSAP,Kto_poinf_przekr_UER,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49");
			tableKOP_oswiadczenia.CreateTable();
			tableKOP_oswiadczenia.SetWhereFilter("");
			// With IsCustomSort false, the order comes from GetKey(1, true); with it true,
			// CustomSort is used as given.
			tableKOP_oswiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKOP_oswiadczenia.GetKey(1, true));
			DataSourcetableKOP_oswiadczenia = tableKOP_oswiadczenia.GetSource();
			// A null source is tolerated here; DataInitialize then returns false for row 0, so
			// InitializeForm writes no records.
			if (DataSourcetableKOP_oswiadczenia != null) {
				DataSourcetableKOP_oswiadczenia.InitSource();
			}
		}

		/// <summary>
		/// Entry point. The ExecutionControl must exist before anything else because every callback
		/// below reads it. ShowDialog comes last, after the output engine and report object are
		/// ready, since rows are processed while the dialog is showing.
		/// </summary>
		public virtual void Run() {
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			// No row is open until RowInitialize clears this flag.
			this.executionControl.FinalizeRecord = true;
			// Routes GUI flow requests to PerformGUI, and registers InitializeForm and Terminate
			// as the control's init and terminate callbacks.
			this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
			// Subscribes once for the form's lifetime; each DataInitialize call removes and
			// restores this subscription, and Terminate removes it.
			this.RegisterUpdateHandlers();
			// The output path is the parent's P_Sciezka with surrounding blanks removed by STrim.
			this.IOExport_KOP_oswiadc = new KMPRuntime.Report.TextOutputEngine((object)this, Strings.STrim(this.parent.P_Sciezka), false, true);
			this.textDataExport_KOP_oswiadczenia_Export_KOP_oswiadczenia = new ZENRIVAN.iExport_170_226.Report_Export_KOP_oswiadczenia_Export_KOP_oswiadczenia(this);
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shuts the task down once. The IsTerminating guard stops re-entry from OnClosed, since
		/// CloseForm below can close the form, which calls Terminate again. Order matters: the open
		/// row is finalized before the output is generated, so its record is included.
		/// </summary>
		public virtual void Terminate() {
			if (this.executionControl.IsTerminating) {
				return;
			}
			this.executionControl.IsTerminating = true;
			// Writes a record only if a row is still open, that is when termination came from a
			// key handled inside RowInitialize or RowContent; after a normal loop the flag is
			// already set.
			this.RowFinalize();
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			// Detaches column events before the table identity is reset, so the reset does not
			// drive BindControls on a closing form.
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableKOP_oswiadczenia = null;
			tableKOP_oswiadczenia.ResetIdentity();
			// Generate writes everything appended so far; clearing the reference afterwards lets
			// InitializeForm's own Generate check skip a second write.
			if (this.IOExport_KOP_oswiadc != null) {
				this.IOExport_KOP_oswiadc.Generate();
			}
			this.IOExport_KOP_oswiadc = null;
			this.textDataExport_KOP_oswiadczenia_Export_KOP_oswiadczenia = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing. Focus then returns to the parent window.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes only a visible form not already in OnClosed; the hidden case covers Terminate
		/// running before or after the dialog is shown.
		/// </summary>
		public virtual void CloseForm() {
			if (this.Visible && !this.executionControl.IsOnClosed) {
				this.Close();
			}
		}

		/// <summary>
		/// A click on the form background moves focus back to the control the execution control
		/// considers current, but only while the task is active.
		/// </summary>
		private void Export_KOP_oswiadczenia_Click(Object sender, EventArgs e) {
			if (this.executionControl.IsActive) {
				this.executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber into the table buffer. Key handling and control binding are switched
		/// off during the read, so partial values are never shown or acted on. On success it binds,
		/// clears dirty state, re-enables keys and binds again. On failure it only clears dirty
		/// state and re-enables keys. Example: with 3 rows in the source, indexes 0, 1 and 2
		/// succeed and index 3 returns false, which ends InitializeForm's loop after 3 records.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool success = this.DataInitialize(RowNumber);
			// CurrentDataRow is updated even when the load failed, so it can point past the last
			// row.
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			if (success) {
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			} else {
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Fills the table buffer for RowNumber. Outside create mode it reads the row's identity
		/// and every column from the source. It returns false when there is no source or no such
		/// row. In create mode it skips the source and sets every column to an empty default,
		/// returning true for any RowNumber. Column update handlers are detached for the whole fill
		/// and reattached on every exit path.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			this.UnregisterUpdateHandlers();
			// Create mode sets defaults instead of reading, so nothing is fetched from
			// DataSourcetableKOP_oswiadczenia in that branch.
			if (!this.executionControl.IsCreateMode) {
				tableKOP_oswiadczenia.ResetIdentity();
				// Both early exits re-register the handlers first; returning without that would
				// leave the form deaf to later column changes.
				if (this.DataSourcetableKOP_oswiadczenia == null) {
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableKOP_oswiadczenia.HasRow(RowNumber)) {
					this.RegisterUpdateHandlers();
					return false;
				}
				// Identity is read before the columns so the buffer is tied to this source row
				// before Update or Delete in InitializeForm acts on it.
				System.Data.DataRowView row = this.DataSourcetableKOP_oswiadczenia.ReadRow(RowNumber);
				tableKOP_oswiadczenia.ReadIdentity(row);
				tableKOP_oswiadczenia.ReadNr_ewidencyjny(row);
				tableKOP_oswiadczenia.ReadNr_archiwalny(row);
				tableKOP_oswiadczenia.ReadRok_podatkowy(row);
				tableKOP_oswiadczenia.ReadKtory_adres(row);
				tableKOP_oswiadczenia.ReadOpozniac_progi(row);
				tableKOP_oswiadczenia.ReadRozlicza_zaklad(row);
				tableKOP_oswiadczenia.ReadKwota_zaniechania(row);
				tableKOP_oswiadczenia.ReadData_od_zaniechania(row);
				tableKOP_oswiadczenia.ReadKwota_odliczen_obow(row);
				tableKOP_oswiadczenia.ReadAlpha_10(row);
				tableKOP_oswiadczenia.ReadAlpha_11(row);
				tableKOP_oswiadczenia.ReadAlpha_12(row);
				tableKOP_oswiadczenia.ReadAlpha_13(row);
				tableKOP_oswiadczenia.ReadAlpha_14(row);
				tableKOP_oswiadczenia.ReadLogical_15(row);
				tableKOP_oswiadczenia.ReadLogical_16(row);
				tableKOP_oswiadczenia.ReadLogical_17(row);
				tableKOP_oswiadczenia.ReadLogical_18(row);
				tableKOP_oswiadczenia.ReadImportSAP(row);
				tableKOP_oswiadczenia.ReadNumeric_20(row);
				tableKOP_oswiadczenia.ReadNumeric_21(row);
				tableKOP_oswiadczenia.ReadNumeric_22(row);
				tableKOP_oswiadczenia.ReadNumeric_23(row);
				tableKOP_oswiadczenia.ReadNumeric_24(row);
				tableKOP_oswiadczenia.ReadData_przekr_UER(row);
				tableKOP_oswiadczenia.ReadDate_26(row);
				tableKOP_oswiadczenia.ReadDate_27(row);
				tableKOP_oswiadczenia.ReadDate_28(row);
				tableKOP_oswiadczenia.ReadDataImportuSAP(row);
				tableKOP_oswiadczenia.ReadKto_poinf_przekr_UER(row);
				tableKOP_oswiadczenia.ReadAlpha_31(row);
				tableKOP_oswiadczenia.ReadAlpha_32(row);
				tableKOP_oswiadczenia.ReadAlpha_33(row);
				tableKOP_oswiadczenia.ReadAlpha_34(row);
				tableKOP_oswiadczenia.ReadAlpha_35(row);
				tableKOP_oswiadczenia.ReadAlpha_36(row);
				tableKOP_oswiadczenia.ReadAlpha_37(row);
				tableKOP_oswiadczenia.ReadAlpha_38(row);
				tableKOP_oswiadczenia.ReadAlpha_39(row);
				tableKOP_oswiadczenia.ReadAlpha_40(row);
				tableKOP_oswiadczenia.ReadAlpha_41(row);
				tableKOP_oswiadczenia.ReadAlpha_42(row);
				tableKOP_oswiadczenia.ReadAlpha_43(row);
				tableKOP_oswiadczenia.ReadAlpha_44(row);
				tableKOP_oswiadczenia.ReadAlpha_45(row);
				tableKOP_oswiadczenia.ReadAlpha_46(row);
				tableKOP_oswiadczenia.ReadAlpha_47(row);
				tableKOP_oswiadczenia.ReadAlpha_48(row);
				tableKOP_oswiadczenia.ReadAlpha_49(row);
			} else {
				// Defaults: 0 for numbers, an empty string for text, false for flags and
				// Dates.InitialDate for dates.
				tableKOP_oswiadczenia.ResetIdentity();
				tableKOP_oswiadczenia.Nr_ewidencyjny = 0;
				tableKOP_oswiadczenia.Nr_archiwalny = 0;
				tableKOP_oswiadczenia.Rok_podatkowy = 0;
				tableKOP_oswiadczenia.Ktory_adres = "";
				tableKOP_oswiadczenia.Opozniac_progi = false;
				tableKOP_oswiadczenia.Rozlicza_zaklad = false;
				tableKOP_oswiadczenia.Kwota_zaniechania = 0;
				tableKOP_oswiadczenia.Data_od_zaniechania = Dates.InitialDate;
				tableKOP_oswiadczenia.Kwota_odliczen_obow = 0;
				tableKOP_oswiadczenia.Alpha_10 = "";
				tableKOP_oswiadczenia.Alpha_11 = "";
				tableKOP_oswiadczenia.Alpha_12 = "";
				tableKOP_oswiadczenia.Alpha_13 = "";
				tableKOP_oswiadczenia.Alpha_14 = "";
				tableKOP_oswiadczenia.Logical_15 = false;
				tableKOP_oswiadczenia.Logical_16 = false;
				tableKOP_oswiadczenia.Logical_17 = false;
				tableKOP_oswiadczenia.Logical_18 = false;
				tableKOP_oswiadczenia.ImportSAP = false;
				tableKOP_oswiadczenia.Numeric_20 = 0;
				tableKOP_oswiadczenia.Numeric_21 = 0;
				tableKOP_oswiadczenia.Numeric_22 = 0;
				tableKOP_oswiadczenia.Numeric_23 = 0;
				tableKOP_oswiadczenia.Numeric_24 = 0;
				tableKOP_oswiadczenia.Data_przekr_UER = Dates.InitialDate;
				tableKOP_oswiadczenia.Date_26 = Dates.InitialDate;
				tableKOP_oswiadczenia.Date_27 = Dates.InitialDate;
				tableKOP_oswiadczenia.Date_28 = Dates.InitialDate;
				tableKOP_oswiadczenia.DataImportuSAP = Dates.InitialDate;
				tableKOP_oswiadczenia.Kto_poinf_przekr_UER = "";
				tableKOP_oswiadczenia.Alpha_31 = "";
				tableKOP_oswiadczenia.Alpha_32 = "";
				tableKOP_oswiadczenia.Alpha_33 = "";
				tableKOP_oswiadczenia.Alpha_34 = "";
				tableKOP_oswiadczenia.Alpha_35 = "";
				tableKOP_oswiadczenia.Alpha_36 = "";
				tableKOP_oswiadczenia.Alpha_37 = "";
				tableKOP_oswiadczenia.Alpha_38 = "";
				tableKOP_oswiadczenia.Alpha_39 = "";
				tableKOP_oswiadczenia.Alpha_40 = "";
				tableKOP_oswiadczenia.Alpha_41 = "";
				tableKOP_oswiadczenia.Alpha_42 = "";
				tableKOP_oswiadczenia.Alpha_43 = "";
				tableKOP_oswiadczenia.Alpha_44 = "";
				tableKOP_oswiadczenia.Alpha_45 = "";
				tableKOP_oswiadczenia.Alpha_46 = "";
				tableKOP_oswiadczenia.Alpha_47 = "";
				tableKOP_oswiadczenia.Alpha_48 = "";
				tableKOP_oswiadczenia.Alpha_49 = "";
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the shared key buffer one key per call, then calls itself again until the buffer
		/// is empty or keys are refused. Each key goes first to the main program, then to this
		/// form's event checks, then to the global handler. Setting s to null marks a key as
		/// consumed so later checks and the resend step skip it. It returns true only when a
		/// next-field key moved focus and sendKeyBack is false, which tells ProcessCmdKey the key
		/// was handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// When the execution control refuses keys for this form, the whole buffer is
				// cleared rather than left for later.
				if (!this.executionControl.CanAcceptKeys((Control)this, (Control)this.recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays set while one key is handled and is cleared in the finally
				// block on every exit path, including the early returns.
				this.executionControl.DisableKeys = true;
				String s = Keyboard.PeekKeyBuffer();
				// Peek before taking: an empty buffer ends the recursion without removing
				// anything.
				if (String.IsNullOrEmpty(s)) {
					return false;
				}
				s = Keyboard.PoolKeyBuffer();
				// The main program gets first claim on the key; if it handles it, none of the
				// form-level checks below see it.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(s, this)) {
					s = null;
				}
				if (Keyboard.IsEventKey(s, EventDefs.EventClose)) {
					this.Terminate();
					s = null;
				}
				// Cancel and view refresh behave the same: reopen the source and reload from row
				// 0, terminating if even row 0 cannot be loaded.
				if (Keyboard.IsEventKey(s, EventDefs.EventCancel)) {
					this.InitDatabase();
					if (RowLoadData(0)) {
						this.BindControls();
					} else {
						this.Terminate();
					}
					s = null;
				}
				if (Keyboard.IsEventKey(s, EventDefs.EventExit)) {
					this.Terminate();
					s = null;
				}
				if (Keyboard.IsEventKey(s, EventDefs.EventViewRefresh)) {
					this.InitDatabase();
					if (RowLoadData(0)) {
						this.BindControls();
					} else {
						this.Terminate();
					}
					s = null;
				}
				// Previous field moves focus back with a synthetic Shift+Tab only when the active
				// control does not take the key itself.
				if (Keyboard.IsEventKey(s, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(s, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					s = null;
				}
				// Next field uses SelectNextControl with wrap on; when focus moved and the key
				// must not be sent back, the method returns true at once, leaving later keys in
				// the buffer.
				if (Keyboard.IsEventKey(s, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(s, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
						if (!sendKeyBack) {
							return true;
						}
					}
 					s = null;
				}
				// Whatever survives the form-level checks is offered to the global handler; the
				// value it returns decides what may be resent.
				s = GlobalEventHandler.HandleGlobalEvents(s);
				// Only the KeyDown and ProcessCmdKey paths pass false, so keys from there are
				// never resent; the row methods pass true.
				if (sendKeyBack && s != null) {
					Keyboard.SendKeys(s);
				}
			} finally {
				this.executionControl.DisableKeys = false;
			}
			// Recursion, not a loop, processes the next buffered key; each level handles one key.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Performs the batch export registered as the form-init callback. The form's execution
		/// control is pushed on the form stack, the source is opened, and rows are walked from
		/// index 0 until RowLoadData fails. After each row's record is written, the table is
		/// inserted, updated or deleted according to the active mode flags, more than one of which
		/// may apply. Then the task is terminated, removed from the stack and the form closed.
		/// </summary>
		void InitializeForm() {
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// The loop has no other exit: it stops only when RowLoadData returns false.
			for (int i = 0; this.RowLoadData(i); i++) {
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				if (this.executionControl.IsCreateMode) {
					tableKOP_oswiadczenia.Insert();
				}
				if (this.executionControl.IsUpdateMode) {
					tableKOP_oswiadczenia.Update();
				}
				if (this.executionControl.IsDeleteMode) {
					tableKOP_oswiadczenia.Delete();
				}
				// Lets the runtime process pending application events between rows.
				this.executionControl.ApplicationEvents();
			}
			// Terminate normally generates the output and clears the engine reference, so the
			// check below writes the file only when Terminate returned early because IsTerminating
			// was already set.
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
			if (this.IOExport_KOP_oswiadc != null) {
				this.IOExport_KOP_oswiadc.Generate();
			}
			this.IOExport_KOP_oswiadc = null;
			this.textDataExport_KOP_oswiadczenia_Export_KOP_oswiadczenia = null;
			this.executionControl.IsActive = false;
			// The form may already be closed if a key during the loop led to Terminate and
			// CloseForm; Visible guards against closing it twice.
			if (this.Visible) {
				this.Close();
			}
		}

		private void Export_KOP_oswiadczenia_Shown(object sender, EventArgs e) {
		}

		/// <summary>
		/// Flow callback from the execution control. Reaching recordFinalizeControl's tab index (51
		/// in InitializeComponent) sends focus back to the start of the tab order. Example:
		/// tabIndex 51 matches, the nested call with 0 does not match and returns, then
		/// SelectNextControl with wrap picks the first tab stop. Any other index does nothing. It
		/// always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is on, so the form sees key-downs before its controls; the key is queued and
		/// processed without being sent back.
		/// </summary>
		private void Export_KOP_oswiadczenia_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped overload used for the column update events; it ignores its
		/// arguments.
		/// </summary>
		public virtual void BindControls(Object sender, EventArgs e) {
			this.BindControls();
		}

		/// <summary>
		/// Refreshes the counter box. It does nothing before Run creates the execution control and
		/// while RowLoadData has binding switched off. SetValueIfDifferent leaves the box alone
		/// when the value is unchanged.
		/// </summary>
		void BindControls() {
			if (this.executionControl == null || !this.executionControl.BindControls) {
				return;
			}
			decimal number = Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(number);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Tracks the focused control; the status message is cleared only when focus actually moved
		/// to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e) {
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// After the counter box validates, the previous and current controls are recorded before
		/// ExecuteFlow runs, since the flow step reads them.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e) {
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Runs the flow once per arrival: if the init park control is already recorded as
		/// previous, validating it again does not repeat ExecuteFlow.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if (this.executionControl.PreviousControl != sender) {
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow((Control)this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		/// <summary>
		/// Keys the keyboard layer marks to ignore go straight to the base class. Other keys are
		/// queued and processed first; returning true tells WinForms the key was consumed,
		/// otherwise the base class handles it as usual.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes designer components when disposing from code, then lets the base form release
		/// its own resources.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. The counter's Maximum bits give 2 × 2^32 + 1410065407 = 9999999999 with
		/// scale 0, and its Minimum is 0. The park controls get tab indexes 0 and 51, which
		/// RowInitialize, ProcessKeys and PerformGUI rely on.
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
			this.recordFinalizeControl.TabIndex = 51;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Export_KOP_oswiadczenia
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
			this.Name = "Export_KOP_oswiadczenia";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - KOP_oswiadczenia";
			this.Click += new System.EventHandler(this.Export_KOP_oswiadczenia_Click);
			this.Shown += new System.EventHandler(this.Export_KOP_oswiadczenia_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
