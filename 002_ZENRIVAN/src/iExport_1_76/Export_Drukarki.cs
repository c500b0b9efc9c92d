/*
 * Exports every row of the Drukarki table to a text file. Run builds the ExecutionControl, hooks
 * InitializeForm and Terminate into it, opens a TextOutputEngine on the parent's trimmed P_Sciezka
 * path and shows the form as a dialog. InitializeForm opens the table through InitDatabase and
 * walks rows from 0 upward: each pass loads a row into tableDrukarki, appends it as one report
 * record in RowFinalize and applies insert, update or delete for the current mode. The loop stops
 * at the first row RowLoadData cannot load, and Terminate then finishes the pending record,
 * detaches handlers, closes the form and generates the output. Throughout, ProcessKeys drains the
 * shared keyboard buffer, so close, exit, cancel or refresh keys can end or restart the export.
 */
using System;
using System.Collections;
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
using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_1_76
{
    public class Export_Drukarki : Form
    {
         /// <summary>
         /// Created only in Run, so it is null before Run; BindControls checks for that, but most
         /// other members dereference it without a check.
         /// </summary>
         public ExecutionControl executionControl;
         /// <summary>
         /// Field registry built in RegisterFields; every tableDrukarki column is registered into
         /// it, in the same order as the Read calls in DataInitialize.
         /// </summary>
         public FieldStack reflect;
         /// <summary>
         /// Text output for the export, opened in Run on the parent's path. It collects one record
         /// per RowFinalize and is written by Generate in Terminate, then set to null.
         /// </summary>
         public TextOutputEngine IOExport_Drukarki;
        /// <summary>
        /// Supplies P_Sciezka, the output path used in Run, so a form built with the parameterless
        /// constructor must have this set before Run is called.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_1_76 parent;

        /// <summary>
        /// Row source for the table, obtained in InitDatabase; null until then and reset to null by
        /// Terminate, and DataInitialize treats null as "no more rows".
        /// </summary>
        public DataEngine DataSourcetableDrukarki;
        /// <summary>
        /// Holds the current row's values; DataInitialize fills it and RowFinalize reads it, so it
        /// always reflects the row last loaded.
        /// </summary>
        public TableDrukarki tableDrukarki = new TableDrukarki();

        /// <summary>
        /// Report object created in Run and cleared on shutdown; the records themselves are passed
        /// to Append by type rather than through this field.
        /// </summary>
        private Report_Export_Drukarki_Export_Drukarki textDataExport_Drukarki_Export_Drukarki;

        private IContainer components = null;
        public NumberEditor EditEmpty_Name;
        /// <summary>
        /// Static caption shown next to EditEmpty_Name, which displays the count computed in
        /// BindControls.
        /// </summary>
        public WideLabel LabelRekord;
        /// <summary>
        /// Off-screen focus target (placed at -500,-500) used as the record-start stop;
        /// RowInitialize hides it and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen focus target with TabIndex 31; PerformGUI watches for that tab index to wrap
        /// focus back to the first control.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        public Export_Drukarki()
        {
            // Leaves parent null, so Run would fail on parent.P_Sciezka unless parent is assigned
            // first.
            InitializeComponent();
            RegisterFields();
        }

        public Export_Drukarki( iExport_1_76 parentControl)
        {
            // InitializeComponent must come before RegisterFields, and parent must be set before
            // Run reads its path.
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the change event of each of the 29 fields, so any field
        /// update refreshes the display. It must be balanced with UnregisterUpdateHandlers, because
        /// a second call without removal would fire BindControls twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableDrukarki.eventUpdate_Typ += new EventHandler(BindControls);
            tableDrukarki.Operator_Symbol_dr_.eventUpdate_Operator += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Opis_definicji += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Sciezka_do_wydruku += new EventHandler(BindControls);
            tableDrukarki.Dl_strony.eventUpdate_DL_strony_wydruku += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Domyslna_drukarka += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Komenda_drukujaca += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Plik_komend += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Plik_translacja += new EventHandler(BindControls);
            tableDrukarki.Pica.eventUpdate_Kody_ster_drukarki += new EventHandler(BindControls);
            tableDrukarki.Elite.eventUpdate_Kody_ster_drukarki += new EventHandler(BindControls);
            tableDrukarki.Cond_Pica.eventUpdate_Kody_ster_drukarki += new EventHandler(BindControls);
            tableDrukarki.Cond_Elite.eventUpdate_Kody_ster_drukarki += new EventHandler(BindControls);
            tableDrukarki.Symbol.eventUpdate_Operator += new EventHandler(BindControls);
            tableDrukarki.eventUpdate__Z_nakowa_lub_E_mu_2_zn_N_ += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_16 += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_17 += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_18 += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_19 += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_20 += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_21 += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_22 += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_23 += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_24 += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Pr_START_STOP += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_26 += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_27 += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_28 += new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_29 += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removes the same 29 subscriptions. A new EventHandler over the same target and method
        /// compares equal to the one added, so -= detaches the earlier delegate.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableDrukarki.eventUpdate_Typ -= new EventHandler(BindControls);
            tableDrukarki.Operator_Symbol_dr_.eventUpdate_Operator -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Opis_definicji -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Sciezka_do_wydruku -= new EventHandler(BindControls);
            tableDrukarki.Dl_strony.eventUpdate_DL_strony_wydruku -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Domyslna_drukarka -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Komenda_drukujaca -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Plik_komend -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Plik_translacja -= new EventHandler(BindControls);
            tableDrukarki.Pica.eventUpdate_Kody_ster_drukarki -= new EventHandler(BindControls);
            tableDrukarki.Elite.eventUpdate_Kody_ster_drukarki -= new EventHandler(BindControls);
            tableDrukarki.Cond_Pica.eventUpdate_Kody_ster_drukarki -= new EventHandler(BindControls);
            tableDrukarki.Cond_Elite.eventUpdate_Kody_ster_drukarki -= new EventHandler(BindControls);
            tableDrukarki.Symbol.eventUpdate_Operator -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate__Z_nakowa_lub_E_mu_2_zn_N_ -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_16 -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_17 -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_18 -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_19 -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_20 -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_21 -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_22 -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_23 -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_24 -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Pr_START_STOP -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_26 -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_27 -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_28 -= new EventHandler(BindControls);
            tableDrukarki.eventUpdate_Alpha_29 -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Builds a fresh FieldStack and registers every column into it; called from both
        /// constructors after InitializeComponent.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            tableDrukarki.RegisterTyp(this.reflect);
            tableDrukarki.RegisterOperator_Symbol_dr_(this.reflect);
            tableDrukarki.RegisterOpis_definicji(this.reflect);
            tableDrukarki.RegisterSciezka_do_wydruku(this.reflect);
            tableDrukarki.RegisterDl_strony(this.reflect);
            tableDrukarki.RegisterDomyslna_drukarka(this.reflect);
            tableDrukarki.RegisterKomenda_drukujaca(this.reflect);
            tableDrukarki.RegisterPlik_komend(this.reflect);
            tableDrukarki.RegisterPlik_translacja(this.reflect);
            tableDrukarki.RegisterPica(this.reflect);
            tableDrukarki.RegisterElite(this.reflect);
            tableDrukarki.RegisterCond_Pica(this.reflect);
            tableDrukarki.RegisterCond_Elite(this.reflect);
            tableDrukarki.RegisterSymbol(this.reflect);
            tableDrukarki.Register_Z_nakowa_lub_E_mu_2_zn_N_(this.reflect);
            tableDrukarki.RegisterAlpha_16(this.reflect);
            tableDrukarki.RegisterAlpha_17(this.reflect);
            tableDrukarki.RegisterAlpha_18(this.reflect);
            tableDrukarki.RegisterAlpha_19(this.reflect);
            tableDrukarki.RegisterAlpha_20(this.reflect);
            tableDrukarki.RegisterAlpha_21(this.reflect);
            tableDrukarki.RegisterAlpha_22(this.reflect);
            tableDrukarki.RegisterAlpha_23(this.reflect);
            tableDrukarki.RegisterAlpha_24(this.reflect);
            tableDrukarki.RegisterPr_START_STOP(this.reflect);
            tableDrukarki.RegisterAlpha_26(this.reflect);
            tableDrukarki.RegisterAlpha_27(this.reflect);
            tableDrukarki.RegisterAlpha_28(this.reflect);
            tableDrukarki.RegisterAlpha_29(this.reflect);
        }

         /// <summary>
         /// Clears change tracking on the table after a row load, so values just read count as
         /// unchanged.
         /// </summary>
         private void ResetDirty()
         {
            tableDrukarki.ResetDirty();
         }

        /// <summary>
        /// Factory used by callers in place of the constructor; it always binds the form to the
        /// given parent.
        /// </summary>
        public static Export_Drukarki Provide( iExport_1_76 parentControl)
        {
            return new Export_Drukarki( parentControl);
        }

        /// <summary>
        /// Idempotent: only the first call while active flips IsActive off, and later calls return
        /// at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive) return;
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Opens a record by clearing FinalizeRecord, which arms RowFinalize to write exactly one
        /// output record for this row.
        /// </summary>
        public virtual void RowInitialize()
        {
            // The record-start park control is hidden once a row begins, so focus cannot settle on
            // it during row processing.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            // Passing true sends keys this form does not handle back into the buffer rather than
            // dropping them.
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Writes the current row at most once: the FinalizeRecord flag is cleared only by
        /// RowInitialize, so the extra call made from Terminate after the loop adds no duplicate.
        /// Because Run starts the flag as true, a Terminate before any row has loaded writes
        /// nothing.
        /// </summary>
        public virtual void RowFinalize()
        {
            if ( this.executionControl.FinalizeRecord ) return;
            this.executionControl.FinalizeRecord = true;

            // Appends one Report_Export_Drukarki_Export_Drukarki record built from all 29 fields,
            // each formatted by Language.Str with a picture mask; Typ and Domyslna_drukarka also
            // take their range lists. The two value arrays are identical and the third is empty,
            // and the field order must match the report type's expected layout.
            IOExport_Drukarki.Append(typeof(Report_Export_Drukarki_Export_Drukarki), new object[] {
               Language.Str(tableDrukarki.Typ, "U", tableDrukarki.range_Typ),
               Language.Str(tableDrukarki.Operator_Symbol_dr_.Operator, "UUUUUUUUUU"),
               Language.Str(tableDrukarki.Opis_definicji, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Sciezka_do_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Dl_strony.DL_strony_wydruku, "######"),
               Language.Str(tableDrukarki.Domyslna_drukarka, "X", tableDrukarki.range_Domyslna_drukarka),
               Language.Str(tableDrukarki.Komenda_drukujaca, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Plik_komend, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Plik_translacja, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Pica.Kody_ster_drukarki, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Elite.Kody_ster_drukarki, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Cond_Pica.Kody_ster_drukarki, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Cond_Elite.Kody_ster_drukarki, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Symbol.Operator, "UUUUUUUUUU"),
               Language.Str(tableDrukarki._Z_nakowa_lub_E_mu_2_zn_N_, "XXXXXXXXXX"),
               Language.Str(tableDrukarki.Alpha_16, "XXXXXXXXXX"),
               Language.Str(tableDrukarki.Alpha_17, "XXXXXXXXXX"),
               Language.Str(tableDrukarki.Alpha_18, "XXXXXXXXXX"),
               Language.Str(tableDrukarki.Alpha_19, "XXXXXXXXXX"),
               Language.Str(tableDrukarki.Alpha_20, "XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Alpha_21, "XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Alpha_22, "XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Alpha_23, "XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Alpha_24, "XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Pr_START_STOP, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Alpha_26, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Alpha_27, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Alpha_28, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Alpha_29, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            }, new object[] {
               Language.Str(tableDrukarki.Typ, "U", tableDrukarki.range_Typ),
               Language.Str(tableDrukarki.Operator_Symbol_dr_.Operator, "UUUUUUUUUU"),
               Language.Str(tableDrukarki.Opis_definicji, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Sciezka_do_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Dl_strony.DL_strony_wydruku, "######"),
               Language.Str(tableDrukarki.Domyslna_drukarka, "X", tableDrukarki.range_Domyslna_drukarka),
               Language.Str(tableDrukarki.Komenda_drukujaca, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Plik_komend, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Plik_translacja, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Pica.Kody_ster_drukarki, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Elite.Kody_ster_drukarki, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Cond_Pica.Kody_ster_drukarki, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Cond_Elite.Kody_ster_drukarki, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Symbol.Operator, "UUUUUUUUUU"),
               Language.Str(tableDrukarki._Z_nakowa_lub_E_mu_2_zn_N_, "XXXXXXXXXX"),
               Language.Str(tableDrukarki.Alpha_16, "XXXXXXXXXX"),
               Language.Str(tableDrukarki.Alpha_17, "XXXXXXXXXX"),
               Language.Str(tableDrukarki.Alpha_18, "XXXXXXXXXX"),
               Language.Str(tableDrukarki.Alpha_19, "XXXXXXXXXX"),
               Language.Str(tableDrukarki.Alpha_20, "XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Alpha_21, "XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Alpha_22, "XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Alpha_23, "XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Alpha_24, "XXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Pr_START_STOP, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Alpha_26, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Alpha_27, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Alpha_28, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
               Language.Str(tableDrukarki.Alpha_29, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
           }, new object[0] );

           // Drains any keys that arrived while the record was written.
           ProcessKeys(true);
        }

        /// <summary>
        /// Opens the table for reading: restores the run mode, selects the 29 columns, builds the
        /// table, applies no filter and sets the order, then fetches and initialises the row
        /// source. Cancel and View Refresh call it again, which restarts reading from row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            // Column names here are spelled as stored (for example Cond__Pica and Pr__START_STOP
            // against the Cond_Pica and Pr_START_STOP members). This list must cover every column
            // read in DataInitialize.
            tableDrukarki.SetFields("Typ,Operator_Symbol_dr_,Opis_definicji,Sciezka_do_wydruku,Dl_strony,Domyslna_drukarka,Komenda_drukujaca,Plik_komend,Plik_translacja,Pica,Elite,Cond__Pica,Cond__Elite,Symbol,_Z_nakowa_lub__E_mu__2_zn__N_,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Pr__START_STOP,Alpha_26,Alpha_27,Alpha_28,Alpha_29");
            tableDrukarki.CreateTable();

            // An empty filter means every row of the table is read.
            tableDrukarki.SetWhereFilter("");

            // A custom sort from the execution control takes precedence; otherwise rows are
            // ordered by the table's key 1, with the second argument passed as true.
            tableDrukarki.SetOrder( this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableDrukarki.GetKey(1, true));

            DataSourcetableDrukarki = tableDrukarki.GetSource();
            // GetSource may return null, and DataInitialize then reports no row, so the export
            // loop ends at once.
            if (DataSourcetableDrukarki != null) DataSourcetableDrukarki.InitSource();
        }

        /// <summary>
        /// Entry point. It configures the execution control, attaches the field update handlers,
        /// opens the output and shows the form modally. The export itself runs in InitializeForm,
        /// which the execution control calls as FormInitMethod.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // Starting with FinalizeRecord set keeps RowFinalize from writing anything until
            // RowInitialize has opened a real record.
            executionControl.FinalizeRecord = true;
            this.executionControl.Flow = new GUIFlowControl( this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();

            // The output path is the parent's P_Sciezka with surrounding blanks trimmed by
            // Strings.STrim.
            this.IOExport_Drukarki = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            this.textDataExport_Drukarki_Export_Drukarki = new Report_Export_Drukarki_Export_Drukarki(this);

            // Blocks until the form closes; InitializeForm and Terminate run inside this call
            // through the methods hooked above.
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the export down once, guarded by IsTerminating. It flushes a pending record, ends
        /// the task, detaches handlers, closes the form, drops the data source and writes the
        /// output file. It can be reached from the row loop, from keys, or from OnClosed.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating) return;
            this.executionControl.IsTerminating = true;

            // Must run before the handlers are removed and the output is generated, so that a
            // record opened but not yet written still reaches the file.
            RowFinalize();
            TaskFinalize();
            this.executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // Closes the window only if it is visible and closing was not already triggered by
            // OnClosed.
            CloseForm();

            this.DataSourcetableDrukarki = null;
            tableDrukarki.ResetIdentity();

            // Generate writes the collected records. The engine is then set to null, so later
            // shutdown steps skip a second generation.
            if (this.IOExport_Drukarki != null) this.IOExport_Drukarki.Generate();
            this.IOExport_Drukarki = null;


            this.textDataExport_Drukarki_Export_Drukarki = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close again while the
        /// form is already closing. Focus then returns to the parent form.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent( this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Guarding on IsOnClosed prevents re-entering Close from inside OnClosed.
            if (this.Visible && !this.executionControl.IsOnClosed) this.Close();
        }

        /// <summary>
        /// Clicking the form while the task is active sends focus back to the execution control's
        /// current control.
        /// </summary>
        private void Export_Drukarki_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.IsActive) this.executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row RowNumber into tableDrukarki and returns false when there is none, which ends
        /// the export loop. Keys and binding are turned off during the read so field updates
        /// neither refresh the screen nor process keys half-way.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            bool RowStatus = DataInitialize( RowNumber);
            // CurrentDataRow is set even when the load fails, so it then holds the number one past
            // the last row read.
            executionControl.CurrentDataRow = RowNumber;

            bool exceptionFlag = false;

            executionControl.BindControls = true;

            // On success, controls are bound, dirty flags cleared, keys re-enabled and the
            // controls bound again with keys now active.
            if (RowStatus && !exceptionFlag)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }

            // On failure, dirty state is still cleared and keys re-enabled so the form stays
            // responsive.
            ResetDirty();
            executionControl.DisableKeys = false;

            return false;
        }

        /// <summary>
        /// Fills tableDrukarki from the data source or, in create mode, with blank values. Update
        /// handlers are removed first so each Read or assignment does not call BindControls, and
        /// they are restored on every return path.
        /// </summary>
        private bool DataInitialize( int RowNumber)
        {
            UnregisterUpdateHandlers();

            // In create mode no row is read, and this method always returns true.
            if ( !executionControl.IsCreateMode)
            {
                tableDrukarki.ResetIdentity();
                // A missing source or a missing row both mean "no row"; handlers are re-registered
                // before returning so the subscription count stays balanced.
                if ( DataSourcetableDrukarki == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if ( !DataSourcetableDrukarki.HasRow( RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // The identity is read before the columns, so later Insert, Update or Delete calls
                // target this row.
                DataRowView dataRow = DataSourcetableDrukarki.ReadRow( RowNumber);

                tableDrukarki.ReadIdentity( dataRow);
                tableDrukarki.ReadTyp( dataRow);
                tableDrukarki.ReadOperator_Symbol_dr_( dataRow);
                tableDrukarki.ReadOpis_definicji( dataRow);
                tableDrukarki.ReadSciezka_do_wydruku( dataRow);
                tableDrukarki.ReadDl_strony( dataRow);
                tableDrukarki.ReadDomyslna_drukarka( dataRow);
                tableDrukarki.ReadKomenda_drukujaca( dataRow);
                tableDrukarki.ReadPlik_komend( dataRow);
                tableDrukarki.ReadPlik_translacja( dataRow);
                tableDrukarki.ReadPica( dataRow);
                tableDrukarki.ReadElite( dataRow);
                tableDrukarki.ReadCond_Pica( dataRow);
                tableDrukarki.ReadCond_Elite( dataRow);
                tableDrukarki.ReadSymbol( dataRow);
                tableDrukarki.Read_Z_nakowa_lub_E_mu_2_zn_N_( dataRow);
                tableDrukarki.ReadAlpha_16( dataRow);
                tableDrukarki.ReadAlpha_17( dataRow);
                tableDrukarki.ReadAlpha_18( dataRow);
                tableDrukarki.ReadAlpha_19( dataRow);
                tableDrukarki.ReadAlpha_20( dataRow);
                tableDrukarki.ReadAlpha_21( dataRow);
                tableDrukarki.ReadAlpha_22( dataRow);
                tableDrukarki.ReadAlpha_23( dataRow);
                tableDrukarki.ReadAlpha_24( dataRow);
                tableDrukarki.ReadPr_START_STOP( dataRow);
                tableDrukarki.ReadAlpha_26( dataRow);
                tableDrukarki.ReadAlpha_27( dataRow);
                tableDrukarki.ReadAlpha_28( dataRow);
                tableDrukarki.ReadAlpha_29( dataRow);
            }
            else
            {
                // Blank defaults for a new row: empty strings for every text field and 0 for the
                // page length.
                tableDrukarki.ResetIdentity();
                tableDrukarki.Typ = "";
                tableDrukarki.Operator_Symbol_dr_.Operator = "";
                tableDrukarki.Opis_definicji = "";
                tableDrukarki.Sciezka_do_wydruku = "";
                tableDrukarki.Dl_strony.DL_strony_wydruku = 0;
                tableDrukarki.Domyslna_drukarka = "";
                tableDrukarki.Komenda_drukujaca = "";
                tableDrukarki.Plik_komend = "";
                tableDrukarki.Plik_translacja = "";
                tableDrukarki.Pica.Kody_ster_drukarki = "";
                tableDrukarki.Elite.Kody_ster_drukarki = "";
                tableDrukarki.Cond_Pica.Kody_ster_drukarki = "";
                tableDrukarki.Cond_Elite.Kody_ster_drukarki = "";
                tableDrukarki.Symbol.Operator = "";
                tableDrukarki._Z_nakowa_lub_E_mu_2_zn_N_ = "";
                tableDrukarki.Alpha_16 = "";
                tableDrukarki.Alpha_17 = "";
                tableDrukarki.Alpha_18 = "";
                tableDrukarki.Alpha_19 = "";
                tableDrukarki.Alpha_20 = "";
                tableDrukarki.Alpha_21 = "";
                tableDrukarki.Alpha_22 = "";
                tableDrukarki.Alpha_23 = "";
                tableDrukarki.Alpha_24 = "";
                tableDrukarki.Pr_START_STOP = "";
                tableDrukarki.Alpha_26 = "";
                tableDrukarki.Alpha_27 = "";
                tableDrukarki.Alpha_28 = "";
                tableDrukarki.Alpha_29 = "";
            }
            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Takes keys from the shared keyboard buffer one at a time and dispatches them. Returns
        /// true only when the next-field key moved focus and sendKeyBack is false; every other path
        /// returns false. It calls itself after each key, so it keeps running until the buffer is
        /// empty or keys are refused.
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack)
        {
            try
            {
                // When the form cannot accept keys, the whole buffer is cleared rather than left
                // pending.
                if (!executionControl.CanAcceptKeys( this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Set during dispatch and always reset in the finally block, including on early
                // returns.
                executionControl.DisableKeys = true;

                // Peek checks for a key without removing it; an empty buffer ends the recursion.
                string key = Keyboard.PeekKeyBuffer();
                if( string.IsNullOrEmpty( key)) return false;

                key = Keyboard.PoolKeyBuffer();

                // The main program sees each key first; if it handles the key, key becomes null
                // and none of the branches below match.
                if ( Main_Program.Main_Program.This.ProcessKeys( key, this))
                {
                    key = null;
                }

                if ( Keyboard.IsEventKey( key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                // Cancel reopens the table and reloads row 0; if that row does not exist the form
                // terminates.
                if ( Keyboard.IsEventKey( key, EventDefs.EventCancel)) // CANCEL
                {
                    InitDatabase();
                    if ( RowLoadData( 0)) BindControls();
                    else Terminate();

                    key = null;
                }

                if ( Keyboard.IsEventKey( key, EventDefs.EventExit))
                {
                   Terminate();
                   key = null;
                }

                // View Refresh does the same as Cancel: reopen the table from the start and reload
                // row 0, or terminate if it is empty.
                if ( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh)) // View Refresh
                {
                    InitDatabase();
                    if ( RowLoadData( 0)) BindControls();
                    else Terminate();

                    key = null;
                }

                // Moves focus back with Shift+Tab unless the active control uses the key itself.
                if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousField)) // UP
                {
                     if ( !Keyboard.AcceptsKey( key, this.ActiveControl))
                         Keyboard.SendShiftTabKey();

                     key = null;
                }

                if ( Keyboard.IsEventKey( key, EventDefs.EventNextField)) // DOWN
                {
                    if ( !Keyboard.AcceptsKey( key, this.ActiveControl))
                    {
                        // Wraps to the first control after the last. When the caller does not want
                        // keys sent back (ProcessCmdKey, KeyDown), success is reported as handled.
                        if ( this.SelectNextControl( this.ActiveControl, true, true, true, true))
                        {
                            if ( !sendKeyBack) return true;
                        }
                    }

                    key = null;
                }

                // Remaining keys go to the global handler, which returns whatever it did not
                // consume.
                key = GlobalEventHandler.HandleGlobalEvents( key);

                // some KEY was not handled - send it back
                if ( sendKeyBack && key != null) Keyboard.SendKeys( key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // perform once again
            ProcessKeys( sendKeyBack);

            return false;
        }

        /// <summary>
        /// The export loop, run as the execution control's FormInitMethod. The execution control is
        /// pushed onto FormStack for the loop's duration. Each loaded row is initialised, written,
        /// then inserted, updated or deleted according to the mode, and ApplicationEvents lets
        /// pending UI events run between rows.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add( this.executionControl);

            InitDatabase();
            // Row numbers start at 0 and the loop ends at the first number RowLoadData rejects.
            // For a table with 3 rows, rows 0, 1 and 2 are processed, and the load of row 3 fails.
            for ( int RowNumber = 0; RowLoadData( RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The mode flags are checked independently, so the table action follows whichever
                // of them the execution control reports.
                if ( executionControl.IsCreateMode) tableDrukarki.Insert();
                if ( executionControl.IsUpdateMode) tableDrukarki.Update();
                if ( executionControl.IsDeleteMode) tableDrukarki.Delete();
                executionControl.ApplicationEvents();
            }

            // Terminate writes any pending record and generates the output before the form stack
            // entry is removed.
            Terminate();

            FormStack.Stack.Remove( this.executionControl);

            if ( this.IOExport_Drukarki != null) this.IOExport_Drukarki.Generate();
            this.IOExport_Drukarki = null;


            this.textDataExport_Drukarki_Export_Drukarki = null;

            this.executionControl.IsActive = false;

            // Closes the form after the export if it is still visible.
            if ( this.Visible) this.Close();
        }

        private void Export_Drukarki_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback for tab movement. Reaching recordFinalizeControl's tab index (31) re-runs
        /// the flow from index 0 and selects the next control from the form itself, which wraps
        /// focus to the start. It always returns true.
        /// </summary>
        public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard)
        {
            if ( tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI( 0, true, true);
                SelectNextControl( this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Puts the key into the shared buffer and processes it at once without sending unhandled
        /// keys back.
        /// </summary>
        private void Export_Drukarki_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut( e.KeyData);
            ProcessKeys( false);
        }

        /// <summary>
        /// Event-handler overload, so it can subscribe to the field update events registered in
        /// RegisterUpdateHandlers.
        /// </summary>
        public virtual void BindControls( object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Refreshes the display. It does nothing before Run creates the execution control or while
        /// RowLoadData has binding switched off.
        /// </summary>
        private void BindControls()
        {
            if( executionControl == null || !executionControl.BindControls) return;
            // The value shown is Runtime.IterCount(this, 0), converted to decimal for the
            // NumberEditor.
            decimal d1 = (decimal) Runtime.IterCount( this, 0);

            // Assigns only when the value differs.
            EditEmpty_Name.SetValueIfDifferent( d1);


            Runtime.UpdateActiveControl( this);
        }

        /// <summary>
        /// Records the entered control and clears the status message when focus has moved to a
        /// different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if ( executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// After validation, the previous and current controls are recorded before ExecuteFlow
        /// runs, because the flow may depend on both.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow( this, (Control) sender, ActiveControl);

        }

        /// <summary>
        /// Runs the flow only when focus arrives from somewhere other than this park control, so
        /// repeated validation of the same control does not run it twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if ( executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow( this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// KeyPreview routes command keys here first. Keys marked to be ignored pass straight to
        /// the base class; others are queued and dispatched, and are consumed only when ProcessKeys
        /// reports them handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if ( Keyboard.IgnoreNextKey( keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress( keyData);
            if ( ProcessKeys( false))
                return true;

            return base.ProcessCmdKey( ref msg, keyData);
        }

        /// <summary>
        /// Standard WinForms disposal of the designer component container.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Builds the layout: a read-only, non-tab-stop number display with its "Rekord:" label,
        /// and two off-screen park controls at tab indexes 0 and 31. KeyPreview is turned on so the
        /// form sees keys before its controls, which ProcessCmdKey and KeyDown rely on.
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
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2 , 0, 0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0});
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
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRekord.Location = new System.Drawing.Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new System.Drawing.Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            //
            //recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 31;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;

            // FORM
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
            this.Name = "Export_Drukarki";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - Drukarki";
            this.Click += new System.EventHandler(this.Export_Drukarki_Click);
            this.Shown += new System.EventHandler(this.Export_Drukarki_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
