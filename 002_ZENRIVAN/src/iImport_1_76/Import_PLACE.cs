/*
 * Shows a small dialog that imports records one at a time from a text input into the PLACE table,
 * applying each record as an insert, update or delete depending on the run mode. Run builds the
 * ExecutionControl, attaches field-update handlers, opens a TextInputEngine on the parent's
 * trimmed path and shows the form. InitializeForm then does the batch work: InitDatabase sets up
 * the table, and RowLoadData, RowInitialize, RowContent and RowFinalize run per row until no row
 * loads or the input hits end of file. RowFinalize reads one input record, and the mode decides
 * which table write follows. The methods share executionControl's flags (FinalizeRecord,
 * DisableKeys, BindControls, IsTerminating, IsOnClosed), and Terminate is the single, one-shot
 * teardown path reached from keys, closing or the end of the loop.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System.ComponentModel;
using ZENRIVAN.iImport_1_76;

namespace ZENRIVAN.iImport_1_76
{
    /// <summary>
    /// Form whose only data display, EditEmpty_Name, shows the value of Runtime.IterCount while the
    /// row loop runs; everything else is driven by ExecutionControl callbacks and the key buffer.
    /// </summary>
    public class Import_PLACE : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created in Run, so it is null before Run; BindControls checks for that, but every other
        /// handler assumes Run has already happened.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields, where each field of tablePLACE registers itself against this
        /// form.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Opened in Run on the trimmed parent path and read once per row in RowFinalize; Terminate
        /// closes it and sets it to null.
        /// </summary>
        public KMPRuntime.Report.TextInputEngine IOImport_PLACE;

        /// <summary>
        /// Run reads parent.P_Sciezka, so only a form built through the parent constructor (or
        /// Provide) can be run.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_1_76 parent;

        /// <summary>
        /// Row source taken from tablePLACE in InitDatabase; it may be null, and DataInitialize
        /// then reports that there is no row to load.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetablePLACE;
        /// <summary>
        /// Record buffer for the current row: DataInitialize fills it, the loop writes it back with
        /// Insert, Update or Delete, and each of its field-update events is routed to BindControls.
        /// </summary>
        public ZENRIVAN.Model.TablePLACE tablePLACE = new ZENRIVAN.Model.TablePLACE();
        /// <summary>
        /// Record layout object that RowFinalize passes to IOImport_PLACE.Read; it is created in
        /// Run and cleared in Terminate.
        /// </summary>
        private Report_Import_PLACE_Import_PLACE textDataImport_PLACE_Import_PLACE;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read-only, disabled, non-tab-stop number display; only BindControls writes to it.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        /// <summary>
        /// Off-screen focus targets; recordInitControl is passed to CanAcceptKeys, and PerformGUI
        /// compares tab indices against recordFinalizeControl's TabIndex.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Builds the controls and registers fields, but leaves parent unset.
        /// </summary>
        public Import_PLACE()
        {
            InitializeComponent();
            RegisterFields();
        }

        // Constructor invoked by the main menu
        public Import_PLACE(iImport_1_76 parentControl)
        {
            InitializeComponent();
            // Assigned before RegisterFields, and must be set before Run dereferences it.
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Routes every field-update event of tablePLACE to BindControls, so any field change
        /// refreshes the display. DataInitialize detaches these while it fills fields and
        /// reattaches them on each of its exit paths.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            tablePLACE.eventUpdate_Nr_ewidencyjny += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Nr_umowy += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Typ_skladnika += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Kod_skladnika += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Data_przyznania_skl_ += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Data_waznosci += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Data_zmiany += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Stawka_bazowa += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Wysokosc += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Wartosc += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Kurs_z_tabeli += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Wartosc_w_przelicz += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Waluta_GL += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Rodzaj_zmiany += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Wskaznik_regulacji += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Wartosc_przed_regul_ += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Kategoria_grupa_skl_ += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Wartosc_symulowana += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Operator += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Data_zapisu += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Nr_archiwalny += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Alpha_22 += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Alpha_23 += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Alpha_24 += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Alpha_25 += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Alpha_26 += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Logical_27 += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Logical_28 += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Logical_29 += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Logical_30 += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Logical_31 += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Date_32 += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Date_33 += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Date_34 += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Date_35 += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Date_36 += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Numeric_37 += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Numeric_38 += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Numeric_39 += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Numeric_40 += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Numeric_41 += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Alpha_42 += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Alpha_43 += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Alpha_44 += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Alpha_45 += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Alpha_46 += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Alpha_47 += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Alpha_48 += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Alpha_49 += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Alpha_50 += new EventHandler(BindControls);
            tablePLACE.eventUpdate_Alpha_51 += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removal works with a freshly created delegate because delegates with the same target and
        /// method compare equal. Removing a handler that is not attached does nothing, so calling
        /// this twice is harmless.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            tablePLACE.eventUpdate_Nr_ewidencyjny -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Nr_umowy -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Typ_skladnika -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Kod_skladnika -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Data_przyznania_skl_ -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Data_waznosci -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Data_zmiany -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Stawka_bazowa -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Wysokosc -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Wartosc -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Kurs_z_tabeli -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Wartosc_w_przelicz -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Waluta_GL -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Rodzaj_zmiany -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Wskaznik_regulacji -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Wartosc_przed_regul_ -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Kategoria_grupa_skl_ -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Wartosc_symulowana -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Operator -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Data_zapisu -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Nr_archiwalny -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Alpha_22 -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Alpha_23 -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Alpha_24 -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Alpha_25 -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Alpha_26 -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Logical_27 -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Logical_28 -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Logical_29 -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Logical_30 -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Logical_31 -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Date_32 -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Date_33 -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Date_34 -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Date_35 -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Date_36 -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Numeric_37 -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Numeric_38 -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Numeric_39 -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Numeric_40 -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Numeric_41 -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Alpha_42 -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Alpha_43 -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Alpha_44 -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Alpha_45 -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Alpha_46 -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Alpha_47 -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Alpha_48 -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Alpha_49 -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Alpha_50 -= new EventHandler(BindControls);
            tablePLACE.eventUpdate_Alpha_51 -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Creates the FieldStack for this form, then registers each of the 51 fields of tablePLACE
        /// in the same order as the column list passed to SetFields in InitDatabase.
        /// </summary>
        void RegisterFields()
        {
            reflect=new KMPRuntime.Lang.FieldStack(this,false);
            tablePLACE.RegisterNr_ewidencyjny(reflect);
            tablePLACE.RegisterNr_umowy(reflect);
            tablePLACE.RegisterTyp_skladnika(reflect);
            tablePLACE.RegisterKod_skladnika(reflect);
            tablePLACE.RegisterData_przyznania_skl_(reflect);
            tablePLACE.RegisterData_waznosci(reflect);
            tablePLACE.RegisterData_zmiany(reflect);
            tablePLACE.RegisterStawka_bazowa(reflect);
            tablePLACE.RegisterWysokosc(reflect);
            tablePLACE.RegisterWartosc(reflect);
            tablePLACE.RegisterKurs_z_tabeli(reflect);
            tablePLACE.RegisterWartosc_w_przelicz(reflect);
            tablePLACE.RegisterWaluta_GL(reflect);
            tablePLACE.RegisterRodzaj_zmiany(reflect);
            tablePLACE.RegisterWskaznik_regulacji(reflect);
            tablePLACE.RegisterWartosc_przed_regul_(reflect);
            tablePLACE.RegisterKategoria_grupa_skl_(reflect);
            tablePLACE.RegisterWartosc_symulowana(reflect);
            tablePLACE.RegisterOperator(reflect);
            tablePLACE.RegisterData_zapisu(reflect);
            tablePLACE.RegisterNr_archiwalny(reflect);
            tablePLACE.RegisterAlpha_22(reflect);
            tablePLACE.RegisterAlpha_23(reflect);
            tablePLACE.RegisterAlpha_24(reflect);
            tablePLACE.RegisterAlpha_25(reflect);
            tablePLACE.RegisterAlpha_26(reflect);
            tablePLACE.RegisterLogical_27(reflect);
            tablePLACE.RegisterLogical_28(reflect);
            tablePLACE.RegisterLogical_29(reflect);
            tablePLACE.RegisterLogical_30(reflect);
            tablePLACE.RegisterLogical_31(reflect);
            tablePLACE.RegisterDate_32(reflect);
            tablePLACE.RegisterDate_33(reflect);
            tablePLACE.RegisterDate_34(reflect);
            tablePLACE.RegisterDate_35(reflect);
            tablePLACE.RegisterDate_36(reflect);
            tablePLACE.RegisterNumeric_37(reflect);
            tablePLACE.RegisterNumeric_38(reflect);
            tablePLACE.RegisterNumeric_39(reflect);
            tablePLACE.RegisterNumeric_40(reflect);
            tablePLACE.RegisterNumeric_41(reflect);
            tablePLACE.RegisterAlpha_42(reflect);
            tablePLACE.RegisterAlpha_43(reflect);
            tablePLACE.RegisterAlpha_44(reflect);
            tablePLACE.RegisterAlpha_45(reflect);
            tablePLACE.RegisterAlpha_46(reflect);
            tablePLACE.RegisterAlpha_47(reflect);
            tablePLACE.RegisterAlpha_48(reflect);
            tablePLACE.RegisterAlpha_49(reflect);
            tablePLACE.RegisterAlpha_50(reflect);
            tablePLACE.RegisterAlpha_51(reflect);
        }

        /// <summary>
        /// Clears the table's dirty state; RowLoadData calls it after loading or failing to load a
        /// row.
        /// </summary>
        void ResetDirty()
        {
            tablePLACE.ResetDirty();
        }

        // Provide Form for Main Menu
        public static Import_PLACE Provide(iImport_1_76 parentControl)
        {
            // Only constructs the form; Run must still be called to set up execution and show it.
            return new Import_PLACE(parentControl);
        }

        /// <summary>
        /// Guarded so that only the first call after activation does anything; later calls return
        /// at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if(!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides the init parking control and clears FinalizeRecord so that RowFinalize will read
        /// input for this row. Any pending keys are then handled, and unhandled ones are sent back.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Tab 1, Group 1, recordInit
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            // Tab 1, Group 2
            ProcessKeys(true);
        }

        /// <summary>
        /// One-shot per row: RowFinalize runs from the loop and again from Terminate, but the
        /// FinalizeRecord flag allows only one input read per row.
        /// </summary>
        public virtual void RowFinalize()
        {
            if(executionControl.FinalizeRecord)
                return;
            // The flag is set before the read, so a re-entrant call made during the read or the
            // key handling that follows returns immediately.
            executionControl.FinalizeRecord = true;
            // Tab 1, Group 1, recordFinalize
IOImport_PLACE.Read(textDataImport_PLACE_Import_PLACE);
            // Keys that arrive during the read are handled here, before the loop writes the row.
            ProcessKeys(true);
        }

        /// <summary>
        /// Restores the current mode, declares the 51 columns, creates the table and sets ordering.
        /// Example: when IsCustomSort is false, the order is GetKey(1,true); otherwise it is
        /// CustomSort. The row source is then fetched and initialized if one exists.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tablePLACE.SetFields("Nr_ewidencyjny,Nr_umowy,Typ_skladnika,Kod_skladnika,Data_przyznania_skl_,Data_waznosci,Data_zmiany,Stawka_bazowa,Wysokosc,Wartosc,Kurs_z_tabeli,Wartosc_w_przelicz,Waluta_GL,Rodzaj_zmiany,Wskaznik_regulacji,Wartosc_przed_regul_,Kategoria_grupa_skl_,Wartosc_symulowana,Operator,Data_zapisu,Nr_archiwalny,Alpha_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Logical_27,Logical_28,Logical_29,Logical_30,Logical_31,Date_32,Date_33,Date_34,Date_35,Date_36,Numeric_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49,Alpha_50,Alpha_51");
            tablePLACE.CreateTable();
            tablePLACE.SetWhereFilter("");
            tablePLACE.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePLACE.GetKey(1,true));
            // GetSource can return null, so InitSource is called only when a source exists.
            DataSourcetablePLACE=tablePLACE.GetSource();
            if(DataSourcetablePLACE!=null)
                DataSourcetablePLACE.InitSource();
        }

        /// <summary>
        /// Sets up execution in a required order: the ExecutionControl and its callbacks come
        /// first, then the handlers, input engine and record object. Everything RowFinalize and
        /// Terminate use is created before ShowDialog is called.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('C',true,true,true,true);
            // PerformGUI becomes the flow callback; InitializeForm and Terminate are supplied as
            // the form-init and terminate methods.
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            // The input path is the parent's P_Sciezka after STrim.
            IOImport_PLACE = new KMPRuntime.Report.TextInputEngine(this,KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
            textDataImport_PLACE_Import_PLACE = new Report_Import_PLACE_Import_PLACE(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// One-shot teardown guarded by IsTerminating. It finalizes any pending row first, so a
        /// partly processed row still gets its read, then deactivates, detaches handlers, closes
        /// the form and releases the source and input.
        /// </summary>
        public virtual void Terminate()
        {
            if(executionControl.IsTerminating)
                return;
            executionControl.IsTerminating=true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // Closing here raises OnClosed, which calls Terminate again; that call returns at the
            // IsTerminating guard.
            CloseForm();
            // Deactivate all data sources
            DataSourcetablePLACE=null;
            tablePLACE.ResetIdentity();
            // Guarded because InitializeForm or an earlier path may already have cleared the
            // engine.
            if(IOImport_PLACE!=null)
                IOImport_PLACE.Close();
            IOImport_PLACE = null;
            textDataImport_PLACE_Import_PLACE=null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing. Focus then returns to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed=true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Calls Close only for a visible form that is not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if(this.Visible && !executionControl.IsOnClosed)
                this.Close();
        }

        /// <summary>
        /// Clicking the form's background puts focus back on the current control while execution is
        /// active.
        /// </summary>
        void Import_PLACE_Click(object sender, EventArgs e)
        {
            if(executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row RowNumber with key processing and binding turned off. It returns true only
        /// when DataInitialize succeeds and the text input is not at end of file. Example: if
        /// HasRow(3) is false, dataReady is false, so the method returns false and the loop in
        /// InitializeForm stops.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys=true;
            executionControl.BindControls=false;
            //
            bool dataReady=DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // End of file is checked after the row load, so either a missing row or exhausted
            // input ends processing.
            bool eof=KMPRuntime.Report.Files.EOF(this,0,1);
            //
            executionControl.BindControls=true;
            //
            if(dataReady && !eof)
            {
                // The display is bound before ResetDirty, while keys are still disabled, and bound
                // again after keys are re-enabled.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys=false;
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys=false;
                return false;
            }
        }

        /// <summary>
        /// Fills tablePLACE for one row. Non-create modes copy identity and all 51 fields from the
        /// source row and return false when the source is null or lacks the row. Create mode
        /// ignores the source, assigns defaults and always returns true.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while fields are filled; both early returns reattach them
            // before leaving.
            UnregisterUpdateHandlers();
            if(!executionControl.IsCreateMode)
            {
                // Edit/Browse/Delete mode
                tablePLACE.ResetIdentity();
                if(DataSourcetablePLACE==null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if(!DataSourcetablePLACE.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Identity is read first, then each field, in the same order as RegisterFields.
                DataRowView drv = DataSourcetablePLACE.ReadRow(RowNumber);
                tablePLACE.ReadIdentity(drv);
                tablePLACE.ReadNr_ewidencyjny(drv);
                tablePLACE.ReadNr_umowy(drv);
                tablePLACE.ReadTyp_skladnika(drv);
                tablePLACE.ReadKod_skladnika(drv);
                tablePLACE.ReadData_przyznania_skl_(drv);
                tablePLACE.ReadData_waznosci(drv);
                tablePLACE.ReadData_zmiany(drv);
                tablePLACE.ReadStawka_bazowa(drv);
                tablePLACE.ReadWysokosc(drv);
                tablePLACE.ReadWartosc(drv);
                tablePLACE.ReadKurs_z_tabeli(drv);
                tablePLACE.ReadWartosc_w_przelicz(drv);
                tablePLACE.ReadWaluta_GL(drv);
                tablePLACE.ReadRodzaj_zmiany(drv);
                tablePLACE.ReadWskaznik_regulacji(drv);
                tablePLACE.ReadWartosc_przed_regul_(drv);
                tablePLACE.ReadKategoria_grupa_skl_(drv);
                tablePLACE.ReadWartosc_symulowana(drv);
                tablePLACE.ReadOperator(drv);
                tablePLACE.ReadData_zapisu(drv);
                tablePLACE.ReadNr_archiwalny(drv);
                tablePLACE.ReadAlpha_22(drv);
                tablePLACE.ReadAlpha_23(drv);
                tablePLACE.ReadAlpha_24(drv);
                tablePLACE.ReadAlpha_25(drv);
                tablePLACE.ReadAlpha_26(drv);
                tablePLACE.ReadLogical_27(drv);
                tablePLACE.ReadLogical_28(drv);
                tablePLACE.ReadLogical_29(drv);
                tablePLACE.ReadLogical_30(drv);
                tablePLACE.ReadLogical_31(drv);
                tablePLACE.ReadDate_32(drv);
                tablePLACE.ReadDate_33(drv);
                tablePLACE.ReadDate_34(drv);
                tablePLACE.ReadDate_35(drv);
                tablePLACE.ReadDate_36(drv);
                tablePLACE.ReadNumeric_37(drv);
                tablePLACE.ReadNumeric_38(drv);
                tablePLACE.ReadNumeric_39(drv);
                tablePLACE.ReadNumeric_40(drv);
                tablePLACE.ReadNumeric_41(drv);
                tablePLACE.ReadAlpha_42(drv);
                tablePLACE.ReadAlpha_43(drv);
                tablePLACE.ReadAlpha_44(drv);
                tablePLACE.ReadAlpha_45(drv);
                tablePLACE.ReadAlpha_46(drv);
                tablePLACE.ReadAlpha_47(drv);
                tablePLACE.ReadAlpha_48(drv);
                tablePLACE.ReadAlpha_49(drv);
                tablePLACE.ReadAlpha_50(drv);
                tablePLACE.ReadAlpha_51(drv);
            }
            else
            {
                // Create mode
                tablePLACE.ResetIdentity();
                // Defaults are 0 for numbers, "" for text, false for flags and Dates.InitialDate
                // for dates. Because create mode never consults the source, in create mode
                // RowLoadData's result depends only on the end-of-file check.
                tablePLACE.Nr_ewidencyjny=0;
                tablePLACE.Nr_umowy=0;
                tablePLACE.Typ_skladnika="";
                tablePLACE.Kod_skladnika="";
                tablePLACE.Data_przyznania_skl_=KMPRuntime.Lang.Dates.InitialDate;
                tablePLACE.Data_waznosci=KMPRuntime.Lang.Dates.InitialDate;
                tablePLACE.Data_zmiany=KMPRuntime.Lang.Dates.InitialDate;
                tablePLACE.Stawka_bazowa=0;
                tablePLACE.Wysokosc=0;
                tablePLACE.Wartosc=0;
                tablePLACE.Kurs_z_tabeli=0;
                tablePLACE.Wartosc_w_przelicz=0;
                tablePLACE.Waluta_GL="";
                tablePLACE.Rodzaj_zmiany="";
                tablePLACE.Wskaznik_regulacji=0;
                tablePLACE.Wartosc_przed_regul_=0;
                tablePLACE.Kategoria_grupa_skl_="";
                tablePLACE.Wartosc_symulowana=0;
                tablePLACE.Operator="";
                tablePLACE.Data_zapisu=KMPRuntime.Lang.Dates.InitialDate;
                tablePLACE.Nr_archiwalny=0;
                tablePLACE.Alpha_22="";
                tablePLACE.Alpha_23="";
                tablePLACE.Alpha_24="";
                tablePLACE.Alpha_25="";
                tablePLACE.Alpha_26="";
                tablePLACE.Logical_27=false;
                tablePLACE.Logical_28=false;
                tablePLACE.Logical_29=false;
                tablePLACE.Logical_30=false;
                tablePLACE.Logical_31=false;
                tablePLACE.Date_32=KMPRuntime.Lang.Dates.InitialDate;
                tablePLACE.Date_33=KMPRuntime.Lang.Dates.InitialDate;
                tablePLACE.Date_34=KMPRuntime.Lang.Dates.InitialDate;
                tablePLACE.Date_35=KMPRuntime.Lang.Dates.InitialDate;
                tablePLACE.Date_36=KMPRuntime.Lang.Dates.InitialDate;
                tablePLACE.Numeric_37=0;
                tablePLACE.Numeric_38=0;
                tablePLACE.Numeric_39=0;
                tablePLACE.Numeric_40=0;
                tablePLACE.Numeric_41=0;
                tablePLACE.Alpha_42="";
                tablePLACE.Alpha_43="";
                tablePLACE.Alpha_44="";
                tablePLACE.Alpha_45="";
                tablePLACE.Alpha_46="";
                tablePLACE.Alpha_47="";
                tablePLACE.Alpha_48="";
                tablePLACE.Alpha_49="";
                tablePLACE.Alpha_50="";
                tablePLACE.Alpha_51="";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles at most one key from the buffer, then calls itself again to handle the next, so
        /// the chain ends only when keys cannot be accepted or the buffer peek is empty. It returns
        /// true only when a next-field move succeeds and sendKeyBack is false; the value from the
        /// repeat call is ignored.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            string key;
            try
            {
                // When keys are not accepted, the whole buffer is cleared rather than kept for
                // later.
                if(!executionControl.CanAcceptKeys(this,recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays on while a key is handled, and the finally block turns it off
                // again on every return path.
                executionControl.DisableKeys=true;
                key=KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if(String.IsNullOrEmpty(key))
                    return false;
                // Poll key from the key buffer
                key=KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at the key; setting key to null marks it
                // as handled, so later checks do not act on it again.
                if(ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key,this))
                    key=null;
                // Close and Exit both end the form through Terminate.
                if(KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    key=null;
                }
                // Cancel and ViewRefresh both rebuild the table setup and reload from the first
                // row, and terminate if that row cannot be loaded.
                if(KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    InitDatabase();
                    if(RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key=null;
                }
                if(KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    key=null;
                }
                if(KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if(RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key=null;
                }
                // Shift+Tab is sent only when the active control does not take the key itself.
                if(KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if(!KMPRuntime.Lang.Keyboard.AcceptsKey(key,this.ActiveControl))
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    key=null;
                }
                if(KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    // When focus moves and the key is not to be sent back, the method returns true
                    // here; the finally block still runs, but there is no repeat call.
                    if(!KMPRuntime.Lang.Keyboard.AcceptsKey(key,this.ActiveControl))
                        if(this.SelectNextControl(this.ActiveControl,true,true,true,true) && !sendKeyBack)
                            return true;
                    key=null;
                }
                // Send key back if it has not been processed
                key=KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                // Keys left unhandled by the global handler are posted back only when sendKeyBack
                // is set; callers from KeyDown and ProcessCmdKey pass false.
                if(sendKeyBack && key!=null)
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys=false;
            }
            // Continues with the next buffered key.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The batch loop. It pushes this execution onto the form stack, sets up the table, then
        /// processes row 0, 1, 2… until RowLoadData returns false. Each row is initialized, read
        /// from input in RowFinalize, and written by the mode's table operation. Teardown follows.
        /// </summary>
        void InitializeForm()
        {
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            for(int rowNumber=0;RowLoadData(rowNumber);rowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The mode checks are separate ifs, so each mode flag that is set triggers its own
                // write.
                if(executionControl.IsCreateMode)
                    tablePLACE.Insert();
                if(executionControl.IsUpdateMode)
                    tablePLACE.Update();
                if(executionControl.IsDeleteMode)
                    tablePLACE.Delete();
                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the stack entry is removed; it finalizes and detaches while
            // this execution is still on the stack.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            // Terminate has usually already closed and cleared the engine, so this check prevents
            // a second Close on a null reference.
            if(IOImport_PLACE!=null)
                IOImport_PLACE.Close();
            IOImport_PLACE=null;
            textDataImport_PLACE_Import_PLACE=null;
            executionControl.IsActive = false;
            // Closes the form if Terminate's CloseForm left it visible.
            if(this.Visible)
                this.Close();
        }

        void Import_PLACE_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback for focus moves. When focus reaches recordFinalizeControl's tab index, it
        /// calls itself with index 0 and selects the next control, wrapping around. Example:
        /// recordFinalizeControl has TabIndex 53; a call with 53 calls PerformGUI(0,…), which
        /// matches nothing and returns true, then moves focus. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if(tabIndex==recordFinalizeControl.TabIndex)
            {
                PerformGUI(0,true,true);
                this.SelectNextControl(this,true,true,true,true);
            }
            return true;
        }

        void Import_PLACE_KeyDown(object sender, KeyEventArgs e)
        {
            // Queues the raw key and processes the buffer without posting unhandled keys back.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Adapter that lets BindControls serve as the handler for every field-update event.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing until Run has created the control or while RowLoadData has binding turned
        /// off. Otherwise it shows the IterCount value, writing it only when it differs, and
        /// refreshes the active control.
        /// </summary>
        void BindControls()
        {
            if(executionControl==null || !executionControl.BindControls)
                return;

            decimal value;
            value = KMPRuntime.Lang.Runtime.IterCount(this,0);
            EditEmpty_Name.SetValueIfDifferent(value);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control and clears the status message when the current control has
        /// changed.
        /// </summary>
        void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl=(Control)sender;
            if(executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// After validation, it records this editor as the previous control and hands the move to
        /// the flow engine.
        /// </summary>
        void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl=EditEmpty_Name;
            executionControl.CurrentControl=this.ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when this control is not already the previous one, so validating it
        /// again does not run the flow twice.
        /// </summary>
        void recordInitControl_Validated(object sender, EventArgs e)
        {
            if(executionControl.PreviousControl!=sender)
            {
                executionControl.PreviousControl=(Control)sender;
                executionControl.CurrentControl=this.ActiveControl;
                executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
            }
        }

        void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base handler. Other keys are pushed
        /// into the buffer and processed, and the key is consumed only when ProcessKeys returns
        /// true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if(ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Standard dispose of designer components, followed by the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing)
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the four controls and the form. The two parking controls sit at (-500,-500), so
        /// they are off-screen but still in the tab order. KeyPreview lets the form see key events
        /// before its controls do.
        /// </summary>
        void InitializeComponent()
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
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,2,0,0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {0,0,0,0});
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
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
            this.recordFinalizeControl.TabIndex = 53;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // Import_PLACE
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
            this.Name = "Import_PLACE";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - PLACE";
            this.Click += new System.EventHandler(this.Import_PLACE_Click);
            this.Shown += new System.EventHandler(this.Import_PLACE_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
