/*
 * Exports every row of the K_SwiadczDoUlgiER table to a text file through a form that walks the
 * rows without user input. Run creates the execution control and the output engine on the parent's
 * path, then shows the form modally, and the runtime calls InitializeForm. InitializeForm opens
 * the table and loads rows from index 0 upward until a load fails. For each row, RowInitialize,
 * RowContent and RowFinalize run in that order, and RowFinalize appends one formatted line.
 * Terminate can be reached from the loop, from closing the form or from key events; it runs only
 * once, flushes the pending record and writes the output file.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iExport_170_226
{
    /// <summary>
    /// Holds one current record in tableK_SwiadczDoUlgiER, shared by the loading, binding and
    /// export methods. Flags on executionControl coordinate those methods: FinalizeRecord,
    /// IsTerminating, IsOnClosed, BindControls and DisableKeys.
    /// </summary>
    public class Export_K_SwiadczDoUlgiER : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created in Run, so it is null until then. BindControls checks for null because table
        /// events can reach it early.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry that RegisterFields builds over this form; each table column registers
        /// itself into it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Created in Run and cleared in Terminate; RowFinalize passes only the type of this report
        /// to Append, not this instance.
        /// </summary>
        private Report_Export_K_SwiadczDoUlgiER_Export_K_SwiadczDoUlgiER_1 textDataExport_K_SwiadczDoUlgiER_Export_K_SwiadczDoUlgiER_1;
        /// <summary>
        /// Writes the export text to the trimmed parent.P_Sciezka path. Lines build up through
        /// RowFinalize and are written when Terminate calls Generate; it is null before Run and
        /// after Terminate.
        /// </summary>
        public TextOutputEngine IOExport_K_SwiadczDo;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Needed by Run, which reads parent.P_Sciezka, so the form must be built with the
        /// constructor that takes the parent.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_170_226 parent;
        /// <summary>
        /// Row source that InitDatabase obtains; it may stay null, and DataInitialize then reports
        /// that no row exists. Terminate sets it back to null.
        /// </summary>
        public DataEngine DataSourcetableK_SwiadczDoUlgiER;
        /// <summary>
        /// Holds the values of the row loaded last; the export reads its properties, and its change
        /// events drive BindControls.
        /// </summary>
        public TableK_SwiadczDoUlgiER tableK_SwiadczDoUlgiER = new TableK_SwiadczDoUlgiER();
        /// <summary>
        /// Read-only, disabled number box next to the "Rekord:" label; BindControls is the only
        /// code that sets its value.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Placed off-screen at -500,-500 with TabIndex 0. It takes focus at the start of a record,
        /// and its Validated handler starts the control flow.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Placed off-screen with TabIndex 28; PerformGUI checks for this tab index to wrap focus
        /// back to the start.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Leaves parent null, so Run cannot be used on an instance built this way.
        /// </summary>
        public Export_K_SwiadczDoUlgiER()
        {
            InitializeComponent();
            RegisterFields();
        }
        /// <summary>
        /// Sets parent after InitializeComponent but before RegisterFields, so the fields register
        /// on a form that already knows its parent.
        /// </summary>
        public Export_K_SwiadczDoUlgiER(iExport_170_226 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the update event of every exported column, so any change to
        /// the current record refreshes the form. Rok and NrEwidencyjny raise their events from
        /// nested objects. Calls must alternate with UnregisterUpdateHandlers; registering twice
        /// would run BindControls twice for each change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableK_SwiadczDoUlgiER.eventUpdate_LpZapisu += new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.Rok.eventUpdate_Rok += new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_Miesiac += new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.NrEwidencyjny.eventUpdate_Konto_anal_ += new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_NazwiskoImie += new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_KodSwiadczenia += new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_Kwota += new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_CzyPracownik += new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_ZrodloInformacji += new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_DataImportu += new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_KwotaWolnaNarast += new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_KwotaWolnaLimit += new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_A1 += new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_A2 += new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_A5_1 += new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_A5_2 += new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_A20_1 += new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_A20_2 += new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_N1 += new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_N2 += new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_KwotaWolnaOdPodatku += new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_Podatek += new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_N5 += new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_N6 += new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_Oper += new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_DataCzas += new System.EventHandler(
                BindControls);
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers one for one. Removal with a new delegate works because C#
        /// delegates compare equal by target and method. Any column added to one list must be added
        /// to the other, or its handler will stay attached.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableK_SwiadczDoUlgiER.eventUpdate_LpZapisu -= new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.Rok.eventUpdate_Rok -= new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_Miesiac -= new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.NrEwidencyjny.eventUpdate_Konto_anal_ -= new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_NazwiskoImie -= new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_KodSwiadczenia -= new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_Kwota -= new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_CzyPracownik -= new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_ZrodloInformacji -= new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_DataImportu -= new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_KwotaWolnaNarast -= new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_KwotaWolnaLimit -= new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_A1 -= new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_A2 -= new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_A5_1 -= new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_A5_2 -= new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_A20_1 -= new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_A20_2 -= new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_N1 -= new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_N2 -= new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_KwotaWolnaOdPodatku -= new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_Podatek -= new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_N5 -= new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_N6 -= new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_Oper -= new System.EventHandler(
                BindControls);
            tableK_SwiadczDoUlgiER.eventUpdate_DataCzas -= new System.EventHandler(
                BindControls);
        }

        /// <summary>
        /// Creates the field registry and registers the same columns that the export writes, in the
        /// same order as the RowFinalize arguments.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableK_SwiadczDoUlgiER.RegisterLpZapisu(
                reflect);
            tableK_SwiadczDoUlgiER.RegisterRok(
                reflect);
            tableK_SwiadczDoUlgiER.RegisterMiesiac(
                reflect);
            tableK_SwiadczDoUlgiER.RegisterNrEwidencyjny(
                reflect);
            tableK_SwiadczDoUlgiER.RegisterNazwiskoImie(
                reflect);
            tableK_SwiadczDoUlgiER.RegisterKodSwiadczenia(
                reflect);
            tableK_SwiadczDoUlgiER.RegisterKwota(
                reflect);
            tableK_SwiadczDoUlgiER.RegisterCzyPracownik(
                reflect);
            tableK_SwiadczDoUlgiER.RegisterZrodloInformacji(
                reflect);
            tableK_SwiadczDoUlgiER.RegisterDataImportu(
                reflect);
            tableK_SwiadczDoUlgiER.RegisterKwotaWolnaNarast(
                reflect);
            tableK_SwiadczDoUlgiER.RegisterKwotaWolnaLimit(
                reflect);
            tableK_SwiadczDoUlgiER.RegisterA1(
                reflect);
            tableK_SwiadczDoUlgiER.RegisterA2(
                reflect);
            tableK_SwiadczDoUlgiER.RegisterA5_1(
                reflect);
            tableK_SwiadczDoUlgiER.RegisterA5_2(
                reflect);
            tableK_SwiadczDoUlgiER.RegisterA20_1(
                reflect);
            tableK_SwiadczDoUlgiER.RegisterA20_2(
                reflect);
            tableK_SwiadczDoUlgiER.RegisterN1(
                reflect);
            tableK_SwiadczDoUlgiER.RegisterN2(
                reflect);
            tableK_SwiadczDoUlgiER.RegisterKwotaWolnaOdPodatku(
                reflect);
            tableK_SwiadczDoUlgiER.RegisterPodatek(
                reflect);
            tableK_SwiadczDoUlgiER.RegisterN5(
                reflect);
            tableK_SwiadczDoUlgiER.RegisterN6(
                reflect);
            tableK_SwiadczDoUlgiER.RegisterOper(
                reflect);
            tableK_SwiadczDoUlgiER.RegisterDataCzas(
                reflect);
        }
	
        /// <summary>
        /// Marks the loaded record as unchanged, so values just read from the source do not count
        /// as edits.
        /// </summary>
        private void ResetDirty()
        {
            tableK_SwiadczDoUlgiER.ResetDirty();
        }

        /// <summary>
        /// Factory used in place of the constructor; it always supplies the parent that Run needs.
        /// </summary>
        public static Export_K_SwiadczDoUlgiER Provide(
            iExport_170_226 parentControl)
        {
            return new Export_K_SwiadczDoUlgiER(parentControl);
        }

        /// <summary>
        /// Clears IsActive at most once; a second call finds it false and returns at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!
                executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides the init parking control and clears FinalizeRecord; this arms RowFinalize so it
        /// writes exactly one line for this row.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = 
                false;
            executionControl.FinalizeRecord = 
                false;
            ProcessKeys(true);
        }
	
        /// <summary>
        /// Has no row logic of its own; it only drains pending keys between row setup and output.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord guard makes this run once per row. Example: the loop finalizes row 3,
        /// setting the flag to true, and Terminate then calls RowFinalize again and writes no
        /// duplicate. Run sets the flag to true at start, so a Terminate before any row loads
        /// writes no empty record.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (
                executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = 
                true;
            // Appends one record using the report layout. Each value goes through Language.Str
            // with its picture string, in the same column order as RegisterFields. The two
            // argument arrays are identical and the third is empty. A column added here must be
            // added to both arrays in the same position.
            IOExport_K_SwiadczDo.Append(typeof(Report_Export_K_SwiadczDoUlgiER_Export_K_SwiadczDoUlgiER_1), new object[]{ Language.Str(
                tableK_SwiadczDoUlgiER.LpZapisu,
                "N#########"), Language.Str(
                tableK_SwiadczDoUlgiER.Rok.Rok,
                "####"), Language.Str(
                tableK_SwiadczDoUlgiER.Miesiac,
                "##"), Language.Str(
                tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_,
                "##########P0Z0"), Language.Str(
                tableK_SwiadczDoUlgiER.NazwiskoImie,
                "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(
                tableK_SwiadczDoUlgiER.KodSwiadczenia,
                "UUUUUUUU"), Language.Str(
                tableK_SwiadczDoUlgiER.Kwota,
                "N############.##"), Language.Str(
                (object)tableK_SwiadczDoUlgiER.CzyPracownik,
                "XXXXX"), Language.Str(
                tableK_SwiadczDoUlgiER.ZrodloInformacji,
                "XXXXXXXXXXXXXXXXXXXX"), Language.Str(
                tableK_SwiadczDoUlgiER.DataImportu,
                "####/##/##"), Language.Str(
                tableK_SwiadczDoUlgiER.KwotaWolnaNarast,
                "N############.##"), Language.Str(
                tableK_SwiadczDoUlgiER.KwotaWolnaLimit,
                "N############.##"), Language.Str(
                tableK_SwiadczDoUlgiER.A1,
                "X"), Language.Str(
                tableK_SwiadczDoUlgiER.A2,
                "X"), Language.Str(
                tableK_SwiadczDoUlgiER.A5_1,
                "XXXXX"), Language.Str(
                tableK_SwiadczDoUlgiER.A5_2,
                "XXXXX"), Language.Str(
                tableK_SwiadczDoUlgiER.A20_1,
                "XXXXXXXXXXXXXXXXXXXX"), Language.Str(
                tableK_SwiadczDoUlgiER.A20_2,
                "XXXXXXXXXXXXXXXXXXXX"), Language.Str(
                tableK_SwiadczDoUlgiER.N1,
                "N#########"), Language.Str(
                tableK_SwiadczDoUlgiER.N2,
                "N#########"), Language.Str(
                tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku,
                "N############.##"), Language.Str(
                tableK_SwiadczDoUlgiER.Podatek,
                "N############.##"), Language.Str(
                tableK_SwiadczDoUlgiER.N5,
                "N############.##"), Language.Str(
                tableK_SwiadczDoUlgiER.N6,
                "N############.##"), Language.Str(
                tableK_SwiadczDoUlgiER.Oper,
                "XXXXXXXXXX"), Language.Str(
                (object)tableK_SwiadczDoUlgiER.DataCzas,
                "DD/MM/YYYYZ")}, new object[]{ Language.Str(
                tableK_SwiadczDoUlgiER.LpZapisu,
                "N#########"), Language.Str(
                tableK_SwiadczDoUlgiER.Rok.Rok,
                "####"), Language.Str(
                tableK_SwiadczDoUlgiER.Miesiac,
                "##"), Language.Str(
                tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_,
                "##########P0Z0"), Language.Str(
                tableK_SwiadczDoUlgiER.NazwiskoImie,
                "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(
                tableK_SwiadczDoUlgiER.KodSwiadczenia,
                "UUUUUUUU"), Language.Str(
                tableK_SwiadczDoUlgiER.Kwota,
                "N############.##"), Language.Str(
                (object)tableK_SwiadczDoUlgiER.CzyPracownik,
                "XXXXX"), Language.Str(
                tableK_SwiadczDoUlgiER.ZrodloInformacji,
                "XXXXXXXXXXXXXXXXXXXX"), Language.Str(
                tableK_SwiadczDoUlgiER.DataImportu,
                "####/##/##"), Language.Str(
                tableK_SwiadczDoUlgiER.KwotaWolnaNarast,
                "N############.##"), Language.Str(
                tableK_SwiadczDoUlgiER.KwotaWolnaLimit,
                "N############.##"), Language.Str(
                tableK_SwiadczDoUlgiER.A1,
                "X"), Language.Str(
                tableK_SwiadczDoUlgiER.A2,
                "X"), Language.Str(
                tableK_SwiadczDoUlgiER.A5_1,
                "XXXXX"), Language.Str(
                tableK_SwiadczDoUlgiER.A5_2,
                "XXXXX"), Language.Str(
                tableK_SwiadczDoUlgiER.A20_1,
                "XXXXXXXXXXXXXXXXXXXX"), Language.Str(
                tableK_SwiadczDoUlgiER.A20_2,
                "XXXXXXXXXXXXXXXXXXXX"), Language.Str(
                tableK_SwiadczDoUlgiER.N1,
                "N#########"), Language.Str(
                tableK_SwiadczDoUlgiER.N2,
                "N#########"), Language.Str(
                tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku,
                "N############.##"), Language.Str(
                tableK_SwiadczDoUlgiER.Podatek,
                "N############.##"), Language.Str(
                tableK_SwiadczDoUlgiER.N5,
                "N############.##"), Language.Str(
                tableK_SwiadczDoUlgiER.N6,
                "N############.##"), Language.Str(
                tableK_SwiadczDoUlgiER.Oper,
                "XXXXXXXXXX"), Language.Str(
                (object)tableK_SwiadczDoUlgiER.DataCzas,
                "DD/MM/YYYYZ")}, new object[]{});
            // Handles keys pressed while the record was written, so a close or exit key ends the
            // run after this row.
            ProcessKeys(true);
        }
	
        /// <summary>
        /// Reopens the query from scratch. The loop in InitializeForm and the cancel and refresh
        /// keys call it before they load row 0 again.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the saved mode first, because the mode decides which branch DataInitialize
            // takes and whether the loop inserts, updates or deletes.
            executionControl.RestoreCurrentMode();
            tableK_SwiadczDoUlgiER.SetFields(
                "LpZapisu,Rok,Miesiac,NrEwidencyjny,NazwiskoImie,KodSwiadczenia,Kwota,CzyPracownik,ZrodloInformacji,DataImportu,KwotaWolnaNarast,KwotaWolnaLimit,A1,A2,A5_1,A5_2,A20_1,A20_2,N1,N2,N3,N4,N5,N6,Oper,DataCzas");
            tableK_SwiadczDoUlgiER.CreateTable();
            // An empty filter selects every row in the table.
            tableK_SwiadczDoUlgiER.SetWhereFilter("");
            // Uses the custom sort when one is set; otherwise it orders by key 1 of the table, and
            // that order decides the row index each record gets.
            tableK_SwiadczDoUlgiER.SetOrder((
                executionControl.IsCustomSort ? executionControl.CustomSort : tableK_SwiadczDoUlgiER.GetKey(
                1, true)));
            DataSourcetableK_SwiadczDoUlgiER = tableK_SwiadczDoUlgiER.GetSource();
            // GetSource may return null; in that case rows are not read, and the first RowLoadData
            // fails, which ends the loop.
            if (DataSourcetableK_SwiadczDoUlgiER != null)
            {
                DataSourcetableK_SwiadczDoUlgiER.InitSource();
            }
        }
	
        /// <summary>
        /// Sets up the run and then blocks in ShowDialog; the row loop runs later, when the runtime
        /// calls InitializeForm through FormInitMethod.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl(
                'Q', true, true, true, true);
            // Starts as true, so Terminate's call to RowFinalize writes nothing if no row was ever
            // initialized.
            executionControl.FinalizeRecord = true;
            executionControl.Flow = new GUIFlowControl(
                PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(
                InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(
                Terminate);
            // Registers before any row is loaded, so DataInitialize's first unregister removes
            // handlers that exist.
            RegisterUpdateHandlers();
            // Opens the output on the parent's path with surrounding blanks trimmed; the two
            // boolean flags go to TextOutputEngine unchanged.
            IOExport_K_SwiadczDo = new TextOutputEngine(
                this,
                Strings.STrim(parent.P_Sciezka),
                false,
                true);
            textDataExport_K_SwiadczDoUlgiER_Export_K_SwiadczDoUlgiER_1 = new Report_Export_K_SwiadczDoUlgiER_Export_K_SwiadczDoUlgiER_1(
                this);
            executionControl.ShowDialog(
                this);
        }

        /// <summary>
        /// Idempotent through IsTerminating, because the loop end, OnClosed and several key events
        /// can all call it.
        /// </summary>
        public virtual void Terminate()
        {
            if (
                executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Flushes the current record before the output is generated; because of
            // FinalizeRecord, this writes a line only if the last row was not finalized.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            // Detaches the table events before the form closes and the record identity resets, so
            // these steps do not call BindControls on a closing form.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableK_SwiadczDoUlgiER = null;
            tableK_SwiadczDoUlgiER.ResetIdentity();
            // Writes the collected lines here, then drops the engine, so a second Generate cannot
            // happen through this method.
            if (IOExport_K_SwiadczDo != null)
            {
                IOExport_K_SwiadczDo.Generate();
            }
            IOExport_K_SwiadczDo = null;
            textDataExport_K_SwiadczDoUlgiER_Export_K_SwiadczDoUlgiER_1 = null;
        }
	
        /// <summary>
        /// Sets IsOnClosed before Terminate so that CloseForm, called inside Terminate, does not
        /// call Close again on a form that is already closing. Focus then returns to the parent.
        /// </summary>
        protected override void OnClosed(
            EventArgs
            e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(
                e);
        }

        /// <summary>
        /// Closes only a visible form that is not already in OnClosed; this keeps Terminate from
        /// re-entering the close sequence.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible && !
                executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form background moves focus back to the control the flow considers
        /// current, but only while the task is active.
        /// </summary>
        private void Export_K_SwiadczDoUlgiER_Click(
            object sender,
            EventArgs
            e)
        {
            if (
                executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the table and reports whether it exists. Keys and binding stay
        /// off while the fields are filled. CurrentDataRow is set even when the load fails.
        /// </summary>
        public virtual bool RowLoadData(
            int RowNumber)
        {
            executionControl.DisableKeys = 
                true;
            executionControl.BindControls = 
                false;
            bool success = 
                DataInitialize(
                    RowNumber);
            executionControl.CurrentDataRow = 
                RowNumber;
            // Always false, so the result depends only on DataInitialize.
            bool eof = 
                false;
            executionControl.BindControls = 
                true;
            // On success it binds once, clears the dirty flags, enables keys and binds again, so
            // the display matches the clean record while keys are on.
            if (success && !
                eof)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = 
                    false;
                BindControls();
                return true;
            }
            // On failure the dirty flags are still cleared and keys enabled again, so the form is
            // not left with keys blocked.
            ResetDirty();
            executionControl.DisableKeys = 
                false;
            return false;
        }

        /// <summary>
        /// Fills the table from row RowNumber, or blanks it in create mode. Handlers stay detached
        /// throughout, so assigning the columns does not fire BindControls once per field. Every
        /// return path registers them again.
        /// </summary>
        private bool DataInitialize(
            int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!
                executionControl.IsCreateMode)
            {
                tableK_SwiadczDoUlgiER.ResetIdentity();
                // A missing source and a missing row both count as the end of the data; the caller
                // stops its loop on false.
                if (DataSourcetableK_SwiadczDoUlgiER == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!
                    DataSourcetableK_SwiadczDoUlgiER.HasRow(
                        RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Reads the identity before the columns, so later Update or Delete calls know
                // which stored row this record is.
                var dr = 
                    DataSourcetableK_SwiadczDoUlgiER.ReadRow(
                        RowNumber);
                tableK_SwiadczDoUlgiER.ReadIdentity(
                    dr);
                tableK_SwiadczDoUlgiER.ReadLpZapisu(dr);
                tableK_SwiadczDoUlgiER.ReadRok(dr);
                tableK_SwiadczDoUlgiER.ReadMiesiac(dr);
                tableK_SwiadczDoUlgiER.ReadNrEwidencyjny(dr);
                tableK_SwiadczDoUlgiER.ReadNazwiskoImie(dr);
                tableK_SwiadczDoUlgiER.ReadKodSwiadczenia(dr);
                tableK_SwiadczDoUlgiER.ReadKwota(dr);
                tableK_SwiadczDoUlgiER.ReadCzyPracownik(dr);
                tableK_SwiadczDoUlgiER.ReadZrodloInformacji(dr);
                tableK_SwiadczDoUlgiER.ReadDataImportu(dr);
                tableK_SwiadczDoUlgiER.ReadKwotaWolnaNarast(dr);
                tableK_SwiadczDoUlgiER.ReadKwotaWolnaLimit(dr);
                tableK_SwiadczDoUlgiER.ReadA1(dr);
                tableK_SwiadczDoUlgiER.ReadA2(dr);
                tableK_SwiadczDoUlgiER.ReadA5_1(dr);
                tableK_SwiadczDoUlgiER.ReadA5_2(dr);
                tableK_SwiadczDoUlgiER.ReadA20_1(dr);
                tableK_SwiadczDoUlgiER.ReadA20_2(dr);
                tableK_SwiadczDoUlgiER.ReadN1(dr);
                tableK_SwiadczDoUlgiER.ReadN2(dr);
                tableK_SwiadczDoUlgiER.ReadKwotaWolnaOdPodatku(dr);
                tableK_SwiadczDoUlgiER.ReadPodatek(dr);
                tableK_SwiadczDoUlgiER.ReadN5(dr);
                tableK_SwiadczDoUlgiER.ReadN6(dr);
                tableK_SwiadczDoUlgiER.ReadOper(dr);
                tableK_SwiadczDoUlgiER.ReadDataCzas(dr);
            }
            else
            {
                // In create mode no row is read; every column starts from zero, an empty string,
                // false or Dates.InitialDate, and the result is true for any RowNumber.
                tableK_SwiadczDoUlgiER.ResetIdentity();
                tableK_SwiadczDoUlgiER.LpZapisu = 0L;
                tableK_SwiadczDoUlgiER.Rok.Rok = 0;
                tableK_SwiadczDoUlgiER.Miesiac = 0;
                tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_ = 0L;
                tableK_SwiadczDoUlgiER.NazwiskoImie = "";
                tableK_SwiadczDoUlgiER.KodSwiadczenia = "";
                tableK_SwiadczDoUlgiER.Kwota = 0;
                tableK_SwiadczDoUlgiER.CzyPracownik = false;
                tableK_SwiadczDoUlgiER.ZrodloInformacji = "";
                tableK_SwiadczDoUlgiER.DataImportu = "";
                tableK_SwiadczDoUlgiER.KwotaWolnaNarast = 0;
                tableK_SwiadczDoUlgiER.KwotaWolnaLimit = 0;
                tableK_SwiadczDoUlgiER.A1 = "";
                tableK_SwiadczDoUlgiER.A2 = "";
                tableK_SwiadczDoUlgiER.A5_1 = "";
                tableK_SwiadczDoUlgiER.A5_2 = "";
                tableK_SwiadczDoUlgiER.A20_1 = "";
                tableK_SwiadczDoUlgiER.A20_2 = "";
                tableK_SwiadczDoUlgiER.N1 = 0L;
                tableK_SwiadczDoUlgiER.N2 = 0L;
                tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku = 0;
                tableK_SwiadczDoUlgiER.Podatek = 0;
                tableK_SwiadczDoUlgiER.N5 = 0;
                tableK_SwiadczDoUlgiER.N6 = 0;
                tableK_SwiadczDoUlgiER.Oper = "";
                tableK_SwiadczDoUlgiER.DataCzas = Dates.InitialDate;
            }
            RegisterUpdateHandlers();
            return true;
        }
	
        /// <summary>
        /// Takes one key from the keyboard buffer, handles it, and calls itself to drain the rest.
        /// The result is true only when next-field navigation consumed the key and sendKeyBack is
        /// false. Any key left unhandled goes back to the system only if sendKeyBack is true.
        /// </summary>
        public virtual bool ProcessKeys(
            bool sendKeyBack)
        {
            try
            {
                // When the form cannot take keys, the whole buffer is cleared rather than kept for
                // later.
                if (!
                    executionControl.CanAcceptKeys(
                        this,
                        recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = 
                    true;
                // Peeks first, so an empty buffer ends the recursion without removing anything;
                // the finally block still turns keys back on.
                string key = 
                    Keyboard.PeekKeyBuffer();
                if (
                	string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = 
                    Keyboard.PoolKeyBuffer();
                // The main program sees each key first; setting key to null makes every test below
                // skip it.
                if (Main_Program.Main_Program.This.ProcessKeys(
                    key,
                    this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(
                    key,
                    EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and refresh both reopen the query and reload row 0, and they end the task
                // if that row does not exist.
                if (Keyboard.IsEventKey(
                    key,
                    EventDefs.EventCancel))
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
                if (Keyboard.IsEventKey(
                    key,
                    EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(
                    key,
                    EventDefs.EventViewRefresh))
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
                // Moves focus backwards only when the active control does not take this key
                // itself.
                if (Keyboard.IsEventKey(
                    key,
                    EventDefs.EventPreviousField))
                {
                    if (!
                        Keyboard.AcceptsKey(
                            key,
                            ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(
                    key,
                    EventDefs.EventNextField))
                {
                    if (!
                        Keyboard.AcceptsKey(
                            key,
                            ActiveControl))
                    {
                        // A successful move returns at once without calling itself again; the
                        // finally block still turns keys back on.
                        if (SelectNextControl(ActiveControl, true, true, true,
                            true) && !
                            sendKeyBack)
                        {
                            return true;
                        }
                    }
                    key = null;
                }
                // Global events get any key still unhandled and may consume it or pass it on.
                key = 
                    GlobalEventHandler.HandleGlobalEvents(
                        key);
                if (
                    sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(
                        key);
                }
            }
	        finally
            {
                executionControl.DisableKeys = 
                    false;
            }
            // Handles the next buffered key. Each remaining key adds one level of recursion until
            // the peek finds the buffer empty.
            ProcessKeys(
                sendKeyBack);
            return false;
        }

        /// <summary>
        /// The row loop. It stops at the first index RowLoadData rejects; example: with 3 rows,
        /// indices 0 to 2 run and index 3 ends the loop. After each row the mode flags decide
        /// whether the record is inserted, updated or deleted, and application events are then
        /// pumped.
        /// </summary>
        private void InitializeForm()
        {
            // Keeps this task on the global form stack while rows run, and takes it off after
            // Terminate.
            FormStack.Stack.Add(
                executionControl);
            InitDatabase();
            for (int index = 0; RowLoadData(
                index); index = (index + 1))
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (
                    executionControl.IsCreateMode)
                {
                    tableK_SwiadczDoUlgiER.Insert();
                }
                if (
                    executionControl.IsUpdateMode)
                {
                    tableK_SwiadczDoUlgiER.Update();
                }
                if (
                    executionControl.IsDeleteMode)
                {
                    tableK_SwiadczDoUlgiER.Delete();
                }
                // Lets the application handle its events between rows, so the form stays
                // responsive during long exports.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(
                executionControl);
            if (IOExport_K_SwiadczDo != null)
            {
                IOExport_K_SwiadczDo.Generate();
            }
            IOExport_K_SwiadczDo = null;
            textDataExport_K_SwiadczDoUlgiER_Export_K_SwiadczDoUlgiER_1 = null;
            executionControl.IsActive = false;
            // Closes the form once the loop is done, if it is still visible, and so ends the
            // ShowDialog that Run started.
            if (Visible)
            {
                Close();
            }
        }

        private void Export_K_SwiadczDoUlgiER_Shown(
            object sender,
            EventArgs
            e)
        {
        }
	
        /// <summary>
        /// Always returns true. When focus reaches the tab index of the finalize parking control,
        /// focus wraps to the first control on the form.
        /// </summary>
        public virtual bool PerformGUI(
            int tabIndex,
            bool direction,
            bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(
                    0,
                    true,
                    true);
                SelectNextControl(this, true, true, true,
                    true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes it without resending it, since the form itself received it.
        /// </summary>
        private void Export_K_SwiadczDoUlgiER_KeyDown(
            object sender,
            System.Windows.Forms.KeyEventArgs
            e)
        {
            Keyboard.KeyPut(
                e.KeyData);
            ProcessKeys(
                false);
        }
	
        /// <summary>
        /// Adapts the table's EventHandler events to the private BindControls.
        /// </summary>
        public virtual void BindControls(
            object sender,
            EventArgs
            e)
        {
            BindControls();
        }
	
        /// <summary>
        /// Does nothing until Run has created executionControl, or while RowLoadData has binding
        /// turned off. It shows the value Runtime.IterCount gives for this form with argument 0 in
        /// the record box, then updates the active control.
        /// </summary>
        private void BindControls()
        {
            if (
                executionControl == null || !
                executionControl.BindControls)
            {
                return;
            }
            decimal value = (decimal)Runtime.IterCount(
                this, 0);
            EditEmpty_Name.SetValueIfDifferent(
                value);
            Runtime.UpdateActiveControl(
                this);
        }

        /// <summary>
        /// Records the entered control as current and clears the status bar message when focus has
        /// moved to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(
            object sender,
            EventArgs
            e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After validation, runs the control flow from the box being left to the control that now
        /// has focus.
        /// </summary>
        private void EditEmpty_Name_Validated(
            object sender,
            EventArgs
            e)
        {
            executionControl.PreviousControl = 
                EditEmpty_Name;
            executionControl.CurrentControl = 
                ActiveControl;
            executionControl.ExecuteFlow(
                this,
                
                    ((System.Windows.Forms.Control)sender),
                    ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when this parking control was not already the previous control, so
        /// the same departure does not start the flow twice. The source passed is null.
        /// </summary>
        private void recordInitControl_Validated(
            object sender,
            EventArgs
            e)
        {
            if (
                executionControl.PreviousControl != 
                ((System.Windows.Forms.Control)sender))
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(
                    this,
                    null,
                    executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(
            object sender,
            EventArgs
            e)
        {
        }
	
        /// <summary>
        /// Each command key goes into the buffer and through ProcessKeys. The key counts as handled
        /// only when ProcessKeys returns true; keys the keyboard layer marks as ignored go straight
        /// to the base class.
        /// </summary>
        protected override bool ProcessCmdKey(
            ref System.Windows.Forms.Message
            msg,
            System.Windows.Forms.Keys
            keyData)
        {
            if (Keyboard.IgnoreNextKey(
                keyData))
            {
                return base.ProcessCmdKey(
                    ref msg,
                    keyData);
            }
            Keyboard.KeyPress(
                keyData);
            if (ProcessKeys(
                false))
            {
                return true;
            }
            return base.ProcessCmdKey(
                ref msg,
                keyData);
        }

        /// <summary>
        /// Disposes the designer component container, if there is one, before the base form.
        /// </summary>
        protected override void Dispose(
            bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the "Rekord:" label, the read-only record box, and two parking
        /// controls placed off-screen. KeyPreview lets the form see keys before its child controls
        /// do.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = 
                new NumberEditor();
            LabelRekord = 
                new WideLabel();
            recordFinalizeControl = 
                new CursorParkControl();
            recordInitControl = 
                new CursorParkControl();
            SuspendLayout();
            // EditEmpty_Name
            EditEmpty_Name.BackColor = 
                System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = 
                System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = 
                false;
            EditEmpty_Name.Font = new System.Drawing.Font(
                "Microsoft Sans Serif",
                8.25f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                177);
            EditEmpty_Name.ForeColor = 
                System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(
                75,
                26);
            EditEmpty_Name.Maximum = new decimal(new int[]{1410065407,
                2,
                0,
                0});
            EditEmpty_Name.Minimum = new decimal(new int[]{0,
                0,
                0,
                0});
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(
                96,
                16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = 
                System.Drawing.ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += new System.EventHandler(
                EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new System.EventHandler(
                EditEmpty_Name_Validated);
            // LabelRekord
            LabelRekord.AllowBreak = 
                true;
            LabelRekord.BackColor = 
                System.Drawing.SystemColors.ButtonFace;
            LabelRekord.Font = new System.Drawing.Font(
                "Microsoft Sans Serif",
                8.25f,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                177);
            LabelRekord.ForeColor = 
                System.Drawing.SystemColors.WindowText;
            LabelRekord.Location = new System.Drawing.Point(
                25,
                26);
            LabelRekord.Name = "LabelRekord";
            LabelRekord.Size = new System.Drawing.Size(
                42,
                13);
            LabelRekord.TabIndex = 0;
            LabelRekord.TabStop = false;
            LabelRekord.Text = "Rekord:";
            // recordFinalizeControl
            recordFinalizeControl.Location = new System.Drawing.Point(
                -500,
                -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(
                10,
                20);
            recordFinalizeControl.TabIndex = 28;
            recordFinalizeControl.Enter += new System.EventHandler(
                recordFinalizeControl_Enter);
            // recordInitControl
            recordInitControl.Location = new System.Drawing.Point(
                -500,
                -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(
                10,
                20);
            recordInitControl.TabIndex = 0;
            // Export_K_SwiadczDoUlgiER
            AutoScroll = 
                true;
            BackColor = 
                System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(
                200,
                68);
            Controls.Add(LabelRekord);
            Controls.Add(EditEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = 
                System.Drawing.SystemColors.WindowText;
            FormBorderStyle = 
                System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview = 
                true;
            Location = new System.Drawing.Point(
                0,
                0);
            MinimumSize = new System.Drawing.Size(
                1,
                1);
            Name = "Export_K_SwiadczDoUlgiER";
            ShowInTaskbar = 
                false;
            StartPosition = 
                System.Windows.Forms.FormStartPosition.Manual;
            Text = "Export - K-SwiadczDoUlgiER";
            Click += new System.EventHandler(
                Export_K_SwiadczDoUlgiER_Click);
            Shown += new System.EventHandler(
                Export_K_SwiadczDoUlgiER_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
