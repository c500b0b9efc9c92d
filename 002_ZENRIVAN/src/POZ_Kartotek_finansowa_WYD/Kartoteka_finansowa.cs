/*
 * Runs the ledger-card step for a loan printout owned by a Wydruk parent. Kartoteka_finansowa.Run
 * makes one pass through its row loop and then runs TaskFinalize. TaskFinalize chains several
 * child programs, and each one's outputs are copied back into this object's variables and into the
 * parent's loan table and year/month before the next call. First a work file name is generated.
 * Then LiczKonta picks the ledger account from the "PP" mapping rows. Then the ledger data is
 * prepared, and only if that step reports the year as valid are turnover figures fetched and the
 * work file deleted. Terminate, CloseForm and ProcessKeys forward to every child that has been
 * created.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Data;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.POZ_Kartotek_finansowa_WYD;
using ZENRIVAN.iNazwa_ROB_losowy;
using ZENRIVAN.TW_Rob_Kart_Finan_Magic_PROC;
using ZENRIVAN.Obroty_FK_ONLINE_Magic_PROC;
using ZENRIVAN.iKasuj_ROB;
namespace ZENRIVAN.POZ_Kartotek_finansowa_WYD
{
    public class Kartoteka_finansowa
    {
        /// <summary>
        /// Thirty-character text format used to normalise the ledger account through
        /// Language.ZeroStr, both at initialisation and in the setter.
        /// </summary>
        private const String format_v_Konto_FK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const String format_v_Czy_OK_rok_w_FK_ = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public Boolean isDirty_v_Konto_FK;
        public Boolean field_v_Czy_OK_rok_w_FK_;
        public Boolean isDirty_v_Czy_OK_rok_w_FK_;
        [ParentProgram(false, true)]
        public Wydruk parent;
        public LiczKonta TaskLiczKonta;
        public ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public ZENRIVAN.TW_Rob_Kart_Finan_Magic_PROC.TW_Rob_Kart_Finan_Magic_PROC ProgTW_Rob_Kart_Finan_Magic_PROC;
        public ZENRIVAN.Obroty_FK_ONLINE_Magic_PROC.Obroty_FK_ONLINE_Magic_PROC ProgObroty_FK_ONLINE_Magic_PROC;
        public ZENRIVAN.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
        /// <summary>
        /// Starts from an empty string normalised to the account format, so comparisons in the
        /// setter work on a formatted value from the beginning.
        /// </summary>
        public String field_v_Konto_FK = Language.ZeroStr("", format_v_Konto_FK);
        private DataPelny_plik data_v_Plik_ROB = new DataPelny_plik();
        public Kartoteka_finansowa()
        {
            RegisterFields();
        }
        public Kartoteka_finansowa(Wydruk parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual String Formatv_Konto_FK { get { return format_v_Konto_FK; } }
        public virtual String v_Konto_FK
        {
            set
            {
                // Compares against the normalised form of the incoming value. Assigning text that
                // normalises to the current value therefore neither sets the dirty flag nor raises
                // eventUpdate_v_Konto_FK.
                if (field_v_Konto_FK != Language.ZeroStr(value, format_v_Konto_FK))
                {
                    field_v_Konto_FK = Language.ZeroStr(value, format_v_Konto_FK); isDirty_v_Konto_FK = true;
                    if (eventUpdate_v_Konto_FK != null)
                    {
                        eventUpdate_v_Konto_FK(this, null);
                    }
                }
            }
            get
            {
                return field_v_Konto_FK;
            }
        }
        /// <summary>
        /// The work-file holder is exposed read-only, and callers replace its Pelny_plik member
        /// rather than the object. ResetDirty clears its own dirty flag alongside the scalar
        /// fields.
        /// </summary>
        public virtual DataPelny_plik v_Plik_ROB { get { return data_v_Plik_ROB; } }
        public virtual String Formatv_Czy_OK_rok_w_FK_ { get { return format_v_Czy_OK_rok_w_FK_; } }
        public virtual Boolean v_Czy_OK_rok_w_FK_
        {
            set
            {
                // Only a real change sets the dirty flag and raises the update event. Writing the
                // same boolean again is a no-op.
                if (field_v_Czy_OK_rok_w_FK_ != value)
                {
                    field_v_Czy_OK_rok_w_FK_ = value; isDirty_v_Czy_OK_rok_w_FK_ = true;
                    if (eventUpdate_v_Czy_OK_rok_w_FK_ != null)
                    {
                        eventUpdate_v_Czy_OK_rok_w_FK_(this, null);
                    }
                }
            }
            get
            {
                return field_v_Czy_OK_rok_w_FK_;
            }
        }
        /// <summary>
        /// Text view of the flag, converted through Language.ValBool and Language.Str with the
        /// one-character format.
        /// </summary>
        public virtual String v_Czy_OK_rok_w_FK__String
        {
            set
            {
                v_Czy_OK_rok_w_FK_ = Language.ValBool(value, format_v_Czy_OK_rok_w_FK_);
            }
            get
            {
                return Language.Str(v_Czy_OK_rok_w_FK_, format_v_Czy_OK_rok_w_FK_);
            }
        }
        public event EventHandler eventUpdate_v_Konto_FK;
        public event EventHandler eventUpdate_v_Czy_OK_rok_w_FK_;
        /// <summary>
        /// Each variable is registered with a display name, a getter, an event-raising setter, a
        /// raw setter that writes the backing field without touching the dirty flag or event, and a
        /// dirty check. The work-file holder registers itself under its own name.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("v-Konto FK", null, typeof(String), () => { return v_Konto_FK; }, (val) => { v_Konto_FK = (String)val; }, (val) => { field_v_Konto_FK = (String)val; }, () => { return isDirty_v_Konto_FK; });
            data_v_Plik_ROB.Register(reflect, "v-Plik ROB");
            reflect.Register("v-Czy OK rok w FK ?", null, typeof(Boolean), () => { return v_Czy_OK_rok_w_FK_; }, (val) => { v_Czy_OK_rok_w_FK_ = (Boolean)val; }, (val) => { field_v_Czy_OK_rok_w_FK_ = (Boolean)val; }, () => { return isDirty_v_Czy_OK_rok_w_FK_; });
        }
        /// <summary>
        /// Called after each row load, so values set while loading a row do not count as user
        /// changes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Konto_FK = false;
            v_Plik_ROB.isDirty_Pelny_plik = false;
            isDirty_v_Czy_OK_rok_w_FK_ = false;
        }
        public static Kartoteka_finansowa Provide(Wydruk parentControl)
        {
            return new Kartoteka_finansowa(parentControl);
        }
        /// <summary>
        /// The order matters because each call consumes what the previous one produced. The
        /// generated work file name feeds every later call. The account chosen by LiczKonta is the
        /// one passed to the ledger preparation step.
        /// </summary>
        private void TaskFinalize()
        {
             ProgiNazwa_ROB_losowy = ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
             // The current work file name goes in, and the child's RET_Plik_roboczy replaces it.
             // Every later step uses this generated name.
             ProgiNazwa_ROB_losowy.Run(v_Plik_ROB.Pelny_plik);
             v_Plik_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
             // LiczKonta writes parent.v_Konto_FK directly. After it returns, v_Konto_FK holds the
             // single matching account, or is cleared when several match.
             TaskLiczKonta = LiczKonta.Provide(this);
             TaskLiczKonta.Run();
             ProgTW_Rob_Kart_Finan_Magic_PROC = ZENRIVAN.TW_Rob_Kart_Finan_Magic_PROC.TW_Rob_Kart_Finan_Magic_PROC.Provide(this);
             // Passes the work file, the fixed kind "PP", the account, the loan's analytic account
             // and FK pair number, the year, the month and the current year flag. The lines that
             // follow copy each returned parameter back, so any change the child makes reaches the
             // parent's loan row and period.
             ProgTW_Rob_Kart_Finan_Magic_PROC.Run(v_Plik_ROB.Pelny_plik, "PP", v_Konto_FK, parent.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_, parent.tableK_Udzielone_pozyczki.NumerParyFK, parent.parent.P_Rok.Rok, parent.parent.P_Miesiac.Miesiac, v_Czy_OK_rok_w_FK_);
             v_Plik_ROB.Pelny_plik = ProgTW_Rob_Kart_Finan_Magic_PROC.P_Nazwa_ROB.Pelny_plik;
             v_Konto_FK = ProgTW_Rob_Kart_Finan_Magic_PROC.P_KontoString30;
             parent.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_ = ProgTW_Rob_Kart_Finan_Magic_PROC.P_NrEwid.Konto_anal_;
             parent.tableK_Udzielone_pozyczki.NumerParyFK = ProgTW_Rob_Kart_Finan_Magic_PROC.P_NrPary;
             parent.parent.P_Rok.Rok = ProgTW_Rob_Kart_Finan_Magic_PROC.P_Rok.Rok;
             parent.parent.P_Miesiac.Miesiac = ProgTW_Rob_Kart_Finan_Magic_PROC.P_Miesiac.Miesiac;
             // The child's returned flag decides whether the turnover and cleanup steps below run.
             // When it is false, the work file is left in place and those two children are never
             // created.
             v_Czy_OK_rok_w_FK_ = ProgTW_Rob_Kart_Finan_Magic_PROC.RET_Czy_OK_rok_w_FK_;
            if (v_Czy_OK_rok_w_FK_)
            {
                ProgObroty_FK_ONLINE_Magic_PROC = ZENRIVAN.Obroty_FK_ONLINE_Magic_PROC.Obroty_FK_ONLINE_Magic_PROC.Provide(this);
                // Uses the account, analytic account and period as they were just updated by the
                // previous step, and again copies them back afterwards.
                ProgObroty_FK_ONLINE_Magic_PROC.Run(v_Plik_ROB.Pelny_plik, "PP", v_Konto_FK, parent.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_, parent.parent.P_Rok.Rok, parent.parent.P_Miesiac.Miesiac);
                v_Plik_ROB.Pelny_plik = ProgObroty_FK_ONLINE_Magic_PROC.P_Plik_ROB.Pelny_plik;
                v_Konto_FK = ProgObroty_FK_ONLINE_Magic_PROC.P_Konto;
                parent.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_ = ProgObroty_FK_ONLINE_Magic_PROC.P_NrEwidencyjny.Konto_anal_;
                parent.parent.P_Rok.Rok = ProgObroty_FK_ONLINE_Magic_PROC.P_Rok.Rok;
                parent.parent.P_Miesiac.Miesiac = ProgObroty_FK_ONLINE_Magic_PROC.P_Miesiac.Miesiac;
                ProgiKasuj_ROB = ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
                // Deletes the work file, then stores whatever name the cleanup child returns.
                ProgiKasuj_ROB.Run(v_Plik_ROB.Pelny_plik);
                v_Plik_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            }
        }
        /// <summary>
        /// The control object is pushed onto FormStack for the whole run and removed only after
        /// Terminate has closed the children.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // RowLoadData stops as soon as CurrentDataRow is no longer -1, because its Esc flag
            // starts as true. If CurrentDataRow begins at -1, the loop body runs exactly once, for
            // row 0, before finalisation.
            for (Int32 RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Children are checked for null because TaskFinalize creates the turnover and cleanup
        /// children only when the year flag is true.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskLiczKonta != null)
            {
                TaskLiczKonta.Terminate();
            }
            if (ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.Terminate();
            }
            if (ProgTW_Rob_Kart_Finan_Magic_PROC != null)
            {
                ProgTW_Rob_Kart_Finan_Magic_PROC.Terminate();
            }
            if (ProgObroty_FK_ONLINE_Magic_PROC != null)
            {
                ProgObroty_FK_ONLINE_Magic_PROC.Terminate();
            }
            if (ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.Terminate();
            }
            // After terminating the children, closes any of their forms through CloseForm, using
            // the same null checks.
            CloseForm();
        }
        public virtual void CloseForm()
        {
            if (TaskLiczKonta != null)
            {
                TaskLiczKonta.CloseForm();
            }
            if (ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.CloseForm();
            }
            if (ProgTW_Rob_Kart_Finan_Magic_PROC != null)
            {
                ProgTW_Rob_Kart_Finan_Magic_PROC.CloseForm();
            }
            if (ProgObroty_FK_ONLINE_Magic_PROC != null)
            {
                ProgObroty_FK_ONLINE_Magic_PROC.CloseForm();
            }
            if (ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.CloseForm();
            }
        }
        public virtual Boolean RowLoadData(Int32 RowNumber)
        {
            Boolean Result;
            // Initialised to true, so the keyboard poll in the next line is short-circuited and
            // never called. Any row after the first is therefore refused.
            Boolean escapePressed = true;
            executionControl.DisableKeys = true;
            escapePressed = escapePressed || Keyboard.PoolEscKey();
            // The first call, made while CurrentDataRow is still -1, skips the Esc exit and always
            // loads.
            if (executionControl.CurrentDataRow != -1)
            {
                if (escapePressed)
                {
                    executionControl.DisableKeys = false; return false;
                }
            }
            // DataInitialize always succeeds, so whenever this point is reached the row is
            // recorded and the method returns true.
            Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (Result)
            {
                ResetDirty();
                executionControl.DisableKeys = false; return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        private Boolean DataInitialize(Int32 RowNumber)
        {
            return true;
        }
        /// <summary>
        /// Offers the key to each created child in turn, ignores their answers, and always reports
        /// the key as unhandled.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            if (TaskLiczKonta != null)
            {
                TaskLiczKonta.ProcessKeys(sendKeyBack);
            }
            if (ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            }
            if (ProgTW_Rob_Kart_Finan_Magic_PROC != null)
            {
                ProgTW_Rob_Kart_Finan_Magic_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgObroty_FK_ONLINE_Magic_PROC != null)
            {
                ProgObroty_FK_ONLINE_Magic_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
    /// <summary>
    /// Scans the liability-to-ledger mapping table for rows of kind "PP" and counts them in v_Licz.
    /// Each row writes its KontoFK into the parent's v_Konto_FK. If more than one row is found, the
    /// account is cleared at the end, so only a unique mapping survives.
    /// </summary>
    public class LiczKonta
    {
        private const String format_v_Licz = "##########";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Starts at zero for each new instance, and Provide always builds a new instance. The
        /// count therefore covers only the rows of the current run.
        /// </summary>
        public Int64 field_v_Licz;
        public Boolean isDirty_v_Licz;
        [ParentProgram(false, true)]
        public Kartoteka_finansowa parent;
        public TableTAB_Powiaz_FS_FK tableTAB_Powiaz_FS_FK = new TableTAB_Powiaz_FS_FK();
        public DataEngine DataSourcetableTAB_Powiaz_FS_FK;
        public LiczKonta()
        {
            RegisterFields();
        }
        public LiczKonta(Kartoteka_finansowa parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual String Formatv_Licz { get { return format_v_Licz; } }
        public virtual Int64 v_Licz
        {
            set
            {
                if (field_v_Licz != value)
                {
                    field_v_Licz = value; isDirty_v_Licz = true;
                    if (eventUpdate_v_Licz != null)
                    {
                        eventUpdate_v_Licz(this, null);
                    }
                }
            }
            get
            {
                return field_v_Licz;
            }
        }
        public virtual String v_Licz_String
        {
            set
            {
                v_Licz = Language.ValLong(value, format_v_Licz);
            }
            get
            {
                return Language.Str(v_Licz, format_v_Licz);
            }
        }
        public event EventHandler eventUpdate_v_Licz;
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Registers only the two columns that InitDatabase selects, kind and account, ahead of
            // the counter.
            tableTAB_Powiaz_FS_FK.RegisterRodzajZobowiazania(reflect);
            tableTAB_Powiaz_FS_FK.RegisterKontoFK(reflect);
            reflect.Register("v-Licz", null, typeof(Int64), () => { return v_Licz; }, (val) => { v_Licz = (Int64)val; }, (val) => { field_v_Licz = (Int64)val; }, () => { return isDirty_v_Licz; });
        }
        private void ResetDirty()
        {
            isDirty_v_Licz = false;
            tableTAB_Powiaz_FS_FK.ResetDirty();
        }
        public static LiczKonta Provide(Kartoteka_finansowa parentControl)
        {
            return new LiczKonta(parentControl);
        }
        /// <summary>
        /// Worked cases: no matching rows leaves v_Licz at 0 and the parent's account untouched.
        /// One row leaves that row's KontoFK in place. Two rows give v_Licz 2, and the account
        /// becomes empty.
        /// </summary>
        private void TaskFinalize()
        {
            if (v_Licz > 1)
            {
                parent.v_Konto_FK = "";
            }
        }
        private void RowInitialize()
        {
            // Each loaded row raises the count by one and overwrites the parent's account, so with
            // several rows the last one read wins until TaskFinalize clears it.
            v_Licz = v_Licz + 1;
            parent.v_Konto_FK = tableTAB_Powiaz_FS_FK.KontoFK;
        }
        private void InitDatabase()
        {
            // Restores the control's current mode before the table is set up. The mode checks in
            // DataInitialize and Run depend on it.
            executionControl.RestoreCurrentMode();
            tableTAB_Powiaz_FS_FK.SetFields("RodzajZobowiazania,KontoFK");
            tableTAB_Powiaz_FS_FK.CreateTable();
            // The query compares RodzajZobowiazania against the RodzajZobowiazaniaMin option,
            // unless the RodzajZobowiazaniaMinOption parameter equals 1.
            tableTAB_Powiaz_FS_FK.SetWhereFilter("((@RodzajZobowiazaniaMinOption = 1) OR ((RodzajZobowiazania = @RodzajZobowiazaniaMin)))");
            // A custom sort on the control takes precedence. Otherwise rows are ordered by key 1,
            // and that order decides which KontoFK is written last.
            tableTAB_Powiaz_FS_FK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_Powiaz_FS_FK.GetKey(1, true));
            DataSourcetableTAB_Powiaz_FS_FK = tableTAB_Powiaz_FS_FK.GetSource();
            // When no source is returned, the options and InitSource are skipped. DataInitialize
            // then returns false at row 0 outside create mode, so the loop runs no rows.
            if (DataSourcetableTAB_Powiaz_FS_FK != null)
            {
                // Both the Min and Max options are prepared from the same "PP" value.
                DataSourcetableTAB_Powiaz_FS_FK.AddOption("RodzajZobowiazaniaMin", tableTAB_Powiaz_FS_FK.PrepareRodzajZobowiazania("PP"));
                DataSourcetableTAB_Powiaz_FS_FK.AddOption("RodzajZobowiazaniaMax", tableTAB_Powiaz_FS_FK.PrepareRodzajZobowiazania("PP"));
                DataSourcetableTAB_Powiaz_FS_FK.InitSource();
            }
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // For each loaded row: count it, copy its account to the parent, then apply any
            // insert, update or delete that the current mode calls for.
            for (Int32 RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableTAB_Powiaz_FS_FK.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableTAB_Powiaz_FS_FK.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableTAB_Powiaz_FS_FK.Delete();
                }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Drops the data source and clears the table identity, so a later read starts from no
        /// current record.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableTAB_Powiaz_FS_FK = null;
            tableTAB_Powiaz_FS_FK.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        public virtual Boolean RowLoadData(Int32 RowNumber)
        {
            // Unlike the parent, this loads the row before polling Esc. A pressed Esc ends the
            // loop even when the row exists, and ResetDirty still runs on both paths.
            executionControl.DisableKeys = true;
            Boolean Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            Boolean escapePressed = false;
            escapePressed = escapePressed || Keyboard.PoolEscKey();
            if (Result && !escapePressed)
            {
                ResetDirty();
                executionControl.DisableKeys = false; return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        private Boolean DataInitialize(Int32 RowNumber)
        {
            // Outside create mode, a row is read only when the source exists and has that row
            // number. This is what normally ends the scan, at the first missing index.
            if (!executionControl.IsCreateMode)
            {
                tableTAB_Powiaz_FS_FK.ResetIdentity();
                if (DataSourcetableTAB_Powiaz_FS_FK == null)
                {
                    return false;
                }
                if (!DataSourcetableTAB_Powiaz_FS_FK.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView row = DataSourcetableTAB_Powiaz_FS_FK.ReadRow(RowNumber);
                tableTAB_Powiaz_FS_FK.ReadIdentity(row);
                tableTAB_Powiaz_FS_FK.ReadRodzajZobowiazania(row);
                tableTAB_Powiaz_FS_FK.ReadKontoFK(row);
            }
            else
            {
                tableTAB_Powiaz_FS_FK.ResetIdentity();
                tableTAB_Powiaz_FS_FK.RodzajZobowiazania = "";
                tableTAB_Powiaz_FS_FK.KontoFK = "";
            }
            return true;
        }
        /// <summary>
        /// No children and no key handling: every key is reported as unhandled.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            return false;
        }
    }
}
