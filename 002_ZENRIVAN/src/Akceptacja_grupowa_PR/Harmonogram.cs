/*
 * Walks the K_UdzieloneSwiadczenia records that match the parent's current record (evidence
 * number, optionally application number, and LpCZR 0). For each record that has a payment date or
 * a resignation date, it calls Sprw with a step code and the v_Jest_ flag and takes back RET_Jest.
 * When that result is false, it runs Genearcja_Harmonogramu_PROC and writes its output parameters
 * back into the record. Run sets the order: it registers an ExecutionControl on FormStack and
 * builds the filtered source in InitDatabase. Each pass then calls RowLoadData, RowFinalize and
 * the write that matches the control's mode, and Terminate finally closes the subtasks.
 */
namespace ZENRIVAN.Akceptacja_grupowa_PR
{
    using System;
    using System.Collections.Generic;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;
    using System.Collections;
    using System.Data;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;

    public class Harmonogram
    {
#pragma warning disable IDE0060, IDE1006, IDE0016, IDE0017
        /// <summary>
        /// Run creates this anew and keeps it on FormStack.Stack while it runs. Its mode flags
        /// decide whether each row is inserted, updated or deleted, and RowLoadData uses its
        /// DisableKeys and CurrentDataRow.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when v_Jest_ is turned into text and
        /// back; Formatv_Jest_ returns the same literal.
        /// </summary>
        private const string format_v_Jest_ = "X";
        /// <summary>
        /// Backing store for v_Jest_. The raw setter registered in RegisterFields writes it
        /// directly, which skips both the dirty flag and the update event.
        /// </summary>
        public bool field_v_Jest_;
        /// <summary>
        /// Set by the v_Jest_ setter on a real change and cleared by ResetDirty. RowLoadData calls
        /// ResetDirty after each load, so this flag reports only changes made after the current row
        /// was read.
        /// </summary>
        public bool isDirty_v_Jest_;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public STER_Akceptuj parent;
        /// <summary>
        /// Filled by InitDatabase from GetSource. While it is null, DataInitialize reports no rows
        /// outside create mode. Terminate sets it back to null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableK_UdzieloneSwiadczenia;
        /// <summary>
        /// RowFinalize replaces this with a new instance on every call, so Terminate, CloseForm and
        /// ProcessKeys reach only the most recent one.
        /// </summary>
        public Sprw TaskSprw = default;
        public ZENRIVAN.Genearcja_Harmonogramu_PROC.Genearcja_Harmonogramu_PROC ProgGenearcja_Harmonogramu_PROC = default;

        private EventHandler updateHandler_v_Jest_;

        public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();
#pragma warning restore IDE0060, IDE1006, IDE0016, IDE0017

        #region Properties

#pragma warning disable IDE0060, IDE1006, IDE0016, IDE0017
        public virtual string Formatv_Jest_
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// The setter does nothing when the value is unchanged. Otherwise it stores the value,
        /// marks it dirty and raises eventUpdate_v_Jest_ with null event args.
        /// </summary>
        public virtual bool v_Jest_
        {
            get
            {
                return field_v_Jest_;
            }
            set
            {
                if (field_v_Jest_ != value)
                {
                    field_v_Jest_ = value;
                    isDirty_v_Jest_ = true;
                    if(updateHandler_v_Jest_ != null)
                    {
                        updateHandler_v_Jest_.Invoke(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of v_Jest_ using the "X" format. Assigning parses the string with ValBool and
        /// goes through the v_Jest_ setter, so dirty marking and the event still apply.
        /// </summary>
        public virtual string v_Jest__String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_Jest_, format_v_Jest_);
            }
            set
            {
                v_Jest_ = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_, (string[])null, false);
            }
        }
        /// <summary>
        /// Exposes the private handler so that subscribers are called from the v_Jest_ setter.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_
        {
            add
            {
                updateHandler_v_Jest_ += value;
            }
            remove
            {
                updateHandler_v_Jest_ -= value;
            }
        }

#pragma warning restore IDE0060, IDE1006, IDE0016, IDE0017
        #endregion

        #region Procedure

        public Harmonogram()
        {
            RegisterFields();
        }

        /// <summary>
        /// Procedure constructor
        /// </summary>
        /// <param name="parentControl">Parent reflection control</param>
        public Harmonogram(STER_Akceptuj parentControl)
        {
            // InitDatabase reads NrEwidencyjny and NrWniosku from this parent's
            // tableROB_Akceptacja, so Run needs it set; the parameterless constructor leaves it
            // null.
            parent = parentControl;
            RegisterFields();
        }
#pragma warning restore IDE0060, IDE1006, IDE0016, IDE0017
        #endregion

        /// <summary>
        /// Builds a fresh FieldStack and registers the record's columns plus v_Jest_ on it, so the
        /// runtime can read and write them by name. Both constructors call this, so each instance
        /// owns its own stack.
        /// </summary>
        private void RegisterFields()
        {
#pragma warning disable IDE0060, IDE1006, IDE0016, IDE0017
            this.reflect = new FieldStack(this, false);
            tableK_UdzieloneSwiadczenia.RegisterNrEwid(this.reflect);
            tableK_UdzieloneSwiadczenia.RegisterNrWniosku(this.reflect);
            tableK_UdzieloneSwiadczenia.RegisterLpCZR(this.reflect);
            tableK_UdzieloneSwiadczenia.RegisterTerminWplatPracownika(this.reflect);
            tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaPracownika(this.reflect);
            tableK_UdzieloneSwiadczenia.RegisterIloscRat(this.reflect);
            tableK_UdzieloneSwiadczenia.RegisterDataRezygnacji(this.reflect);
            tableK_UdzieloneSwiadczenia.RegisterKwotaZwrotu(this.reflect);
            tableK_UdzieloneSwiadczenia.RegisterIleRatZwrotu(this.reflect);
            tableK_UdzieloneSwiadczenia.RegisterNrRozliczenia(this.reflect);
            // Registers v_Jest_ under the label "v-Jest ?" with four delegates: a getter, a setter
            // that goes through the property (dirty flag and event), a raw setter on the backing
            // field that bypasses both, and a dirty-state query.
            this.reflect.Register("v-Jest ?", (string) null, typeof(bool), 
                                                       delegate () { return this.v_Jest_; }, 
                                        delegate (object val) { this.v_Jest_ = (bool) val; }, 
                                        delegate (object val) { this.field_v_Jest_ = (bool) val; }, 
                                                      delegate () { return isDirty_v_Jest_; });
            tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(this.reflect);
        }

        /// <summary>
        /// Clears the dirty marks of v_Jest_ and of the table columns, so later changes are
        /// measured from the row just loaded.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_Jest_ = false;
            this.tableK_UdzieloneSwiadczenia.ResetDirty();
        }

        #region TaskProvider
        /// <summary>
        /// Returns the programme instance.
        /// </summary>
        /// <param name="parentControl">Parent reflection control</param>
        public static Harmonogram Provide(STER_Akceptuj parentControl)
        {
            return new Harmonogram(parentControl);
        }
#pragma warning restore IDE0060, IDE1006, IDE0016, IDE0017
        #endregion

        /// <summary>
        /// Runs two independent blocks on the loaded row: the first for TerminWplatPracownika with
        /// code "S1", the second for DataRezygnacji with code "S2". A row with a payment date and
        /// no resignation date goes only through the first block. A row with both goes through
        /// both, and the second Sprw call receives whatever v_Jest_ holds after the first block.
        /// </summary>
        private void RowFinalize()
        {
            // The text date is parsed with the "YYYYMMDD" pattern, and the block runs only when
            // that gives something other than default(DateTime).
            if (KMPRuntime.Lang.Language.DVal(tableK_UdzieloneSwiadczenia.TerminWplatPracownika, "YYYYMMDD") != new DateTime())
            {
                TaskSprw = ZENRIVAN.Akceptacja_grupowa_PR.Sprw.Provide(this);
                // Sprw receives the current flag, and its RET_Jest replaces v_Jest_; generation
                // runs only when that result is false.
                TaskSprw.Run("S1", v_Jest_);
                v_Jest_ = TaskSprw.RET_Jest;
                if (!(v_Jest_ == true))
                {
                    ProgGenearcja_Harmonogramu_PROC = ZENRIVAN.Genearcja_Harmonogramu_PROC.Genearcja_Harmonogramu_PROC.Provide(this);
                    // Passes the record's keys, the code "S1", the payment date, the total
                    // employee amount and the instalment count. It then copies the procedure's
                    // output parameters back over those same fields, so the write in Run stores
                    // them.
                    ProgGenearcja_Harmonogramu_PROC.Run(tableK_UdzieloneSwiadczenia.NrEwid, tableK_UdzieloneSwiadczenia.NrWniosku, "S1", KMPRuntime.Lang.Language.DVal(tableK_UdzieloneSwiadczenia.TerminWplatPracownika, "YYYYMMDD"), tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika, tableK_UdzieloneSwiadczenia.IloscRat);
                    tableK_UdzieloneSwiadczenia.NrEwid = ProgGenearcja_Harmonogramu_PROC.P_NrEwidencyjny.Konto_anal_;
                    tableK_UdzieloneSwiadczenia.NrWniosku = ProgGenearcja_Harmonogramu_PROC.P_NrWniosku.Nr_dokumentu;
                    tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika = ProgGenearcja_Harmonogramu_PROC.P_KwotaDoRozbicia.wartosc;
                    tableK_UdzieloneSwiadczenia.IloscRat = (int)ProgGenearcja_Harmonogramu_PROC.P_IloscRat;
                }
            }
            if (KMPRuntime.Lang.Language.DVal(tableK_UdzieloneSwiadczenia.DataRezygnacji, "YYYYMMDD") != new DateTime())
            {
                TaskSprw = ZENRIVAN.Akceptacja_grupowa_PR.Sprw.Provide(this);
                TaskSprw.Run("S2", v_Jest_);
                v_Jest_ = TaskSprw.RET_Jest;
                if (!(v_Jest_ == true))
                {
                    ProgGenearcja_Harmonogramu_PROC = ZENRIVAN.Genearcja_Harmonogramu_PROC.Genearcja_Harmonogramu_PROC.Provide(this);
                    // Same as the first block, but with the resignation date, KwotaZwrotu and
                    // IleRatZwrotu; the outputs go back into the refund fields instead of the
                    // employee amount fields.
                    ProgGenearcja_Harmonogramu_PROC.Run(tableK_UdzieloneSwiadczenia.NrEwid, tableK_UdzieloneSwiadczenia.NrWniosku, "S2", KMPRuntime.Lang.Language.DVal(tableK_UdzieloneSwiadczenia.DataRezygnacji, "YYYYMMDD"), tableK_UdzieloneSwiadczenia.KwotaZwrotu, tableK_UdzieloneSwiadczenia.IleRatZwrotu);
                    tableK_UdzieloneSwiadczenia.NrEwid = ProgGenearcja_Harmonogramu_PROC.P_NrEwidencyjny.Konto_anal_;
                    tableK_UdzieloneSwiadczenia.NrWniosku = ProgGenearcja_Harmonogramu_PROC.P_NrWniosku.Nr_dokumentu;
                    tableK_UdzieloneSwiadczenia.KwotaZwrotu = ProgGenearcja_Harmonogramu_PROC.P_KwotaDoRozbicia.wartosc;
                    tableK_UdzieloneSwiadczenia.IleRatZwrotu = (int)ProgGenearcja_Harmonogramu_PROC.P_IloscRat;
                }
            }
        }

        /// <summary>
        /// Prepares the source once per Run. It picks the columns, sets the filter and the sort
        /// order, binds the filter parameters from the parent's current record and opens the
        /// source.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableK_UdzieloneSwiadczenia.SetFields("NrEwid,NrWniosku,LpCZR,TerminWplatPracownika,OgolemKwotaPracownika,IloscRat,DataRezygnacji,KwotaZwrotu,IleRatZwrotu,NrRozliczenia,KodSwiadczenia,LpZapisu");
            tableK_UdzieloneSwiadczenia.CreateTable();
            // A row must match NrEwid and LpCZR exactly. The NrWniosku condition is bypassed when
            // @NrWnioskuMinOption equals 1.
            tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND (LpCZR = @LpCZRMin)");
            // Uses the control's CustomSort when IsCustomSort is set; otherwise it uses the key
            // returned by GetKey(1, true).
            tableK_UdzieloneSwiadczenia.SetOrder((executionControl.IsCustomSort == true) ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(1, true));
            DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
            if (this.DataSourcetableK_UdzieloneSwiadczenia != null)
            {
                this.DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", this.tableK_UdzieloneSwiadczenia.PrepareNrEwid(this.parent.tableROB_Akceptacja.NrEwidencyjny.Konto_anal_));
                this.DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", this.tableK_UdzieloneSwiadczenia.PrepareNrEwid(this.parent.tableROB_Akceptacja.NrEwidencyjny.Konto_anal_));
                // The application number is added with AddOption rather than AddQuery, which pairs
                // it with the optional NrWniosku condition in the filter.
                this.DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMin", this.tableK_UdzieloneSwiadczenia.PrepareNrWniosku(this.parent.tableROB_Akceptacja.NrWniosku.Nr_dokumentu));
                this.DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMax", this.tableK_UdzieloneSwiadczenia.PrepareNrWniosku(this.parent.tableROB_Akceptacja.NrWniosku.Nr_dokumentu));
                // LpCZR is bound to 0, so only records with LpCZR 0 are selected.
                this.DataSourcetableK_UdzieloneSwiadczenia.AddQuery("LpCZRMin", this.tableK_UdzieloneSwiadczenia.PrepareLpCZR(0));
                this.DataSourcetableK_UdzieloneSwiadczenia.AddQuery("LpCZRMax", this.tableK_UdzieloneSwiadczenia.PrepareLpCZR(0));
                this.DataSourcetableK_UdzieloneSwiadczenia.InitSource();
            }
        }

        /// <summary>
        /// Rows are processed from 0 upward until RowLoadData returns false. Each row is finalised
        /// before it is written, so values produced by the generation procedure go into the Insert,
        /// Update or Delete.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            for (int RowsCounter = 0; RowLoadData(RowsCounter) == true; RowsCounter++) // Pre Read Loop
            {
                RowFinalize();

                // The three mode flags are checked independently of one another, so each one that
                // is set causes its own write for the row.
                if (this.executionControl.IsCreateMode == true)
                {
                    tableK_UdzieloneSwiadczenia.Insert();
                }
                if (this.executionControl.IsUpdateMode == true)
                {
                    tableK_UdzieloneSwiadczenia.Update();
                }
                if (this.executionControl.IsDeleteMode == true)
                {
                    tableK_UdzieloneSwiadczenia.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed from FormStack, so the subtasks close
            // while this task is still on the stack.
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Cleanup procedure or function resources.
        /// </summary>
        public virtual void Terminate()
        {
            // The subtasks exist only if RowFinalize created them, which is why they are
            // null-checked. Afterwards the source is dropped and the record identity is reset, so
            // a later Run has to start from InitDatabase again.
            if (this.TaskSprw != null)
            {
                this.TaskSprw.Terminate();
            }
            if (this.ProgGenearcja_Harmonogramu_PROC != null)
            {
                this.ProgGenearcja_Harmonogramu_PROC.Terminate();
            }
            CloseForm();
            DataSourcetableK_UdzieloneSwiadczenia = null;
            tableK_UdzieloneSwiadczenia.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (this.TaskSprw != null)
            {
                this.TaskSprw.CloseForm();
            }
            if (this.ProgGenearcja_Harmonogramu_PROC != null)
            {
                this.ProgGenearcja_Harmonogramu_PROC.CloseForm();
            }
        }

        /// <summary>
        /// Loads one row and reports whether the loop should continue, with keys disabled during
        /// the load. It returns true only when the row was loaded and Esc was not pressed. For
        /// example, row 3 present with no Esc gives true, while row 3 missing or Esc pressed gives
        /// false. Dirty flags are cleared on both paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool Success = DataInitialize(RowNumber);
            // CurrentDataRow is set to the requested number even when the load failed.
            this.executionControl.CurrentDataRow = RowNumber;
            bool Result = false;
            if (KMPRuntime.Lang.Keyboard.PoolEscKey() == true)
            {
                Result = true;
            }
            if (Success == true)
            {
                if (!(Result == true))
                {
                    ResetDirty();
                    this.executionControl.DisableKeys = false;
                    return true;
                }
            }
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Outside create mode, it reads row RowNumber into the table fields and returns false when
        /// there is no source or no such row, which ends Run's loop. In create mode it clears every
        /// field and always returns true, so only the Esc check in RowLoadData can end the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (this.executionControl.IsCreateMode != true)
            {
                this.tableK_UdzieloneSwiadczenia.ResetIdentity();
                if (this.DataSourcetableK_UdzieloneSwiadczenia == null)
                {
                    return false;
                }
                if (this.DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber) == false)
                {
                    return false;
                }
                System.Data.DataRowView DataRow = this.DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
                this.tableK_UdzieloneSwiadczenia.ReadIdentity(DataRow);
                this.tableK_UdzieloneSwiadczenia.ReadNrEwid(DataRow);
                this.tableK_UdzieloneSwiadczenia.ReadNrWniosku(DataRow);
                this.tableK_UdzieloneSwiadczenia.ReadLpCZR(DataRow);
                this.tableK_UdzieloneSwiadczenia.ReadTerminWplatPracownika(DataRow);
                this.tableK_UdzieloneSwiadczenia.ReadOgolemKwotaPracownika(DataRow);
                this.tableK_UdzieloneSwiadczenia.ReadIloscRat(DataRow);
                this.tableK_UdzieloneSwiadczenia.ReadDataRezygnacji(DataRow);
                this.tableK_UdzieloneSwiadczenia.ReadKwotaZwrotu(DataRow);
                this.tableK_UdzieloneSwiadczenia.ReadIleRatZwrotu(DataRow);
                this.tableK_UdzieloneSwiadczenia.ReadNrRozliczenia(DataRow);
                this.tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(DataRow);
            }
            else
            {
                // Resets numeric fields to 0 and text fields to empty strings, so a new record
                // carries no values from a previous row.
                this.tableK_UdzieloneSwiadczenia.ResetIdentity();
                this.tableK_UdzieloneSwiadczenia.NrEwid = 0;
                this.tableK_UdzieloneSwiadczenia.NrWniosku = "";
                this.tableK_UdzieloneSwiadczenia.LpCZR = 0;
                this.tableK_UdzieloneSwiadczenia.TerminWplatPracownika = "";
                this.tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika = 0;
                this.tableK_UdzieloneSwiadczenia.IloscRat = 0;
                this.tableK_UdzieloneSwiadczenia.DataRezygnacji = "";
                this.tableK_UdzieloneSwiadczenia.KwotaZwrotu = 0;
                this.tableK_UdzieloneSwiadczenia.IleRatZwrotu = 0;
                this.tableK_UdzieloneSwiadczenia.NrRozliczenia = 0;
                this.tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
            }
            return true;
        }

        /// <summary>
        /// Forwards key handling to whichever subtasks exist and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskSprw != null)
            {
                this.TaskSprw.ProcessKeys(sendKeyBack);
            }
            if (this.ProgGenearcja_Harmonogramu_PROC != null)
            {
                this.ProgGenearcja_Harmonogramu_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
#pragma warning restore IDE0060, IDE1006, IDE0016, IDE0017
    }
}
