/*
 * Recalculates stored free-amount totals for one record number and year. InitDatabase opens the
 * rows of tableK_SwiadczDoUlgiER with code "BEE", that record number, that year and, when given,
 * one month. For each row, RowInitialize builds a text date range from 1 January of the year to
 * the end of the row's month. It then runs K_Swiadczen_socjalnych, which adds up
 * KwotaWolnaOdPodatku from tableK_UdzieloneSwiadczenia over that range into the parent's
 * v_Kwota_wolna. The sum goes to KwotaWolnaNarast and the first matching limit row's amount goes
 * to KwotaWolnaLimit. The child reads the parent's P_NrEwidencyjny, v_S_Data_OD and v_S_Data_DO,
 * so these must be set before each child Run.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Xml.Serialization;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Data_DataSTR_PROC;
using ZENRIVAN.Model;
using ZENRIVAN.SL_Miesiac_do_typu_MC_F5;

namespace ZENRIVAN.BEE_Nalicz_kwote_wolna_PROC
{
    /// <summary>
    /// Drives the row loop. Run sets up control and data, then RowLoadData and RowInitialize
    /// process each row until no row is left or Esc is polled, and Terminate releases the children
    /// and data sources.
    /// </summary>
    public class BEE_Nalicz_kwote_wolna_PROC
    {
        /// <summary>
        /// Created fresh in Run and pushed onto FormStack for the loop's duration. Its create,
        /// update and delete flags choose both how DataInitialize loads a row and which table
        /// operation each row receives.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)] public object parent      ;
        public DataEngine DataSourcetableK_SwiadczDoUlgiER;
        /// <summary>
        /// Limit lookup source, kept private. It is re-queried with the current P_Rok before every
        /// row read and on each P_Rok update event, so the limit always follows the year.
        /// </summary>
        private DataEngine DataSource12tableTAB_KwotySwNieopodatkowane;
        public K_Swiadczen_socjalnych TaskK_Swiadczen_socjalnych;
        public ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC ProgData_DataSTR_PROC;
        public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        public ZENRIVAN.Model.TableK_SwiadczDoUlgiER tableK_SwiadczDoUlgiER = new ZENRIVAN.Model.TableK_SwiadczDoUlgiER();
        /// <summary>
        /// Holds the current limit row. When the lookup finds nothing, it is zeroed, so
        /// KwotaWolnaLimit is then written as 0.
        /// </summary>
        public ZENRIVAN.Model.TableTAB_KwotySwNieopodatkowane tableTAB_KwotySwNieopodatkowaneLink12 = new ZENRIVAN.Model.TableTAB_KwotySwNieopodatkowane();
        private ZENRIVAN.Model.DataRok data_P_Rok = new ZENRIVAN.Model.DataRok();
        private ZENRIVAN.Model.DataKonto_anal_ data_P_NrEwidencyjny = new ZENRIVAN.Model.DataKonto_anal_();
        private ZENRIVAN.Model.DataMiesiac data_P_Mc_0_wszystkie_ = new ZENRIVAN.Model.DataMiesiac();
        /// <summary>
        /// Shared accumulator. RowInitialize zeroes it before each child run, the child adds each
        /// payout's amount to it, and the total is then copied into KwotaWolnaNarast.
        /// </summary>
        private ZENRIVAN.Model.DataObroty data_v_Kwota_wolna = new ZENRIVAN.Model.DataObroty();
        /// <summary>
        /// Start of the date range, set once per Run in TaskInitialize and read by the child's
        /// TerminWyplatyMin option.
        /// </summary>
        private ZENRIVAN.Model.DataData_STRING data_v_S_Data_OD = new ZENRIVAN.Model.DataData_STRING();
        /// <summary>
        /// End of the date range, recomputed for every row from that row's month and read by the
        /// child's TerminWyplatyMax option.
        /// </summary>
        private ZENRIVAN.Model.DataData_STRING data_v_S_Data_DO = new ZENRIVAN.Model.DataData_STRING();

        public BEE_Nalicz_kwote_wolna_PROC()
        {
            RegisterFields();
        }
        public BEE_Nalicz_kwote_wolna_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual ZENRIVAN.Model.DataRok P_Rok {
            get { return data_P_Rok; }
        }
        public virtual ZENRIVAN.Model.DataKonto_anal_ P_NrEwidencyjny {
            get { return data_P_NrEwidencyjny; }
        }
        public virtual ZENRIVAN.Model.DataMiesiac P_Mc_0_wszystkie_ {
            get { return data_P_Mc_0_wszystkie_; }
        }
        public virtual ZENRIVAN.Model.DataObroty v_Kwota_wolna {
            get { return data_v_Kwota_wolna; }
        }
        public virtual ZENRIVAN.Model.DataData_STRING v_S_Data_OD {
            get { return data_v_S_Data_OD; }
        }
        public virtual ZENRIVAN.Model.DataData_STRING v_S_Data_DO {
            get { return data_v_S_Data_DO; }
        }
        /// <summary>
        /// Fires when P_Rok raises its update event, but only while RegisterUpdateHandlers has
        /// attached it. It refreshes the limit row for the new year.
        /// </summary>
        private void Update_P_Rok(object sender, System.EventArgs e)
        {
            LoadTableRow12tableTAB_KwotySwNieopodatkowane();
        }
        /// <summary>
        /// Re-runs the limit query with the current year and takes row 0 only. Other matching rows
        /// are never read. If the source is null, the current limit values are left untouched.
        /// </summary>
        private void LoadTableRow12tableTAB_KwotySwNieopodatkowane()
        {
            if (DataSource12tableTAB_KwotySwNieopodatkowane != null) {
                DataSource12tableTAB_KwotySwNieopodatkowane.AddQuery("RokMax", tableTAB_KwotySwNieopodatkowaneLink12.PrepareRok(P_Rok.Rok));
                DataSource12tableTAB_KwotySwNieopodatkowane.AddQuery("CzyEmerytRencistaMin", tableTAB_KwotySwNieopodatkowaneLink12.PrepareCzyEmerytRencista(true));
                // The filter uses only CzyEmerytRencistaMin; the Max parameter is supplied
                // alongside it.
                DataSource12tableTAB_KwotySwNieopodatkowane.AddQuery("CzyEmerytRencistaMax", tableTAB_KwotySwNieopodatkowaneLink12.PrepareCzyEmerytRencista(true));
                DataSource12tableTAB_KwotySwNieopodatkowane.ReinitSource();
            }
            if (DataSource12tableTAB_KwotySwNieopodatkowane != null) {
                if(DataSource12tableTAB_KwotySwNieopodatkowane.HasRow(0)) {
                    System.Data.DataRowView dataRow = DataSource12tableTAB_KwotySwNieopodatkowane.ReadRow(0);
                    tableTAB_KwotySwNieopodatkowaneLink12.ReadIdentity(dataRow);
                    tableTAB_KwotySwNieopodatkowaneLink12.ReadRok(dataRow);
                    tableTAB_KwotySwNieopodatkowaneLink12.ReadCzyEmerytRencista(dataRow);
                    tableTAB_KwotySwNieopodatkowaneLink12.ReadKwotaWolnaOdPodatku(dataRow);
                }
                else {
                    // An empty result clears the identity and every field, so no value from a
                    // previous year carries over.
                    tableTAB_KwotySwNieopodatkowaneLink12.ResetIdentity();
                    tableTAB_KwotySwNieopodatkowaneLink12.Rok = 0;
                    tableTAB_KwotySwNieopodatkowaneLink12.CzyEmerytRencista = false;
                    tableTAB_KwotySwNieopodatkowaneLink12.KwotaWolnaOdPodatku = 0M;
                }
            }
        }
        /// <summary>
        /// Register and Unregister must stay paired. DataInitialize detaches the handler for the
        /// duration of a load and reattaches it on every exit path, so a double registration would
        /// make the reload run twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            P_Rok.eventUpdate_Rok += new System.EventHandler(Update_P_Rok);
        }
        private void UnregisterUpdateHandlers()
        {
            P_Rok.eventUpdate_Rok -= new System.EventHandler(Update_P_Rok);
        }
        /// <summary>
        /// Registers every parameter, variable and column with the FieldStack under its display
        /// name. The parent uses true for the FieldStack flag, while the child uses false.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_Rok.Register(reflect, "P Rok");
            data_P_NrEwidencyjny.Register(reflect, "P NrEwidencyjny");
            data_P_Mc_0_wszystkie_.Register(reflect, "[P Mc  (0-wszystkie) ]");
            tableK_SwiadczDoUlgiER.RegisterKodSwiadczenia(reflect);
            tableK_SwiadczDoUlgiER.RegisterNrEwidencyjny(reflect);
            tableK_SwiadczDoUlgiER.RegisterRok(reflect);
            tableK_SwiadczDoUlgiER.RegisterMiesiac(reflect);
            tableK_SwiadczDoUlgiER.RegisterKwotaWolnaNarast(reflect);
            tableK_SwiadczDoUlgiER.RegisterKwotaWolnaLimit(reflect);
            tableTAB_KwotySwNieopodatkowaneLink12.RegisterRok(reflect);
            tableTAB_KwotySwNieopodatkowaneLink12.RegisterCzyEmerytRencista(reflect);
            tableTAB_KwotySwNieopodatkowaneLink12.RegisterKwotaWolnaOdPodatku(reflect);
            data_v_Kwota_wolna.Register(reflect, "v-Kwota wolna");
            data_v_S_Data_OD.Register(reflect, "v-S Data OD");
            data_v_S_Data_DO.Register(reflect, "v-S Data DO");
        }
        /// <summary>
        /// Clears the dirty flags on all fields and both tables. RowLoadData calls it after each
        /// load, so freshly read values do not count as changes.
        /// </summary>
        private void ResetDirty()
        {
            P_Rok.isDirty_Rok = false;
            P_NrEwidencyjny.isDirty_Konto_anal_ = false;
            P_Mc_0_wszystkie_.isDirty_Miesiac = false;
            v_Kwota_wolna.isDirty_Obroty = false;
            v_S_Data_OD.isDirty_Data_STRING = false;
            v_S_Data_DO.isDirty_Data_STRING = false;
            tableK_SwiadczDoUlgiER.ResetDirty();
            tableTAB_KwotySwNieopodatkowaneLink12.ResetDirty();
        }
        public static BEE_Nalicz_kwote_wolna_PROC Provide(object parentControl)
        {
            return new BEE_Nalicz_kwote_wolna_PROC(parentControl);
        }
        /// <summary>
        /// Runs once per Run, before InitDatabase. It turns 1 January of P_Rok into the text date
        /// used as the lower bound. For example, year 2024 gives 1 January 2024.
        /// </summary>
        private void TaskInitialize()
        {
            ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
           // The current v_S_Data_OD text is passed in, and the result is read back from
           // RET_Data_String on the next line, not from a return value.
           ProgData_DataSTR_PROC.Run(Language.DVal("01/01/" + Language.Str(P_Rok.Rok, "####"), "DD/MM/YYYY"), v_S_Data_OD.Data_STRING);
            v_S_Data_OD.Data_STRING = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
        }
        /// <summary>
        /// Runs per row, after DataInitialize has read the row. The end date comes from the row's
        /// Miesiac and P_Rok, so each month's total is cumulative from the start of the year.
        /// </summary>
        private void RowInitialize()
        {
            ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
            // The string builds day 1 of the row's month, and EndOfMonth moves it to that month's
            // last day. For example, Miesiac 2 in 2024 gives 29 February 2024, and Miesiac 12
            // gives 31 December 2024.
            ProgData_DataSTR_PROC.Run(Dates.EndOfMonth(Language.DVal("01/" + Language.Str(tableK_SwiadczDoUlgiER.Miesiac, "##P0Z0") + "/" + Language.Str(P_Rok.Rok, "####"), "DD/MM/YYYY")), v_S_Data_DO.Data_STRING);
            v_S_Data_DO.Data_STRING = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
            // Must be zeroed before the child runs, because the child only adds to this value.
            // Without the reset, each row would include the previous rows' totals.
            v_Kwota_wolna.Obroty = 0M;
            // A new child is created for every row, so its InitDatabase picks up this row's
            // v_S_Data_DO.
            TaskK_Swiadczen_socjalnych = K_Swiadczen_socjalnych.Provide(this);
            TaskK_Swiadczen_socjalnych.Run();
            tableK_SwiadczDoUlgiER.KwotaWolnaNarast = v_Kwota_wolna.Obroty;
            // Copies whatever the limit lookup left in place. This is zero when no limit row
            // matched.
            tableK_SwiadczDoUlgiER.KwotaWolnaLimit = tableTAB_KwotySwNieopodatkowaneLink12.KwotaWolnaOdPodatku;
        }
        /// <summary>
        /// Sets up both sources. The main table gets its query now. The limit table is only created
        /// here and is queried later, per row, in DataInitialize.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // LpZapisu is in the field list even though it is neither registered nor read here.
            tableK_SwiadczDoUlgiER.SetFields("KodSwiadczenia,NrEwidencyjny,Rok,Miesiac,KwotaWolnaNarast,KwotaWolnaLimit,LpZapisu");
            tableK_SwiadczDoUlgiER.CreateTable();
            // A condition guarded by "@...Option = 1" is skipped when that option is set. Code and
            // month use AddOption and can be skipped this way, while record number and year use
            // AddQuery and always apply.
            tableK_SwiadczDoUlgiER.SetWhereFilter("((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia = @KodSwiadczeniaMin))) AND (NrEwidencyjny = @NrEwidencyjnyMin) AND (Rok = @RokMin) AND ((@MiesiacMinOption = 1) OR ((Miesiac = @MiesiacMin)))");
            // Uses key 4 unless the execution control supplies a custom sort, and this order
            // decides the sequence of rows in the loop.
            tableK_SwiadczDoUlgiER.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_SwiadczDoUlgiER.GetKey(4, true));
            DataSourcetableK_SwiadczDoUlgiER = tableK_SwiadczDoUlgiER.GetSource();
            if(DataSourcetableK_SwiadczDoUlgiER != null) {
                DataSourcetableK_SwiadczDoUlgiER.AddOption("KodSwiadczeniaMin", tableK_SwiadczDoUlgiER.PrepareKodSwiadczenia("BEE"));
                DataSourcetableK_SwiadczDoUlgiER.AddOption("KodSwiadczeniaMax", tableK_SwiadczDoUlgiER.PrepareKodSwiadczenia("BEE"));
                DataSourcetableK_SwiadczDoUlgiER.AddQuery("NrEwidencyjnyMin", tableK_SwiadczDoUlgiER.PrepareNrEwidencyjny(P_NrEwidencyjny.Konto_anal_));
                DataSourcetableK_SwiadczDoUlgiER.AddQuery("NrEwidencyjnyMax", tableK_SwiadczDoUlgiER.PrepareNrEwidencyjny(P_NrEwidencyjny.Konto_anal_));
                DataSourcetableK_SwiadczDoUlgiER.AddQuery("RokMin", tableK_SwiadczDoUlgiER.PrepareRok(P_Rok.Rok));
                DataSourcetableK_SwiadczDoUlgiER.AddQuery("RokMax", tableK_SwiadczDoUlgiER.PrepareRok(P_Rok.Rok));
                // Only a non-zero month is passed through CondValue to the MiesiacMin option, so
                // P_Mc_0_wszystkie_ = 0 never becomes a month value in the filter.
                DataSourcetableK_SwiadczDoUlgiER.AddOption("MiesiacMin", tableK_SwiadczDoUlgiER.PrepareMiesiac(Language.CondValue(P_Mc_0_wszystkie_.Miesiac != 0, P_Mc_0_wszystkie_.Miesiac)));
                DataSourcetableK_SwiadczDoUlgiER.AddOption("MiesiacMax", tableK_SwiadczDoUlgiER.PrepareMiesiac(Language.CondValue(P_Mc_0_wszystkie_.Miesiac != 0, P_Mc_0_wszystkie_.Miesiac)));
                DataSourcetableK_SwiadczDoUlgiER.InitSource();
            }
            tableTAB_KwotySwNieopodatkowaneLink12.SetFields("Rok,CzyEmerytRencista,KwotaWolnaOdPodatku");
            tableTAB_KwotySwNieopodatkowaneLink12.CreateTable();
            // Matches limit rows for years up to and including P_Rok. The first row under key 1
            // order is the one used.
            tableTAB_KwotySwNieopodatkowaneLink12.SetWhereFilter("(Rok <= @RokMax) AND (CzyEmerytRencista = @CzyEmerytRencistaMin)");
            tableTAB_KwotySwNieopodatkowaneLink12.SetOrder(tableTAB_KwotySwNieopodatkowaneLink12.GetKey(1, false));
            DataSource12tableTAB_KwotySwNieopodatkowane = tableTAB_KwotySwNieopodatkowaneLink12.GetSource();
        }
        /// <summary>
        /// Order matters here. Handlers are attached first, TaskInitialize fixes the start date
        /// before any row is processed, and InitDatabase must precede RowLoadData, whose
        /// DataInitialize returns false while the main source is null.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // The loop ends when DataInitialize finds no row at rowCounter or Esc is polled. An
            // empty result set runs no RowInitialize at all.
            for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++) {
                RowInitialize();
                if (executionControl.IsCreateMode) {
                    // In every mode the limit-table row is also passed to Update alongside the
                    // main-table operation.
                    tableK_SwiadczDoUlgiER.Insert();
                    tableTAB_KwotySwNieopodatkowaneLink12.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableK_SwiadczDoUlgiER.Update();
                    tableTAB_KwotySwNieopodatkowaneLink12.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableK_SwiadczDoUlgiER.Delete();
                    tableTAB_KwotySwNieopodatkowaneLink12.Update();
                }
                // Lets the runtime process pending events between rows.
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed from FormStack, so the children are
            // closed while this control is still on the stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// A null argument leaves the current parameter value in place. Values are written to the
        /// fields before Run attaches the P_Rok handler.
        /// </summary>
        public virtual void Run(int? ParamP_Rok, long? ParamP_NrEwidencyjny)
        {
            if(ParamP_Rok != null) { P_Rok.field_Rok = ParamP_Rok.Value; }
            if(ParamP_NrEwidencyjny != null) { P_NrEwidencyjny.field_Konto_anal_ = ParamP_NrEwidencyjny.Value; }
            Run();
        }
        /// <summary>
        /// Same as the two-argument overload, plus the month. A null month keeps the previous
        /// value.
        /// </summary>
        public virtual void Run(int? ParamP_Rok, long? ParamP_NrEwidencyjny, int? ParamP_Mc_0_wszystkie_)
        {
            if(ParamP_Rok != null) { P_Rok.field_Rok = ParamP_Rok.Value; }
            if(ParamP_NrEwidencyjny != null) { P_NrEwidencyjny.field_Konto_anal_ = ParamP_NrEwidencyjny.Value; }
            if(ParamP_Mc_0_wszystkie_ != null) { P_Mc_0_wszystkie_.field_Miesiac = ParamP_Mc_0_wszystkie_.Value; }
            Run();
        }
        /// <summary>
        /// Terminates only the children that were created. It then detaches the handler and nulls
        /// both sources, so a later DataInitialize on this instance returns false until
        /// InitDatabase runs again.
        /// </summary>
        public virtual void Terminate()
        {
            if(TaskK_Swiadczen_socjalnych != null) { TaskK_Swiadczen_socjalnych.Terminate(); }
            if(ProgData_DataSTR_PROC != null) { ProgData_DataSTR_PROC.Terminate(); }
            if(ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.Terminate(); }
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableK_SwiadczDoUlgiER = null;
            tableK_SwiadczDoUlgiER.ResetIdentity();
            DataSource12tableTAB_KwotySwNieopodatkowane = null;
            tableTAB_KwotySwNieopodatkowaneLink12.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            if(TaskK_Swiadczen_socjalnych != null) { TaskK_Swiadczen_socjalnych.CloseForm(); }
            if(ProgData_DataSTR_PROC != null) { ProgData_DataSTR_PROC.CloseForm(); }
            if(ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.CloseForm(); }
        }
        /// <summary>
        /// Keys are disabled while the row is read. CurrentDataRow is set even when the read fails.
        /// Both paths reset dirty flags and re-enable keys, so the loop can stop without leaving
        /// keys blocked.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            var success = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            var keyPressed = false;
            // Esc is checked once per row and ends the loop before that row is processed, even if
            // the row loaded.
            keyPressed = keyPressed || Keyboard.PoolEscKey();
            if (success && !keyPressed) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Returns false only when the main source is null or has no row at RowNumber, and only
        /// outside create mode. Create mode always returns true with blank fields. The limit row is
        /// refreshed in both branches.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Detached for the whole load and re-attached before every return, including both
            // early false returns.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode) {
                // Identities are cleared before reading, so an early return does not leave the
                // previous row's identity behind.
                tableK_SwiadczDoUlgiER.ResetIdentity();
                tableTAB_KwotySwNieopodatkowaneLink12.ResetIdentity();
                if (DataSourcetableK_SwiadczDoUlgiER == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableK_SwiadczDoUlgiER.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView dataRow = DataSourcetableK_SwiadczDoUlgiER.ReadRow(RowNumber);
                tableK_SwiadczDoUlgiER.ReadIdentity(dataRow);
                tableK_SwiadczDoUlgiER.ReadKodSwiadczenia(dataRow);
                tableK_SwiadczDoUlgiER.ReadNrEwidencyjny(dataRow);
                tableK_SwiadczDoUlgiER.ReadRok(dataRow);
                tableK_SwiadczDoUlgiER.ReadMiesiac(dataRow);
                tableK_SwiadczDoUlgiER.ReadKwotaWolnaNarast(dataRow);
                tableK_SwiadczDoUlgiER.ReadKwotaWolnaLimit(dataRow);
                // The same refresh as LoadTableRow12tableTAB_KwotySwNieopodatkowane, repeated
                // inline for each row.
                if (DataSource12tableTAB_KwotySwNieopodatkowane != null) {
                    DataSource12tableTAB_KwotySwNieopodatkowane.AddQuery("RokMax", tableTAB_KwotySwNieopodatkowaneLink12.PrepareRok(P_Rok.Rok));
                    DataSource12tableTAB_KwotySwNieopodatkowane.AddQuery("CzyEmerytRencistaMin", tableTAB_KwotySwNieopodatkowaneLink12.PrepareCzyEmerytRencista(true));
                    DataSource12tableTAB_KwotySwNieopodatkowane.AddQuery("CzyEmerytRencistaMax", tableTAB_KwotySwNieopodatkowaneLink12.PrepareCzyEmerytRencista(true));
                    DataSource12tableTAB_KwotySwNieopodatkowane.ReinitSource();
                }
                if (DataSource12tableTAB_KwotySwNieopodatkowane != null) {
                    if (DataSource12tableTAB_KwotySwNieopodatkowane.HasRow(0)) {
                        System.Data.DataRowView DataSource12tableTAB_KwotySwNieopodatkowaneDataRow = DataSource12tableTAB_KwotySwNieopodatkowane.ReadRow(0);
                        tableTAB_KwotySwNieopodatkowaneLink12.ReadIdentity(DataSource12tableTAB_KwotySwNieopodatkowaneDataRow);
                        tableTAB_KwotySwNieopodatkowaneLink12.ReadRok(DataSource12tableTAB_KwotySwNieopodatkowaneDataRow);
                        tableTAB_KwotySwNieopodatkowaneLink12.ReadCzyEmerytRencista(DataSource12tableTAB_KwotySwNieopodatkowaneDataRow);
                        tableTAB_KwotySwNieopodatkowaneLink12.ReadKwotaWolnaOdPodatku(DataSource12tableTAB_KwotySwNieopodatkowaneDataRow);
                    }
                    else {
                        tableTAB_KwotySwNieopodatkowaneLink12.ResetIdentity();
                        tableTAB_KwotySwNieopodatkowaneLink12.Rok = 0;
                        tableTAB_KwotySwNieopodatkowaneLink12.CzyEmerytRencista = false;
                        tableTAB_KwotySwNieopodatkowaneLink12.KwotaWolnaOdPodatku = 0M;
                    }
                }
            }
            else {
                tableK_SwiadczDoUlgiER.ResetIdentity();
                tableTAB_KwotySwNieopodatkowaneLink12.ResetIdentity();
                // Create mode blanks every column of the new row. The record number, year and
                // month are not taken from the parameters here.
                tableK_SwiadczDoUlgiER.KodSwiadczenia = "";
                tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_ = 0;
                tableK_SwiadczDoUlgiER.Rok.Rok = 0;
                tableK_SwiadczDoUlgiER.Miesiac = 0;
                tableK_SwiadczDoUlgiER.KwotaWolnaNarast = 0M;
                tableK_SwiadczDoUlgiER.KwotaWolnaLimit = 0M;
                if (DataSource12tableTAB_KwotySwNieopodatkowane != null) {
                    DataSource12tableTAB_KwotySwNieopodatkowane.AddQuery("RokMax", tableTAB_KwotySwNieopodatkowaneLink12.PrepareRok(P_Rok.Rok));
                    DataSource12tableTAB_KwotySwNieopodatkowane.AddQuery("CzyEmerytRencistaMin", tableTAB_KwotySwNieopodatkowaneLink12.PrepareCzyEmerytRencista(true));
                    DataSource12tableTAB_KwotySwNieopodatkowane.AddQuery("CzyEmerytRencistaMax", tableTAB_KwotySwNieopodatkowaneLink12.PrepareCzyEmerytRencista(true));
                    DataSource12tableTAB_KwotySwNieopodatkowane.ReinitSource();
                }
                if (DataSource12tableTAB_KwotySwNieopodatkowane != null) {
                    if (DataSource12tableTAB_KwotySwNieopodatkowane.HasRow(0)) {
                        System.Data.DataRowView DataSource12tableTAB_KwotySwNieopodatkowaneDataRow = DataSource12tableTAB_KwotySwNieopodatkowane.ReadRow(0);
                        tableTAB_KwotySwNieopodatkowaneLink12.ReadIdentity(DataSource12tableTAB_KwotySwNieopodatkowaneDataRow);
                        tableTAB_KwotySwNieopodatkowaneLink12.ReadRok(DataSource12tableTAB_KwotySwNieopodatkowaneDataRow);
                        tableTAB_KwotySwNieopodatkowaneLink12.ReadCzyEmerytRencista(DataSource12tableTAB_KwotySwNieopodatkowaneDataRow);
                        tableTAB_KwotySwNieopodatkowaneLink12.ReadKwotaWolnaOdPodatku(DataSource12tableTAB_KwotySwNieopodatkowaneDataRow);
                    }
                    else {
                        tableTAB_KwotySwNieopodatkowaneLink12.ResetIdentity();
                        tableTAB_KwotySwNieopodatkowaneLink12.Rok = 0;
                        tableTAB_KwotySwNieopodatkowaneLink12.CzyEmerytRencista = false;
                        tableTAB_KwotySwNieopodatkowaneLink12.KwotaWolnaOdPodatku = 0M;
                    }
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Forwards the key flag to each existing child and always returns false itself.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if(TaskK_Swiadczen_socjalnych != null) { TaskK_Swiadczen_socjalnych.ProcessKeys(sendKeyBack); }
            if(ProgData_DataSTR_PROC != null) { ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack); }
            if(ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack); }
            return false;
        }
    }
    /// <summary>
    /// Child task that totals payout amounts for the parent. It filters tableK_UdzieloneSwiadczenia
    /// by the parent's record number and the parent's current date bounds, and adds each row's
    /// KwotaWolnaOdPodatku to parent.v_Kwota_wolna.
    /// </summary>
    public class K_Swiadczen_socjalnych
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Must be the calling BEE_Nalicz_kwote_wolna_PROC. With the parameterless constructor it
        /// stays null, and InitDatabase and RowInitialize would then fail on the first parent
        /// access.
        /// </summary>
        [ParentProgram(false, true)] public ZENRIVAN.BEE_Nalicz_kwote_wolna_PROC.BEE_Nalicz_kwote_wolna_PROC parent  ;
        public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
        public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();

        public K_Swiadczen_socjalnych()
        {
            RegisterFields();
        }
        public K_Swiadczen_socjalnych(ZENRIVAN.BEE_Nalicz_kwote_wolna_PROC.BEE_Nalicz_kwote_wolna_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
            tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
            tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKwotaWolnaOdPodatku(reflect);
        }
        private void ResetDirty()
        {
            tableK_UdzieloneSwiadczenia.ResetDirty();
        }
        public static K_Swiadczen_socjalnych Provide(ZENRIVAN.BEE_Nalicz_kwote_wolna_PROC.BEE_Nalicz_kwote_wolna_PROC parentControl)
        {
            return new K_Swiadczen_socjalnych(parentControl);
        }
        /// <summary>
        /// Only adds to the parent's value and never resets it, so the parent zeroes it first. For
        /// example, payouts of 100 and 250 in range, starting from 0, give 350.
        /// </summary>
        private void RowInitialize()
        {
            parent.v_Kwota_wolna.Obroty = parent.v_Kwota_wolna.Obroty + tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku;
        }
        /// <summary>
        /// Built anew on every Run from the parent's current values. Record number uses AddQuery
        /// and always filters, while both date bounds use AddOption and their conditions can be
        /// skipped.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableK_UdzieloneSwiadczenia.SetFields("NrEwid,NrWniosku,LpCZR,KodSwiadczenia,TerminWyplaty,KwotaWolnaOdPodatku,LpZapisu");
            tableK_UdzieloneSwiadczenia.CreateTable();
            // TerminWyplaty is compared as text against the strings produced by Data_DataSTR_PROC.
            // The range includes both ends, for example 1 January to 31 March for a March row.
            tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@TerminWyplatyMinOption = 1) OR ((TerminWyplaty >= @TerminWyplatyMin))) AND ((@TerminWyplatyMaxOption = 1) OR ((TerminWyplaty <= @TerminWyplatyMax)))");
            // Uses key 3 unless the execution control supplies a custom sort.
            tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(3, true));
            DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
            if(DataSourcetableK_UdzieloneSwiadczenia != null) {
                DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.P_NrEwidencyjny.Konto_anal_));
                DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.P_NrEwidencyjny.Konto_anal_));
                DataSourcetableK_UdzieloneSwiadczenia.AddOption("TerminWyplatyMin", tableK_UdzieloneSwiadczenia.PrepareTerminWyplaty(parent.v_S_Data_OD.Data_STRING));
                DataSourcetableK_UdzieloneSwiadczenia.AddOption("TerminWyplatyMax", tableK_UdzieloneSwiadczenia.PrepareTerminWyplaty(parent.v_S_Data_DO.Data_STRING));
                DataSourcetableK_UdzieloneSwiadczenia.InitSource();
            }
        }
        public virtual void Run()
        {
            // Unlike the parent, no update handlers are registered here. The control lives only
            // for this run and is removed from FormStack after Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Each loaded row calls RowInitialize before any table operation, so the amount is
            // added whatever the mode.
            for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++) {
                RowInitialize();
                if (executionControl.IsCreateMode) {
                    tableK_UdzieloneSwiadczenia.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableK_UdzieloneSwiadczenia.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableK_UdzieloneSwiadczenia.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Nulls the source, so a rerun of this instance needs InitDatabase again.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableK_UdzieloneSwiadczenia = null;
            tableK_UdzieloneSwiadczenia.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Same pattern as the parent. Keys are disabled during the read, Esc ends the loop, and
        /// dirty flags are cleared on both paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            var success = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            var keyPressed = false;
            keyPressed = keyPressed || Keyboard.PoolEscKey();
            if (success && !keyPressed) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Outside create mode this returns false on a null source or when no row is at RowNumber.
        /// Create mode blanks the fields and returns true, adding a zero amount.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode) {
                tableK_UdzieloneSwiadczenia.ResetIdentity();
                if (DataSourcetableK_UdzieloneSwiadczenia == null) {
                    return false;
                }
                if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber)) {
                    return false;
                }
                System.Data.DataRowView dataRow = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
                tableK_UdzieloneSwiadczenia.ReadIdentity(dataRow);
                tableK_UdzieloneSwiadczenia.ReadNrEwid(dataRow);
                tableK_UdzieloneSwiadczenia.ReadNrWniosku(dataRow);
                tableK_UdzieloneSwiadczenia.ReadLpCZR(dataRow);
                tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(dataRow);
                tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(dataRow);
                tableK_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(dataRow);
            }
            else {
                tableK_UdzieloneSwiadczenia.ResetIdentity();
                tableK_UdzieloneSwiadczenia.NrEwid = 0;
                tableK_UdzieloneSwiadczenia.NrWniosku = "";
                tableK_UdzieloneSwiadczenia.LpCZR = 0;
                tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
                tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
                tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = 0M;
            }
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
