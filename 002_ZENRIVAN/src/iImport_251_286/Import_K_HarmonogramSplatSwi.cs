/*
 * Imports records from a text file into the K_HarmonogramSplatSwiadczen table through a Windows
 * Forms dialog that also shows the current row in a grid. Run builds the ExecutionControl, opens a
 * TextInputEngine on the parent's trimmed P_Sciezka path and shows the form modally.
 * InitializeForm, registered as the form-init method, then walks rows with RowLoadData. For each
 * row it runs RowInitialize, RowContent and RowFinalize, where RowFinalize reads one input record,
 * and then inserts, updates or deletes according to the current mode. The table object is the
 * shared state: DataInitialize fills or clears its 54 fields, and each field's update event calls
 * BindControls, which copies the fields into the grid's selected row. Keys flow from ProcessCmdKey
 * through a shared keyboard buffer into ProcessKeys, and Terminate tears everything down once,
 * guarded by IsTerminating.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Model;


namespace ZENRIVAN.iImport_251_286
{
    public partial class Import_K_HarmonogramSplatSwi : Form
    {
        /// <summary>
        /// Created in Run rather than in a constructor, so every member that reads it assumes Run
        /// has already been called; BindControls is the one place that checks for null first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built by RegisterFields, into which each of the 54 table fields registers
        /// itself.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Text input over the import file: opened in Run from parent.P_Sciezka, read once per
        /// record in RowFinalize, and closed and set to null in Terminate (and again, if still set,
        /// at the end of InitializeForm).
        /// </summary>
        public TextInputEngine IOImport_K_Harmonogr;

        /// <summary>
        /// Owning program; Run reads its P_Sciezka, so it must be set, by the one-argument
        /// constructor or by assignment, before Run is called.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_251_286 parent;

        /// <summary>
        /// Record buffer shared by all the methods: DataInitialize loads or clears it, the
        /// mode-dependent Insert, Update and Delete calls act on it, BindControls shows it, and its
        /// field update events drive rebinding.
        /// </summary>
        public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new TableK_HarmonogramSplatSwiadczen();

        /// <summary>
        /// Row source returned by GetSource in InitDatabase. It can be null, in which case
        /// DataInitialize reports no row outside create mode. Terminate sets it to null.
        /// </summary>
        public DataEngine DataSourcetableK_HarmonogramSplatSwiadczen;
        /// <summary>
        /// Report object passed to IOImport_K_Harmonogr.Read in RowFinalize; created in Run and
        /// released in Terminate and InitializeForm.
        /// </summary>
        private Report_Import_K_HarmonogramSplatSwi_Import_K_HarmonogramSplatSwi textDataImport_K_HarmonogramSplatSwi_Import_K_HarmonogramSplatSwi;
        /// <summary>
        /// Designer container; Dispose disposes it only when it is not null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Grid that displays the data. Its SelectedRow holds the editors BindControls fills, and
        /// ProcessKeys drives its row and screen navigation and its ViewRefresh.
        /// </summary>
        private Import_K_HarmonogramSplatSwiTable TableImport_K_HarmonogramSplatSwi;
        /// <summary>
        /// Hidden cursor-park controls placed off screen at (-500, -500) by InitializeComponent,
        /// one at TabIndex 0 and one at TabIndex 56, so they bracket the tab order. RowInitialize
        /// hides the start one and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// PerformGUI compares the tab index it is given with this control's TabIndex to detect
        /// focus reaching the end of the row.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null, so Run cannot be used until parent is assigned.
        /// </summary>
        public Import_K_HarmonogramSplatSwi()
        {
            // InitializeComponent must run first because it creates the grid whose parentTask is
            // set on the last line.
            InitializeComponent();
            // Registration does not depend on parent, so it can run before parent is set.
            RegisterFields();
            // Links the grid back to this form.
            TableImport_K_HarmonogramSplatSwi.parentTask = this;
        }

        /// <summary>
        /// Constructor used by Provide; the form is built but inactive until Run.
        /// </summary>
        public Import_K_HarmonogramSplatSwi(iImport_251_286 parentControl)
        {
            InitializeComponent();
            // Assigned before RegisterFields, unlike in the parameterless constructor, though
            // RegisterFields does not read it.
            parent = parentControl;
            RegisterFields();
            TableImport_K_HarmonogramSplatSwi.parentTask = this;
        }
        /// <summary>
        /// Subscribes BindControls to the update event of each of the 54 table fields, so any field
        /// change refreshes the grid editors. Calls must stay paired with UnregisterUpdateHandlers:
        /// with C# multicast events, subscribing twice would make each change run BindControls
        /// twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Field order here follows the column list in InitDatabase; a new column needs a line
            // here and in UnregisterUpdateHandlers.
            tableK_HarmonogramSplatSwiadczen.eventUpdate_LpZapisu += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_NrEwid += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_NrWniosku += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_RodzajZobowiazania += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_DataRaty += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_NrAneksu += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaRaty += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaPodstawy += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaOdsetek += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaSplaty += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_KorektaOdsetek += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_StopaOdsetek += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_SposobZaplaty += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaZobowiazaniaOgolem += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaPodstawyOgolem += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaOdsetekOgolem += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_SaldoPoOperacji += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_SaldoPoOperacjiPodstawy += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_SaldoPoOperacjiOdsetek += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_DataAkceptacji += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_OperatorAkceptujacy += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_A1 += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_A2 += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_A3 += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_A4 += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_A5 += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_1 += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_2 += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_3 += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_4 += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_5 += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_K1 += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_K2 += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_K3 += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_L1 += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_L2 += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_L3 += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_L4 += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_L5 += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_D1 += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_D2 += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_D3 += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_D4 += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_D5 += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_N1 += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_N2 += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_N3 += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_N4 += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_N5 += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_A30_1 += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_A30_2 += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_A50 += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_Oper += new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_DataCzas += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removes the handlers added by RegisterUpdateHandlers. The fresh delegate instances still
        /// match, because C# removes a delegate by comparing its target and method. DataInitialize
        /// calls this before changing fields so the bulk load does not trigger a rebind for every
        /// field.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableK_HarmonogramSplatSwiadczen.eventUpdate_LpZapisu -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_NrEwid -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_NrWniosku -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_RodzajZobowiazania -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_DataRaty -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_NrAneksu -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaRaty -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaPodstawy -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaOdsetek -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaSplaty -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_KorektaOdsetek -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_StopaOdsetek -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_SposobZaplaty -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaZobowiazaniaOgolem -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaPodstawyOgolem -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaOdsetekOgolem -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_SaldoPoOperacji -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_SaldoPoOperacjiPodstawy -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_SaldoPoOperacjiOdsetek -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_DataAkceptacji -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_OperatorAkceptujacy -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_A1 -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_A2 -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_A3 -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_A4 -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_A5 -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_1 -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_2 -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_3 -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_4 -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_5 -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_K1 -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_K2 -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_K3 -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_L1 -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_L2 -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_L3 -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_L4 -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_L5 -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_D1 -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_D2 -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_D3 -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_D4 -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_D5 -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_N1 -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_N2 -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_N3 -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_N4 -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_N5 -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_A30_1 -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_A30_2 -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_A50 -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_Oper -= new EventHandler(BindControls);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_DataCzas -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Creates a fresh FieldStack owned by this form and registers the 54 fields into it in the
        /// order of the InitDatabase column list. Adding a column means adding it here, in both
        /// handler lists, in both branches of DataInitialize, in BindControls and in the SetFields
        /// string.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableK_HarmonogramSplatSwiadczen.RegisterLpZapisu(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterNrAneksu(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaRaty(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaPodstawy(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaOdsetek(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaSplaty(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKorektaOdsetek(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterStopaOdsetek(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterSposobZaplaty(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaZobowiazaniaOgolem(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaPodstawyOgolem(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaOdsetekOgolem(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacji(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacjiPodstawy(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacjiOdsetek(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterDataAkceptacji(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterOperatorAkceptujacy(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA1(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA2(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA3(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA4(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA5(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA5_1(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA5_2(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA5_3(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA5_4(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA5_5(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterK1(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterK2(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterK3(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterL1(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterL2(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterL3(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterL4(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterL5(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterD1(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterD2(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterD3(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterD4(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterD5(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterN1(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterN2(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterN3(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterN4(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterN5(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA30_1(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA30_2(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterA50(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterOper(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterDataCzas(reflect);
        }

        /// <summary>
        /// Called by RowLoadData after a load, so that values just loaded start out unmodified.
        /// </summary>
        private void ResetDirty()
        {
            tableK_HarmonogramSplatSwiadczen.ResetDirty();
        }

        /// <summary>
        /// Static factory equivalent to the one-argument constructor.
        /// </summary>
        public static Import_K_HarmonogramSplatSwi Provide(iImport_251_286 parentControl)
        {
            return new Import_K_HarmonogramSplatSwi(parentControl);
        }

        /// <summary>
        /// File Import finalization method
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Without an active task this has no effect, so repeated finalization from Terminate
            // and InitializeForm leaves the flag as it is.
            if (!executionControl.IsActive)
            {
                return;
            }
            // Finalize task here to allow execution via Terminate method
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Record initialization method
        /// </summary>
        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord re-arms RowFinalize for this record. The start park control
            // is hidden at the same moment.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            // Drains keys queued so far, sending back any that nothing handled.
            ProcessKeys(true);
        }

        /// <summary>
        /// Record non-finalized section method
        /// </summary>
        public virtual void RowContent()
        {
            // Gives queued keys a chance to run between the initialization and the finalization of
            // a record.
            ProcessKeys(true);
        }

        /// <summary>
        /// Record absolute finalization method
        /// </summary>
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes RowFinalize act once per record. RowInitialize clears it, the
            // first call sets it and reads, and any later call, such as the one in Terminate,
            // returns here.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Reads the next input record through the report object. In InitializeForm this
            // happens after RowLoadData has loaded or cleared the buffer and before the Insert,
            // Update or Delete call.
            IOImport_K_Harmonogr.Read(textDataImport_K_HarmonogramSplatSwi_Import_K_HarmonogramSplatSwi);
            ProcessKeys(true);
        }

        /// <summary>
        /// File Import initialization method
        /// </summary>
        private void InitDatabase()
        {
            // Rebuilds the query each time it is called, which happens from InitializeForm and
            // from the cancel and view-refresh keys. The execution mode is restored before the
            // query is rebuilt.
            executionControl.RestoreCurrentMode();
            // Names the same 54 columns, in the same order, as RegisterFields, both handler lists
            // and the read branch of DataInitialize.
            tableK_HarmonogramSplatSwiadczen.SetFields("LpZapisu,NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,NrAneksu,KwotaRaty,KwotaPodstawy,KwotaOdsetek,KwotaSplaty,KorektaOdsetek,StopaOdsetek,SposobZaplaty,KwotaZobowiazaniaOgolem,KwotaPodstawyOgolem,KwotaOdsetekOgolem,SaldoPoOperacji,SaldoPoOperacjiPodstawy,SaldoPoOperacjiOdsetek,DataAkceptacji,OperatorAkceptujacy,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
            tableK_HarmonogramSplatSwiadczen.CreateTable();
            tableK_HarmonogramSplatSwiadczen.SetWhereFilter("");
            // The custom sort is used when one is set, otherwise the key from GetKey(1, true). For
            // example, with IsCustomSort false the rows come back in the order of that key.
            tableK_HarmonogramSplatSwiadczen.SetOrder((executionControl.IsCustomSort) ? (executionControl.CustomSort) : (tableK_HarmonogramSplatSwiadczen.GetKey(1, true)));
            DataSourcetableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczen.GetSource();
            // GetSource may return null. In that case InitSource is skipped and DataInitialize
            // returns false outside create mode, so the loop in InitializeForm stops at row 0.
            if (DataSourcetableK_HarmonogramSplatSwiadczen != null)
            {
                DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
            }
        }

        /// <summary>
        /// File Import interface launcher
        /// </summary>
        public virtual void Run()
        {
            // A new ExecutionControl is built on each Run. The flow, init and terminate hooks are
            // attached before ShowDialog so that they are in place when the dialog starts.
            executionControl = new ExecutionControl('C', true, true, true, true);
            // PerformGUI becomes the focus-flow callback.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            // InitializeForm, which holds the import loop, is registered as the form-init method.
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are attached once here. DataInitialize later removes and restores them
            // around each load, and Terminate removes them for good.
            RegisterUpdateHandlers();
            // The file path comes from the parent with surrounding spaces trimmed by
            // Strings.STrim, which is why parent must already be set.
            IOImport_K_Harmonogr = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            // Created after the input engine and handed to it on every read in RowFinalize.
            textDataImport_K_HarmonogramSplatSwi_Import_K_HarmonogramSplatSwi = new Report_Import_K_HarmonogramSplatSwi_Import_K_HarmonogramSplatSwi(this);
            // Shows the form modally through ExecutionControl.
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// File Import absolute destructor
        /// </summary>
        public virtual void Terminate()
        {
            // IsTerminating makes Terminate run once. OnClosed calls Terminate, Terminate calls
            // CloseForm, and Close raises OnClosed again; that second entry returns here.
            if (executionControl.IsTerminating)
            {
                return; // Avoid recursive object destruction
            }
            executionControl.IsTerminating = true;
            // RowFinalize comes first so that a record which was initialized but not yet finalized
            // still gets its read. If FinalizeRecord is already set, it returns at once.
            RowFinalize();
            TaskFinalize();
            // Both the grid's handlers and this form's handlers are detached before the form is
            // closed and the source is dropped.
            TableImport_K_HarmonogramSplatSwi.UnregisterUpdateHandlers();
            // Finalize task here for interface window close method
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm calls Close only on a visible form that did not start this teardown from
            // OnClosed.
            CloseForm();
            DataSourcetableK_HarmonogramSplatSwiadczen = null;
            // Identity is cleared here, as in DataInitialize, after the source reference is
            // dropped.
            tableK_HarmonogramSplatSwiadczen.ResetIdentity();
            // The input engine may already be null. The check lets Terminate and InitializeForm
            // both attempt the close.
            if (IOImport_K_Harmonogr != null)
            {
                IOImport_K_Harmonogr.Close();
            }
            IOImport_K_Harmonogr = null;
            textDataImport_K_HarmonogramSplatSwi_Import_K_HarmonogramSplatSwi = null;
        }

        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so that its CloseForm call does not call Close on a form that
            // is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus parent
            KMPRuntime.Lang.Runtime.FocusParent(this);
            // The base call comes last, after teardown and the parent focus change.
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Closes only when the form is still visible and the close was not started by
            // OnClosed.
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void Import_K_HarmonogramSplatSwi_Click(object sender, EventArgs e)
        {
            // Clicking the form background returns focus to the current control while the task is
            // active.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Physical record fetch method
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // While the row loads, keys are flagged as disabled and binding is off, so the field
            // updates made by DataInitialize and any BindControls call return without touching the
            // grid.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            // DataInitialize returns false only outside create mode, when there is no source or no
            // such row.
            bool recordFound = DataInitialize(RowNumber);
            // Records the row number before the EOF check, whichever way the load went.
            executionControl.CurrentDataRow = RowNumber;
            // EOF on the input file ends the loop even when a row was found. In create mode
            // DataInitialize always returns true, so this EOF check is what ends the loop in
            // InitializeForm.
            bool eof = KMPRuntime.Report.Files.EOF(this, 0, 1);
            // Binding is switched back on before the branch so that the BindControls calls below
            // take effect.
            executionControl.BindControls = true;
            if (recordFound && !eof)
            {
                // BindControls runs both before and after keys are re-enabled, with ResetDirty
                // between them so that the loaded values start clean.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                // True keeps the loop in InitializeForm going for this row.
                return true;
            }
            else
            {
                // On a missing row or at EOF, the buffer is still marked clean and keys are
                // re-enabled before the loop is told to stop.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// File Import data initialization method
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are off for the whole load and are put back on every exit path, so the 54
            // assignments do not each trigger BindControls.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                // Identity is cleared first so that a failed lookup leaves no identity from the
                // previous row.
                tableK_HarmonogramSplatSwiadczen.ResetIdentity();
                // A missing source counts as no row; the handlers are restored before returning.
                if (DataSourcetableK_HarmonogramSplatSwiadczen == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // InitializeForm asks for rows 0, 1, 2 and so on until this check or the EOF check
                // in RowLoadData stops it.
                if (!DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Identity is read before the fields, and the fields follow the InitDatabase
                // column order.
                DataRowView DSource = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
                tableK_HarmonogramSplatSwiadczen.ReadIdentity(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadLpZapisu(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadNrEwid(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadDataRaty(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadNrAneksu(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaRaty(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaPodstawy(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaOdsetek(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaSplaty(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadKorektaOdsetek(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadStopaOdsetek(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadSposobZaplaty(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaZobowiazaniaOgolem(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaPodstawyOgolem(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaOdsetekOgolem(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacji(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacjiPodstawy(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacjiOdsetek(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadDataAkceptacji(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadOperatorAkceptujacy(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadA1(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadA2(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadA3(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadA4(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadA5(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadA5_1(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadA5_2(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadA5_3(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadA5_4(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadA5_5(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadK1(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadK2(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadK3(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadL1(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadL2(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadL3(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadL4(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadL5(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadD1(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadD2(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadD3(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadD4(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadD5(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadN1(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadN2(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadN3(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadN4(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadN5(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadA30_1(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadA30_2(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadA50(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadOper(DSource);
                tableK_HarmonogramSplatSwiadczen.ReadDataCzas(DSource);
            }
            else
            {
                // Create mode: each field is reset to a default before RowFinalize reads the new
                // record. The long fields get 0, the decimals 0.0M, the text fields an empty
                // string, L1 to L5 false and DataCzas Dates.InitialDate.
                tableK_HarmonogramSplatSwiadczen.ResetIdentity();
                tableK_HarmonogramSplatSwiadczen.LpZapisu = 0L;
                tableK_HarmonogramSplatSwiadczen.NrEwid = 0L;
                tableK_HarmonogramSplatSwiadczen.NrWniosku = "";
                tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = "";
                tableK_HarmonogramSplatSwiadczen.DataRaty = "";
                tableK_HarmonogramSplatSwiadczen.NrAneksu = 0L;
                tableK_HarmonogramSplatSwiadczen.KwotaRaty = 0.0M;
                tableK_HarmonogramSplatSwiadczen.KwotaPodstawy = 0.0M;
                tableK_HarmonogramSplatSwiadczen.KwotaOdsetek = 0.0M;
                tableK_HarmonogramSplatSwiadczen.KwotaSplaty = 0.0M;
                tableK_HarmonogramSplatSwiadczen.KorektaOdsetek = 0.0M;
                tableK_HarmonogramSplatSwiadczen.StopaOdsetek = 0.0M;
                tableK_HarmonogramSplatSwiadczen.SposobZaplaty = "";
                tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem = 0.0M;
                tableK_HarmonogramSplatSwiadczen.KwotaPodstawyOgolem = 0.0M;
                tableK_HarmonogramSplatSwiadczen.KwotaOdsetekOgolem = 0.0M;
                tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji = 0.0M;
                tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiPodstawy = 0.0M;
                tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiOdsetek = 0.0M;
                tableK_HarmonogramSplatSwiadczen.DataAkceptacji = "";
                tableK_HarmonogramSplatSwiadczen.OperatorAkceptujacy = "";
                tableK_HarmonogramSplatSwiadczen.A1 = "";
                tableK_HarmonogramSplatSwiadczen.A2 = "";
                tableK_HarmonogramSplatSwiadczen.A3 = "";
                tableK_HarmonogramSplatSwiadczen.A4 = "";
                tableK_HarmonogramSplatSwiadczen.A5 = "";
                tableK_HarmonogramSplatSwiadczen.A5_1 = "";
                tableK_HarmonogramSplatSwiadczen.A5_2 = "";
                tableK_HarmonogramSplatSwiadczen.A5_3 = "";
                tableK_HarmonogramSplatSwiadczen.A5_4 = "";
                tableK_HarmonogramSplatSwiadczen.A5_5 = "";
                tableK_HarmonogramSplatSwiadczen.K1 = "";
                tableK_HarmonogramSplatSwiadczen.K2 = "";
                tableK_HarmonogramSplatSwiadczen.K3 = "";
                // L1 to L5 are the only boolean fields; BindControls shows them through their
                // _String forms.
                tableK_HarmonogramSplatSwiadczen.L1 = false;
                tableK_HarmonogramSplatSwiadczen.L2 = false;
                tableK_HarmonogramSplatSwiadczen.L3 = false;
                tableK_HarmonogramSplatSwiadczen.L4 = false;
                tableK_HarmonogramSplatSwiadczen.L5 = false;
                tableK_HarmonogramSplatSwiadczen.D1 = "";
                tableK_HarmonogramSplatSwiadczen.D2 = "";
                tableK_HarmonogramSplatSwiadczen.D3 = "";
                tableK_HarmonogramSplatSwiadczen.D4 = "";
                tableK_HarmonogramSplatSwiadczen.D5 = "";
                tableK_HarmonogramSplatSwiadczen.N1 = 0.0M;
                tableK_HarmonogramSplatSwiadczen.N2 = 0.0M;
                tableK_HarmonogramSplatSwiadczen.N3 = 0.0M;
                tableK_HarmonogramSplatSwiadczen.N4 = 0.0M;
                tableK_HarmonogramSplatSwiadczen.N5 = 0.0M;
                tableK_HarmonogramSplatSwiadczen.A30_1 = "";
                tableK_HarmonogramSplatSwiadczen.A30_2 = "";
                tableK_HarmonogramSplatSwiadczen.A50 = "";
                tableK_HarmonogramSplatSwiadczen.Oper = "";
                // DataCzas is the only field reset from a library constant rather than a literal.
                tableK_HarmonogramSplatSwiadczen.DataCzas = Dates.InitialDate;
            }
            // Re-subscribes on the success path; both branches reach this point and return true.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Non-parameterized childs key parsing method
        /// </summary>
        /// <param name="sendKeyBack">send unhandled key back</param>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Takes one key from the keyboard buffer per call and then calls itself, so the buffer
            // is empty when the outermost call returns. For example, with two keys queued, the
            // first call handles one, the second call handles the other, and the third finds the
            // buffer empty and returns false.
            try
            {
                // When the form cannot accept keys now, the whole buffer is discarded rather than
                // kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set while one key is handled. The finally block clears it on
                // every path, including the early returns inside the try.
                executionControl.DisableKeys = true;
                // Peeking first means an empty buffer returns without removing anything;
                // PoolKeyBuffer then takes the key.
                string key = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(key))
            {
                return false;
            }
            key = Keyboard.PoolKeyBuffer();
                // The main program gets first pick of the key. If it handles it, the key is
                // nulled, so it is not sent back at the end.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
            {
                key = null;
            }
            // Each branch below nulls key once it has handled the event. Close and Exit both call
            // Terminate.
            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
                    Terminate();
                    key = null;
                }
                // Cancel reruns InitDatabase and refreshes the grid; if ViewRefresh reports
                // failure, the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableImport_K_HarmonogramSplatSwi.ViewRefresh())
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
                // The six navigation events map directly onto the grid's NextRow, NextScreen,
                // LastRow, PreviousRow, PreviousScreen and FirstRow.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableImport_K_HarmonogramSplatSwi.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableImport_K_HarmonogramSplatSwi.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableImport_K_HarmonogramSplatSwi.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableImport_K_HarmonogramSplatSwi.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableImport_K_HarmonogramSplatSwi.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableImport_K_HarmonogramSplatSwi.FirstRow();
                    key = null;
                }
                // When the search succeeds, a ViewRefresh key is queued and processed at once
                // through Runtime.ProcessKeys, so the view is rebuilt after the search.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    // Locate record action
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Same pattern as locating a record, but using SearchNextRecord.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    // Locate next record action
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // A row is deleted only in update mode and only after the user confirms; the view
                // is then refreshed the same way as after a search.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    // Delete row request
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableK_HarmonogramSplatSwiadczen.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // ViewRefresh does the same as Cancel: it rebuilds the query and refreshes the
                // grid, or terminates if the refresh fails.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableImport_K_HarmonogramSplatSwi.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                // If the active control does not take PreviousField itself, a Shift+Tab is sent to
                // move focus back.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // If the active control does not take NextField, the grid moves to the next row
                // and the method returns true at once, skipping global handling and the recursive
                // drain. This is the only path that returns true, and ProcessCmdKey treats that as
                // handled.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        TableImport_K_HarmonogramSplatSwi.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Keys that none of the branches nulled go to the global handler, and whatever it
                // returns is sent back only when sendKeyBack is true and the result is not null.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // ProcessCmdKey and KeyDown pass false, so keys coming from the form's key events
                // are not re-sent; RowInitialize and RowContent pass true.
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Runs even after the returns inside the try, so keys are never left disabled.
                executionControl.DisableKeys = false;
            }
            // This recursion drains the rest of the buffer. Each level removes one key, so the
            // depth grows with the number of queued keys.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs the whole import: registers on FormStack, opens the query, loads the grid, then
        /// processes rows until RowLoadData returns false. In create mode, for example, row 0
        /// clears the buffer, RowFinalize reads the first input record and Insert writes the
        /// buffer; this repeats with rows 1, 2 and so on until the input file reaches EOF.
        /// </summary>
        private void InitializeForm()
        {
            // Added to FormStack for the duration of the loop; removed again after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The query must exist before the grid initializes and loads, which is why
            // InitDatabase runs first.
            TableImport_K_HarmonogramSplatSwi.InitializeTable(true);
            TableImport_K_HarmonogramSplatSwi.LoadData();
            // The loop body runs only while RowLoadData reports a row that exists and no EOF on
            // the input file.
            for (int RowCount = 0; RowLoadData(RowCount); RowCount++)
            {
                // The order is fixed: RowInitialize re-arms finalization, RowContent drains keys,
                // and RowFinalize reads the record before the database write.
                RowInitialize();
                RowContent();
                RowFinalize();
                // The three mode checks are independent ifs, so for each row the write follows
                // whatever mode ExecutionControl reports at that moment.
                if (executionControl.IsCreateMode)
                {
                    tableK_HarmonogramSplatSwiadczen.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableK_HarmonogramSplatSwiadczen.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableK_HarmonogramSplatSwiadczen.Delete();
                }
                // ApplicationEvents is called once per row, after that row's database write.
                executionControl.ApplicationEvents();
            }
            // Terminate sets IOImport_K_Harmonogr to null, so the close below finds null and is
            // skipped when Terminate got that far.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOImport_K_Harmonogr != null)
            {
                IOImport_K_Harmonogr.Close();
            }
            IOImport_K_Harmonogr = null;
            textDataImport_K_HarmonogramSplatSwi_Import_K_HarmonogramSplatSwi = null;
            // Implicit execution completion flag
            executionControl.IsActive = false;
            // The form is closed only if it is still visible, since Terminate may already have
            // closed it through CloseForm.
            if (Visible)
            {
                Close();
            }
        }

        private void Import_K_HarmonogramSplatSwi_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback installed in Run. When the tab index reached is recordFinalizeControl's
        /// TabIndex (56 as set in InitializeComponent), it calls itself with 0, which is not 56 and
        /// just returns true, and then moves focus forward with wrap-around. Tabbing past the last
        /// field therefore goes back to the start. Every path returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                // The arguments are forward, tab stops only, nested controls and wrap.
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Import_K_HarmonogramSplatSwi_KeyDown(object sender, KeyEventArgs e)
        {
            // Queues the key and drains the buffer without sending unhandled keys back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form of BindControls, subscribed to every field update event; sender and
        /// arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Does nothing before Run creates executionControl, or while RowLoadData has binding
            // switched off.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            // Without a selected grid row nothing is copied, but the active control is still
            // updated at the end.
            if (TableImport_K_HarmonogramSplatSwi.SelectedRow != null)
            {
                // For each field, the editor is made read-only in select mode and then given the
                // buffer value. Numeric and date fields go through SetValueIfDifferent, text
                // fields through SetTextIfDifferent.
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_LpZapisu.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_LpZapisu.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.LpZapisu);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_NrEwid.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_NrEwid.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.NrEwid);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_NrWniosku.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_NrWniosku.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.NrWniosku);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_DataRaty.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_DataRaty.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.DataRaty);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_NrAneksu.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_NrAneksu.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.NrAneksu);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.KwotaRaty);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.KwotaPodstawy);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.KwotaOdsetek);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.KwotaSplaty);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.KorektaOdsetek);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.StopaOdsetek);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.SposobZaplaty);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.ReadOnly = executionControl.IsSelectMode;
                decimal kwotaZobowiazaniaOgolem = tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.SetValueIfDifferent(kwotaZobowiazaniaOgolem);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.KwotaPodstawyOgolem);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.KwotaOdsetekOgolem);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiPodstawy);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiOdsetek);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.DataAkceptacji);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.OperatorAkceptujacy);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A1.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A1.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A1);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A2.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A2.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A2);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A3.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A3.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A3);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A4.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A4.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A4);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A5);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5_1.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5_1.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A5_1);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5_2.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5_2.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A5_2);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5_3.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5_3.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A5_3);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5_4.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5_4.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A5_4);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5_5.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5_5.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A5_5);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_K1.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_K1.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.K1);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_K2.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_K2.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.K2);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_K3.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_K3.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.K3);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_L1.ReadOnly = executionControl.IsSelectMode;
                // L1 to L5 are booleans in the buffer, but their editors take the text forms
                // exposed as L1_String to L5_String.
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_L1.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.L1_String);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_L2.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_L2.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.L2_String);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_L3.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_L3.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.L3_String);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_L4.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_L4.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.L4_String);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_L5.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_L5.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.L5_String);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_D1.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_D1.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.D1);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_D2.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_D2.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.D2);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_D3.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_D3.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.D3);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_D4.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_D4.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.D4);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_D5.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_D5.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.D5);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_N1.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_N1.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.N1);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_N2.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_N2.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.N2);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_N3.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_N3.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.N3);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_N4.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_N4.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.N4);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_N5.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_N5.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.N5);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A30_1.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A30_1.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A30_1);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A30_2.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A30_2.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A30_2);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A50.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A50.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A50);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_Oper.ReadOnly = executionControl.IsSelectMode;
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_Oper.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.Oper);
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_DataCzas.ReadOnly = executionControl.IsSelectMode;
                // DataCzas, the last field, goes through SetValueIfDifferent like the numbers.
                TableImport_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_DataCzas.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.DataCzas);
            }
            // Runs whether or not a row was selected.
            Runtime.UpdateActiveControl(this);
        }
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when the control being validated is not the one recorded last.
            // The previous and current controls are recorded before ExecuteFlow is called.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Every command key not marked to be ignored is queued with KeyPress and drained by
        /// ProcessKeys(false). Returning true tells WinForms the key was handled so that it stops
        /// routing it, which happens only for the NextField row move.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                // Ignored keys go straight to the base handling without touching the buffer.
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

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only when managed resources are being disposed and
            // the container exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid and the two off-screen park controls at TabIndex 0 and 56. KeyPreview is
        /// on so the form sees keys before its controls do. Click and Shown on the form and Enter
        /// on recordFinalizeControl are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            TableImport_K_HarmonogramSplatSwi = new Import_K_HarmonogramSplatSwiTable();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();

            TableImport_K_HarmonogramSplatSwi.BackColor = SystemColors.ButtonFace;
            TableImport_K_HarmonogramSplatSwi.BorderStyle = BorderStyle.Fixed3D;
            TableImport_K_HarmonogramSplatSwi.ForeColor = SystemColors.ControlText;
            TableImport_K_HarmonogramSplatSwi.Location = new Point(5, 13);
            TableImport_K_HarmonogramSplatSwi.Name = "TableImport_K_HarmonogramSplatSwi";
            TableImport_K_HarmonogramSplatSwi.Size = new Size(5172, 294);
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 56;
            recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(5178, 68);
            Controls.Add(TableImport_K_HarmonogramSplatSwi);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MinimumSize = new Size(1, 1);
            Name = "Import_K_HarmonogramSplatSwi";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Import - K-HarmonogramSplatSwi";
            Click += new EventHandler(Import_K_HarmonogramSplatSwi_Click);
            Shown += new EventHandler(Import_K_HarmonogramSplatSwi_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
