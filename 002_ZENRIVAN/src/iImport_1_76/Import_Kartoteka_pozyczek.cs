/*
 * Imports records from a text file into the Kartoteka_pozyczek table through a small form that
 * shows a running counter. Run builds the ExecutionControl, hooks every field's update event to
 * BindControls, opens a TextInputEngine on the trimmed parent.P_Sciezka path and shows the dialog.
 * InitializeForm, registered as the form-init method, prepares the table and loops RowLoadData,
 * RowInitialize, RowContent and RowFinalize, where RowFinalize reads one input record, then
 * inserts, updates or deletes by mode. When RowLoadData returns false, Terminate runs and the
 * input and form are closed. Keystrokes reach a shared key buffer through ProcessCmdKey and are
 * drained by ProcessKeys.
 */
namespace ZENRIVAN.iImport_1_76
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using ZENRIVAN;
    using ZENRIVAN.iImport_1_76;
    using ZENRIVAN.Model;
    using ZENRIVAN.Main_Program;
    using ZENRIVAN.SL_Miesiac_do_typu_MC_F5;

    /// <summary>
    /// Summary description for Import_Kartoteka_pozyczek.
    /// </summary>
    public class Import_Kartoteka_pozyczek : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created fresh in Run and shared by every method for mode, flag and focus state; it is
        /// null until Run, which BindControls checks for, while the other handlers assume Run has
        /// already happened.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry rebuilt in RegisterFields, holding each of the 23 table fields registered
        /// against this form.
        /// </summary>
        public FieldStack reflect;
        /// <exclude/>
        public KMPRuntime.Report.TextInputEngine IOImport_Kartoteka_p;
        /// <exclude/>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public ZENRIVAN.iImport_1_76.iImport_1_76 parent;
        /// <exclude/>
        public KMPRuntime.Database.DataEngine DataSourcetableKartoteka_pozyczek;
        /// <exclude/>
        private Report_Import_Kartoteka_pozyczek_Import_Kartoteka_pozyczek textDataImport_Kartoteka_pozyczek_Import_Kartoteka_pozyczek;
        /// <summary>
        /// Optional child program; every use checks for null, and ProcessKeys, Terminate and
        /// CloseForm forward to it before acting on this form.
        /// </summary>
        public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Disabled, read-only, non-tab-stop display that BindControls fills with the
        /// Runtime.IterCount value for this form.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Both parking controls sit off-screen at (-500,-500): recordInitControl is passed to
        /// CanAcceptKeys, and recordFinalizeControl's TabIndex of 25 is what PerformGUI watches
        /// for.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        // </rPlusExcludedBlockStart userDeclarations/>

        /// <summary>
        /// The <c>Model.TableKartoteka_pozyczek</c> database table.
        /// </summary>
        public ZENRIVAN.Model.TableKartoteka_pozyczek tableKartoteka_pozyczek = new ZENRIVAN.Model.TableKartoteka_pozyczek();

        /// <summary>
        /// Leaves parent null, so Run must not be called on an instance made this way, since Run
        /// reads parent.P_Sciezka.
        /// </summary>
        public Import_Kartoteka_pozyczek()
        {
            //
            // Required for Win Form Designer support
            //
            InitializeComponent();

            RegisterFields();
        }

        /// <exclude/>
        public Import_Kartoteka_pozyczek(ZENRIVAN.iImport_1_76.iImport_1_76 parentControl) : 
                base()
        {
            //
            // Required for Win Form Designer support
            //
            InitializeComponent();

            // parent supplies the import path that Run opens.
            this.parent = parentControl;
            
            RegisterFields();
        }

        /// <exclude/>
        private void RegisterUpdateHandlers()
        {
            // Every field of the table, including nested members such as
            // Nr_ewidencyjny.Konto_anal_, raises its update event into BindControls.
            // UnregisterUpdateHandlers must remove exactly this list, or a leftover subscription
            // would call BindControls twice per change.
            tableKartoteka_pozyczek.eventUpdate_Rodzaj_kartoteki += this.BindControls;
            tableKartoteka_pozyczek.Nr_ewidencyjny.eventUpdate_Konto_anal_ += this.BindControls;
            tableKartoteka_pozyczek.Nr_archiwalny.eventUpdate_K_Nr_archiwalny += this.BindControls;
            tableKartoteka_pozyczek.eventUpdate_Znak += this.BindControls;
            tableKartoteka_pozyczek.Kwota_udzielona.eventUpdate_Obroty += this.BindControls;
            tableKartoteka_pozyczek.Naliczone_odsetki.eventUpdate_Obroty += this.BindControls;
            tableKartoteka_pozyczek.eventUpdate_Data_rozp_splaty += this.BindControls;
            tableKartoteka_pozyczek.Splata_deklarowana.eventUpdate_Obroty += this.BindControls;
            tableKartoteka_pozyczek.Odsetki_deklarowane.eventUpdate_Obroty += this.BindControls;
            tableKartoteka_pozyczek.Skladka_deklarowana.eventUpdate_Obroty += this.BindControls;
            tableKartoteka_pozyczek.Zaliczka_deklarowana.eventUpdate_Obroty += this.BindControls;
            tableKartoteka_pozyczek.Wpisowe_deklarowane.eventUpdate_Obroty += this.BindControls;
            tableKartoteka_pozyczek.Rok_stanu.eventUpdate_Rok += this.BindControls;
            tableKartoteka_pozyczek.Miesiac_stanu.eventUpdate_Miesiac += this.BindControls;
            tableKartoteka_pozyczek.eventUpdate_lista_plac += this.BindControls;
            tableKartoteka_pozyczek.zadluzenie_pocz_mc.eventUpdate_Obroty += this.BindControls;
            tableKartoteka_pozyczek.splata_mc.eventUpdate_Obroty += this.BindControls;
            tableKartoteka_pozyczek.odsetki_pocz_mc.eventUpdate_Obroty += this.BindControls;
            tableKartoteka_pozyczek.odsetki_mc.eventUpdate_Obroty += this.BindControls;
            tableKartoteka_pozyczek.wklady_pocz_mc.eventUpdate_Obroty += this.BindControls;
            tableKartoteka_pozyczek.skladka_mc.eventUpdate_Obroty += this.BindControls;
            tableKartoteka_pozyczek.zaliczka_mc.eventUpdate_Obroty += this.BindControls;
            tableKartoteka_pozyczek.eventUpdate_wpisowe_mc += this.BindControls;
        }

        /// <exclude/>
        private void UnregisterUpdateHandlers()
        {
            // Mirror of RegisterUpdateHandlers, used by DataInitialize and Terminate so bulk loads
            // do not fire BindControls once per field. A new field has to be added here, in
            // RegisterUpdateHandlers, RegisterFields, the SetFields list and both branches of
            // DataInitialize.
            tableKartoteka_pozyczek.eventUpdate_Rodzaj_kartoteki -= this.BindControls;
            tableKartoteka_pozyczek.Nr_ewidencyjny.eventUpdate_Konto_anal_ -= this.BindControls;
            tableKartoteka_pozyczek.Nr_archiwalny.eventUpdate_K_Nr_archiwalny -= this.BindControls;
            tableKartoteka_pozyczek.eventUpdate_Znak -= this.BindControls;
            tableKartoteka_pozyczek.Kwota_udzielona.eventUpdate_Obroty -= this.BindControls;
            tableKartoteka_pozyczek.Naliczone_odsetki.eventUpdate_Obroty -= this.BindControls;
            tableKartoteka_pozyczek.eventUpdate_Data_rozp_splaty -= this.BindControls;
            tableKartoteka_pozyczek.Splata_deklarowana.eventUpdate_Obroty -= this.BindControls;
            tableKartoteka_pozyczek.Odsetki_deklarowane.eventUpdate_Obroty -= this.BindControls;
            tableKartoteka_pozyczek.Skladka_deklarowana.eventUpdate_Obroty -= this.BindControls;
            tableKartoteka_pozyczek.Zaliczka_deklarowana.eventUpdate_Obroty -= this.BindControls;
            tableKartoteka_pozyczek.Wpisowe_deklarowane.eventUpdate_Obroty -= this.BindControls;
            tableKartoteka_pozyczek.Rok_stanu.eventUpdate_Rok -= this.BindControls;
            tableKartoteka_pozyczek.Miesiac_stanu.eventUpdate_Miesiac -= this.BindControls;
            tableKartoteka_pozyczek.eventUpdate_lista_plac -= this.BindControls;
            tableKartoteka_pozyczek.zadluzenie_pocz_mc.eventUpdate_Obroty -= this.BindControls;
            tableKartoteka_pozyczek.splata_mc.eventUpdate_Obroty -= this.BindControls;
            tableKartoteka_pozyczek.odsetki_pocz_mc.eventUpdate_Obroty -= this.BindControls;
            tableKartoteka_pozyczek.odsetki_mc.eventUpdate_Obroty -= this.BindControls;
            tableKartoteka_pozyczek.wklady_pocz_mc.eventUpdate_Obroty -= this.BindControls;
            tableKartoteka_pozyczek.skladka_mc.eventUpdate_Obroty -= this.BindControls;
            tableKartoteka_pozyczek.zaliczka_mc.eventUpdate_Obroty -= this.BindControls;
            tableKartoteka_pozyczek.eventUpdate_wpisowe_mc -= this.BindControls;
        }

        private void RegisterFields()
        {
            // Each call replaces the FieldStack with a new one; both constructors call this once,
            // after InitializeComponent.
            reflect = new KMPRuntime.Lang.FieldStack(this,false);
            tableKartoteka_pozyczek.RegisterRodzaj_kartoteki(reflect);
            tableKartoteka_pozyczek.RegisterNr_ewidencyjny(reflect);
            tableKartoteka_pozyczek.RegisterNr_archiwalny(reflect);
            tableKartoteka_pozyczek.RegisterZnak(reflect);
            tableKartoteka_pozyczek.RegisterKwota_udzielona(reflect);
            tableKartoteka_pozyczek.RegisterNaliczone_odsetki(reflect);
            tableKartoteka_pozyczek.RegisterData_rozp_splaty(reflect);
            tableKartoteka_pozyczek.RegisterSplata_deklarowana(reflect);
            tableKartoteka_pozyczek.RegisterOdsetki_deklarowane(reflect);
            tableKartoteka_pozyczek.RegisterSkladka_deklarowana(reflect);
            tableKartoteka_pozyczek.RegisterZaliczka_deklarowana(reflect);
            tableKartoteka_pozyczek.RegisterWpisowe_deklarowane(reflect);
            tableKartoteka_pozyczek.RegisterRok_stanu(reflect);
            tableKartoteka_pozyczek.RegisterMiesiac_stanu(reflect);
            tableKartoteka_pozyczek.Registerlista_plac(reflect);
            tableKartoteka_pozyczek.Registerzadluzenie_pocz_mc(reflect);
            tableKartoteka_pozyczek.Registersplata_mc(reflect);
            tableKartoteka_pozyczek.Registerodsetki_pocz_mc(reflect);
            tableKartoteka_pozyczek.Registerodsetki_mc(reflect);
            tableKartoteka_pozyczek.Registerwklady_pocz_mc(reflect);
            tableKartoteka_pozyczek.Registerskladka_mc(reflect);
            tableKartoteka_pozyczek.Registerzaliczka_mc(reflect);
            tableKartoteka_pozyczek.Registerwpisowe_mc(reflect);
        }

        private void ResetDirty()
        {
             // Clears the table's change tracking so freshly loaded values do not count as edits;
             // RowLoadData calls it after every load, valid or not.
             tableKartoteka_pozyczek.ResetDirty();
        }

        /// <summary>
        /// Factory equivalent to the constructor that takes the parent program.
        /// </summary>
        public static ZENRIVAN.iImport_1_76.Import_Kartoteka_pozyczek Provide(ZENRIVAN.iImport_1_76.iImport_1_76 parentControl)
        {
            return new ZENRIVAN.iImport_1_76.Import_Kartoteka_pozyczek(parentControl);
        }

        /// <exclude/>
        public virtual void TaskFinalize()
        {
            // Returns at once when the control is inactive, so the user block below runs at most
            // once per activation.
            if (!executionControl.IsActive)
            {
                return;
            }

            // <rPlusUserBlockStart TaskFinalize/>
            // <rPlusUserBlockEnd>
            
            executionControl.IsActive = false;
        }

        /// <exclude/>
        public virtual void RowInitialize()
        {
            // <rPlusUserBlockStart RowInitialize/>
            // <rPlusUserBlockEnd>
            recordInitControl.Visible = false;
            // Clearing FinalizeRecord re-arms RowFinalize for this record; without it, the guard
            // there would skip every read after the first record.
            executionControl.FinalizeRecord = false;
            // Drains any keystrokes buffered while the record was set up.
            this.ProcessKeys(true);
        }

        /// <exclude/>
        public virtual void RowContent()
        {
            // <rPlusUserBlockStart RowContent/>
            // <rPlusUserBlockEnd>
            this.ProcessKeys(true);
        }

        /// <exclude/>
        public virtual void RowFinalize()
        {
            // RowFinalize runs once per record: Terminate also calls it, and the flag stops a
            // second read when the loop already finalized the current record.
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            // The flag is set before the read, so the call from Terminate or any re-entrant call
            // returns early; the Read below pulls the next input record through the layout object
            // built in Run.
            executionControl.FinalizeRecord = true;
            // <rPlusUserBlockStart RowFinalize/>
            // <rPlusUserBlockEnd>
            this.IOImport_Kartoteka_p.Read(textDataImport_Kartoteka_pozyczek_Import_Kartoteka_pozyczek);
            // <rPlusUserBlockStart RowFinalizeAfter/>
            // <rPlusUserBlockEnd>
            this.ProcessKeys(true);
        }

        /// <exclude/>
        private void InitDatabase()
        {
            // Runs first on every reopen, including the Cancel and ViewRefresh paths in
            // ProcessKeys, so the mode checks in DataInitialize and InitializeForm see the
            // restored mode.
            executionControl.RestoreCurrentMode();
            // The column list is a single string, separate from the member names used by the
            // Register and Read calls, so a new column has to be added here too.
            tableKartoteka_pozyczek.SetFields("Rodzaj_kartoteki,Nr_ewidencyjny,Nr_archiwalny,Znak,Kwota_udzielona,Naliczone_odsetki,Data_rozp__splaty,Splata_deklarowana,Odsetki_deklarowane,Skladka_deklarowana,Zaliczka_deklarowana,Wpisowe_deklarowane,Rok_stanu,Miesiac_stanu,lista_plac,zadluzenie_pocz_mc,splata_mc,odsetki_pocz_mc,odsetki_mc,wklady_pocz_mc,skladka_mc,zaliczka_mc,wpisowe_mc");
            tableKartoteka_pozyczek.CreateTable();
            tableKartoteka_pozyczek.SetWhereFilter("");
            // Sorts by the control's custom sort when one is set, otherwise by the table's key 1,
            // with true passed as the second argument.
            tableKartoteka_pozyczek.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKartoteka_pozyczek.GetKey((int)1, true));
            DataSourcetableKartoteka_pozyczek = tableKartoteka_pozyczek.GetSource();
            // GetSource may return null; DataInitialize then reports no row in non-create modes,
            // which ends the import loop at once.
            if (DataSourcetableKartoteka_pozyczek != null)
            {
                DataSourcetableKartoteka_pozyczek.InitSource();
            }
            // <rPlusUserBlockStart InitDatabase/>
            // <rPlusUserBlockEnd>
        }

        /// <exclude/>
        public virtual void Run()
        {
            // The char and flag arguments fix the mode and options for this run; IsCreateMode,
            // IsUpdateMode and IsDeleteMode are read later from this control.
            this.executionControl = new ExecutionControl('C', true, true, true, true);
            // PerformGUI handles tab flow, InitializeForm is the init step that runs the import
            // loop, and Terminate is the shutdown step.
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are attached before any data is loaded; DataInitialize detaches and
            // reattaches them around each record.
            RegisterUpdateHandlers();
            // The input file path is the parent program's P_Sciezka, trimmed with STrim.
            IOImport_Kartoteka_p = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
            // Record layout object that RowFinalize passes to Read, with this form as its owner.
            textDataImport_Kartoteka_pozyczek_Import_Kartoteka_pozyczek = new Report_Import_Kartoteka_pozyczek_Import_Kartoteka_pozyczek(this);
            // <rPlusUserBlockStart Run/>
            // <rPlusUserBlockEnd>
            executionControl.ShowDialog(this);
        }

        /// <exclude/>
        public virtual void Terminate()
        {
            // Re-entry guard: Terminate calls CloseForm, which can close the form and raise
            // OnClosed, which calls Terminate again; the flag makes that second call return.
            if (executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;
            // The pending record is finalized and the task closed before the child program and the
            // form are torn down, and before the input engine is closed below.
            RowFinalize();
            TaskFinalize();
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }

            // Cleared here as well as in TaskFinalize, so the form ends inactive even when
            // TaskFinalize returned early.
            executionControl.IsActive = false;
            // Detaching before the form closes keeps table updates from calling BindControls on a
            // closing form.
            UnregisterUpdateHandlers();
            this.CloseForm();
            // <rPlusUserBlockStart Terminate/>
            // <rPlusUserBlockEnd>
            DataSourcetableKartoteka_pozyczek = null;
            // Clears the table identity so nothing from the last record remains. The input engine
            // is then closed and both references dropped; InitializeForm repeats these
            // null-checked steps after its own Terminate call.
            tableKartoteka_pozyczek.ResetIdentity();
            if (this.IOImport_Kartoteka_p != null)
            {
                this.IOImport_Kartoteka_p.Close();
            }

            this.IOImport_Kartoteka_p = null;
            this.textDataImport_Kartoteka_pozyczek_Import_Kartoteka_pozyczek = null;
        }

        /// <exclude/>
        protected override void OnClosed(EventArgs e)
        {
            // Marks the close as already under way, so CloseForm, reached through Terminate, does
            // not call Close again.
            executionControl.IsOnClosed = true;
            this.Terminate();
            // Returns focus to the parent window after shutdown.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <exclude/>
        public virtual void CloseForm()
        {
            // The child program's form is closed before this one.
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }

            // Closes only a visible form that OnClosed is not already closing.
            if (Visible && !executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        private void Import_Kartoteka_pozyczek_Click(object sender, EventArgs e)
        {
            // While active, a click on the form background returns focus to the control the
            // execution control considers current.
            if (executionControl.IsActive)
            {
                // <rPlusUserBlockStart Import_Kartoteka_pozyczek.Click/>
                // <rPlusUserBlockEnd>
                executionControl.FocusCurrent();
            }
        }

        /// <exclude/>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are held off and binding is disabled during the load, so field changes while
            // loading neither refresh controls nor process keys.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool isValid = this.DataInitialize(RowNumber);
            // The row index is stored even when the load fails.
            executionControl.CurrentDataRow = RowNumber;
            // End of the import file, together with isValid, decides whether a record is
            // available; DataInitialize returns true in create mode, so there EOF is what ends the
            // import loop.
            bool isEOF = KMPRuntime.Report.Files.EOF(this, 0, (int)(1));
            // <rPlusUserBlockStart RowLoadDataBeforeBind/>
            // <rPlusUserBlockEnd>
            executionControl.BindControls = true;
            if (isValid && !isEOF)
            {
                // Controls are bound with keys still disabled. Dirty flags are then cleared so
                // loaded values count as unchanged, and the controls are bound again with keys
                // enabled.
                BindControls();
                this.ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }

            // On failure or end of file the same reset happens without binding; false ends the
            // caller's loop, or makes ProcessKeys terminate.
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <exclude/>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached for the bulk load and must be reattached on every return path,
            // as each of the three returns below does.
            UnregisterUpdateHandlers();
            // Outside create mode, values come from the data source row. In create mode each field
            // is set to its empty value, so nothing from the previous record carries into the next
            // insert.
            if (!executionControl.IsCreateMode)
            {
                // Identity is cleared before reading, so a missing row leaves no stale identity
                // behind.
                tableKartoteka_pozyczek.ResetIdentity();
                // A missing source or missing row returns false; with RowIndex counting up from 0
                // in InitializeForm, a source holding rows 0 to 2 fails at index 3 and the loop
                // stops there.
                if (DataSourcetableKartoteka_pozyczek == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableKartoteka_pozyczek.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Identity is read first, then every field in the same order as RegisterFields.
                DataRowView row = DataSourcetableKartoteka_pozyczek.ReadRow(RowNumber);
                tableKartoteka_pozyczek.ReadIdentity(row);
                tableKartoteka_pozyczek.ReadRodzaj_kartoteki(row);
                tableKartoteka_pozyczek.ReadNr_ewidencyjny(row);
                tableKartoteka_pozyczek.ReadNr_archiwalny(row);
                tableKartoteka_pozyczek.ReadZnak(row);
                tableKartoteka_pozyczek.ReadKwota_udzielona(row);
                tableKartoteka_pozyczek.ReadNaliczone_odsetki(row);
                tableKartoteka_pozyczek.ReadData_rozp_splaty(row);
                tableKartoteka_pozyczek.ReadSplata_deklarowana(row);
                tableKartoteka_pozyczek.ReadOdsetki_deklarowane(row);
                tableKartoteka_pozyczek.ReadSkladka_deklarowana(row);
                tableKartoteka_pozyczek.ReadZaliczka_deklarowana(row);
                tableKartoteka_pozyczek.ReadWpisowe_deklarowane(row);
                tableKartoteka_pozyczek.ReadRok_stanu(row);
                tableKartoteka_pozyczek.ReadMiesiac_stanu(row);
                tableKartoteka_pozyczek.Readlista_plac(row);
                tableKartoteka_pozyczek.Readzadluzenie_pocz_mc(row);
                tableKartoteka_pozyczek.Readsplata_mc(row);
                tableKartoteka_pozyczek.Readodsetki_pocz_mc(row);
                tableKartoteka_pozyczek.Readodsetki_mc(row);
                tableKartoteka_pozyczek.Readwklady_pocz_mc(row);
                tableKartoteka_pozyczek.Readskladka_mc(row);
                tableKartoteka_pozyczek.Readzaliczka_mc(row);
                tableKartoteka_pozyczek.Readwpisowe_mc(row);
            }
            else
            {
                tableKartoteka_pozyczek.ResetIdentity();
                tableKartoteka_pozyczek.Rodzaj_kartoteki = "";
                tableKartoteka_pozyczek.Nr_ewidencyjny.Konto_anal_ = (long)(0);
                tableKartoteka_pozyczek.Nr_archiwalny.K_Nr_archiwalny = (long)(0);
                tableKartoteka_pozyczek.Znak = "";
                tableKartoteka_pozyczek.Kwota_udzielona.Obroty = (decimal)(0);
                tableKartoteka_pozyczek.Naliczone_odsetki.Obroty = (decimal)(0);
                tableKartoteka_pozyczek.Data_rozp_splaty = KMPRuntime.Lang.Dates.InitialDate;
                tableKartoteka_pozyczek.Splata_deklarowana.Obroty = (decimal)(0);
                tableKartoteka_pozyczek.Odsetki_deklarowane.Obroty = (decimal)(0);
                tableKartoteka_pozyczek.Skladka_deklarowana.Obroty = (decimal)(0);
                tableKartoteka_pozyczek.Zaliczka_deklarowana.Obroty = (decimal)(0);
                tableKartoteka_pozyczek.Wpisowe_deklarowane.Obroty = (decimal)(0);
                tableKartoteka_pozyczek.Rok_stanu.Rok = (int)(0);
                tableKartoteka_pozyczek.Miesiac_stanu.Miesiac = (int)(0);
                tableKartoteka_pozyczek.lista_plac = (int)(0);
                tableKartoteka_pozyczek.zadluzenie_pocz_mc.Obroty = (decimal)(0);
                tableKartoteka_pozyczek.splata_mc.Obroty = (decimal)(0);
                tableKartoteka_pozyczek.odsetki_pocz_mc.Obroty = (decimal)(0);
                tableKartoteka_pozyczek.odsetki_mc.Obroty = (decimal)(0);
                tableKartoteka_pozyczek.wklady_pocz_mc.Obroty = (decimal)(0);
                tableKartoteka_pozyczek.skladka_mc.Obroty = (decimal)(0);
                tableKartoteka_pozyczek.zaliczka_mc.Obroty = (decimal)(0);
                tableKartoteka_pozyczek.wpisowe_mc = (decimal)(0);
            }

            // Reattaches the handlers on the success path of both branches.
            RegisterUpdateHandlers();
            return true;
        }

        /// <exclude/>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The finally block restores DisableKeys on every exit, including the early returns
            // below.
            try
            {
                // <rPlusUserBlockStart ProcessKeys/>
                // <rPlusUserBlockEnd>
                if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                {
                    // The child program gets the key buffer before this form does.
                    ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                }

                // When the control refuses keys, the whole buffer is discarded, not only the next
                // key.
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end processing without consuming anything;
                // this check is what stops the recursive call at the end.
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }

                // The main program sees the key first. Each handled branch sets key to null, so
                // the final SendKeys does not resend it.
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                // Close and Exit both terminate the form.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel reopens the table and reloads from row 0, terminating when no row is
                    // left; ViewRefresh below does the same.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Previous-field and next-field move focus only when the active control does
                    // not take the key itself; previous-field sends Shift+Tab.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }

                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        // When focus moved and the caller did not ask for the key back
                        // (ProcessCmdKey passes false), true is returned at once so the key counts
                        // as handled; the finally still re-enables keys.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }

                    key = null;
                }

                // Remaining keys go to the global handler, and whatever it returns goes back into
                // the keyboard stream only when sendKeyBack is true.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }

            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // Recurses to drain the buffer one key per call until it is empty or keys are refused;
            // the nested result is dropped and false returned, so only the next-field case yields
            // true.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // The control stays on the shared form stack while the loop runs and is removed after
            // Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Each pass handles one record: a failed load ends the loop, the row hooks run with
            // RowFinalize reading the next input record, then the table write chosen by mode
            // follows; each mode is tested separately.
            for (int RowIndex = 0; RowLoadData(RowIndex); RowIndex++)
            {
                this.RowInitialize();
                RowContent();
                this.RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableKartoteka_pozyczek.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableKartoteka_pozyczek.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableKartoteka_pozyczek.Delete();
                }

                // Gives the runtime a chance to process pending application events between
                // records.
                executionControl.ApplicationEvents();
            }

            // Runs after the last record; the stack entry, input engine and layout object are then
            // released, and the form is closed if still visible.
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            if (this.IOImport_Kartoteka_p != null)
            {
                this.IOImport_Kartoteka_p.Close();
            }

            this.IOImport_Kartoteka_p = null;
            this.textDataImport_Kartoteka_pozyczek_Import_Kartoteka_pozyczek = null;
            executionControl.IsActive = false;
            if (this.Visible)
            {
                this.Close();
            }
        }

        private void Import_Kartoteka_pozyczek_Shown(object sender, EventArgs e)
        {
            // <rPlusUserBlockStart Import_Kartoteka_pozyczek.Shown/>
            // <rPlusUserBlockEnd>
        }

        /// <exclude/>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // When tabbing reaches recordFinalizeControl (TabIndex 25), focus wraps to the first
            // control in tab order. The nested call with index 0 does nothing while that TabIndex
            // is 25, and the method always returns true.
            if (tabIndex==recordFinalizeControl.TabIndex)
            {
                PerformGUI(0,true,true);
                this.SelectNextControl(this,true,true,true,true);
            }
                
            return true;
        }

        private void Import_Kartoteka_pozyczek_KeyDown(object sender, KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <exclude/>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <exclude/>
        private void BindControls()
        {
            // Does nothing before Run creates the control, or while RowLoadData has binding
            // switched off.
            if (executionControl==null || !executionControl.BindControls)
            {
                return;
            }

            // Shows the IterCount value for this form in the counter beside the "Rekord:" label,
            // writing it only when it differs.
            EditEmpty_Name.SetValueIfDifferent((decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0));
            // <rPlusUserBlockStart BindControls/>
            // <rPlusUserBlockEnd>
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // Records the entered control and clears the status message when focus came from a
            // different control.
            executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
            // <rPlusUserBlockStart EditEmpty_Name.Enter/>
            // <rPlusUserBlockEnd>
            if (executionControl.HasControlChanged())
            {
                // <rPlusUserBlockStart Import_Kartoteka_pozyczek_SetMessageBeforeVal/>
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                // <rPlusUserBlockEnd>
            }
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // After validation this editor becomes the previous control, and the flow runs from it
            // to the newly active control.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl!=sender)
            {
                System.Windows.Forms.Control validatedControl = (System.Windows.Forms.Control)sender;
                executionControl.PreviousControl = validatedControl;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
            // <rPlusUserBlockStart recordFinalizeControl.Enter/>
            // <rPlusUserBlockEnd>
        }

        /// <exclude/>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys marked to be ignored go straight to normal Windows Forms handling.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            // <rPlusUserBlockStart KeyPut/>
            // <rPlusUserBlockEnd>
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            // The key is buffered and ProcessKeys(false) runs; true means it moved focus and the
            // key is swallowed, otherwise default processing continues.
            if (this.ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region Auto-generated code

        /// <exclude/>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer components only when disposing is true, before base disposal.
            if (disposing)
            {
                if (components!=null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
            this.recordFinalizeControl.TabIndex = 25;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_Kartoteka_pozyczek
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
            this.Name = "Import_Kartoteka_pozyczek";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - Kartoteka_pozyczek";
            this.Click += new System.EventHandler(this.Import_Kartoteka_pozyczek_Click);
            this.Shown += new System.EventHandler(this.Import_Kartoteka_pozyczek_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
    }
