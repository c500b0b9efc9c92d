/*
 * Exports every row of the Listy_plac_rok table to a text output whose path comes from the parent
 * program's P_Sciezka. Each row becomes one appended record of formatted field strings. Run wires
 * up an ExecutionControl, the field-update handlers, the output engine and the report object, then
 * shows the form as a dialog; InitializeForm is handed to the execution control as its form-init
 * method. InitializeForm opens the data source and loops RowLoadData, RowInitialize, RowContent
 * and RowFinalize until no row loads, then calls Terminate. Terminate flushes the output once and
 * closes the form. Flags on executionControl (FinalizeRecord, IsTerminating, IsActive,
 * DisableKeys, BindControls) keep each step from running twice. Keys are queued in the runtime
 * keyboard buffer and drained by ProcessKeys.
 */
using System;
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
namespace ZENRIVAN.iExport_170_226 {
    public class Export_Listy_plac_rok : Form {
        /// <summary>
        /// Created in Run; most methods dereference it without a null check, so they can only run
        /// after Run (BindControls is the one that tolerates null).
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Filled in RegisterFields with the same fifteen fields, in the same order, that
        /// InitDatabase passes to SetFields.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Receives one Append per finalized row; Generate is called on it once, and then it is set
        /// to null, either in Terminate or at the end of InitializeForm.
        /// </summary>
        public TextOutputEngine IOExport_Listy_plac_;
        [ParentProgram(false,true)]
        public iExport_170_226 parent;
        /// <summary>
        /// Set by InitDatabase and may be null; DataInitialize treats a null source as having no
        /// row, which ends the export loop.
        /// </summary>
        public DataEngine DataSourcetableListy_plac_rok;
        private Report_Export_Listy_plac_rok_Export_Listy_plac_rok textDataExport_Listy_plac_rok_Export_Listy_plac_rok;
        private IContainer components;
        /// <summary>
        /// Read-only, disabled display that BindControls fills with the IterCount value for this
        /// form.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// recordInitControl and recordFinalizeControl are placed off-screen and only hold focus;
        /// PerformGUI keys on recordFinalizeControl's tab index.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Holds the field values of the row currently loaded; DataInitialize writes it and
        /// RowFinalize reads it for output.
        /// </summary>
        public ZENRIVAN.Model.TableListy_plac_rok tableListy_plac_rok=new ZENRIVAN.Model.TableListy_plac_rok();
        /// <summary>
        /// Leaves parent null; Run reads parent.P_Sciezka, so parent must be assigned before Run is
        /// called on an instance built this way.
        /// </summary>
        public Export_Listy_plac_rok() {
            this.InitializeComponent();
            this.RegisterFields();
        }
        public Export_Listy_plac_rok(ZENRIVAN.iExport_170_226.iExport_170_226 parentControl) {
            this.InitializeComponent();
            this.parent=parentControl;
            this.RegisterFields();
        }
        /// <summary>
        /// Subscribes BindControls to the update event of each of the fifteen exported fields, so
        /// that any field change refreshes the display.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableListy_plac_rok.Symbol_listy.eventUpdate_K_Kod_ze_slownika+=new EventHandler(this.BindControls);
            this.tableListy_plac_rok.eventUpdate_Nazwa+=new EventHandler(this.BindControls);
            this.tableListy_plac_rok.eventUpdate_Numer_listy+=new EventHandler(this.BindControls);
            this.tableListy_plac_rok.eventUpdate_Data_wyplaty+=new EventHandler(this.BindControls);
            this.tableListy_plac_rok.eventUpdate_Miesiac_obrachunkowy+=new EventHandler(this.BindControls);
            this.tableListy_plac_rok.eventUpdate_Rok_obrachunkowy+=new EventHandler(this.BindControls);
            this.tableListy_plac_rok.Wygenerowano_wzorzec.eventUpdate_Tak_Nie+=new EventHandler(this.BindControls);
            this.tableListy_plac_rok.Wykonano_obliczenia.eventUpdate_Tak_Nie+=new EventHandler(this.BindControls);
            this.tableListy_plac_rok.Zatwierdzona.eventUpdate_Tak_Nie+=new EventHandler(this.BindControls);
            this.tableListy_plac_rok.Dekretacja.eventUpdate_Tak_Nie+=new EventHandler(this.BindControls);
            this.tableListy_plac_rok.Przekazano_do_FK.eventUpdate_Tak_Nie+=new EventHandler(this.BindControls);
            this.tableListy_plac_rok.Zatwierdzil.eventUpdate_Operator+=new EventHandler(this.BindControls);
            this.tableListy_plac_rok.Zadekretowal.eventUpdate_Operator+=new EventHandler(this.BindControls);
            this.tableListy_plac_rok.Przekazal_do_FK.eventUpdate_Operator+=new EventHandler(this.BindControls);
            this.tableListy_plac_rok.Operator.eventUpdate_Operator+=new EventHandler(this.BindControls);
        }
        /// <summary>
        /// Must mirror RegisterUpdateHandlers exactly. Removal with a new delegate works because
        /// delegates with the same target and method compare equal, so each line detaches one
        /// earlier subscription.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tableListy_plac_rok.Symbol_listy.eventUpdate_K_Kod_ze_slownika-=new EventHandler(this.BindControls);
            this.tableListy_plac_rok.eventUpdate_Nazwa-=new EventHandler(this.BindControls);
            this.tableListy_plac_rok.eventUpdate_Numer_listy-=new EventHandler(this.BindControls);
            this.tableListy_plac_rok.eventUpdate_Data_wyplaty-=new EventHandler(this.BindControls);
            this.tableListy_plac_rok.eventUpdate_Miesiac_obrachunkowy-=new EventHandler(this.BindControls);
            this.tableListy_plac_rok.eventUpdate_Rok_obrachunkowy-=new EventHandler(this.BindControls);
            this.tableListy_plac_rok.Wygenerowano_wzorzec.eventUpdate_Tak_Nie-=new EventHandler(this.BindControls);
            this.tableListy_plac_rok.Wykonano_obliczenia.eventUpdate_Tak_Nie-=new EventHandler(this.BindControls);
            this.tableListy_plac_rok.Zatwierdzona.eventUpdate_Tak_Nie-=new EventHandler(this.BindControls);
            this.tableListy_plac_rok.Dekretacja.eventUpdate_Tak_Nie-=new EventHandler(this.BindControls);
            this.tableListy_plac_rok.Przekazano_do_FK.eventUpdate_Tak_Nie-=new EventHandler(this.BindControls);
            this.tableListy_plac_rok.Zatwierdzil.eventUpdate_Operator-=new EventHandler(this.BindControls);
            this.tableListy_plac_rok.Zadekretowal.eventUpdate_Operator-=new EventHandler(this.BindControls);
            this.tableListy_plac_rok.Przekazal_do_FK.eventUpdate_Operator-=new EventHandler(this.BindControls);
            this.tableListy_plac_rok.Operator.eventUpdate_Operator-=new EventHandler(this.BindControls);
        }
        /// <summary>
        /// Rebuilds the FieldStack and registers each table field with it; the order matches the
        /// column list in InitDatabase.
        /// </summary>
        private void RegisterFields() {
            this.reflect=new FieldStack(this,false);
            this.tableListy_plac_rok.RegisterSymbol_listy(this.reflect);
            this.tableListy_plac_rok.RegisterNazwa(this.reflect);
            this.tableListy_plac_rok.RegisterNumer_listy(this.reflect);
            this.tableListy_plac_rok.RegisterData_wyplaty(this.reflect);
            this.tableListy_plac_rok.RegisterMiesiac_obrachunkowy(this.reflect);
            this.tableListy_plac_rok.RegisterRok_obrachunkowy(this.reflect);
            this.tableListy_plac_rok.RegisterWygenerowano_wzorzec(this.reflect);
            this.tableListy_plac_rok.RegisterWykonano_obliczenia(this.reflect);
            this.tableListy_plac_rok.RegisterZatwierdzona(this.reflect);
            this.tableListy_plac_rok.RegisterDekretacja(this.reflect);
            this.tableListy_plac_rok.RegisterPrzekazano_do_FK(this.reflect);
            this.tableListy_plac_rok.RegisterZatwierdzil(this.reflect);
            this.tableListy_plac_rok.RegisterZadekretowal(this.reflect);
            this.tableListy_plac_rok.RegisterPrzekazal_do_FK(this.reflect);
            this.tableListy_plac_rok.RegisterOperator(this.reflect);
        }
        private void ResetDirty() {
            this.tableListy_plac_rok.ResetDirty();
        }
        /// <summary>
        /// Factory equivalent to the parent-taking constructor.
        /// </summary>
        public static Export_Listy_plac_rok Provide(ZENRIVAN.iExport_170_226.iExport_170_226 parentControl) {
            return new Export_Listy_plac_rok(parentControl);
        }
        /// <summary>
        /// Clears IsActive only if it is set, so repeated calls from Terminate and InitializeForm
        /// are harmless.
        /// </summary>
        public virtual void TaskFinalize() {
            if(!this.executionControl.IsActive) {
                return ;
            }
            this.executionControl.IsActive=false;
        }
        /// <summary>
        /// Clearing FinalizeRecord arms RowFinalize for this row, so exactly one record is appended
        /// per loaded row.
        /// </summary>
        public virtual void RowInitialize() {
            this.recordInitControl.Visible=false;
            this.executionControl.FinalizeRecord=false;
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Only drains pending keys; this form has no per-row content beyond the output record.
        /// </summary>
        public virtual void RowContent() {
            this.ProcessKeys(true);
        }
        /// <summary>
        /// FinalizeRecord guards against a second append for the same row, e.g. when Terminate
        /// calls RowFinalize after the loop has already finalized the last row. Both object arrays
        /// are built from the same fields with the same masks, and the yes/no fields pass their
        /// range_Tak_Nie to Str.
        /// </summary>
        public virtual void RowFinalize() {
            if(this.executionControl.FinalizeRecord) {
                return ;
            }
            this.executionControl.FinalizeRecord=true;
            this.IOExport_Listy_plac_.Append(typeof(Report_Export_Listy_plac_rok_Export_Listy_plac_rok),new object[] {
KMPRuntime.Lang.Language.Str(this.tableListy_plac_rok.Symbol_listy.K_Kod_ze_slownika,"UUUUUUU"),
KMPRuntime.Lang.Language.Str(this.tableListy_plac_rok.Nazwa,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
KMPRuntime.Lang.Language.Str(this.tableListy_plac_rok.Numer_listy,"####P0Z0"),
KMPRuntime.Lang.Language.Str((object)this.tableListy_plac_rok.Data_wyplaty,"YYYY/MM/DDZ"),
KMPRuntime.Lang.Language.Str(this.tableListy_plac_rok.Miesiac_obrachunkowy,"##"),
KMPRuntime.Lang.Language.Str(this.tableListy_plac_rok.Rok_obrachunkowy,"####"),
KMPRuntime.Lang.Language.Str(this.tableListy_plac_rok.Wygenerowano_wzorzec.Tak_Nie,"X",this.tableListy_plac_rok.Wygenerowano_wzorzec.range_Tak_Nie),
KMPRuntime.Lang.Language.Str(this.tableListy_plac_rok.Wykonano_obliczenia.Tak_Nie,"X",this.tableListy_plac_rok.Wykonano_obliczenia.range_Tak_Nie),
KMPRuntime.Lang.Language.Str(this.tableListy_plac_rok.Zatwierdzona.Tak_Nie,"X",this.tableListy_plac_rok.Zatwierdzona.range_Tak_Nie),
KMPRuntime.Lang.Language.Str(this.tableListy_plac_rok.Dekretacja.Tak_Nie,"X",this.tableListy_plac_rok.Dekretacja.range_Tak_Nie),
KMPRuntime.Lang.Language.Str(this.tableListy_plac_rok.Przekazano_do_FK.Tak_Nie,"X",this.tableListy_plac_rok.Przekazano_do_FK.range_Tak_Nie),
KMPRuntime.Lang.Language.Str(this.tableListy_plac_rok.Zatwierdzil.Operator,"UUUUUUUUUU"),
KMPRuntime.Lang.Language.Str(this.tableListy_plac_rok.Zadekretowal.Operator,"UUUUUUUUUU"),
KMPRuntime.Lang.Language.Str(this.tableListy_plac_rok.Przekazal_do_FK.Operator,"UUUUUUUUUU"),
KMPRuntime.Lang.Language.Str(this.tableListy_plac_rok.Operator.Operator,"UUUUUUUUUU")
},new object[] {
KMPRuntime.Lang.Language.Str(this.tableListy_plac_rok.Symbol_listy.K_Kod_ze_slownika,"UUUUUUU"),
KMPRuntime.Lang.Language.Str(this.tableListy_plac_rok.Nazwa,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
KMPRuntime.Lang.Language.Str(this.tableListy_plac_rok.Numer_listy,"####P0Z0"),
KMPRuntime.Lang.Language.Str((object)this.tableListy_plac_rok.Data_wyplaty,"YYYY/MM/DDZ"),
KMPRuntime.Lang.Language.Str(this.tableListy_plac_rok.Miesiac_obrachunkowy,"##"),
KMPRuntime.Lang.Language.Str(this.tableListy_plac_rok.Rok_obrachunkowy,"####"),
KMPRuntime.Lang.Language.Str(this.tableListy_plac_rok.Wygenerowano_wzorzec.Tak_Nie,"X",this.tableListy_plac_rok.Wygenerowano_wzorzec.range_Tak_Nie),
KMPRuntime.Lang.Language.Str(this.tableListy_plac_rok.Wykonano_obliczenia.Tak_Nie,"X",this.tableListy_plac_rok.Wykonano_obliczenia.range_Tak_Nie),
KMPRuntime.Lang.Language.Str(this.tableListy_plac_rok.Zatwierdzona.Tak_Nie,"X",this.tableListy_plac_rok.Zatwierdzona.range_Tak_Nie),
KMPRuntime.Lang.Language.Str(this.tableListy_plac_rok.Dekretacja.Tak_Nie,"X",this.tableListy_plac_rok.Dekretacja.range_Tak_Nie),
KMPRuntime.Lang.Language.Str(this.tableListy_plac_rok.Przekazano_do_FK.Tak_Nie,"X",this.tableListy_plac_rok.Przekazano_do_FK.range_Tak_Nie),
KMPRuntime.Lang.Language.Str(this.tableListy_plac_rok.Zatwierdzil.Operator,"UUUUUUUUUU"),
KMPRuntime.Lang.Language.Str(this.tableListy_plac_rok.Zadekretowal.Operator,"UUUUUUUUUU"),
KMPRuntime.Lang.Language.Str(this.tableListy_plac_rok.Przekazal_do_FK.Operator,"UUUUUUUUUU"),
KMPRuntime.Lang.Language.Str(this.tableListy_plac_rok.Operator.Operator,"UUUUUUUUUU")
},new object[0]);
            // Drains keys queued while the record was written, sending unhandled ones back to the
            // control.
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Restores the execution mode, declares the fifteen columns, creates the table and clears
        /// any filter. It orders by the custom sort when one is set, otherwise by GetKey(1,true).
        /// InitSource is skipped when GetSource returns null.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableListy_plac_rok.SetFields("Symbol_listy,Nazwa,Numer_listy,Data_wyplaty,Miesiac_obrachunkowy,Rok_obrachunkowy,Wygenerowano_wzorzec,Wykonano_obliczenia,Zatwierdzona,Dekretacja,Przekazano_do_FK,Zatwierdzil,Zadekretowal,Przekazal_do_FK,Operator");
            this.tableListy_plac_rok.CreateTable();
            this.tableListy_plac_rok.SetWhereFilter("");
            // Order is fixed here, before GetSource, so the row numbers used by RowLoadData follow
            // this sort.
            this.tableListy_plac_rok.SetOrder(this.executionControl.IsCustomSort?this.executionControl.CustomSort:this.tableListy_plac_rok.GetKey(1,true));
            this.DataSourcetableListy_plac_rok=this.tableListy_plac_rok.GetSource();
            if(this.DataSourcetableListy_plac_rok != null) {
                this.DataSourcetableListy_plac_rok.InitSource();
            }
        }
        /// <summary>
        /// Sets up all shared state before ShowDialog, because the dialog's init and terminate
        /// callbacks use executionControl, the handlers and the output engine.
        /// </summary>
        public virtual void Run() {
            this.executionControl=new KMPRuntime.Flow.ExecutionControl('Q',true,true,true,true);
            // Starting with FinalizeRecord true means a Terminate before any row is loaded appends
            // no empty record.
            this.executionControl.FinalizeRecord=true;
            this.executionControl.Flow=new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            // The output path is the trimmed P_Sciezka of the parent; a null parent fails here.
            this.IOExport_Listy_plac_=new TextOutputEngine(this,KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka),false,true);
            this.textDataExport_Listy_plac_rok_Export_Listy_plac_rok=new Report_Export_Listy_plac_rok_Export_Listy_plac_rok(this);
            // Called last; everything the dialog's callbacks rely on is assigned above.
            this.executionControl.ShowDialog(this);
        }
        /// <summary>
        /// IsTerminating makes this run once. OnClosed calls it again after CloseForm closes the
        /// form, and that second call returns at once.
        /// </summary>
        public virtual void Terminate() {
            if(this.executionControl.IsTerminating) {
                return ;
            }
            this.executionControl.IsTerminating=true;
            // Finalizes the current row first (a no-op if already done) so the last record is
            // written before the output is generated below.
            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive=false;
            this.UnregisterUpdateHandlers();
            // Closes the form only if it is visible and not already inside OnClosed.
            this.CloseForm();
            this.DataSourcetableListy_plac_rok=null;
            this.tableListy_plac_rok.ResetIdentity();
            // Generate runs here and the engine is nulled, so InitializeForm's own null check
            // afterwards skips a second Generate.
            if(this.IOExport_Listy_plac_!= null) {
                this.IOExport_Listy_plac_.Generate();
            }
            this.IOExport_Listy_plac_=null;
            this.textDataExport_Listy_plac_rok_Export_Listy_plac_rok=null;
        }
        /// <summary>
        /// IsOnClosed is set before Terminate so CloseForm does not call Close again from within
        /// the close event.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            this.executionControl.IsOnClosed=true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Avoids re-entering Close while the form is hidden or already closing.
        /// </summary>
        public virtual void CloseForm() {
            if(this.Visible && !this.executionControl.IsOnClosed) {
                this.Close();
            }
        }
        /// <summary>
        /// A click on the form returns focus to the current control while the task is active.
        /// </summary>
        private void Export_Listy_plac_rok_Click(object sender, EventArgs e) {
            if(this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Keys and binding are disabled while DataInitialize fills the table so field events cause
        /// no refresh mid-load. eof is never set, so the result is simply loadOK. CurrentDataRow is
        /// recorded even when the load fails.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys=true;
            this.executionControl.BindControls=false;
            bool loadOK=this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow=RowNumber;
            bool eof=false;
            this.executionControl.BindControls=true;
            // On success the display is bound, dirty flags are cleared so the freshly read values
            // don't count as edits, keys are re-enabled and the display is bound once more.
            if(loadOK && !eof) {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys=false;
                this.BindControls();
                return true;
            }
            // On failure keys are still re-enabled, and false ends the row loop in InitializeForm.
            this.ResetDirty();
            this.executionControl.DisableKeys=false;
            return false;
        }
        /// <summary>
        /// Handlers are detached first so the fifteen Read calls don't each trigger BindControls,
        /// and every return path re-attaches them.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            if(!this.executionControl.IsCreateMode) {
                this.tableListy_plac_rok.ResetIdentity();
                // Returns false, which stops the export loop, when there is no source or HasRow
                // reports no row at RowNumber.
                if(this.DataSourcetableListy_plac_rok == null || !this.DataSourcetableListy_plac_rok.HasRow(RowNumber)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                else {
                    // Reads the identity, then each field, from the same DataRowView into the
                    // table object.
                    DataRowView sourceRow=this.DataSourcetableListy_plac_rok.ReadRow(RowNumber);
                    this.tableListy_plac_rok.ReadIdentity(sourceRow);
                    this.tableListy_plac_rok.ReadSymbol_listy(sourceRow);
                    this.tableListy_plac_rok.ReadNazwa(sourceRow);
                    this.tableListy_plac_rok.ReadNumer_listy(sourceRow);
                    this.tableListy_plac_rok.ReadData_wyplaty(sourceRow);
                    this.tableListy_plac_rok.ReadMiesiac_obrachunkowy(sourceRow);
                    this.tableListy_plac_rok.ReadRok_obrachunkowy(sourceRow);
                    this.tableListy_plac_rok.ReadWygenerowano_wzorzec(sourceRow);
                    this.tableListy_plac_rok.ReadWykonano_obliczenia(sourceRow);
                    this.tableListy_plac_rok.ReadZatwierdzona(sourceRow);
                    this.tableListy_plac_rok.ReadDekretacja(sourceRow);
                    this.tableListy_plac_rok.ReadPrzekazano_do_FK(sourceRow);
                    this.tableListy_plac_rok.ReadZatwierdzil(sourceRow);
                    this.tableListy_plac_rok.ReadZadekretowal(sourceRow);
                    this.tableListy_plac_rok.ReadPrzekazal_do_FK(sourceRow);
                    this.tableListy_plac_rok.ReadOperator(sourceRow);
                }
            }
            else {
                // In create mode no row is read; every field is set to an empty value (empty
                // string, 0, InitialDate or false) and the method reports success.
                this.tableListy_plac_rok.ResetIdentity();
                this.tableListy_plac_rok.Symbol_listy.K_Kod_ze_slownika="";
                this.tableListy_plac_rok.Nazwa="";
                this.tableListy_plac_rok.Numer_listy=0;
                this.tableListy_plac_rok.Data_wyplaty=KMPRuntime.Lang.Dates.InitialDate;
                this.tableListy_plac_rok.Miesiac_obrachunkowy=0;
                this.tableListy_plac_rok.Rok_obrachunkowy=0;
                this.tableListy_plac_rok.Wygenerowano_wzorzec.Tak_Nie=false;
                this.tableListy_plac_rok.Wykonano_obliczenia.Tak_Nie=false;
                this.tableListy_plac_rok.Zatwierdzona.Tak_Nie=false;
                this.tableListy_plac_rok.Dekretacja.Tak_Nie=false;
                this.tableListy_plac_rok.Przekazano_do_FK.Tak_Nie=false;
                this.tableListy_plac_rok.Zatwierdzil.Operator="";
                this.tableListy_plac_rok.Zadekretowal.Operator="";
                this.tableListy_plac_rok.Przekazal_do_FK.Operator="";
                this.tableListy_plac_rok.Operator.Operator="";
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Drains the keyboard buffer one key per call and then calls itself for the next key. It
        /// stops when the buffer is empty or keys are not accepted. Returns true only in the
        /// next-field case below, which lets ProcessCmdKey swallow the key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            string keyData=null;
            try {
                // When the form may not take keys, the whole buffer is cleared rather than left
                // for later.
                if(!this.executionControl.CanAcceptKeys(this,this.recordInitControl)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys=true;
                keyData=KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                // An empty buffer ends the recursion; the finally block still re-enables keys.
                if(string.IsNullOrEmpty(keyData)) {
                    return false;
                }
                keyData=KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // The main program gets the key first; once a key is handled, keyData is nulled,
                // and only a non-null remainder is sent back at the end.
                if(ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyData,this)) {
                    keyData=null;
                }
                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyData,KMPRuntime.Lang.EventDefs.EventClose)) {
                    this.Terminate();
                    keyData=null;
                }
                // Cancel and view-refresh both reopen the data source and reload row 0, and
                // terminate when no row loads.
                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyData,KMPRuntime.Lang.EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if(this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    keyData=null;
                }
                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyData,KMPRuntime.Lang.EventDefs.EventExit)) {
                    this.Terminate();
                    keyData=null;
                }
                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyData,KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if(this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    keyData=null;
                }
                // Previous-field moves focus backwards with Shift+Tab only when the active control
                // does not take the key itself.
                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyData,KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    if(!KMPRuntime.Lang.Keyboard.AcceptsKey(keyData,this.ActiveControl)) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    keyData=null;
                }
                if(KMPRuntime.Lang.Keyboard.IsEventKey(keyData,KMPRuntime.Lang.EventDefs.EventNextField)) {
                    // Example: with sendKeyBack false, an unaccepted key and a successful
                    // SelectNextControl, this returns true before the key is cleared or the
                    // recursion runs.
                    if(!KMPRuntime.Lang.Keyboard.AcceptsKey(keyData,this.ActiveControl) && this.SelectNextControl(this.ActiveControl,true,true,true,true) && !sendKeyBack) {
                        return true;
                    }
                    keyData=null;
                }
                // Whatever no check above consumed goes to the global handler; a key still left is
                // re-sent only when sendKeyBack is true.
                keyData=KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyData);
                if(sendKeyBack && keyData != null) {
                    KMPRuntime.Lang.Keyboard.SendKeys(keyData);
                }
            }
            finally {
                this.executionControl.DisableKeys=false;
            }
            // Recurses after keys are re-enabled to process the next buffered key; each key adds
            // one stack frame.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Registers this task on the form stack, opens the data and processes rows from 0 upward
        /// until RowLoadData fails. Example with two rows: rows 0 and 1 are each finalized and
        /// appended, RowLoadData(2) returns false, and the Terminate call below finds
        /// FinalizeRecord already true, so no third record is written.
        /// </summary>
        private void InitializeForm() {
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for(int RowNumber=0; this.RowLoadData(RowNumber); RowNumber++) {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // The table write for each row depends on the mode set in the execution control,
                // and it runs after the record has been appended.
                if(this.executionControl.IsCreateMode) {
                    this.tableListy_plac_rok.Insert();
                }
                if(this.executionControl.IsUpdateMode) {
                    this.tableListy_plac_rok.Update();
                }
                if(this.executionControl.IsDeleteMode) {
                    this.tableListy_plac_rok.Delete();
                }
                // Lets pending application events run between rows.
                this.executionControl.ApplicationEvents();
            }
            // Terminate generates and nulls the output engine, so the check below is normally
            // skipped.
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            if(this.IOExport_Listy_plac_!= null) {
                this.IOExport_Listy_plac_.Generate();
            }
            this.IOExport_Listy_plac_=null;
            this.textDataExport_Listy_plac_rok_Export_Listy_plac_rok=null;
            this.executionControl.IsActive=false;
            // Closes the form if Terminate left it open.
            if(this.Visible) {
                this.Close();
            }
        }
        private void Export_Listy_plac_rok_Shown(object sender, EventArgs e) {
        }
        /// <summary>
        /// Reaching the finalize placeholder's tab index resets to tab index 0 and moves focus to
        /// the first control. The method always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if(tabIndex == this.recordFinalizeControl.TabIndex) {
                this.PerformGUI(0,true,true);
                this.SelectNextControl(this,true,true,true,true);
            }
            return true;
        }
        /// <summary>
        /// Queues the key and processes it without sending it back to the control.
        /// </summary>
        private void Export_Listy_plac_rok_KeyDown(object sender, KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        /// <summary>
        /// Event-signature wrapper so the field-update events can call the binding routine.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            this.BindControls();
        }
        /// <summary>
        /// Does nothing before Run creates executionControl, or while RowLoadData has turned
        /// binding off. SetValueIfDifferent avoids rewriting an unchanged value.
        /// </summary>
        private void BindControls() {
            if(this.executionControl == null || !this.executionControl.BindControls) {
                return ;
            }
            decimal EmptyLabelBindValue=KMPRuntime.Lang.Runtime.IterCount(this,0);
            this.EditEmpty_Name.SetValueIfDifferent(EmptyLabelBindValue);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Records the entered control and clears the status message only when focus actually moved
        /// to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl=(Control)sender;
            if(this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// After validation, records the previous and current controls and runs the execution flow
        /// from the editor to the newly active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl=this.EditEmpty_Name;
            this.executionControl.CurrentControl=this.ActiveControl;
            this.executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
        }
        /// <summary>
        /// Runs the flow only when focus arrives from a different control, so repeated validations
        /// of this placeholder don't rerun it.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if(this.executionControl.PreviousControl != sender) {
                this.executionControl.PreviousControl=(Control)sender;
                this.executionControl.CurrentControl=this.ActiveControl;
                this.executionControl.ExecuteFlow(this,null,this.executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        /// <summary>
        /// Keys marked to be ignored go straight to the base handler. Other keys are queued and
        /// processed, and are swallowed only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg,keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if(this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg,keyData);
        }
        /// <summary>
        /// Disposes designer components, then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Both cursor-park controls sit at (-500,-500), out of view, with tab indexes 0 and 17.
        /// The record editor is disabled, read-only and not a tab stop. KeyPreview lets the form's
        /// KeyDown handler see keys before child controls.
        /// </summary>
        private void InitializeComponent() {
            this.EditEmpty_Name=new NumberEditor();
            this.LabelRekord=new WideLabel();
            this.recordFinalizeControl=new CursorParkControl();
            this.recordInitControl=new CursorParkControl();
            this.SuspendLayout();
            this.EditEmpty_Name.BackColor=SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled=false;
            this.EditEmpty_Name.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,177);
            this.EditEmpty_Name.ForeColor=SystemColors.WindowText;
            this.EditEmpty_Name.Location=new Point(75,26);
            this.EditEmpty_Name.Maximum=new decimal(new int[] {1410065407,2,0,0});
            this.EditEmpty_Name.Minimum=new decimal(new int[] {0,0,0,0});
            this.EditEmpty_Name.Name="EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly=true;
            this.EditEmpty_Name.Size=new Size(96,16);
            this.EditEmpty_Name.TabStop=false;
            this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter+=new EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated+=new EventHandler(this.EditEmpty_Name_Validated);
            this.LabelRekord.AllowBreak=true;
            this.LabelRekord.BackColor=SystemColors.ButtonFace;
            this.LabelRekord.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,177);
            this.LabelRekord.ForeColor=SystemColors.WindowText;
            this.LabelRekord.Location=new Point(25,26);
            this.LabelRekord.Name="LabelRekord";
            this.LabelRekord.Size=new Size(42,13);
            this.LabelRekord.TabIndex=0;
            this.LabelRekord.TabStop=false;
            this.LabelRekord.Text="Rekord:";
            this.recordFinalizeControl.Location=new Point(-500,-500);
            this.recordFinalizeControl.Name="recordFinalizeControl";
            this.recordFinalizeControl.Size=new Size(10,20);
            this.recordFinalizeControl.TabIndex=17;
            this.recordFinalizeControl.Enter+=new EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location=new Point(-500,-500);
            this.recordInitControl.Name="recordInitControl";
            this.recordInitControl.Size=new Size(10,20);
            this.recordInitControl.TabIndex=0;
            this.AutoScroll=true;
            this.BackColor=SystemColors.ButtonFace;
            this.ClientSize=new Size(200,68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor=SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview=true;
            this.Location=new Point(0,0);
            this.MinimumSize=new Size(1,1);
            this.Name="Export_Listy_plac_rok";
            this.ShowInTaskbar=false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text="Export - Listy_plac___rok";
            this.Click+=new EventHandler(this.Export_Listy_plac_rok_Click);
            this.Shown+=new EventHandler(this.Export_Listy_plac_rok_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
