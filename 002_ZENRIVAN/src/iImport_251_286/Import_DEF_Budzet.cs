/*
 * Imports records into the DEF_Budzet table through a Windows Forms task. Run builds an
 * ExecutionControl, opens a TextInputEngine on the trimmed P_Sciezka path of the parent, and shows
 * the form as a dialog; the control's init method then walks the table row by row. For each row,
 * RowLoadData fills the shared tableDEF_Budzet record, or sets it to defaults in create mode.
 * RowInitialize, RowContent and RowFinalize then run in that order, RowFinalize reads input into
 * the report object, and the record is inserted, updated or deleted according to the mode flags.
 * Keys flow from ProcessCmdKey into ProcessKeys, which drains the runtime key buffer and maps
 * events to grid navigation, refresh, search, delete or shutdown. BindControls copies the 38
 * columns into the selected grid row, and Terminate is the single guarded shutdown path.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace ZENRIVAN.iImport_251_286
{
    ///**Import DEF-Budzet
    public class Import_DEF_Budzet : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created only in Run. BindControls tolerates it being null; every other method that reads
        /// it expects Run to have been called first.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built by RegisterFields when the form is constructed. The 38 columns are
        /// added to it in the same order as the SetFields list in InitDatabase.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Input reader over the file named by the parent's P_Sciezka. It is created in Run, read
        /// once per record in RowFinalize, then closed and set to null by Terminate, so later null
        /// checks skip a second close.
        /// </summary>
        public KMPRuntime.Report.TextInputEngine IOImport_DEF_Budzet;
        /// <summary>
        /// Owning task. Run reads its P_Sciezka, so this must be set before Run, either by the
        /// parameterised constructor or by the caller.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public ZENRIVAN.iImport_251_286.iImport_251_286 parent;
        /// <summary>
        /// Source returned by tableDEF_Budzet.GetSource in InitDatabase. When it is null,
        /// DataInitialize reports no row outside create mode, so the import loop ends at once.
        /// Terminate sets it back to null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableDEF_Budzet;
        /// <summary>
        /// Receives the input that RowFinalize reads, being passed to the reader's Read as a
        /// TextOutputForm. Built in Run and cleared by Terminate and InitializeForm.
        /// </summary>
        private Report_Import_DEF_Budzet_Import_DEF_Budzet textDataImport_DEF_Budzet_Import_DEF_Budzet;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Grid that shows the table. BindControls writes into its SelectedRow editors, and
        /// ProcessKeys calls its navigation and refresh methods.
        /// </summary>
        private ZENRIVAN.iImport_251_286.Import_DEF_BudzetTable TableImport_DEF_Budzet;
        /// <summary>
        /// Off-screen parking control at tab index 0. RowInitialize hides it, and ProcessKeys
        /// passes it to CanAcceptKeys when deciding whether keys may be handled.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen parking control at tab index 40. PerformGUI treats reaching this index as the
        /// end of the record and moves focus on from there.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Shared record buffer, created at declaration so that it already exists when the
        /// constructors call RegisterFields. DataInitialize writes it, BindControls reads it, and
        /// InitializeForm persists it with Insert, Update or Delete.
        /// </summary>
        public ZENRIVAN.Model.TableDEF_Budzet tableDEF_Budzet = new ZENRIVAN.Model.TableDEF_Budzet();

        ///**Import DEF-Budzet
        ///<summary>Obsługa konstruktora obiektu klasy</summary>
        ///<remarks>
        ///</remarks>
        public Import_DEF_Budzet()
        {
            // Designer controls must exist first, because the grid created there is given this
            // form as its parentTask at the end of the constructor.
            InitializeComponent();
            // Builds the registry when the form is constructed, so it is ready before Run and
            // independent of whether Run is ever called.
            RegisterFields();
            TableImport_DEF_Budzet.parentTask = this;
        }
        ///**Import DEF-Budzet
        ///<summary>Obsługa konstruktora obiektu klasy</summary>
        ///<remarks>
        ///<param name="parentControl">Obiekt zadania macierzystego</param>
        ///</remarks>
        public Import_DEF_Budzet(ZENRIVAN.iImport_251_286.iImport_251_286 parentControl)
        {
            // Same sequence as the parameterless constructor, except that parent is assigned
            // before the fields are registered.
            InitializeComponent();
            // Only this constructor sets parent. Run depends on it through P_Sciezka.
            parent = parentControl;
            RegisterFields();
            TableImport_DEF_Budzet.parentTask = this;
        }
        ///**Rejestracja procedur przechwytujących zdarzenia związane z aktualizacją obiektu bazodanowego bieżącego zadania
        ///<summary>Rejestracja obsługi zdarzeń związanych z operacjami bazodanowymi</summary>
        ///<remarks>
        ///</remarks>
        private void RegisterUpdateHandlers()
        {
            // Subscribes BindControls to the update event of each of the 38 columns. For
            // KodSwiadczenia, K1 to K3 and D1 to D5 the event belongs to the nested object, not to
            // the table. Any column added here must also be removed in UnregisterUpdateHandlers.
            // Otherwise the remove-then-add pair in DataInitialize would stack one more
            // subscription on every row load.
            tableDEF_Budzet.eventUpdate_LpZapisu += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_LpOkresu += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_PozBudzetuGlowna += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_PozBudzetuSzczegolowa += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A1 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A2 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A3 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A4 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A5 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A5_1 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A5_2 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A5_3 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A5_4 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A5_5 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.K1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.K2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.K3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.D1.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.D2.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.D3.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.D4.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.D5.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_L1 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_L2 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_L3 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_L4 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_L5 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_N1 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_N2 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_N3 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_N4 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_N5 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A30_1 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A30_2 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A50 += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_Oper += new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_DataCzas += new System.EventHandler(this.BindControls);
        }

        ///**Wyrejestrowanie procedur przechwytujących zdarzenia związane z aktualizacją obiektu bazodanowego bieżącego zadania
        ///<summary>Wyrejestrowanie obsługi zdarzeń związanych z operacjami bazodanowymi</summary>
        ///<remarks>
        ///</remarks>
        private void UnregisterUpdateHandlers()
        {
            // Mirror of RegisterUpdateHandlers. A new delegate to the same method on the same
            // instance compares equal, so each -= removes one earlier subscription. DataInitialize
            // calls this so that writing 38 columns does not fire BindControls once per column,
            // and Terminate calls it during shutdown.
            tableDEF_Budzet.eventUpdate_LpZapisu -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_LpOkresu -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_PozBudzetuGlowna -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_PozBudzetuSzczegolowa -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A1 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A2 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A3 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A4 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A5 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A5_1 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A5_2 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A5_3 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A5_4 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A5_5 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.K1.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.K2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.K3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.D1.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.D2.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.D3.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.D4.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.D5.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_L1 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_L2 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_L3 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_L4 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_L5 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_N1 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_N2 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_N3 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_N4 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_N5 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A30_1 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A30_2 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_A50 -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_Oper -= new System.EventHandler(this.BindControls);
            tableDEF_Budzet.eventUpdate_DataCzas -= new System.EventHandler(this.BindControls);
        }
        ///**Przypisanie pól klasy bazodanowej obiektu do struktury pól hierarchicznego rejestru obiektu
        ///<summary>Przypisanie p. do reflect</summary>
        ///<remarks>
        ///</remarks>
        private void RegisterFields()
        {
            // Creates a fresh registry on each call. The Register calls that follow add the
            // columns in the same order as the SetFields list, the Read calls in DataInitialize
            // and the editors in BindControls.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableDEF_Budzet.RegisterLpZapisu(this.reflect);
            this.tableDEF_Budzet.RegisterLpOkresu(this.reflect);
            this.tableDEF_Budzet.RegisterPozBudzetuGlowna(this.reflect);
            this.tableDEF_Budzet.RegisterPozBudzetuSzczegolowa(this.reflect);
            this.tableDEF_Budzet.RegisterKodSwiadczenia(this.reflect);
            this.tableDEF_Budzet.RegisterA1(this.reflect);
            this.tableDEF_Budzet.RegisterA2(this.reflect);
            this.tableDEF_Budzet.RegisterA3(this.reflect);
            this.tableDEF_Budzet.RegisterA4(this.reflect);
            this.tableDEF_Budzet.RegisterA5(this.reflect);
            this.tableDEF_Budzet.RegisterA5_1(this.reflect);
            this.tableDEF_Budzet.RegisterA5_2(this.reflect);
            this.tableDEF_Budzet.RegisterA5_3(this.reflect);
            this.tableDEF_Budzet.RegisterA5_4(this.reflect);
            this.tableDEF_Budzet.RegisterA5_5(this.reflect);
            this.tableDEF_Budzet.RegisterK1(this.reflect);
            this.tableDEF_Budzet.RegisterK2(this.reflect);
            this.tableDEF_Budzet.RegisterK3(this.reflect);
            this.tableDEF_Budzet.RegisterD1(this.reflect);
            this.tableDEF_Budzet.RegisterD2(this.reflect);
            this.tableDEF_Budzet.RegisterD3(this.reflect);
            this.tableDEF_Budzet.RegisterD4(this.reflect);
            this.tableDEF_Budzet.RegisterD5(this.reflect);
            this.tableDEF_Budzet.RegisterL1(this.reflect);
            this.tableDEF_Budzet.RegisterL2(this.reflect);
            this.tableDEF_Budzet.RegisterL3(this.reflect);
            this.tableDEF_Budzet.RegisterL4(this.reflect);
            this.tableDEF_Budzet.RegisterL5(this.reflect);
            this.tableDEF_Budzet.RegisterN1(this.reflect);
            this.tableDEF_Budzet.RegisterN2(this.reflect);
            this.tableDEF_Budzet.RegisterN3(this.reflect);
            this.tableDEF_Budzet.RegisterN4(this.reflect);
            this.tableDEF_Budzet.RegisterN5(this.reflect);
            this.tableDEF_Budzet.RegisterA30_1(this.reflect);
            this.tableDEF_Budzet.RegisterA30_2(this.reflect);
            this.tableDEF_Budzet.RegisterA50(this.reflect);
            this.tableDEF_Budzet.RegisterOper(this.reflect);
            this.tableDEF_Budzet.RegisterDataCzas(this.reflect);
        }

        ///**Resetowanie zmiennych flagujących odczyt nowej wartości w polach obiektów bazodanowych
        ///<summary>Resetowanie flag modyfikacji p. rekordu</summary>
        ///<remarks>
        ///</remarks>
        private void ResetDirty()
        {
            // Clears the modification flags kept by the record. RowLoadData calls it after
            // loading, so values just read from the source start unmodified.
            this.tableDEF_Budzet.ResetDirty();
        }

        ///**Import DEF-Budzet
        ///<summary>Inicjalizacji zadania</summary>
        ///<remarks>
        ///<param name="parentControl">kontrolka rodzica</param>
        ///</remarks>
        public static Import_DEF_Budzet Provide(ZENRIVAN.iImport_251_286.iImport_251_286 parentControl)
        {
            // Static factory. It behaves exactly as the parameterised constructor.
            return new Import_DEF_Budzet(parentControl);
        }
        ///**Import DEF-Budzet
        ///<summary>Importu DEF-Budzet - wykonanie instrukcji po zakończeniu przetwarzania danych wejściowych</summary>
        ///<remarks>
        ///</remarks>
        public virtual void TaskFinalize()
        {
            // IsActive guard makes repeated calls harmless. Terminate calls this, and only a call
            // that finds the flag set goes on to clear it.
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }

        ///**Import DEF-Budzet
        ///<summary>Importu DEF-Budzet - wykonanie instrukcji po odczytaniu kolejnego wiersza z wejścia</summary>
        ///<remarks>
        ///</remarks>
        public virtual void RowInitialize()
        {
            // Hides the start parking control and clears FinalizeRecord, so the RowFinalize call
            // for this record performs its input read.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            // Drains queued keys with sendKeyBack true, so a key that no branch consumes is sent
            // back through Keyboard.SendKeys.
            ProcessKeys(true);
        }

        ///**Import DEF-Budzet
        ///<summary>Importu DEF-Budzet - wykonanie instrukcji po odczytaniu kolejnego wiersza z wejścia</summary>
        ///<remarks>
        ///</remarks>
        public virtual void RowContent()
        {
            // Same key drain as RowInitialize, run between RowInitialize and RowFinalize for each
            // record.
            ProcessKeys(true);
        }
        ///**Import DEF-Budzet
        ///<summary>Importu DEF-Budzet - wykonanie instrukcji przed odczytaniem kolejnego wiersza z wejścia</summary>
        ///<remarks>
        ///</remarks>
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes RowFinalize act at most once per record. The loop in
            // InitializeForm calls it and Terminate calls it again, but that later call returns
            // here unless RowInitialize has cleared the flag in between.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Reads from the input file into the report object. This is the only Read call in the
            // class, so there is one Read per finalised record.
            this.IOImport_DEF_Budzet.Read((KMPRuntime.Report.TextOutputForm)this.textDataImport_DEF_Budzet_Import_DEF_Budzet);
            ProcessKeys(true);
        }

        ///**Inicjalizacja interfejsu dostępu do danych pochodzących z baz danych
        ///<summary>Inicjalizacja bazy</summary>
        ///<remarks>
        ///</remarks>
        private void InitDatabase()
        {
            // Restores the current mode before rebuilding the query. ProcessKeys calls this method
            // again on cancel and on view refresh, so the data source is rebuilt from scratch each
            // time.
            this.executionControl.RestoreCurrentMode();
            // 38 column names. This list, the Register calls, the Read calls, the create-mode
            // defaults and the BindControls editors all cover the same columns and must change
            // together.
            this.tableDEF_Budzet.SetFields("LpZapisu,LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,KodSwiadczenia,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
            this.tableDEF_Budzet.CreateTable();
            this.tableDEF_Budzet.SetWhereFilter("");
            // Uses the execution control's custom sort when one is set. Otherwise it uses the
            // order returned by GetKey(1, true).
            this.tableDEF_Budzet.SetOrder(this.executionControl.IsCustomSort?this.executionControl.CustomSort:tableDEF_Budzet.GetKey(1, true));
            this.DataSourcetableDEF_Budzet = tableDEF_Budzet.GetSource();
            // GetSource may yield null. InitSource is then skipped, and DataInitialize returns
            // false for every row outside create mode.
            if (this.DataSourcetableDEF_Budzet != null)
            {
                this.DataSourcetableDEF_Budzet.InitSource();
            }
        }

        ///**Import DEF-Budzet
        ///<summary>Uruchomienie zadania</summary>
        ///<remarks>
        ///</remarks>
        public virtual void Run()
        {
            // A new execution control is built on every Run. It is handed PerformGUI as its flow
            // callback, InitializeForm as its form init method and Terminate as its terminate
            // method.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            // Subscribed before the dialog opens so that column updates during the import refresh
            // the grid. Terminate removes the subscriptions.
            this.RegisterUpdateHandlers();
            // The input path is the parent's P_Sciezka passed through Strings.STrim, so a parent
            // must already be set.
            this.IOImport_DEF_Budzet = new TextInputEngine(this, Strings.STrim(this.parent.P_Sciezka));
            this.textDataImport_DEF_Budzet_Import_DEF_Budzet = new Report_Import_DEF_Budzet_Import_DEF_Budzet(this);
            // Hands this form to the execution control to show as a dialog. Run returns when that
            // call returns.
            this.executionControl.ShowDialog(this);
        }
        ///**Import DEF-Budzet
        ///<summary>Zakończenie zadania</summary>
        ///<remarks>
        ///</remarks>
        public virtual void Terminate()
        {
            // IsTerminating guard. Terminate is reached from OnClosed, from the close, exit and
            // failed-refresh branches of ProcessKeys, from the end of InitializeForm and through
            // TerminateMethod. Its cleanup must run only once.
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            // Finalises the current record before anything else. Because of the FinalizeRecord
            // guard, no extra input is read when the loop has already finalised this record.
            this.RowFinalize();
            this.TaskFinalize();
            // The grid's handlers are removed before this form's own column handlers.
            this.TableImport_DEF_Budzet.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            // CloseForm does nothing when the form is hidden, or when Terminate was entered from
            // OnClosed.
            this.CloseForm();
            this.DataSourcetableDEF_Budzet = (KMPRuntime.Database.DataEngine)null;
            // Clears the record identity, as DataInitialize also does before each load.
            this.tableDEF_Budzet.ResetIdentity();
            // Null check matters because InitializeForm tries to close the reader again after
            // calling Terminate. The null assignment below makes that second attempt skip.
            if (this.IOImport_DEF_Budzet != null)
            {
                this.IOImport_DEF_Budzet.Close();
            }
            this.IOImport_DEF_Budzet = null;
            this.textDataImport_DEF_Budzet_Import_DEF_Budzet = null;
        }

        ///**Import DEF-Budzet
        ///<summary>Obsługa wyzwolenia zdarzenia zamknięcia okna</summary>
        ///<remarks>
        ///<param name="e">
        ///Argumenty zdarzenia
        ///</param>
        ///</remarks>
        protected override void OnClosed(System.EventArgs e)
        {
            // Set before Terminate so that CloseForm does not call Close again from inside the
            // closing sequence.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            // Focus returns to the parent window before the base class raises Closed.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        ///**Import DEF-Budzet
        ///<summary>zamknięcie okna roboczego</summary>
        ///<remarks>
        ///</remarks>
        public virtual void CloseForm()
        {
            // Closes only a visible form, and never while OnClosed is already running. This
            // prevents re-entering Close.
            if (this.Visible&&!executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        ///**Import DEF-Budzet
        ///<summary>Obsługa wyzwolenia zdarzenia kliknięcia na obszarze okna</summary>
        ///<remarks>
        ///<param name="sender">
        ///Obiekt wysyłający zdarzenie
        ///</param>
        ///<param name="e">
        ///Argumenty zdarzenia
        ///</param>
        ///</remarks>
        private void Import_DEF_Budzet_Click(object sender, System.EventArgs e)
        {
            // A click on the form refocuses the current control, but only while the task is
            // active.
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        ///**Import DEF-Budzet
        ///<summary>Załadowanie danych do formularza w wierszu o numerze RowNumber</summary>
        ///<remarks>
        ///<param name="RowNumber">numer wiersza danych</param>
        ///</remarks>
        ///<returns>bool true - sukces; false - w przeciwnym wypadku </returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Key handling and binding are switched off while the record is loaded.
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool dataInitialized = this.DataInitialize(RowNumber);
            // The current row is recorded even when loading failed.
            this.executionControl.CurrentDataRow = RowNumber;
            // End-of-input test from the runtime Files helper. A true result stops the loop even
            // when a database row was loaded.
            bool endOfFile = KMPRuntime.Report.Files.EOF(this, 0, 1);
            this.executionControl.BindControls = true;
            // True only when the row loaded and input has not ended. Example: with three source
            // rows and enough input, rows 0, 1 and 2 return true, and row 3 returns false because
            // HasRow fails.
            if (dataInitialized&&!endOfFile)
            {
                // Binds once while keys are still disabled. It then clears the dirty flags,
                // re-enables keys and binds again before reporting success.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            // The failure path still clears the dirty flags and re-enables keys, but does not bind
            // the grid.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        ///**Import DEF-Budzet
        ///<summary>Załadowanie danych do formularza w wierszu o numerze RowNumber</summary>
        ///<remarks>
        ///<param name="RowNumber">numer wiersza danych</param>
        ///</remarks>
        ///<returns>bool true - sukces; false - w przeciwnym wypadku </returns>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are removed so that writing the columns does not call BindControls once per
            // column. Every return path below registers them again.
            this.UnregisterUpdateHandlers();
            // Outside create mode the record is read from the data source. In create mode it is
            // reset to defaults and true is returned for any RowNumber, so the import loop then
            // ends only through the EOF check in RowLoadData.
            if (!this.executionControl.IsCreateMode)
            {
                this.tableDEF_Budzet.ResetIdentity();
                // No data source: re-register the handlers and report failure.
                if (this.DataSourcetableDEF_Budzet == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // A RowNumber past the source's rows reports failure, which ends the caller's row
                // loop.
                if (!this.DataSourcetableDEF_Budzet.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // One DataRowView feeds the identity and every column reader, in SetFields order.
                System.Data.DataRowView sourcetableDEF_Budzet0 = DataSourcetableDEF_Budzet.ReadRow(RowNumber);
                this.tableDEF_Budzet.ReadIdentity(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadLpZapisu(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadLpOkresu(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadPozBudzetuGlowna(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadPozBudzetuSzczegolowa(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadKodSwiadczenia(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadA1(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadA2(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadA3(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadA4(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadA5(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadA5_1(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadA5_2(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadA5_3(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadA5_4(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadA5_5(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadK1(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadK2(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadK3(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadD1(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadD2(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadD3(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadD4(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadD5(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadL1(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadL2(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadL3(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadL4(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadL5(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadN1(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadN2(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadN3(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadN4(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadN5(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadA30_1(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadA30_2(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadA50(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadOper(sourcetableDEF_Budzet0);
                this.tableDEF_Budzet.ReadDataCzas(sourcetableDEF_Budzet0);
            }
            else
            {
                // Create-mode defaults: 0 for the Lp, Poz and N columns, false for L1 to L5,
                // Dates.InitialDate for DataCzas, and empty text for the code, date-string and
                // text columns.
                this.tableDEF_Budzet.ResetIdentity();
                this.tableDEF_Budzet.LpZapisu = 0L;
                this.tableDEF_Budzet.LpOkresu = 0L;
                this.tableDEF_Budzet.PozBudzetuGlowna = 0L;
                this.tableDEF_Budzet.PozBudzetuSzczegolowa = 0L;
                this.tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika = "";
                this.tableDEF_Budzet.A1 = "";
                this.tableDEF_Budzet.A2 = "";
                this.tableDEF_Budzet.A3 = "";
                this.tableDEF_Budzet.A4 = "";
                this.tableDEF_Budzet.A5 = "";
                this.tableDEF_Budzet.A5_1 = "";
                this.tableDEF_Budzet.A5_2 = "";
                this.tableDEF_Budzet.A5_3 = "";
                this.tableDEF_Budzet.A5_4 = "";
                this.tableDEF_Budzet.A5_5 = "";
                this.tableDEF_Budzet.K1.K_Kod_ze_slownika = "";
                this.tableDEF_Budzet.K2.K_Kod_ze_slownika = "";
                this.tableDEF_Budzet.K3.K_Kod_ze_slownika = "";
                this.tableDEF_Budzet.D1.Data_STRING = "";
                this.tableDEF_Budzet.D2.Data_STRING = "";
                this.tableDEF_Budzet.D3.Data_STRING = "";
                this.tableDEF_Budzet.D4.Data_STRING = "";
                this.tableDEF_Budzet.D5.Data_STRING = "";
                this.tableDEF_Budzet.L1 = false;
                this.tableDEF_Budzet.L2 = false;
                this.tableDEF_Budzet.L3 = false;
                this.tableDEF_Budzet.L4 = false;
                this.tableDEF_Budzet.L5 = false;
                this.tableDEF_Budzet.N1 = 0;
                this.tableDEF_Budzet.N2 = 0;
                this.tableDEF_Budzet.N3 = 0;
                this.tableDEF_Budzet.N4 = 0;
                this.tableDEF_Budzet.N5 = 0;
                this.tableDEF_Budzet.A30_1 = "";
                this.tableDEF_Budzet.A30_2 = "";
                this.tableDEF_Budzet.A50 = "";
                this.tableDEF_Budzet.Oper = "";
                this.tableDEF_Budzet.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
            }
            // Re-registers the handlers on success, balancing the removal at the top.
            this.RegisterUpdateHandlers();
            return true;
        }
        ///**Import DEF-Budzet
        ///<summary>Przetwarzanie wejściowych naciśnięć klawiszy w przypadku zgody na przyjęcie naciśnięcia klawisza</summary>
        ///<remarks>
        ///<param name="sendKeyBack">
        ///wysłanie naciśnięcia klawisza z powrotem do kolejki
        ///</param>
        ///</remarks>
        ///<returns>bool true - obsłużono klawisz; false - w przeciwnym wypadku </returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The finally clause clears DisableKeys on every exit, including the early returns and
            // any exception thrown by a handled event.
            try
            {
                // When keys cannot be accepted, the buffer is cleared and false is returned. The
                // recursive drain at the end is not reached.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peeks first so that an empty buffer ends processing without consuming anything.
                // This is the exit that stops the recursion below.
                System.String key = Keyboard.PeekKeyBuffer();
                if (System.String.IsNullOrEmpty(key))
                {
                    return false;
                }
                // Removes the key that was just peeked from the buffer.
                key = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at the key. Each branch that handles a
                // key sets it to null, marking it consumed for the checks below and for the
                // send-back at the end.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                // Close and Exit both end the task through Terminate.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                // Cancel does the same as EventViewRefresh: it rebuilds the data source and
                // refreshes the grid, and ends the task if the refresh fails.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (!this.TableImport_DEF_Budzet.ViewRefresh())
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }
                // Row, screen and table-end events move the grid's selection through its
                // navigation methods.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    this.TableImport_DEF_Budzet.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    this.TableImport_DEF_Budzet.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    this.TableImport_DEF_Budzet.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    this.TableImport_DEF_Budzet.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    this.TableImport_DEF_Budzet.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    this.TableImport_DEF_Budzet.FirstRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    // A successful search queues a view-refresh event and runs the runtime's key
                    // processing, so the refresh branch of this method rebuilds the view.
                    if (this.executionControl.SearchRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (this.executionControl.SearchNextRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    // Deletes only in update mode and only after the user confirms. The refresh
                    // that follows rebuilds the data source without the deleted record.
                    if (this.executionControl.IsUpdateMode&&UserMessages.AskDelete())
                    {
                        this.tableDEF_Budzet.Delete();
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    // Rebuilds the data source, then refreshes the grid. When ViewRefresh returns
                    // false the task terminates.
                    this.InitDatabase();
                    if (!this.TableImport_DEF_Budzet.ViewRefresh())
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Previous-field: when the active control does not accept the key itself, a
                    // Shift+Tab is sent instead.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Next-field not accepted by the active control moves the grid to the next row
                    // and returns true at once. The key is reported as handled and the recursive
                    // drain is skipped.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        this.TableImport_DEF_Budzet.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Unconsumed keys pass through the global event handler. Whatever remains is sent
                // back only when sendKeyBack is true: the Row methods pass true, while
                // ProcessCmdKey and the KeyDown handler pass false.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack&&key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // Recurses to take the next buffered key, after the finally clause has re-enabled
            // keys. Example: with two keys queued, the first call handles one, the nested call
            // handles the other, and a third call finds the buffer empty; the whole chain then
            // returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        ///**Import DEF-Budzet
        ///<summary>Uruchomienie procesu wsadowego formularza</summary>
        ///<remarks>
        ///Uruchomienie procesu formularza symuluje otwarcie formularza po którym następuje zamknięcie (bez interfejsu graficznego)
        ///<br>Dla każdego wiersza danych wywoływane są RowInitialize, RowContent i RowFinalize, a następnie zapis rekordu zgodnie z trybem (dodanie, modyfikacja, usunięcie)
        ///</remarks>
        private void InitializeForm()
        {
            // Pushes the execution control onto the form stack for the duration of the batch. It
            // is removed again after Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // The grid is initialised and loaded before the first RowLoadData, whose binding
            // writes into the grid's selected row.
            this.TableImport_DEF_Budzet.InitializeTable(true);
            this.TableImport_DEF_Budzet.LoadData();
            // Rows are addressed from 0 upward. The loop stops at the first RowLoadData that
            // returns false.
            int RowNumber = 0;
            while (RowLoadData(RowNumber))
            {
                // Order matters here: RowInitialize clears FinalizeRecord so that RowFinalize
                // performs this record's input read.
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // The mode checks are separate ifs, not else-ifs, so each mode flag that is set
                // causes its own write for the record.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableDEF_Budzet.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableDEF_Budzet.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableDEF_Budzet.Delete();
                }
                // Lets the runtime process pending application events between records.
                this.executionControl.ApplicationEvents();
                RowNumber++;
            }
            // Terminate already closes the reader and clears the report object. The close below
            // then finds null and is skipped.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            if (this.IOImport_DEF_Budzet != null)
            {
                this.IOImport_DEF_Budzet.Close();
            }
            this.IOImport_DEF_Budzet = null;
            this.textDataImport_DEF_Budzet_Import_DEF_Budzet = null;
            this.executionControl.IsActive = false;
            // Closes the form if it is still shown; Terminate's CloseForm may already have closed
            // it.
            if (this.Visible)
            {
                this.Close();
            }
        }

        ///**Import DEF-Budzet
        ///<summary>Obsługa wyzwolenia zdarzenia wyświetlenia elementu</summary>
        ///<remarks>
        ///<param name="sender">
        ///Obiekt wysyłający zdarzenie
        ///</param>
        ///<param name="e">
        ///Argumenty zdarzenia
        ///</param>
        ///</remarks>
        private void Import_DEF_Budzet_Shown(object sender, System.EventArgs e)
        {
        }

        ///**Import DEF-Budzet
        ///<summary>Obsługa wyzwolenia zdarzenie kontrolne na przejście po polach</summary>
        ///<remarks>
        ///<param name="tabIndex">indeks pola na którym dokonano zdarzenia</param>
        ///<param name="direction">
        ///kierunek przejścia - [true - do przodu]
        ///</param>
        ///<param name="keyboard">
        ///[true - ruch po naciśnięciu klawisza, false - ruch po wypełnieniu pola powodującym przejście na inne pole]
        ///</param>
        ///</remarks>
        ///<returns>bool zawsze true</returns>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Only the finalize parking control's index, 40, triggers any action. The nested call
            // passes 0, matches nothing and returns true; focus then moves to the next control
            // with wrap-around. Every other index returns true with no action.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        ///**Import DEF-Budzet
        ///<summary>Obsługa wyzwolenia zdarzenia po naciśnięciu klawisza</summary>
        ///<remarks>
        ///<param name="sender">
        ///Obiekt wysyłający zdarzenie
        ///</param>
        ///<param name="e">
        ///Argumenty zdarzenia
        ///</param>
        ///</remarks>
        private void Import_DEF_Budzet_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Queues the pressed key and drains the buffer without sending unhandled keys back.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        ///**Import DEF-Budzet
        ///<summary>Powiazanie control-ek z obiektem bazodanowym</summary>
        ///<remarks>
        ///Odświezenie wszystkich control-ek związanych z aktualnym obiektem bazodabowym
        ///</remarks>
        ///<param name="sender">
        ///Obiekt wysyłający zdarzenie
        ///</param>
        ///<param name="e">
        ///Argumenty zdarzenia
        ///</param>
        public virtual void BindControls(System.Object sender, System.EventArgs e)
        {
            // Wrapper with the event-handler signature, so the column update events can call the
            // parameterless BindControls.
            BindControls();
        }

        private void BindControls()
        {
            // Does nothing before Run has created the execution control, or while RowLoadData has
            // switched binding off.
            if (this.executionControl == null||!this.executionControl.BindControls)
            {
                return;
            }
            // With no selected grid row, only the active control is updated.
            if (TableImport_DEF_Budzet.SelectedRow != null)
            {
                ((KMPRuntime.UI.TextEditor)this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_LpZapisu).ReadOnly = this.executionControl.IsSelectMode;
                // Each editor is made read-only in select mode and receives the column value only
                // if it differs. Long, numeric and date columns go through SetValueIfDifferent
                // after a cast to TextEditor; text and code columns go through SetTextIfDifferent.
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_LpZapisu.SetValueIfDifferent(this.tableDEF_Budzet.LpZapisu);
                ((KMPRuntime.UI.TextEditor)this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_LpOkresu).ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_LpOkresu.SetValueIfDifferent(this.tableDEF_Budzet.LpOkresu);
                ((KMPRuntime.UI.TextEditor)this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_PozBudzetuGlowna).ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_PozBudzetuGlowna.SetValueIfDifferent(this.tableDEF_Budzet.PozBudzetuGlowna);
                ((KMPRuntime.UI.TextEditor)this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_PozBudzetuSzczegolowa).ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_PozBudzetuSzczegolowa.SetValueIfDifferent(this.tableDEF_Budzet.PozBudzetuSzczegolowa);
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.SetTextIfDifferent(this.tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika);
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A1.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A1.SetTextIfDifferent(this.tableDEF_Budzet.A1);
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A2.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A2.SetTextIfDifferent(this.tableDEF_Budzet.A2);
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A3.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A3.SetTextIfDifferent(this.tableDEF_Budzet.A3);
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A4.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A4.SetTextIfDifferent(this.tableDEF_Budzet.A4);
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5.SetTextIfDifferent(this.tableDEF_Budzet.A5);
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5_1.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5_1.SetTextIfDifferent(this.tableDEF_Budzet.A5_1);
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5_2.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5_2.SetTextIfDifferent(this.tableDEF_Budzet.A5_2);
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5_3.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5_3.SetTextIfDifferent(this.tableDEF_Budzet.A5_3);
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5_4.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5_4.SetTextIfDifferent(this.tableDEF_Budzet.A5_4);
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5_5.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A5_5.SetTextIfDifferent(this.tableDEF_Budzet.A5_5);
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_K1_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_K1_K_Kod_ze_slownika.SetTextIfDifferent(this.tableDEF_Budzet.K1.K_Kod_ze_slownika);
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_K2_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_K2_K_Kod_ze_slownika.SetTextIfDifferent(this.tableDEF_Budzet.K2.K_Kod_ze_slownika);
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_K3_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_K3_K_Kod_ze_slownika.SetTextIfDifferent(this.tableDEF_Budzet.K3.K_Kod_ze_slownika);
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_D1_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_D1_Data_STRING.SetTextIfDifferent(this.tableDEF_Budzet.D1.Data_STRING);
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_D2_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_D2_Data_STRING.SetTextIfDifferent(this.tableDEF_Budzet.D2.Data_STRING);
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_D3_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_D3_Data_STRING.SetTextIfDifferent(this.tableDEF_Budzet.D3.Data_STRING);
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_D4_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_D4_Data_STRING.SetTextIfDifferent(this.tableDEF_Budzet.D4.Data_STRING);
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_D5_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_D5_Data_STRING.SetTextIfDifferent(this.tableDEF_Budzet.D5.Data_STRING);
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_L1.ReadOnly = this.executionControl.IsSelectMode;
                // The logical columns are shown through their L1_String to L5_String text forms.
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_L1.SetTextIfDifferent(this.tableDEF_Budzet.L1_String);
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_L2.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_L2.SetTextIfDifferent(this.tableDEF_Budzet.L2_String);
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_L3.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_L3.SetTextIfDifferent(this.tableDEF_Budzet.L3_String);
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_L4.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_L4.SetTextIfDifferent(this.tableDEF_Budzet.L4_String);
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_L5.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_L5.SetTextIfDifferent(this.tableDEF_Budzet.L5_String);
                ((KMPRuntime.UI.TextEditor)this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_N1).ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_N1.SetValueIfDifferent(this.tableDEF_Budzet.N1);
                ((KMPRuntime.UI.TextEditor)this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_N2).ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_N2.SetValueIfDifferent(this.tableDEF_Budzet.N2);
                ((KMPRuntime.UI.TextEditor)this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_N3).ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_N3.SetValueIfDifferent(this.tableDEF_Budzet.N3);
                ((KMPRuntime.UI.TextEditor)this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_N4).ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_N4.SetValueIfDifferent(this.tableDEF_Budzet.N4);
                ((KMPRuntime.UI.TextEditor)this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_N5).ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_N5.SetValueIfDifferent(this.tableDEF_Budzet.N5);
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A30_1.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A30_1.SetTextIfDifferent(this.tableDEF_Budzet.A30_1);
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A30_2.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A30_2.SetTextIfDifferent(this.tableDEF_Budzet.A30_2);
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A50.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_A50.SetTextIfDifferent(this.tableDEF_Budzet.A50);
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_Oper.ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_Oper.SetTextIfDifferent(this.tableDEF_Budzet.Oper);
                ((KMPRuntime.UI.TextEditor)this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_DataCzas).ReadOnly = this.executionControl.IsSelectMode;
                this.TableImport_DEF_Budzet.SelectedRow.EdittableDEF_Budzet_DataCzas.SetValueIfDifferent(this.tableDEF_Budzet.DataCzas);
            }
            // Runs whether or not a row was selected.
            Runtime.UpdateActiveControl(this);
        }

        ///**Import DEF-Budzet
        ///<summary>Obsługa wyzwolenia zdarzenia kliknięcia na polu zdarzeniowym - po sprawdzeniu zawartości control-ki</summary>
        ///<remarks>
        ///<param name="sender">
        ///Obiekt wysyłający zdarzenie
        ///</param>
        ///<param name="e">
        ///Argumenty zdarzenia
        ///</param>
        ///</remarks>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only when validation comes from a control other than the previous one.
            // Repeated validation from the same sender is ignored.
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                // Runs the flow for this form towards the control that now has focus.
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        ///**Import DEF-Budzet
        ///<summary>Obsługa wyzwolenia zdarzenia dostępu do pola zdarzeniowego</summary>
        ///<remarks>
        ///<param name="sender">
        ///Obiekt wysyłający zdarzenie
        ///</param>
        ///<param name="e">
        ///Argumenty zdarzenia
        ///</param>
        ///</remarks>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        ///**Import DEF-Budzet
        ///<summary>Obsługa naciśnięcia klawisza</summary>
        ///<remarks>
        ///<param name="msg">
        ///wiadomość systemowa (komunikaty wysyłane do bieżącego okna)
        ///</param>
        ///<param name="keyData">
        ///dane identyfikujące naciśnięty klawisz
        ///</param>
        ///</remarks>
        ///<returns>bool Zwraca wartość true, jeżeli obsłużono przekazane naciśnięcie klawisza; false - w przeciwnym wypadku.</returns>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys the runtime marks to be ignored go straight to the base class, without entering
            // the key buffer.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // Records the key in the runtime buffer and then drains it. ProcessKeys returns true
            // only for the next-field row move, and that marks the key as handled here.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            // Otherwise Windows Forms handles the key normally.
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on explicit disposal, and only when it was
            // created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableImport_DEF_Budzet = new ZENRIVAN.iImport_251_286.Import_DEF_BudzetTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableImport_DEF_Budzet
            // 
            this.TableImport_DEF_Budzet.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableImport_DEF_Budzet.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableImport_DEF_Budzet.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableImport_DEF_Budzet.Location = new System.Drawing.Point(5, 13);
            this.TableImport_DEF_Budzet.Name = "TableImport_DEF_Budzet";
            this.TableImport_DEF_Budzet.Size = new System.Drawing.Size(3359, 294);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 40;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_DEF_Budzet
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(3364, 68);
            this.Controls.Add(this.TableImport_DEF_Budzet);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_DEF_Budzet";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - DEF-Budzet";
            this.Click += new System.EventHandler(this.Import_DEF_Budzet_Click);
            this.Shown += new System.EventHandler(this.Import_DEF_Budzet_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
