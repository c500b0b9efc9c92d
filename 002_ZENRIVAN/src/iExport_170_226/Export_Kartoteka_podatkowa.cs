/*
 * Exports each row that the Kartoteka_podatkowa table source returns into a text output. A small
 * form is shown as a dialog and reads the rows in key order or in a custom order. Each row's 42
 * fields are formatted with picture masks and appended through a TextOutputEngine opened on the
 * parent's P_Sciezka path, and the output is generated when the task ends. Run builds the
 * ExecutionControl and hands it InitializeForm, Terminate and PerformGUI as callbacks;
 * InitializeForm then repeats RowLoadData, RowInitialize, RowContent and RowFinalize until no row
 * is found, and applies insert, update or delete when that mode is set. The ExecutionControl flags
 * (FinalizeRecord, BindControls, DisableKeys, IsTerminating, IsOnClosed) are shared state that
 * keeps each row from being written twice and keeps shutdown from running twice. Queued keystrokes
 * are handled in ProcessKeys, where refresh or cancel restart from the first row and close or exit
 * terminate the task.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using ZENRIVAN.Model;
using ZENRIVAN.iExport_170_226;
using ZENRIVAN.Main_Program;
using ZENRIVAN.SL_Miesiac_do_typu_MC_F5;

namespace ZENRIVAN.iExport_170_226
{
    public class Export_Kartoteka_podatkowa : Form
    {
        /// <summary>
        /// Holds the mode and flow flags that the methods here share. It is created only in Run, so
        /// methods that dereference it without a check (RowInitialize, TaskFinalize, ProcessKeys,
        /// Terminate) must not be reached before Run; BindControls checks it for null explicitly.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry created in RegisterFields, which each constructor calls once, and then
        /// filled with all 42 table fields.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Collects one appended line per finalized row. It is set in Run and cleared after
        /// Generate in Terminate and InitializeForm, so the null checks there keep Generate from
        /// running on an engine that has already been released.
        /// </summary>
        public TextOutputEngine IOExport_Kartoteka_p;
        /// <summary>
        /// The attribute marks this as the owning program. It is set only by the second constructor
        /// or by Provide, and Run reads the output path from it.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_170_226 parent;
        /// <summary>
        /// Row source obtained from the table in InitDatabase. When it is null no row can be read,
        /// so DataInitialize reports that no record was found.
        /// </summary>
        public DataEngine DataSourcetableKartoteka_podatkowa;
        /// <summary>
        /// Report object created in Run and released in Terminate; RowFinalize passes its type when
        /// appending.
        /// </summary>
        private Report_Export_Kartoteka_podatkowa_Export_Kartoteka_podatkowa textDataExport_Kartoteka_podatkowa_Export_Kartoteka_podatkowa;
        /// <summary>
        /// Optional child program. Nothing in this class assigns it, and each use is null-checked;
        /// when it is set, it handles keys first and is closed and terminated along with this form.
        /// </summary>
        public SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Current record in memory: DataInitialize copies a row into it, RowFinalize reads it, and
        /// its per-field update events drive BindControls.
        /// </summary>
        public TableKartoteka_podatkowa tableKartoteka_podatkowa = new TableKartoteka_podatkowa();

        /// <summary>
        /// Read-only display that cannot take focus; BindControls refreshes it with the value from
        /// Runtime.IterCount.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Cursor-park controls placed off screen at (-500, -500). recordInitControl has tab index
        /// 0 and gates key acceptance in ProcessKeys; recordFinalizeControl has tab index 44, which
        /// PerformGUI treats as the end of a record.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent unset. Run reads parent.P_Sciezka, so a form started through Run needs the
        /// other constructor or Provide.
        /// </summary>
        public Export_Kartoteka_podatkowa()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Parent is assigned after InitializeComponent and before RegisterFields, and before
        /// anything else reads it.
        /// </summary>
        public Export_Kartoteka_podatkowa(iExport_170_226 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to all 42 field update events, so any change to the current
        /// record refreshes the display. Run calls this once, and DataInitialize resubscribes on
        /// every path after unsubscribing, so the handler stays attached once. A second call
        /// without an unsubscribe would make each update bind twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Update handlers for tableKartoteka_podatkowa            
            tableKartoteka_podatkowa.eventUpdate_Nr_ewidencyjny += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Nr_archiwalny += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Rok_obliczeniowy += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_M_c_obliczeniowy += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Data_przychodu += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Nr_listy += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Rodzaj_przychodu += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Przychod += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Ub_spoleczne += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Koszty += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Ulga += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_UB_zdrowot += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Podatek += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Podatek_zaniech_ += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Typ_podatku += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Operator += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Modul += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Logical_18 += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Logical_19 += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Logical_20 += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Logical_21 += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_ImportSAP += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_DataImportSap += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Date_24 += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Date_25 += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Date_26 += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Date_27 += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Numeric_28 += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Numeric_29 += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Numeric_30 += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Numeric_31 += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Numeric_32 += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Alpha_33 += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Alpha_34 += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Alpha_35 += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Alpha_36 += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Alpha_37 += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Alpha_38 += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Alpha_39 += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Alpha_40 += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Alpha_41 += new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Alpha_42 += new System.EventHandler(BindControls);            
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removing a new delegate to the same method detaches
        /// the existing one, because delegates compare by target and method. It is used while
        /// DataInitialize loads a row and again at Terminate.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Update handlers for tableKartoteka_podatkowa            
            tableKartoteka_podatkowa.eventUpdate_Nr_ewidencyjny -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Nr_archiwalny -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Rok_obliczeniowy -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_M_c_obliczeniowy -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Data_przychodu -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Nr_listy -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Rodzaj_przychodu -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Przychod -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Ub_spoleczne -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Koszty -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Ulga -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_UB_zdrowot -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Podatek -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Podatek_zaniech_ -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Typ_podatku -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Operator -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Modul -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Logical_18 -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Logical_19 -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Logical_20 -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Logical_21 -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_ImportSAP -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_DataImportSap -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Date_24 -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Date_25 -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Date_26 -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Date_27 -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Numeric_28 -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Numeric_29 -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Numeric_30 -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Numeric_31 -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Numeric_32 -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Alpha_33 -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Alpha_34 -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Alpha_35 -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Alpha_36 -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Alpha_37 -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Alpha_38 -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Alpha_39 -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Alpha_40 -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Alpha_41 -= new System.EventHandler(BindControls);
            tableKartoteka_podatkowa.eventUpdate_Alpha_42 -= new System.EventHandler(BindControls);            
        }

        /// <summary>
        /// Binds a new FieldStack to this form, then registers each table field with it in the same
        /// order as the SetFields list in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            // Register database fields for tableKartoteka_podatkowa            
            reflect = new FieldStack(this, false);
            tableKartoteka_podatkowa.RegisterNr_ewidencyjny(reflect);
            tableKartoteka_podatkowa.RegisterNr_archiwalny(reflect);
            tableKartoteka_podatkowa.RegisterRok_obliczeniowy(reflect);
            tableKartoteka_podatkowa.RegisterM_c_obliczeniowy(reflect);
            tableKartoteka_podatkowa.RegisterData_przychodu(reflect);
            tableKartoteka_podatkowa.RegisterNr_listy(reflect);
            tableKartoteka_podatkowa.RegisterRodzaj_przychodu(reflect);
            tableKartoteka_podatkowa.RegisterPrzychod(reflect);
            tableKartoteka_podatkowa.RegisterUb_spoleczne(reflect);
            tableKartoteka_podatkowa.RegisterKoszty(reflect);
            tableKartoteka_podatkowa.RegisterUlga(reflect);
            tableKartoteka_podatkowa.RegisterUB_zdrowot(reflect);
            tableKartoteka_podatkowa.RegisterPodatek(reflect);
            tableKartoteka_podatkowa.RegisterPodatek_zaniech_(reflect);
            tableKartoteka_podatkowa.RegisterTyp_podatku(reflect);
            tableKartoteka_podatkowa.RegisterOperator(reflect);
            tableKartoteka_podatkowa.RegisterModul(reflect);
            tableKartoteka_podatkowa.RegisterLogical_18(reflect);
            tableKartoteka_podatkowa.RegisterLogical_19(reflect);
            tableKartoteka_podatkowa.RegisterLogical_20(reflect);
            tableKartoteka_podatkowa.RegisterLogical_21(reflect);
            tableKartoteka_podatkowa.RegisterImportSAP(reflect);
            tableKartoteka_podatkowa.RegisterDataImportSap(reflect);
            tableKartoteka_podatkowa.RegisterDate_24(reflect);
            tableKartoteka_podatkowa.RegisterDate_25(reflect);
            tableKartoteka_podatkowa.RegisterDate_26(reflect);
            tableKartoteka_podatkowa.RegisterDate_27(reflect);
            tableKartoteka_podatkowa.RegisterNumeric_28(reflect);
            tableKartoteka_podatkowa.RegisterNumeric_29(reflect);
            tableKartoteka_podatkowa.RegisterNumeric_30(reflect);
            tableKartoteka_podatkowa.RegisterNumeric_31(reflect);
            tableKartoteka_podatkowa.RegisterNumeric_32(reflect);
            tableKartoteka_podatkowa.RegisterAlpha_33(reflect);
            tableKartoteka_podatkowa.RegisterAlpha_34(reflect);
            tableKartoteka_podatkowa.RegisterAlpha_35(reflect);
            tableKartoteka_podatkowa.RegisterAlpha_36(reflect);
            tableKartoteka_podatkowa.RegisterAlpha_37(reflect);
            tableKartoteka_podatkowa.RegisterAlpha_38(reflect);
            tableKartoteka_podatkowa.RegisterAlpha_39(reflect);
            tableKartoteka_podatkowa.RegisterAlpha_40(reflect);
            tableKartoteka_podatkowa.RegisterAlpha_41(reflect);
            tableKartoteka_podatkowa.RegisterAlpha_42(reflect);            
        }

        /// <summary>
        /// Clears the table's dirty state after a row load, so the values just copied from the
        /// source start out as unchanged.
        /// </summary>
        private void ResetDirty()
        {
            // Reset dirty bit in update on demand tables            
            tableKartoteka_podatkowa.ResetDirty();           
        }

        /// <summary>
        /// Factory with the same effect as calling the constructor that takes the parent.
        /// </summary>
        public static Export_Kartoteka_podatkowa Provide(iExport_170_226 parentControl)
        {
            return new Export_Kartoteka_podatkowa(parentControl);
        }

        /// <summary>
        /// Only the first call while the task is active clears IsActive; later calls return at
        /// once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)            
                return;
            
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord here is what lets the following RowFinalize append this row. The
        /// method also hides recordInitControl and then handles any keys already queued.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Gives queued keystrokes a chance to act between initializing and finalizing the row.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord keeps a row from being written twice: the RowFinalize call in
        /// InitializeForm sets it, so the later call from Terminate returns without appending. Run
        /// starts it as true, so a Terminate before any row is loaded appends nothing. Example:
        /// rows 0 and 1 loaded give two appends, and Terminate then adds none.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)            
                return;
            
            // The flag is set before appending, so a re-entry during Append or the ProcessKeys
            // call that follows cannot write the same row again.
            this.executionControl.FinalizeRecord = true;
            // Appends one line using the report type, two identical arrays of the 42 field values
            // and an empty third array. Each value is formatted by Language.Str with its picture
            // mask, and Typ_podatku alone also receives its range_Typ_podatku list. The value
            // order follows the SetFields list, and both arrays must keep the same order.
            this.IOExport_Kartoteka_p.Append(
                typeof(ZENRIVAN.iExport_170_226.Report_Export_Kartoteka_podatkowa_Export_Kartoteka_podatkowa),
                new Object[] { Language.Str(this.tableKartoteka_podatkowa.Nr_ewidencyjny, "##########P0Z0"), Language.Str(this.tableKartoteka_podatkowa.Nr_archiwalny, "#########"),
                Language.Str(this.tableKartoteka_podatkowa.Rok_obliczeniowy, "####"), Language.Str(this.tableKartoteka_podatkowa.M_c_obliczeniowy, "##"), Language.Str(this.tableKartoteka_podatkowa.Data_przychodu,
                "YYYY/MM/DDZ"), Language.Str(this.tableKartoteka_podatkowa.Nr_listy, "####"), Language.Str(this.tableKartoteka_podatkowa.Rodzaj_przychodu, "UUUUUUU"), Language.Str(this.tableKartoteka_podatkowa.Przychod,
                "N################.##C"), Language.Str(this.tableKartoteka_podatkowa.Ub_spoleczne, "N################.##C"), Language.Str(this.tableKartoteka_podatkowa.Koszty, "N################.##C"), Language.Str(
                this.tableKartoteka_podatkowa.Ulga, "N################.##C"), Language.Str(this.tableKartoteka_podatkowa.UB_zdrowot, "N################.##C"), Language.Str(this.tableKartoteka_podatkowa.Podatek,
                "N################.##C"), Language.Str(this.tableKartoteka_podatkowa.Podatek_zaniech_, "N################.##C"), Language.Str(this.tableKartoteka_podatkowa.Typ_podatku, "U",
                this.tableKartoteka_podatkowa.range_Typ_podatku), Language.Str(this.tableKartoteka_podatkowa.Operator, "UUUUUUUUUU"), Language.Str(this.tableKartoteka_podatkowa.Modul, "UU"), Language.Str(
                this.tableKartoteka_podatkowa.Logical_18, "X"), Language.Str(this.tableKartoteka_podatkowa.Logical_19, "X"), Language.Str(this.tableKartoteka_podatkowa.Logical_20, "X"), Language.Str(
                this.tableKartoteka_podatkowa.Logical_21, "X"), Language.Str(this.tableKartoteka_podatkowa.ImportSAP, "X"), Language.Str(this.tableKartoteka_podatkowa.DataImportSap, "YYYY/MM/DDZ"),
                Language.Str(this.tableKartoteka_podatkowa.Date_24, "YYYY/MM/DDZ"), Language.Str(this.tableKartoteka_podatkowa.Date_25, "YYYY/MM/DDZ"), Language.Str(this.tableKartoteka_podatkowa.Date_26, "YYYY/MM/DDZ"), Language.Str(
                this.tableKartoteka_podatkowa.Date_27, "YYYY/MM/DDZ"), Language.Str(this.tableKartoteka_podatkowa.Numeric_28, "N################.##C"), Language.Str(this.tableKartoteka_podatkowa.Numeric_29, "N################.##C"),
                Language.Str(this.tableKartoteka_podatkowa.Numeric_30, "N################.##C"), Language.Str(this.tableKartoteka_podatkowa.Numeric_31, "N################.##C"), Language.Str(
                this.tableKartoteka_podatkowa.Numeric_32, "N################.##C"), Language.Str(this.tableKartoteka_podatkowa.Alpha_33, "XXXXX"), Language.Str(this.tableKartoteka_podatkowa.Alpha_34, "XXXXX"),
                Language.Str(this.tableKartoteka_podatkowa.Alpha_35, "XXXXX"), Language.Str(this.tableKartoteka_podatkowa.Alpha_36, "XXXXX"), Language.Str(this.tableKartoteka_podatkowa.Alpha_37, "XXXXX"), Language.Str(
                this.tableKartoteka_podatkowa.Alpha_38, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableKartoteka_podatkowa.Alpha_39, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(
                this.tableKartoteka_podatkowa.Alpha_40, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableKartoteka_podatkowa.Alpha_41, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(
                this.tableKartoteka_podatkowa.Alpha_42, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
                new Object[] { Language.Str(this.tableKartoteka_podatkowa.Nr_ewidencyjny, "##########P0Z0"), Language.Str(this.tableKartoteka_podatkowa.Nr_archiwalny, "#########"),
                Language.Str(this.tableKartoteka_podatkowa.Rok_obliczeniowy, "####"), Language.Str(this.tableKartoteka_podatkowa.M_c_obliczeniowy, "##"), Language.Str(this.tableKartoteka_podatkowa.Data_przychodu,
                "YYYY/MM/DDZ"), Language.Str(this.tableKartoteka_podatkowa.Nr_listy, "####"), Language.Str(this.tableKartoteka_podatkowa.Rodzaj_przychodu, "UUUUUUU"), Language.Str(this.tableKartoteka_podatkowa.Przychod,
                "N################.##C"), Language.Str(this.tableKartoteka_podatkowa.Ub_spoleczne, "N################.##C"), Language.Str(this.tableKartoteka_podatkowa.Koszty, "N################.##C"), Language.Str(
                this.tableKartoteka_podatkowa.Ulga, "N################.##C"), Language.Str(this.tableKartoteka_podatkowa.UB_zdrowot, "N################.##C"), Language.Str(this.tableKartoteka_podatkowa.Podatek,
                "N################.##C"), Language.Str(this.tableKartoteka_podatkowa.Podatek_zaniech_, "N################.##C"), Language.Str(this.tableKartoteka_podatkowa.Typ_podatku, "U",
                this.tableKartoteka_podatkowa.range_Typ_podatku), Language.Str(this.tableKartoteka_podatkowa.Operator, "UUUUUUUUUU"), Language.Str(this.tableKartoteka_podatkowa.Modul, "UU"), Language.Str(
                this.tableKartoteka_podatkowa.Logical_18, "X"), Language.Str(this.tableKartoteka_podatkowa.Logical_19, "X"), Language.Str(this.tableKartoteka_podatkowa.Logical_20, "X"), Language.Str(
                this.tableKartoteka_podatkowa.Logical_21, "X"), Language.Str(this.tableKartoteka_podatkowa.ImportSAP, "X"), Language.Str(this.tableKartoteka_podatkowa.DataImportSap, "YYYY/MM/DDZ"),
                Language.Str(this.tableKartoteka_podatkowa.Date_24, "YYYY/MM/DDZ"), Language.Str(this.tableKartoteka_podatkowa.Date_25, "YYYY/MM/DDZ"), Language.Str(this.tableKartoteka_podatkowa.Date_26, "YYYY/MM/DDZ"), Language.Str(
                this.tableKartoteka_podatkowa.Date_27, "YYYY/MM/DDZ"), Language.Str(this.tableKartoteka_podatkowa.Numeric_28, "N################.##C"), Language.Str(this.tableKartoteka_podatkowa.Numeric_29, "N################.##C"),
                Language.Str(this.tableKartoteka_podatkowa.Numeric_30, "N################.##C"), Language.Str(this.tableKartoteka_podatkowa.Numeric_31, "N################.##C"), Language.Str(
                this.tableKartoteka_podatkowa.Numeric_32, "N################.##C"), Language.Str(this.tableKartoteka_podatkowa.Alpha_33, "XXXXX"), Language.Str(this.tableKartoteka_podatkowa.Alpha_34, "XXXXX"),
                Language.Str(this.tableKartoteka_podatkowa.Alpha_35, "XXXXX"), Language.Str(this.tableKartoteka_podatkowa.Alpha_36, "XXXXX"), Language.Str(this.tableKartoteka_podatkowa.Alpha_37, "XXXXX"), Language.Str(
                this.tableKartoteka_podatkowa.Alpha_38, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableKartoteka_podatkowa.Alpha_39, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(
                this.tableKartoteka_podatkowa.Alpha_40, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableKartoteka_podatkowa.Alpha_41, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(
                this.tableKartoteka_podatkowa.Alpha_42, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
                new Object[]
                {
                });
            // Handles keys queued while the row was being written.
            ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the row source from scratch. InitializeForm calls it once before its loop, and
        /// ProcessKeys calls it again on cancel or view refresh, after which reading restarts at
        /// row 0.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            // These names must match the table's Register and Read members and the value order in
            // RowFinalize.
            this.tableKartoteka_podatkowa.SetFields(
                "Nr_ewidencyjny,Nr_archiwalny,Rok_obliczeniowy,M_c_obliczeniowy,Data_przychodu,Nr_listy,Rodzaj_przychodu,Przychod,Ub_spoleczne,Koszty,Ulga,UB_zdrowot,Podatek,Podatek_zaniech_,Typ_podatku,Operator,Modul,Logical_18,Logical_19,Logical_20,Logical_21,ImportSAP,DataImportSap,Date_24,Date_25,Date_26,Date_27,Numeric_28,Numeric_29,Numeric_30,Numeric_31,Numeric_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42");
            this.tableKartoteka_podatkowa.CreateTable();
            this.tableKartoteka_podatkowa.SetWhereFilter("");
            // The custom sort is used when IsCustomSort is set; otherwise rows are ordered by
            // GetKey(1, true).
            this.tableKartoteka_podatkowa.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableKartoteka_podatkowa.GetKey(1, true));
            this.DataSourcetableKartoteka_podatkowa = this.tableKartoteka_podatkowa.GetSource();
            // Without a source, InitSource is skipped and the first RowLoadData returns false, so
            // the task ends without exporting a row.
            if (this.DataSourcetableKartoteka_podatkowa != null)
                this.DataSourcetableKartoteka_podatkowa.InitSource();
        }

        /// <summary>
        /// Entry point: builds the execution control, wires its callbacks, opens the text output
        /// and shows the form modally.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // Starts as true, so no row is appended until RowInitialize clears the flag.
            this.executionControl.FinalizeRecord = true;
            // PerformGUI, InitializeForm and Terminate are handed over as callbacks; nothing in
            // this class calls InitializeForm directly.
            this.executionControl.Flow = new GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are attached before any row is loaded; DataInitialize relies on them being
            // attached exactly once when it detaches and reattaches them.
            RegisterUpdateHandlers();
            // The output path is parent.P_Sciezka with surrounding blanks removed by
            // Strings.STrim.
            this.IOExport_Kartoteka_p = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
            this.textDataExport_Kartoteka_podatkowa_Export_Kartoteka_podatkowa = new Report_Export_Kartoteka_podatkowa_Export_Kartoteka_podatkowa(this);
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// May be called repeatedly: IsTerminating makes every call after the first return at once.
        /// This matters because CloseForm closes the form, and OnClosed then calls Terminate again.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)            
                return;
            
            this.executionControl.IsTerminating = true;
            // Finalizes the current row first, so a row that was loaded but not yet written still
            // reaches the output before shutdown.
            RowFinalize();
            TaskFinalize();
            // The child program, when present, is terminated before this form's handlers are
            // detached.
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            
            this.executionControl.IsActive = false;
            // Handlers are detached before closing, so field changes during teardown no longer
            // call BindControls.
            UnregisterUpdateHandlers();
            CloseForm();
            // Dropping the source and resetting the identity leaves the table with no current row.
            this.DataSourcetableKartoteka_podatkowa = null;
            this.tableKartoteka_podatkowa.ResetIdentity();
            // Generate writes out what was appended. The reference is then cleared, so the check
            // in InitializeForm skips a second Generate.
            if (this.IOExport_Kartoteka_p != null)
                this.IOExport_Kartoteka_p.Generate();
            
            this.IOExport_Kartoteka_p = null;
            this.textDataExport_Kartoteka_podatkowa_Export_Kartoteka_podatkowa = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm, reached from Terminate, does not call
        /// Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            Terminate();
            // Focus returns to the parent after teardown and before base handling finishes the
            // close.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child form first, then closes this form only if it is visible and not already
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            
            if (this.Visible && !this.executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// A click on the form background returns focus to the current control while the task is
        /// active.
        /// </summary>
        private void Export_Kartoteka_podatkowa_Click(Object sender, EventArgs e)
        {
            if (executionControl.IsActive)            
                executionControl.FocusCurrent();
            
        }
        
        /// <summary>
        /// Loads row RowNumber into the table and refreshes the display, returning false when there
        /// is no such row or no source; that false ends the loop in InitializeForm. Keys are
        /// disabled and the BindControls flag is turned off while loading, so any binding attempted
        /// during the read returns early.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool RecordFound = DataInitialize(RowNumber);
            // CurrentDataRow is recorded even when no row was found.
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            if (RecordFound)
            {
                // The first bind runs before ResetDirty with keys still disabled; the second runs
                // after keys are enabled again.
                BindControls();
                ResetDirty();
                this.executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // On a miss, dirty state is still cleared and keys are enabled again, so the form can
            // still process the termination that follows.
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Copies row RowNumber into the table. In create mode it fills defaults instead and
        /// returns true without touching the source. Update handlers are detached for the duration,
        /// so the 42 field writes raise no bindings, and every return path reattaches them.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode)
            {
                // The identity is reset before the checks, so a miss leaves no earlier row's
                // identity in place.
                this.tableKartoteka_podatkowa.ResetIdentity();
                if (this.DataSourcetableKartoteka_podatkowa == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableKartoteka_podatkowa.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView DataRow = this.DataSourcetableKartoteka_podatkowa.ReadRow(RowNumber);
                
                // The identity is read before the field values.
                this.tableKartoteka_podatkowa.ReadIdentity(DataRow);
                this.tableKartoteka_podatkowa.ReadNr_ewidencyjny(DataRow);
                this.tableKartoteka_podatkowa.ReadNr_archiwalny(DataRow);
                this.tableKartoteka_podatkowa.ReadRok_obliczeniowy(DataRow);
                this.tableKartoteka_podatkowa.ReadM_c_obliczeniowy(DataRow);
                this.tableKartoteka_podatkowa.ReadData_przychodu(DataRow);
                this.tableKartoteka_podatkowa.ReadNr_listy(DataRow);
                this.tableKartoteka_podatkowa.ReadRodzaj_przychodu(DataRow);
                this.tableKartoteka_podatkowa.ReadPrzychod(DataRow);
                this.tableKartoteka_podatkowa.ReadUb_spoleczne(DataRow);
                this.tableKartoteka_podatkowa.ReadKoszty(DataRow);
                this.tableKartoteka_podatkowa.ReadUlga(DataRow);
                this.tableKartoteka_podatkowa.ReadUB_zdrowot(DataRow);
                this.tableKartoteka_podatkowa.ReadPodatek(DataRow);
                this.tableKartoteka_podatkowa.ReadPodatek_zaniech_(DataRow);
                this.tableKartoteka_podatkowa.ReadTyp_podatku(DataRow);
                this.tableKartoteka_podatkowa.ReadOperator(DataRow);
                this.tableKartoteka_podatkowa.ReadModul(DataRow);
                this.tableKartoteka_podatkowa.ReadLogical_18(DataRow);
                this.tableKartoteka_podatkowa.ReadLogical_19(DataRow);
                this.tableKartoteka_podatkowa.ReadLogical_20(DataRow);
                this.tableKartoteka_podatkowa.ReadLogical_21(DataRow);
                this.tableKartoteka_podatkowa.ReadImportSAP(DataRow);
                this.tableKartoteka_podatkowa.ReadDataImportSap(DataRow);
                this.tableKartoteka_podatkowa.ReadDate_24(DataRow);
                this.tableKartoteka_podatkowa.ReadDate_25(DataRow);
                this.tableKartoteka_podatkowa.ReadDate_26(DataRow);
                this.tableKartoteka_podatkowa.ReadDate_27(DataRow);
                this.tableKartoteka_podatkowa.ReadNumeric_28(DataRow);
                this.tableKartoteka_podatkowa.ReadNumeric_29(DataRow);
                this.tableKartoteka_podatkowa.ReadNumeric_30(DataRow);
                this.tableKartoteka_podatkowa.ReadNumeric_31(DataRow);
                this.tableKartoteka_podatkowa.ReadNumeric_32(DataRow);
                this.tableKartoteka_podatkowa.ReadAlpha_33(DataRow);
                this.tableKartoteka_podatkowa.ReadAlpha_34(DataRow);
                this.tableKartoteka_podatkowa.ReadAlpha_35(DataRow);
                this.tableKartoteka_podatkowa.ReadAlpha_36(DataRow);
                this.tableKartoteka_podatkowa.ReadAlpha_37(DataRow);
                this.tableKartoteka_podatkowa.ReadAlpha_38(DataRow);
                this.tableKartoteka_podatkowa.ReadAlpha_39(DataRow);
                this.tableKartoteka_podatkowa.ReadAlpha_40(DataRow);
                this.tableKartoteka_podatkowa.ReadAlpha_41(DataRow);
                this.tableKartoteka_podatkowa.ReadAlpha_42(DataRow);
            }
            else
            {
                // Create-mode defaults: zero for numbers, empty text, false for flags and
                // Dates.InitialDate for dates.
                this.tableKartoteka_podatkowa.ResetIdentity();
                this.tableKartoteka_podatkowa.Nr_ewidencyjny = 0;
                this.tableKartoteka_podatkowa.Nr_archiwalny = 0;
                this.tableKartoteka_podatkowa.Rok_obliczeniowy = 0;
                this.tableKartoteka_podatkowa.M_c_obliczeniowy = 0;
                this.tableKartoteka_podatkowa.Data_przychodu = Dates.InitialDate;
                this.tableKartoteka_podatkowa.Nr_listy = 0;
                this.tableKartoteka_podatkowa.Rodzaj_przychodu = "";
                this.tableKartoteka_podatkowa.Przychod = 0;
                this.tableKartoteka_podatkowa.Ub_spoleczne = 0;
                this.tableKartoteka_podatkowa.Koszty = 0;
                this.tableKartoteka_podatkowa.Ulga = 0;
                this.tableKartoteka_podatkowa.UB_zdrowot = 0;
                this.tableKartoteka_podatkowa.Podatek = 0;
                this.tableKartoteka_podatkowa.Podatek_zaniech_ = 0;
                this.tableKartoteka_podatkowa.Typ_podatku = "";
                this.tableKartoteka_podatkowa.Operator = "";
                this.tableKartoteka_podatkowa.Modul = "";
                this.tableKartoteka_podatkowa.Logical_18 = false;
                this.tableKartoteka_podatkowa.Logical_19 = false;
                this.tableKartoteka_podatkowa.Logical_20 = false;
                this.tableKartoteka_podatkowa.Logical_21 = false;
                this.tableKartoteka_podatkowa.ImportSAP = false;
                this.tableKartoteka_podatkowa.DataImportSap = Dates.InitialDate;
                this.tableKartoteka_podatkowa.Date_24 = Dates.InitialDate;
                this.tableKartoteka_podatkowa.Date_25 = Dates.InitialDate;
                this.tableKartoteka_podatkowa.Date_26 = Dates.InitialDate;
                this.tableKartoteka_podatkowa.Date_27 = Dates.InitialDate;
                this.tableKartoteka_podatkowa.Numeric_28 = 0;
                this.tableKartoteka_podatkowa.Numeric_29 = 0;
                this.tableKartoteka_podatkowa.Numeric_30 = 0;
                this.tableKartoteka_podatkowa.Numeric_31 = 0;
                this.tableKartoteka_podatkowa.Numeric_32 = 0;
                this.tableKartoteka_podatkowa.Alpha_33 = "";
                this.tableKartoteka_podatkowa.Alpha_34 = "";
                this.tableKartoteka_podatkowa.Alpha_35 = "";
                this.tableKartoteka_podatkowa.Alpha_36 = "";
                this.tableKartoteka_podatkowa.Alpha_37 = "";
                this.tableKartoteka_podatkowa.Alpha_38 = "";
                this.tableKartoteka_podatkowa.Alpha_39 = "";
                this.tableKartoteka_podatkowa.Alpha_40 = "";
                this.tableKartoteka_podatkowa.Alpha_41 = "";
                this.tableKartoteka_podatkowa.Alpha_42 = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles keystrokes queued in Keyboard, one key per call, then calls itself for the next
        /// key. The recursion stops when the buffer is empty, when CanAcceptKeys refuses (the
        /// buffer is then cleared), or when NextField moves focus with sendKeyBack false. That last
        /// case is the only one that returns true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The child program handles its keys first.
                if (ProgSL_Miesiac_do_typu_MC_F5 != null)                
                    ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {                    
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without removing anything;
                // PoolKeyBuffer then takes the key off the buffer.
                string OperatorKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(OperatorKey)) return false;
                OperatorKey = Keyboard.PoolKeyBuffer();
                // The main program gets the key first; a key it handles goes no further.
                if (Main_Program.Main_Program.This.ProcessKeys(OperatorKey, this))
                    OperatorKey = null;
                // Each branch that handles the key sets OperatorKey to null, so the later checks
                // and the send-back treat it as consumed.
                if (Keyboard.IsEventKey(OperatorKey, EventDefs.EventClose))
                {
                    Terminate();
                    OperatorKey = null;
                }
                // Cancel and view refresh both rebuild the source and restart at row 0. For
                // example, after a refresh on an empty table, RowLoadData(0) returns false and
                // Terminate runs.
                if (Keyboard.IsEventKey(OperatorKey, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls(); else Terminate();
                    OperatorKey = null;
                }
                if (Keyboard.IsEventKey(OperatorKey, EventDefs.EventExit))
                {
                    Terminate();
                    OperatorKey = null;
                }
                if (Keyboard.IsEventKey(OperatorKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls(); else Terminate();
                    OperatorKey = null;
                }
                if (Keyboard.IsEventKey(OperatorKey, EventDefs.EventPreviousField))
                {
                    // If the active control accepts the key itself nothing more is done; otherwise
                    // Shift+Tab is sent to move focus back.
                    if (Keyboard.AcceptsKey(OperatorKey, ActiveControl))                       
                        { }
                    else    
                        Keyboard.SendShiftTabKey();
                    OperatorKey = null;
                }
                if (Keyboard.IsEventKey(OperatorKey, EventDefs.EventNextField))
                {
                    if (Keyboard.AcceptsKey(OperatorKey, ActiveControl))                       
                    {                    
                    }
                    else  
                    {
                        // Moves focus forward with wrapping. With sendKeyBack false, as from
                        // KeyDown or ProcessCmdKey, a successful move returns true, so
                        // ProcessCmdKey treats the key as handled.
                        if (SelectNextControl(ActiveControl, true, true, true, true) && (!sendKeyBack))
                            return true;
                    }
                    OperatorKey = null;
                }

                // Any key still unhandled goes to the global handler, and whatever it returns is
                // sent again when sendKeyBack is true.
                OperatorKey = GlobalEventHandler.HandleGlobalEvents(OperatorKey);
                                
                if (sendKeyBack && OperatorKey != null)                 
                    Keyboard.SendKeys(OperatorKey);                
            }
            finally
            {
                // Keys are enabled again on every way out, including the early returns and
                // exceptions.
                this.executionControl.DisableKeys = false;
            }            
            // Recursive call that handles the next buffered key.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs the export. It adds this task to FormStack, opens the source, then for RecordNumber
        /// 0, 1, 2 and on loads, initializes, finalizes and appends each row and applies any
        /// insert, update or delete mode that is set, until RowLoadData finds no row. Example: with
        /// 3 rows, rows 0 to 2 are appended, RowLoadData(3) returns false, and the loop ends.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int RecordNumber = 0;
            while (RowLoadData(RecordNumber))
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The three mode checks are independent; each one that is set applies to the row
                // after it has been written.
                if (this.executionControl.IsCreateMode)
                    this.tableKartoteka_podatkowa.Insert();                
                if (this.executionControl.IsUpdateMode)
                    this.tableKartoteka_podatkowa.Update();                
                if (this.executionControl.IsDeleteMode)                
                    this.tableKartoteka_podatkowa.Delete();                
                this.executionControl.ApplicationEvents();
                RecordNumber++;
            }
            // The last row has already been finalized, so Terminate appends nothing more; it
            // generates the output and closes the form before the task leaves FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Terminate has normally already generated the output and cleared the engine, in which
            // case this check skips it.
            if (this.IOExport_Kartoteka_p != null)
                this.IOExport_Kartoteka_p.Generate();
            
            this.IOExport_Kartoteka_p = null;
            this.textDataExport_Kartoteka_podatkowa_Export_Kartoteka_podatkowa = null;
            this.executionControl.IsActive = false;
            // Closes the form only if it is still visible.
            if (this.Visible)            
                Close();
            
        }
        
        private void Export_Kartoteka_podatkowa_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback. When focus reaches tab index 44 (recordFinalizeControl), it makes a
        /// nested call with index 0, which matches nothing and returns true. It then selects the
        /// next control starting from the form itself, which wraps the record. Always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// Queues the pressed key and handles it without sending leftover keys back.
        /// </summary>
        private void Export_Kartoteka_podatkowa_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler form of BindControls, attached to all 42 field update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run has created the execution control or while RowLoadData has
        /// turned binding off.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || !this.executionControl.BindControls)
                return;
            
            // Puts the value from Runtime.IterCount into EditEmpty_Name; SetValueIfDifferent
            // leaves an equal value untouched.
            decimal devalias562 = (decimal)Runtime.IterCount(this, 0);
            this.EditEmpty_Name.SetValueIfDifferent(devalias562);
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Records the entered control, and clears the status message when the current control has
        /// changed.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// After validation, records the previous and current controls and runs the execution flow.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Runs the flow only when leaving recordInitControl is a new transition, so validating the
        /// same control again does not run it again.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (!ReferenceEquals(this.executionControl.PreviousControl, sender))
            {
                this.executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys that the Keyboard marks to ignore go straight to base handling. Other keys are
        /// recorded and processed, and the key is swallowed when ProcessKeys reports it handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))            
                return base.ProcessCmdKey(ref msg, keyData);
            
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer components, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a "Rekord:" label beside the read-only counter editor, and the two
        /// cursor-park controls placed off screen with tab indices 0 and 44. KeyPreview is on, so
        /// the form sees keys before its controls do.
        /// </summary>
        private void InitializeComponent()
        {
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
        	this.recordFinalizeControl.TabIndex = 44;
        	this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        	// 
        	// recordInitControl
        	// 
        	this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        	this.recordInitControl.Name = "recordInitControl";
        	this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        	this.recordInitControl.TabIndex = 0;
        	// 
        	// Export_Kartoteka_podatkowa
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
        	this.Name = "Export_Kartoteka_podatkowa";
        	this.ShowInTaskbar = false;
        	this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        	this.Text = "Export - Kartoteka_podatkowa";
        	this.Click += new System.EventHandler(this.Export_Kartoteka_podatkowa_Click);
        	this.Shown += new System.EventHandler(this.Export_Kartoteka_podatkowa_Shown);
        	this.ResumeLayout(false);
        	this.PerformLayout();
        }
    }
}
