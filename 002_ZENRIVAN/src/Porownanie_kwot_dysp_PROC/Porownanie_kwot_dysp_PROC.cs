/*
 * Looks up one payment-order record by year and order number, sets up a working file, runs a
 * worker task, then either a print task or a "no data" message, and finally hands the working file
 * to a cleanup program. Run drives the sequence: it creates the execution control, attaches change
 * handlers, gets the working file name in TaskInitialize, builds the data source in InitDatabase,
 * loops RowLoadData and RowInitialize, then calls TaskFinalize and Terminate. While the handlers
 * are attached, changing P_Rok or P_NrDyspozycji re-queries the record into
 * tableREJ_DyspozycjaWyplatFSLink3. Child tasks are created lazily, and Terminate, CloseForm and
 * ProcessKeys reach only those already created.
 */
using System;
using System.Runtime.CompilerServices;
using System.Data;
using System.Xml.Serialization;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace ZENRIVAN.Porownanie_kwot_dysp_PROC {
    public class Porownanie_kwot_dysp_PROC {
        #region Fields of Porownanie_kwot_dysp_PROC
        /// <summary>
        /// Nine-digit display mask used by P_NrDyspozycji_String for both formatting and parsing.
        /// </summary>
        private const string format_P_NrDyspozycji = "#########";
        private const string format_v_Sa_rekordy = "X";
        /* Control the Execution of a KMP-Script. */
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry of named fields built in RegisterFields. Each entry pairs a getter, an
        /// event-raising setter, a raw setter and a dirty check.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing value of P_NrDyspozycji. Run(int?, long?) writes it directly so that no change
        /// event fires.
        /// </summary>
        public long field_P_NrDyspozycji;
        public bool isDirty_P_NrDyspozycji;
        public bool field_v_Sa_rekordy;
        public bool isDirty_v_Sa_rekordy;
        /* Make parent accessible via attribute. */
        [ParentProgram(true, true)]
        public Object parent;
        /// <summary>
        /// Stays null until InitDatabase runs and is cleared again in Terminate. Both query
        /// routines test it, so calling them outside that window leaves the record untouched.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource3tableREJ_DyspozycjaWyplatFS;
        /// <summary>
        /// Holds the single record found for the current year and order number. It is refilled by
        /// LoadTableRow3tableREJ_DyspozycjaWyplatFS and DataInitialize.
        /// </summary>
        public ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS tableREJ_DyspozycjaWyplatFSLink3 = new ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS();
        public Wydruk TaskWydruk;
        public TW_Rob TaskTW_Rob;
        public ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public ZENRIVAN.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
        public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        /// <summary>
        /// Year parameter. Its eventUpdate_Rok event is wired to Update_P_Rok while the handlers
        /// are registered.
        /// </summary>
        private ZENRIVAN.Model.DataRok data_P_Rok = new ZENRIVAN.Model.DataRok();
        private EventHandler updateP_NrDyspozycji;
        /// <summary>
        /// Path of the working file, produced in TaskInitialize and passed on in TaskFinalize.
        /// </summary>
        private ZENRIVAN.Model.DataPelny_plik data_v_ROB_Baza = new ZENRIVAN.Model.DataPelny_plik();
        private EventHandler updateV_Sa_rekordy;
        #endregion
        #region Constructors of Porownanie_kwot_dysp_PROC
        /// <summary>
        /// Both constructors build the field registry, so reflect is ready before Run is called.
        /// </summary>
        public Porownanie_kwot_dysp_PROC() {
            RegisterFields();
        }
        public Porownanie_kwot_dysp_PROC(Object parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        #endregion
        #region Properties of Porownanie_kwot_dysp_PROC
        public virtual ZENRIVAN.Model.DataRok P_Rok {
            get {
                return data_P_Rok;
            }
        }
        public virtual string FormatP_NrDyspozycji {
            get {
                return format_P_NrDyspozycji;
            }
        }
        /// <summary>
        /// The setter acts only when the value changes. It then marks the field dirty and raises
        /// the update event, which triggers a re-query while Update_P_NrDyspozycji is attached.
        /// Assigning the same number twice does nothing the second time.
        /// </summary>
        public virtual long P_NrDyspozycji {
            get {
                return field_P_NrDyspozycji;
            }
            set {
                if (field_P_NrDyspozycji != value) {
                    field_P_NrDyspozycji = value;
                    isDirty_P_NrDyspozycji = true;
                    if (updateP_NrDyspozycji != null) updateP_NrDyspozycji(this, null);
                }
            }
        }
        public virtual string P_NrDyspozycji_String {
            get {
                return Language.Str(P_NrDyspozycji, format_P_NrDyspozycji);
            }
            set {
                // A string that fails to parse falls back to 0 through the last argument, and the
                // setter then raises the event only if the current value was not already 0.
                P_NrDyspozycji = Language.ValLong(value, format_P_NrDyspozycji, null, 0);
            }
        }
        public virtual ZENRIVAN.Model.DataPelny_plik v_ROB_Baza {
            get {
                return data_v_ROB_Baza;
            }
        }
        public virtual string Formatv_Sa_rekordy {
            get {
                return format_v_Sa_rekordy;
            }
        }
        public virtual bool v_Sa_rekordy {
            get {
                return field_v_Sa_rekordy;
            }
            set {
                // Same change-only rule as P_NrDyspozycji. Only changes mark the flag dirty and
                // notify subscribers.
                if (field_v_Sa_rekordy != value) {
                    field_v_Sa_rekordy = value;
                    isDirty_v_Sa_rekordy = true;
                    if (updateV_Sa_rekordy != null) updateV_Sa_rekordy(this, null);
                }
            }
        }
        public virtual string v_Sa_rekordy_String {
            get {
                return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);
            }
            set {
                v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy, null, false);
            }
        }
        #endregion
        #region Events of Porownanie_kwot_dysp_PROC
        /// <summary>
        /// Synchronized accessors lock on this instance, so handlers can be added and removed from
        /// different threads without losing updates to the delegate.
        /// </summary>
        public event EventHandler eventUpdate_P_NrDyspozycji {
            [MethodImpl(MethodImplOptions.Synchronized)] add {
                this.updateP_NrDyspozycji += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)] remove {
                this.updateP_NrDyspozycji -= value;
            }
        }
        public event EventHandler eventUpdate_v_Sa_rekordy {
            [MethodImpl(MethodImplOptions.Synchronized)] add {
                this.updateV_Sa_rekordy += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)] remove {
                this.updateV_Sa_rekordy -= value;
            }
        }
        private void Update_P_Rok(object sender, EventArgs e) {
            LoadTableRow3tableREJ_DyspozycjaWyplatFS();
        }
        private void Update_P_NrDyspozycji(object sender, EventArgs e) {
            LoadTableRow3tableREJ_DyspozycjaWyplatFS();
        }
        /// <summary>
        /// Binds the year and order number to both Min and Max parameters, giving an exact match
        /// under the filter from InitDatabase, and then reloads the source. When no row comes back,
        /// the record is blanked (zero numbers, empty dates and text) so that values from a
        /// previous lookup do not linger.
        /// </summary>
        private void LoadTableRow3tableREJ_DyspozycjaWyplatFS() {
            if (DataSource3tableREJ_DyspozycjaWyplatFS != null) {
                DataSource3tableREJ_DyspozycjaWyplatFS.AddQuery("RokMin", tableREJ_DyspozycjaWyplatFSLink3.PrepareRok(P_Rok.Rok));
                DataSource3tableREJ_DyspozycjaWyplatFS.AddQuery("RokMax", tableREJ_DyspozycjaWyplatFSLink3.PrepareRok(P_Rok.Rok));
                DataSource3tableREJ_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMin", tableREJ_DyspozycjaWyplatFSLink3.PrepareNrDyspozycji(P_NrDyspozycji));
                DataSource3tableREJ_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMax", tableREJ_DyspozycjaWyplatFSLink3.PrepareNrDyspozycji(P_NrDyspozycji));
                DataSource3tableREJ_DyspozycjaWyplatFS.ReinitSource();
            }
            if (DataSource3tableREJ_DyspozycjaWyplatFS != null) {
                if (DataSource3tableREJ_DyspozycjaWyplatFS.HasRow(0)) {
                    DataRowView row = DataSource3tableREJ_DyspozycjaWyplatFS.ReadRow(0);
                    tableREJ_DyspozycjaWyplatFSLink3.ReadIdentity(row);
                    tableREJ_DyspozycjaWyplatFSLink3.ReadRok(row);
                    tableREJ_DyspozycjaWyplatFSLink3.ReadNrDyspozycji(row);
                    tableREJ_DyspozycjaWyplatFSLink3.ReadTerminWyplatyOd(row);
                    tableREJ_DyspozycjaWyplatFSLink3.ReadTerminWyplatyDo(row);
                    tableREJ_DyspozycjaWyplatFSLink3.ReadEmerytRencista(row);
                }
                else {
                    tableREJ_DyspozycjaWyplatFSLink3.ResetIdentity();
                    tableREJ_DyspozycjaWyplatFSLink3.Rok = 0;
                    tableREJ_DyspozycjaWyplatFSLink3.NrDyspozycji = 0L;
                    tableREJ_DyspozycjaWyplatFSLink3.TerminWyplatyOd.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFSLink3.TerminWyplatyDo.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFSLink3.EmerytRencista = "";
                }
            }
        }
        /// <summary>
        /// Must be balanced with UnregisterUpdateHandlers. Removal with a fresh delegate works
        /// because delegates compare by target and method.
        /// </summary>
        private void RegisterUpdateHandlers() {
            P_Rok.eventUpdate_Rok += new EventHandler(Update_P_Rok);
            this.updateP_NrDyspozycji += new EventHandler(Update_P_NrDyspozycji);
        }
        private void UnregisterUpdateHandlers() {
            P_Rok.eventUpdate_Rok -= new EventHandler(Update_P_Rok);
            this.updateP_NrDyspozycji -= new EventHandler(Update_P_NrDyspozycji);
        }
        private void RegisterFields() {
            // The second argument to Register below is a setter that goes through the property and
            // raises events. The third writes the backing field and skips dirty marking and
            // notification.
            reflect = new FieldStack(this, true);
            data_P_Rok.Register(reflect, "P Rok");
            reflect.Register("P NrDyspozycji", null,
                             typeof(long),
                             () => P_NrDyspozycji,
                             val => P_NrDyspozycji = (long)val,
                             val => field_P_NrDyspozycji = (long)val,
                             () => isDirty_P_NrDyspozycji);
            tableREJ_DyspozycjaWyplatFSLink3.RegisterRok(reflect);
            tableREJ_DyspozycjaWyplatFSLink3.RegisterNrDyspozycji(reflect);
            tableREJ_DyspozycjaWyplatFSLink3.RegisterTerminWyplatyOd(reflect);
            tableREJ_DyspozycjaWyplatFSLink3.RegisterTerminWyplatyDo(reflect);
            tableREJ_DyspozycjaWyplatFSLink3.RegisterEmerytRencista(reflect);
            data_v_ROB_Baza.Register(reflect, "v-ROB Baza");
            reflect.Register("v-Sa rekordy", null,
                             typeof(bool),
                             () => v_Sa_rekordy,
                             val => v_Sa_rekordy = (bool)val,
                             val => field_v_Sa_rekordy = (bool)val,
                             () => isDirty_v_Sa_rekordy);
        }
        /// <summary>
        /// Called after every row load so the freshly read values start as unchanged.
        /// </summary>
        private void ResetDirty() {
            P_Rok.isDirty_Rok = false;
            isDirty_P_NrDyspozycji = false;
            v_ROB_Baza.isDirty_Pelny_plik = false;
            isDirty_v_Sa_rekordy = false;
            tableREJ_DyspozycjaWyplatFSLink3.ResetDirty();
        }
        public static Porownanie_kwot_dysp_PROC Provide(Object parentControl) {
            return new Porownanie_kwot_dysp_PROC(parentControl);
        }
        /// <summary>
        /// Passes the current working file path to iNazwa_ROB_losowy and stores the path that
        /// program returns in RET_Plik_roboczy.
        /// </summary>
        private void TaskInitialize() {
            this.ProgiNazwa_ROB_losowy = ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
            this.ProgiNazwa_ROB_losowy.Run(v_ROB_Baza.Pelny_plik);
            this.v_ROB_Baza.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
        }
        /// <summary>
        /// Mirror of TaskInitialize. The working file path goes to iKasuj_ROB, and its
        /// P_Plik_roboczy is copied back afterwards.
        /// </summary>
        private void TaskFinalize() {
            this.ProgiKasuj_ROB = ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
            this.ProgiKasuj_ROB.Run(v_ROB_Baza.Pelny_plik);
            this.v_ROB_Baza.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
        }
        /// <summary>
        /// v_Sa_rekordy is read only after TaskTW_Rob has run with this object as its parent. The
        /// second test reads the flag again after the print task, so its value at that moment
        /// decides whether the message appears.
        /// </summary>
        private void RowInitialize() {
            this.TaskTW_Rob = TW_Rob.Provide(this);
            this.TaskTW_Rob.Run();
            if (v_Sa_rekordy) {
                this.TaskWydruk = Wydruk.Provide(this);
                this.TaskWydruk.Run();
            }
            if (!v_Sa_rekordy) {
                this.ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("Brak danych do wydruku !!!");
            }
        }
        /// <summary>
        /// The table must be configured with fields, filter and order before GetSource is called,
        /// because the returned source is what the query routines bind parameters to.
        /// </summary>
        private void InitDatabase() {
            tableREJ_DyspozycjaWyplatFSLink3.SetFields("Rok,NrDyspozycji,TerminWyplatyOd,TerminWyplatyDo,EmerytRencista");
            tableREJ_DyspozycjaWyplatFSLink3.CreateTable();
            tableREJ_DyspozycjaWyplatFSLink3.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin)");
            tableREJ_DyspozycjaWyplatFSLink3.SetOrder(tableREJ_DyspozycjaWyplatFSLink3.GetKey(1, true));
            DataSource3tableREJ_DyspozycjaWyplatFS = tableREJ_DyspozycjaWyplatFSLink3.GetSource();
        }
        public virtual void Run() {
            // Must exist before RowLoadData, which reads and writes its DisableKeys and
            // CurrentDataRow.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // Handlers are attached before InitDatabase. Until the source exists, a change event
            // reaches a query routine that does nothing.
            this.RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            // Loops until RowLoadData returns false. Each pass runs RowInitialize and then saves
            // the record when the control reports create, update or delete mode.
            for (int rowNumber = 0; (RowLoadData(rowNumber)); rowNumber++) {
                this.RowInitialize();
                if (this.executionControl.IsCreateMode)
                    this.tableREJ_DyspozycjaWyplatFSLink3.Update();
                if (this.executionControl.IsUpdateMode)
                    this.tableREJ_DyspozycjaWyplatFSLink3.Update();
                if (this.executionControl.IsDeleteMode)
                    this.tableREJ_DyspozycjaWyplatFSLink3.Update();
                // Gives the control a chance to handle pending application events between rows.
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            // Terminate runs before the control leaves FormStack, so child tasks are shut down
            // while this task is still on the stack.
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Parameters are written to backing fields, so no dirty flag or change event results. A
        /// null parameter keeps the value already present.
        /// </summary>
        public virtual void Run(int?ParamP_Rok, long?ParamP_NrDyspozycji) {
            if (ParamP_Rok.HasValue)
                P_Rok.field_Rok = ParamP_Rok.Value;
            if (ParamP_NrDyspozycji.HasValue)
                this.field_P_NrDyspozycji = ParamP_NrDyspozycji.Value;
            Run();
        }
        /// <summary>
        /// Shuts down every child task that was created, detaches handlers, closes forms, then
        /// drops the data source and clears the record identity.
        /// </summary>
        public virtual void Terminate() {
            if (TaskWydruk!=null) TaskWydruk.Terminate();
            if (TaskTW_Rob!=null) TaskTW_Rob.Terminate();
            if (ProgiNazwa_ROB_losowy!=null) ProgiNazwa_ROB_losowy.Terminate();
            if (ProgiKasuj_ROB!=null) ProgiKasuj_ROB.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            this.UnregisterUpdateHandlers();
            CloseForm();
            DataSource3tableREJ_DyspozycjaWyplatFS = null; tableREJ_DyspozycjaWyplatFSLink3.ResetIdentity();
        }
        public virtual void CloseForm() {
            if (TaskWydruk!=null) TaskWydruk.CloseForm();
            if (TaskTW_Rob!=null) TaskTW_Rob.CloseForm();
            if (ProgiNazwa_ROB_losowy!=null) ProgiNazwa_ROB_losowy.CloseForm();
            if (ProgiKasuj_ROB!=null) ProgiKasuj_ROB.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
        }
        /// <summary>
        /// Keys stay disabled during the load and are re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool load;
            bool outKeys = true;
            // outKeys starts true, so the || short-circuits and Keyboard.PoolEscKey is not
            // evaluated. As a result, any call made when CurrentDataRow is not -1 returns false.
            if (outKeys)
                outKeys = outKeys || Keyboard.PoolEscKey();
            // Example: if CurrentDataRow starts at -1, call 0 loads the record and sets it to 0,
            // so call 1 returns false and Run performs a single pass.
            if (executionControl.CurrentDataRow != -1) {
                if (outKeys) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize here always returns true, so whether the loop continues is settled by
            // the CurrentDataRow test above.
            load = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (load) {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Detaches the change handlers while it queries and fills fields, then reattaches them
        /// before returning. The query and the fill are the same steps as
        /// LoadTableRow3tableREJ_DyspozycjaWyplatFS, preceded by an identity reset.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            tableREJ_DyspozycjaWyplatFSLink3.ResetIdentity();
            if (DataSource3tableREJ_DyspozycjaWyplatFS != null) {
                DataSource3tableREJ_DyspozycjaWyplatFS.AddQuery("RokMin", tableREJ_DyspozycjaWyplatFSLink3.PrepareRok(P_Rok.Rok));
                DataSource3tableREJ_DyspozycjaWyplatFS.AddQuery("RokMax", tableREJ_DyspozycjaWyplatFSLink3.PrepareRok(P_Rok.Rok));
                DataSource3tableREJ_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMin", tableREJ_DyspozycjaWyplatFSLink3.PrepareNrDyspozycji(P_NrDyspozycji));
                DataSource3tableREJ_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMax", tableREJ_DyspozycjaWyplatFSLink3.PrepareNrDyspozycji(P_NrDyspozycji));
                DataSource3tableREJ_DyspozycjaWyplatFS.ReinitSource();
            }
            if (DataSource3tableREJ_DyspozycjaWyplatFS != null) {
                if (DataSource3tableREJ_DyspozycjaWyplatFS.HasRow(0)) {
                    DataRowView row = DataSource3tableREJ_DyspozycjaWyplatFS.ReadRow(0);
                    tableREJ_DyspozycjaWyplatFSLink3.ReadIdentity(row);
                    tableREJ_DyspozycjaWyplatFSLink3.ReadRok(row);
                    tableREJ_DyspozycjaWyplatFSLink3.ReadNrDyspozycji(row);
                    tableREJ_DyspozycjaWyplatFSLink3.ReadTerminWyplatyOd(row);
                    tableREJ_DyspozycjaWyplatFSLink3.ReadTerminWyplatyDo(row);
                    tableREJ_DyspozycjaWyplatFSLink3.ReadEmerytRencista(row);
                }
                else {
                    tableREJ_DyspozycjaWyplatFSLink3.ResetIdentity();
                    tableREJ_DyspozycjaWyplatFSLink3.Rok = 0;
                    tableREJ_DyspozycjaWyplatFSLink3.NrDyspozycji = 0L;
                    tableREJ_DyspozycjaWyplatFSLink3.TerminWyplatyOd.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFSLink3.TerminWyplatyDo.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFSLink3.EmerytRencista = "";
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Forwards the key handling request to each child task that exists. It always reports
        /// false regardless of what the children do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (TaskWydruk!=null) TaskWydruk.ProcessKeys(sendKeyBack);
            if (TaskTW_Rob!=null) TaskTW_Rob.ProcessKeys(sendKeyBack);
            if (ProgiNazwa_ROB_losowy!=null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            if (ProgiKasuj_ROB!=null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            return false;
        }
        #endregion
    }
}
