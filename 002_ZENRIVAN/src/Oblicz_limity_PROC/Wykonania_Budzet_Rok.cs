/*
 * Walks the benefit records of one year, one row at a time, and adds each row's amounts into
 * totals held on the parent Oblicz_limity_PROC. Run creates an ExecutionControl and opens the row
 * source and two DEF_Budzet lookups in InitDatabase. It then repeats RowLoadData and RowInitialize
 * until no row is left or Escape is pressed, and ends with Terminate. For each row, DataInitialize
 * refills tableK_UdzieloneSwiadczenia and looks up two budget definitions for period
 * parent.v_LpOkresuBudzet: one for the row's own benefit code and one for
 * parent.P_Kod_swiadczenia. RowInitialize compares the budget positions of the two definitions to
 * decide what goes into the per-code total, and all state is shared through instance fields and
 * the parent, which must be set before Run.
 */
namespace ZENRIVAN.Oblicz_limity_PROC
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;
    using System;
    
    
    /// <summary>
    /// Sums benefits paid in the year held by parent.P_Rok_dla_parametrow into
    /// parent.v_Wykonania_budzet_ogolem, and into parent.v_Wykonania_budzet_Kod the part that falls on the
    /// budget line of parent.P_Kod_swiadczenia. The record whose LpZapisu equals
    /// parent.P_LpZapisu_KUS_bez is left out. Both totals are only added to here, so the parent
    /// must set their starting values before Run.
    /// </summary>
    public class Wykonania_Budzet_Rok
    {
        
        /// <summary>
        /// Current benefit record, refilled by DataInitialize for each row; RowInitialize reads its
        /// three amount fields.
        /// </summary>
        public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();
        
        /// <summary>
        /// Budget definition for the current row's KodSwiadczenia in the parent's budget period.
        /// Only the first matching row is read; on no match its positions are set to 0.
        /// </summary>
        public TableDEF_Budzet tableDEF_BudzetLink7 = new TableDEF_Budzet();
        
        /// <summary>
        /// Budget definition for parent.P_Kod_swiadczenia in the same period, reloaded on each row
        /// although its key comes only from the parent. RowInitialize compares its positions with
        /// those of tableDEF_BudzetLink7.
        /// </summary>
        public TableDEF_Budzet tableDEF_BudzetLink13 = new TableDEF_Budzet();
        
        /// <summary>
        /// Created fresh in Run; InitDatabase and the mode checks in Run and DataInitialize read
        /// it, so it must exist before any of them is called.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Holder that every table column is registered with in RegisterFields, created once per
        /// instance.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Parent whose parameters and running totals this procedure reads and adds to. The
        /// parameterless constructor leaves it null, so it must be assigned before Run, which
        /// dereferences it in InitDatabase.
        /// </summary>
        [ParentProgram(false, true)]
        public Oblicz_limity_PROC parent;
        
        /// <summary>
        /// Row source for the year's benefit records. Terminate sets it to null, and DataInitialize
        /// then reports no more rows.
        /// </summary>
        public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
        
        /// <summary>
        /// Lookup source for tableDEF_BudzetLink7, re-queried for every row with the current
        /// benefit code.
        /// </summary>
        private DataEngine DataSource7tableDEF_Budzet;
        
        /// <summary>
        /// Lookup source for tableDEF_BudzetLink13, re-queried for every row with the parent's
        /// benefit code.
        /// </summary>
        private DataEngine DataSource13tableDEF_Budzet;
        
        public Wykonania_Budzet_Rok()
        {
            // Column registration happens in both constructors, so every instance has reflect set
            // before Run.
            this.RegisterFields();
        }
        
        public Wykonania_Budzet_Rok(Oblicz_limity_PROC parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Raised when the current row's KodSwiadczenia is updated while handlers are attached. It
        /// re-resolves only the Link7 budget row, because Link13 depends on the parent's code and
        /// not on the row.
        /// </summary>
        private void Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia(object sender, EventArgs e)
        {
            this.LoadTableRow7tableDEF_Budzet();
        }
        
        /// <summary>
        /// Repeats the Link7 lookup done inside DataInitialize. The period comes from
        /// parent.v_LpOkresuBudzet and the code from the current row.
        /// </summary>
        private void LoadTableRow7tableDEF_Budzet()
        {
            if ((this.DataSource7tableDEF_Budzet != null))
            {
                this.DataSource7tableDEF_Budzet.AddQuery("LpOkresuMin", this.tableDEF_BudzetLink7.PrepareLpOkresu(((decimal)(this.parent.v_LpOkresuBudzet))));
                this.DataSource7tableDEF_Budzet.AddQuery("LpOkresuMax", this.tableDEF_BudzetLink7.PrepareLpOkresu(((decimal)(this.parent.v_LpOkresuBudzet))));
                this.DataSource7tableDEF_Budzet.AddQuery("KodSwiadczeniaMin", this.tableDEF_BudzetLink7.PrepareKodSwiadczenia(this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                this.DataSource7tableDEF_Budzet.AddQuery("KodSwiadczeniaMax", this.tableDEF_BudzetLink7.PrepareKodSwiadczenia(this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                // The query values must be added before ReinitSource so that the reinitialised
                // source filters on the new period and code.
                this.DataSource7tableDEF_Budzet.ReinitSource();
            }
            if ((this.DataSource7tableDEF_Budzet != null))
            {
                // Only row 0 is used, so with several definitions for one period and code, the
                // first in GetKey(3) order wins.
                if (this.DataSource7tableDEF_Budzet.HasRow(0))
                {
                    System.Data.DataRowView dataRow = this.DataSource7tableDEF_Budzet.ReadRow(0);
                    this.tableDEF_BudzetLink7.ReadIdentity(dataRow);
                    this.tableDEF_BudzetLink7.ReadLpOkresu(dataRow);
                    this.tableDEF_BudzetLink7.ReadKodSwiadczenia(dataRow);
                    this.tableDEF_BudzetLink7.ReadPozBudzetuGlowna(dataRow);
                    this.tableDEF_BudzetLink7.ReadPozBudzetuSzczegolowa(dataRow);
                }
                else
                {
                    // With no definition, the positions are set to 0. RowInitialize then compares
                    // these zeros, so two missing definitions count as equal positions.
                    this.tableDEF_BudzetLink7.ResetIdentity();
                    this.tableDEF_BudzetLink7.LpOkresu = 0;
                    this.tableDEF_BudzetLink7.KodSwiadczenia.K_Kod_ze_slownika = "";
                    this.tableDEF_BudzetLink7.PozBudzetuGlowna = 0;
                    this.tableDEF_BudzetLink7.PozBudzetuSzczegolowa = 0;
                }
            }
        }
        
        /// <summary>
        /// Run attaches the handler once. DataInitialize detaches and reattaches it around every
        /// row load, so there is at most one subscription at a time.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia += new EventHandler(this.Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia);
        }
        
        private void UnregisterUpdateHandlers()
        {
            // Removal with a new delegate works because delegates compare equal by target and
            // method.
            this.tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia -= new EventHandler(this.Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia);
        }
        
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(this.reflect);
            this.tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(this.reflect);
            this.tableK_UdzieloneSwiadczenia.RegisterNrEwid(this.reflect);
            this.tableK_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(this.reflect);
            this.tableK_UdzieloneSwiadczenia.RegisterKwotaIKS(this.reflect);
            this.tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(this.reflect);
            this.tableK_UdzieloneSwiadczenia.RegisterLpZapisu(this.reflect);
            this.tableDEF_BudzetLink7.RegisterLpOkresu(this.reflect);
            this.tableDEF_BudzetLink7.RegisterKodSwiadczenia(this.reflect);
            this.tableDEF_BudzetLink7.RegisterPozBudzetuGlowna(this.reflect);
            this.tableDEF_BudzetLink7.RegisterPozBudzetuSzczegolowa(this.reflect);
            this.tableDEF_BudzetLink13.RegisterLpOkresu(this.reflect);
            this.tableDEF_BudzetLink13.RegisterKodSwiadczenia(this.reflect);
            this.tableDEF_BudzetLink13.RegisterPozBudzetuGlowna(this.reflect);
            this.tableDEF_BudzetLink13.RegisterPozBudzetuSzczegolowa(this.reflect);
        }
        
        /// <summary>
        /// Marks all three tables unchanged after a row is loaded, so the values just read are not
        /// treated as edits.
        /// </summary>
        private void ResetDirty()
        {
            this.tableK_UdzieloneSwiadczenia.ResetDirty();
            this.tableDEF_BudzetLink7.ResetDirty();
            this.tableDEF_BudzetLink13.ResetDirty();
        }
        
        /// <summary>
        /// Factory that creates an instance already bound to its parent.
        /// </summary>
        public static Wykonania_Budzet_Rok Provide(Oblicz_limity_PROC parentControl)
        {
            return new Wykonania_Budzet_Rok(parentControl);
        }
        
        /// <summary>
        /// Adds the row to the totals. With KwotaDofinansowania 100, KwotaIKS 20 and
        /// KwotaPodatkuIKS 5, ogolem grows by 125.
        /// </summary>
        private void RowInitialize()
        {
            this.parent.v_Wykonania_budzet_ogolem.wartosc = ((this.parent.v_Wykonania_budzet_ogolem.wartosc 
                        + (this.tableK_UdzieloneSwiadczenia.KwotaDofinansowania + this.tableK_UdzieloneSwiadczenia.KwotaIKS)) 
                        + this.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS);
            // The funding amount goes into the per-code total only when the row's benefit code and
            // the parent's code resolve to the same main and detailed budget position. In the
            // example, Kod grows by 100.
            if (((this.tableDEF_BudzetLink7.PozBudzetuGlowna == this.tableDEF_BudzetLink13.PozBudzetuGlowna) 
                        && (this.tableDEF_BudzetLink7.PozBudzetuSzczegolowa == this.tableDEF_BudzetLink13.PozBudzetuSzczegolowa)))
            {
                this.parent.v_Wykonania_budzet_Kod.wartosc = (this.parent.v_Wykonania_budzet_Kod.wartosc + this.tableK_UdzieloneSwiadczenia.KwotaDofinansowania);
            }
            // This test uses only parent fields and nothing from the current row, so within one
            // Run it adds IKS and its tax (25 in the example) either for every row or for none.
            if (Strings.StrEquals(this.parent.P_Kod_swiadczenia.K_Kod_ze_slownika, this.parent.tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia))
            {
                this.parent.v_Wykonania_budzet_Kod.wartosc = ((this.parent.v_Wykonania_budzet_Kod.wartosc + this.tableK_UdzieloneSwiadczenia.KwotaIKS) 
                                + this.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS);
            }
        }
        
        private void InitDatabase()
        {
            // Needs executionControl, which Run creates just before this call.
            this.executionControl.RestoreCurrentMode();
            this.tableK_UdzieloneSwiadczenia.SetFields("KodSwiadczenia,TerminWyplaty,NrEwid,KwotaDofinansowania,KwotaIKS,KwotaPodatkuIKS,Lp" +
                    "Zapisu");
            this.tableK_UdzieloneSwiadczenia.CreateTable();
            // Each bound on TerminWyplaty is skipped when its Option parameter equals 1. The upper
            // bound is inclusive, and LpZapisu excludes one record.
            this.tableK_UdzieloneSwiadczenia.SetWhereFilter("((@TerminWyplatyMinOption = 1) OR ((TerminWyplaty >= @TerminWyplatyMin))) AND ((@" +
                    "TerminWyplatyMaxOption = 1) OR ((TerminWyplaty <= @TerminWyplatyMax))) AND (LpZ" +
                    "apisu <> @parent_P_LpZapisu_KUS_bez)");
            // Uses the custom sort when one is set, otherwise key 6 of the table in ascending
            // order.
            this.tableK_UdzieloneSwiadczenia.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableK_UdzieloneSwiadczenia.GetKey(6, true));
            this.DataSourcetableK_UdzieloneSwiadczenia = this.tableK_UdzieloneSwiadczenia.GetSource();
            if ((this.DataSourcetableK_UdzieloneSwiadczenia != null))
            {
                // The bounds are built as text: the year formatted with "####" followed by "0101"
                // and "1231". For the range to cover the whole year, TerminWyplaty must compare in
                // the same year-month-day text form.
                this.DataSourcetableK_UdzieloneSwiadczenia.AddOption("TerminWyplatyMin", this.tableK_UdzieloneSwiadczenia.PrepareTerminWyplaty(Language.Str(this.parent.P_Rok_dla_parametrow.Rok, "####") 
                                + "0101"));
                this.DataSourcetableK_UdzieloneSwiadczenia.AddOption("TerminWyplatyMax", this.tableK_UdzieloneSwiadczenia.PrepareTerminWyplaty(Language.Str(this.parent.P_Rok_dla_parametrow.Rok, "####") 
                                + "1231"));
                // The excluded record number is read from the parent once, here, and is not
                // refreshed during the loop.
                this.DataSourcetableK_UdzieloneSwiadczenia.Add("parent_P_LpZapisu_KUS_bez", this.parent.P_LpZapisu_KUS_bez);
                // InitSource runs only when a source was returned. Without one, DataInitialize
                // finds a null source and the loop ends at once.
                this.DataSourcetableK_UdzieloneSwiadczenia.InitSource();
            }
            this.tableDEF_BudzetLink7.SetFields("LpOkresu,KodSwiadczenia,PozBudzetuGlowna,PozBudzetuSzczegolowa,LpZapisu");
            this.tableDEF_BudzetLink7.CreateTable();
            // Only the Min parameters are used in the filter, so each lookup matches on one exact
            // period and code.
            this.tableDEF_BudzetLink7.SetWhereFilter("(LpOkresu = @LpOkresuMin) AND (KodSwiadczenia = @KodSwiadczeniaMin)");
            this.tableDEF_BudzetLink7.SetOrder(this.tableDEF_BudzetLink7.GetKey(3, true));
            // Both budget sources are only created here; their queries are supplied and re-run
            // later for each row.
            this.DataSource7tableDEF_Budzet = this.tableDEF_BudzetLink7.GetSource();
            this.tableDEF_BudzetLink13.SetFields("LpOkresu,KodSwiadczenia,PozBudzetuGlowna,PozBudzetuSzczegolowa,LpZapisu");
            this.tableDEF_BudzetLink13.CreateTable();
            this.tableDEF_BudzetLink13.SetWhereFilter("(LpOkresu = @LpOkresuMin) AND (KodSwiadczenia = @KodSwiadczeniaMin)");
            this.tableDEF_BudzetLink13.SetOrder(this.tableDEF_BudzetLink13.GetKey(3, true));
            this.DataSource13tableDEF_Budzet = this.tableDEF_BudzetLink13.GetSource();
        }
        
        public virtual void Run()
        {
            // Must be created before InitDatabase, which reads its mode and sort settings.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.RegisterUpdateHandlers();
            // Kept on FormStack for the whole loop and removed after Terminate.
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            int RowNumber = 0;
            // RowNumber indexes rows of the source opened in InitDatabase, starting at 0, and the
            // loop stops at the first index with no row or when Escape is pressed.
            while (this.RowLoadData(RowNumber))
            {
                // Totals are added before any insert, update or delete, so each loaded row adds to
                // the parent's totals whatever mode is active.
                this.RowInitialize();
                if (this.executionControl.IsCreateMode)
                {
                    // In create mode the current record is inserted, while the two budget rows go
                    // through Update.
                    this.tableK_UdzieloneSwiadczenia.Insert();
                    this.tableDEF_BudzetLink7.Update();
                    this.tableDEF_BudzetLink13.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableK_UdzieloneSwiadczenia.Update();
                    this.tableDEF_BudzetLink7.Update();
                    this.tableDEF_BudzetLink13.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableK_UdzieloneSwiadczenia.Delete();
                    this.tableDEF_BudzetLink7.Update();
                    this.tableDEF_BudzetLink13.Update();
                }
                // Gives the application a chance to handle pending events between rows.
                this.executionControl.ApplicationEvents();
                RowNumber++;
            }
            // Terminate runs only after the loop ends normally. An exception inside the loop
            // leaves handlers attached and executionControl on FormStack.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate()
        {
            // Handlers are detached first so that resetting the tables below does not reach the
            // lookup handler.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // Dropping the sources means a later DataInitialize on this instance returns false,
            // because the row source is null.
            this.DataSourcetableK_UdzieloneSwiadczenia = null;
            this.tableK_UdzieloneSwiadczenia.ResetIdentity();
            this.DataSource7tableDEF_Budzet = null;
            this.tableDEF_BudzetLink7.ResetIdentity();
            this.DataSource13tableDEF_Budzet = null;
            this.tableDEF_BudzetLink13.ResetIdentity();
        }
        
        /// <summary>
        /// Empty hook called by Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row loads and enabled again on both return paths.
            this.executionControl.DisableKeys = true;
            bool okLoad = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool exitRow = false;
            // Escape is polled after the row has been loaded, so a pending Escape stops the loop
            // even when a row was found.
            exitRow = (exitRow || Keyboard.PoolEscKey());
            if ((okLoad && (exitRow == false)))
            {
                // Dirty flags are cleared on both paths, so neither a loaded row nor a failed load
                // leaves fields marked as changed.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while fields are filled, so a KodSwiadczenia update raised by
            // these writes does not start an extra Link7 lookup. Every return path reattaches
            // them.
            this.UnregisterUpdateHandlers();
            // Outside create mode the row comes from the source; in create mode a blank row is
            // built instead.
            if ((this.executionControl.IsCreateMode == false))
            {
                this.tableK_UdzieloneSwiadczenia.ResetIdentity();
                this.tableDEF_BudzetLink7.ResetIdentity();
                this.tableDEF_BudzetLink13.ResetIdentity();
                // A null source, for example after Terminate or when GetSource returned nothing,
                // ends the loop just like running out of rows.
                if ((this.DataSourcetableK_UdzieloneSwiadczenia == null))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber) == false))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView dataRow = this.DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
                this.tableK_UdzieloneSwiadczenia.ReadIdentity(dataRow);
                this.tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(dataRow);
                this.tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(dataRow);
                this.tableK_UdzieloneSwiadczenia.ReadNrEwid(dataRow);
                this.tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(dataRow);
                this.tableK_UdzieloneSwiadczenia.ReadKwotaIKS(dataRow);
                this.tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(dataRow);
                this.tableK_UdzieloneSwiadczenia.ReadLpZapisu(dataRow);
                // Link7 is resolved only after ReadKodSwiadczenia, because its query uses the code
                // just read.
                if ((this.DataSource7tableDEF_Budzet != null))
                {
                    this.DataSource7tableDEF_Budzet.AddQuery("LpOkresuMin", this.tableDEF_BudzetLink7.PrepareLpOkresu(((decimal)(this.parent.v_LpOkresuBudzet))));
                    this.DataSource7tableDEF_Budzet.AddQuery("LpOkresuMax", this.tableDEF_BudzetLink7.PrepareLpOkresu(((decimal)(this.parent.v_LpOkresuBudzet))));
                    this.DataSource7tableDEF_Budzet.AddQuery("KodSwiadczeniaMin", this.tableDEF_BudzetLink7.PrepareKodSwiadczenia(this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                    this.DataSource7tableDEF_Budzet.AddQuery("KodSwiadczeniaMax", this.tableDEF_BudzetLink7.PrepareKodSwiadczenia(this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                    this.DataSource7tableDEF_Budzet.ReinitSource();
                }
                if ((this.DataSource7tableDEF_Budzet != null))
                {
                    if (this.DataSource7tableDEF_Budzet.HasRow(0))
                    {
                        dataRow = this.DataSource7tableDEF_Budzet.ReadRow(0);
                        this.tableDEF_BudzetLink7.ReadIdentity(dataRow);
                        this.tableDEF_BudzetLink7.ReadLpOkresu(dataRow);
                        this.tableDEF_BudzetLink7.ReadKodSwiadczenia(dataRow);
                        this.tableDEF_BudzetLink7.ReadPozBudzetuGlowna(dataRow);
                        this.tableDEF_BudzetLink7.ReadPozBudzetuSzczegolowa(dataRow);
                    }
                    else
                    {
                        this.tableDEF_BudzetLink7.ResetIdentity();
                        this.tableDEF_BudzetLink7.LpOkresu = 0;
                        this.tableDEF_BudzetLink7.KodSwiadczenia.K_Kod_ze_slownika = "";
                        this.tableDEF_BudzetLink7.PozBudzetuGlowna = 0;
                        this.tableDEF_BudzetLink7.PozBudzetuSzczegolowa = 0;
                    }
                }
                // Link13 takes its code from parent.P_Kod_swiadczenia, so it finds the same
                // definition on every row unless the parent's period or code changes between rows.
                if ((this.DataSource13tableDEF_Budzet != null))
                {
                    this.DataSource13tableDEF_Budzet.AddQuery("LpOkresuMin", this.tableDEF_BudzetLink13.PrepareLpOkresu(((decimal)(this.parent.v_LpOkresuBudzet))));
                    this.DataSource13tableDEF_Budzet.AddQuery("LpOkresuMax", this.tableDEF_BudzetLink13.PrepareLpOkresu(((decimal)(this.parent.v_LpOkresuBudzet))));
                    this.DataSource13tableDEF_Budzet.AddQuery("KodSwiadczeniaMin", this.tableDEF_BudzetLink13.PrepareKodSwiadczenia(this.parent.P_Kod_swiadczenia.K_Kod_ze_slownika));
                    this.DataSource13tableDEF_Budzet.AddQuery("KodSwiadczeniaMax", this.tableDEF_BudzetLink13.PrepareKodSwiadczenia(this.parent.P_Kod_swiadczenia.K_Kod_ze_slownika));
                    this.DataSource13tableDEF_Budzet.ReinitSource();
                }
                if ((this.DataSource13tableDEF_Budzet != null))
                {
                    if (this.DataSource13tableDEF_Budzet.HasRow(0))
                    {
                        dataRow = this.DataSource13tableDEF_Budzet.ReadRow(0);
                        this.tableDEF_BudzetLink13.ReadIdentity(dataRow);
                        this.tableDEF_BudzetLink13.ReadLpOkresu(dataRow);
                        this.tableDEF_BudzetLink13.ReadKodSwiadczenia(dataRow);
                        this.tableDEF_BudzetLink13.ReadPozBudzetuGlowna(dataRow);
                        this.tableDEF_BudzetLink13.ReadPozBudzetuSzczegolowa(dataRow);
                    }
                    else
                    {
                        this.tableDEF_BudzetLink13.ResetIdentity();
                        this.tableDEF_BudzetLink13.LpOkresu = 0;
                        this.tableDEF_BudzetLink13.KodSwiadczenia.K_Kod_ze_slownika = "";
                        this.tableDEF_BudzetLink13.PozBudzetuGlowna = 0;
                        this.tableDEF_BudzetLink13.PozBudzetuSzczegolowa = 0;
                    }
                }
            }
            else
            {
                // Create mode: the benefit fields are cleared to empty and zero, and the lookups
                // are repeated with the empty code.
                this.tableK_UdzieloneSwiadczenia.ResetIdentity();
                this.tableDEF_BudzetLink7.ResetIdentity();
                this.tableDEF_BudzetLink13.ResetIdentity();
                this.tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
                this.tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
                this.tableK_UdzieloneSwiadczenia.NrEwid = 0;
                this.tableK_UdzieloneSwiadczenia.KwotaDofinansowania = 0;
                this.tableK_UdzieloneSwiadczenia.KwotaIKS = 0;
                this.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0;
                this.tableK_UdzieloneSwiadczenia.LpZapisu = 0;
                if ((this.DataSource7tableDEF_Budzet != null))
                {
                    this.DataSource7tableDEF_Budzet.AddQuery("LpOkresuMin", this.tableDEF_BudzetLink7.PrepareLpOkresu(((decimal)(this.parent.v_LpOkresuBudzet))));
                    this.DataSource7tableDEF_Budzet.AddQuery("LpOkresuMax", this.tableDEF_BudzetLink7.PrepareLpOkresu(((decimal)(this.parent.v_LpOkresuBudzet))));
                    // With KodSwiadczenia empty, this lookup searches for an empty code.
                    this.DataSource7tableDEF_Budzet.AddQuery("KodSwiadczeniaMin", this.tableDEF_BudzetLink7.PrepareKodSwiadczenia(this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                    this.DataSource7tableDEF_Budzet.AddQuery("KodSwiadczeniaMax", this.tableDEF_BudzetLink7.PrepareKodSwiadczenia(this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                    this.DataSource7tableDEF_Budzet.ReinitSource();
                }
                if ((this.DataSource7tableDEF_Budzet != null))
                {
                    if (this.DataSource7tableDEF_Budzet.HasRow(0))
                    {
                        System.Data.DataRowView dataRow1 = this.DataSource7tableDEF_Budzet.ReadRow(0);
                        this.tableDEF_BudzetLink7.ReadIdentity(dataRow1);
                        this.tableDEF_BudzetLink7.ReadLpOkresu(dataRow1);
                        this.tableDEF_BudzetLink7.ReadKodSwiadczenia(dataRow1);
                        this.tableDEF_BudzetLink7.ReadPozBudzetuGlowna(dataRow1);
                        this.tableDEF_BudzetLink7.ReadPozBudzetuSzczegolowa(dataRow1);
                    }
                    else
                    {
                        this.tableDEF_BudzetLink7.ResetIdentity();
                        this.tableDEF_BudzetLink7.LpOkresu = 0;
                        this.tableDEF_BudzetLink7.KodSwiadczenia.K_Kod_ze_slownika = "";
                        this.tableDEF_BudzetLink7.PozBudzetuGlowna = 0;
                        this.tableDEF_BudzetLink7.PozBudzetuSzczegolowa = 0;
                    }
                }
                if ((this.DataSource13tableDEF_Budzet != null))
                {
                    this.DataSource13tableDEF_Budzet.AddQuery("LpOkresuMin", this.tableDEF_BudzetLink13.PrepareLpOkresu(((decimal)(this.parent.v_LpOkresuBudzet))));
                    this.DataSource13tableDEF_Budzet.AddQuery("LpOkresuMax", this.tableDEF_BudzetLink13.PrepareLpOkresu(((decimal)(this.parent.v_LpOkresuBudzet))));
                    this.DataSource13tableDEF_Budzet.AddQuery("KodSwiadczeniaMin", this.tableDEF_BudzetLink13.PrepareKodSwiadczenia(this.parent.P_Kod_swiadczenia.K_Kod_ze_slownika));
                    this.DataSource13tableDEF_Budzet.AddQuery("KodSwiadczeniaMax", this.tableDEF_BudzetLink13.PrepareKodSwiadczenia(this.parent.P_Kod_swiadczenia.K_Kod_ze_slownika));
                    this.DataSource13tableDEF_Budzet.ReinitSource();
                }
                if ((this.DataSource13tableDEF_Budzet != null))
                {
                    if (this.DataSource13tableDEF_Budzet.HasRow(0))
                    {
                        System.Data.DataRowView dataRow2 = this.DataSource13tableDEF_Budzet.ReadRow(0);
                        this.tableDEF_BudzetLink13.ReadIdentity(dataRow2);
                        this.tableDEF_BudzetLink13.ReadLpOkresu(dataRow2);
                        this.tableDEF_BudzetLink13.ReadKodSwiadczenia(dataRow2);
                        this.tableDEF_BudzetLink13.ReadPozBudzetuGlowna(dataRow2);
                        this.tableDEF_BudzetLink13.ReadPozBudzetuSzczegolowa(dataRow2);
                    }
                    else
                    {
                        this.tableDEF_BudzetLink13.ResetIdentity();
                        this.tableDEF_BudzetLink13.LpOkresu = 0;
                        this.tableDEF_BudzetLink13.KodSwiadczenia.K_Kod_ze_slownika = "";
                        this.tableDEF_BudzetLink13.PozBudzetuGlowna = 0;
                        this.tableDEF_BudzetLink13.PozBudzetuSzczegolowa = 0;
                    }
                }
            }
            // Create mode always reaches this point and returns true without reading the source,
            // so in that mode RowLoadData only stops the loop when Escape is pressed.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Does not handle any key and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
