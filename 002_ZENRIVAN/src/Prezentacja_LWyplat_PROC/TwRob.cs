/*
 * Walks the K_DyspozycjaWyplatFS rows for the parent's year and disposition number and sums two
 * amounts over each run of adjacent rows that share a NrWniosku. The rows are in key-3 order
 * unless the execution control supplies a custom sort. Run points TableROB_DyspozycjaWyplat at the
 * parent's file for the whole run, opens the query, then loads one row per pass through
 * RowLoadData and DataInitialize. Totals are zeroed at the start of each group and grown by
 * RowFinalize. When NrWniosku changes, and once after the last row, a Link task runs for the group
 * just finished.
 */
namespace ZENRIVAN.Prezentacja_LWyplat_PROC {
    using System;
    using System.Data;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using ZENRIVAN.Model;
    
    
    public class TwRob {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// Supplies P_Rok, P_NrDyspozycji and v_ROB_Plik_ster to InitDatabaseNames and
        /// InitDatabase, so it must be set before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        
        public Prezentacja_LWyplat_PROC parent;
        
        /// <summary>
        /// Null until InitDatabase and again after Terminate. Outside create mode, DataInitialize
        /// returns false while it is null, which ends the loop at once.
        /// </summary>
        public DataEngine DataSourcetableK_DyspozycjaWyplatFS;
        
        /// <summary>
        /// Replaced by a new Link at every group end, so Terminate, CloseForm and ProcessKeys reach
        /// only the most recent one.
        /// </summary>
        public Link TaskLink;
        
        public ZENRIVAN.Model.TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFS = new ZENRIVAN.Model.TableK_DyspozycjaWyplatFS();
        
        /// <summary>
        /// Running totals for the current NrWniosku group, registered into reflect under their
        /// display names.
        /// </summary>
        private ZENRIVAN.Model.Datawartosc data_v_Kwota_FS_netto = new ZENRIVAN.Model.Datawartosc();
        
        private ZENRIVAN.Model.Datawartosc data_v_Kwota_pracownika = new ZENRIVAN.Model.Datawartosc();

        public TwRob() {
            this.RegisterFields();
        }

        public TwRob(Prezentacja_LWyplat_PROC parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual ZENRIVAN.Model.Datawartosc v_Kwota_FS_netto {
            get {
                return this.data_v_Kwota_FS_netto;
            }
        }

        public virtual ZENRIVAN.Model.Datawartosc v_Kwota_pracownika {
            get {
                return this.data_v_Kwota_pracownika;
            }
        }

        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableK_DyspozycjaWyplatFS.RegisterRok(this.reflect);
            this.tableK_DyspozycjaWyplatFS.RegisterNrDyspozycji(this.reflect);
            this.tableK_DyspozycjaWyplatFS.RegisterNrEwid(this.reflect);
            this.tableK_DyspozycjaWyplatFS.RegisterNrWniosku(this.reflect);
            this.tableK_DyspozycjaWyplatFS.RegisterZrodloDanychGrupa(this.reflect);
            this.tableK_DyspozycjaWyplatFS.RegisterKodSwiadczenia(this.reflect);
            this.tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaBezPodatku(this.reflect);
            this.tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaDoPod(this.reflect);
            this.tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaPodatku(this.reflect);
            this.tableK_DyspozycjaWyplatFS.RegisterZD2_KwotaPracownika(this.reflect);
            this.tableK_DyspozycjaWyplatFS.RegisterZD2_KwotaZwrotu(this.reflect);
            this.data_v_Kwota_FS_netto.Register(this.reflect, "v-Kwota FS netto");
            this.data_v_Kwota_pracownika.Register(this.reflect, "v-Kwota pracownika");
        }

        private void ResetDirty() {
            this.v_Kwota_FS_netto.isDirty_wartosc = false;
            this.v_Kwota_pracownika.isDirty_wartosc = false;
            this.tableK_DyspozycjaWyplatFS.ResetDirty();
        }

        public static TwRob Provide(Prezentacja_LWyplat_PROC parentControl) {
            return new TwRob(parentControl);
        }

        private void ChangeInitialize_field_NrWnioskuPREFIX() {
            this.v_Kwota_FS_netto.wartosc = 0;
            this.v_Kwota_pracownika.wartosc = 0;
        }

        /// <summary>
        /// Runs the Link task synchronously with this TwRob as its parent. The totals still hold
        /// the finished group's sums here, because Run zeroes them only after this call.
        /// </summary>
        private void ChangeFinalize_field_NrWnioskuSUFIX() {
            this.TaskLink = Link.Provide(this);
            this.TaskLink.Run();
        }

        /// <summary>
        /// Example row: ZD1_KwotaBezPodatku 100, ZD1_KwotaDoPod 50 and ZD1_KwotaPodatku 10 add 140
        /// to the net total. ZD2_KwotaPracownika 30 and ZD2_KwotaZwrotu 5 add 35 to the employee
        /// total.
        /// </summary>
        private void RowFinalize() {
            this.v_Kwota_FS_netto.wartosc = (((this.v_Kwota_FS_netto.wartosc + this.tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku) 
                        + this.tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod) 
                        - this.tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku);
            this.v_Kwota_pracownika.wartosc = ((this.v_Kwota_pracownika.wartosc + this.tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika) 
                        + this.tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu);
        }

        private void InitDatabaseNames() {
            // The trimmed path stays set on TableROB_DyspozycjaWyplat until Run calls ResetSource
            // after Terminate.
            TableROB_DyspozycjaWyplat.SetSource(Strings.STrim(this.parent.v_ROB_Plik_ster.Pelny_plik));
        }

        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableK_DyspozycjaWyplatFS.SetFields("Rok,NrDyspozycji,NrEwid,NrWniosku,ZrodloDanychGrupa,KodSwiadczenia,ZD1_KwotaBezPodatku,Z" +
                    "D1_KwotaDoPod,ZD1_KwotaPodatku,ZD2_KwotaPracownika,ZD2_KwotaZwrotu,LpZapisu");
            this.tableK_DyspozycjaWyplatFS.CreateTable();
            this.tableK_DyspozycjaWyplatFS.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin)");
            // The group detection in Run relies on rows with the same NrWniosku being adjacent in
            // whatever order is chosen here.
            this.tableK_DyspozycjaWyplatFS.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableK_DyspozycjaWyplatFS.GetKey(3, true));
            this.DataSourcetableK_DyspozycjaWyplatFS = this.tableK_DyspozycjaWyplatFS.GetSource();
            if ((this.DataSourcetableK_DyspozycjaWyplatFS != null)) {
                // Each Min/Max pair receives the same prepared value, so the filter matches one
                // year and one disposition number exactly. InitSource runs only after all four
                // parameters are bound.
                this.DataSourcetableK_DyspozycjaWyplatFS.AddQuery("RokMin", this.tableK_DyspozycjaWyplatFS.PrepareRok(this.parent.P_Rok.Rok));
                this.DataSourcetableK_DyspozycjaWyplatFS.AddQuery("RokMax", this.tableK_DyspozycjaWyplatFS.PrepareRok(this.parent.P_Rok.Rok));
                this.DataSourcetableK_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMin", this.tableK_DyspozycjaWyplatFS.PrepareNrDyspozycji(this.parent.P_NrDyspozycji));
                this.DataSourcetableK_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMax", this.tableK_DyspozycjaWyplatFS.PrepareNrDyspozycji(this.parent.P_NrDyspozycji));
                this.DataSourcetableK_DyspozycjaWyplatFS.InitSource();
            }
        }

        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabaseNames();
            this.InitDatabase();
            for (int LineNumber = 0; this.RowLoadData(LineNumber); LineNumber = (LineNumber + 1)) {
                // The group-end call is bracketed by UndoRecordData and RedoRecordData, around the
                // data MemorizeRecordData stored at the end of the previous pass.
                this.reflect.UndoRecordData();
                // Trace for NrWniosku values A, A, B: row 0 skips the group end and zeroes the
                // totals, and row 1 only adds. Row 2 runs Link for group A, zeroes the totals and
                // adds B. After the loop, a final call finishes B.
                if (((LineNumber != 0) 
                            && this.tableK_DyspozycjaWyplatFS.isDirty_NrWniosku)) {
                    this.ChangeFinalize_field_NrWnioskuSUFIX();
                }
                this.reflect.RedoRecordData();
                if (((LineNumber == 0) 
                            || this.tableK_DyspozycjaWyplatFS.isDirty_NrWniosku)) {
                    this.ChangeInitialize_field_NrWnioskuPREFIX();
                }
                // Flags are cleared after both checks, so on the next pass isDirty_NrWniosku
                // reflects only that row's own read.
                this.ResetDirty();
                this.RowFinalize();
                this.reflect.MemorizeRecordData();
                // Insert, Update and Delete each run when their mode flag is set.
                if (this.executionControl.IsCreateMode) {
                    this.tableK_DyspozycjaWyplatFS.Insert();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableK_DyspozycjaWyplatFS.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableK_DyspozycjaWyplatFS.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            // CurrentDataRow holds the RowNumber of the last RowLoadData call, including the call
            // that found no row. With three rows it is 3, so the last group is finished; one row
            // gives 1; no rows gives 0, so Link never runs.
            if ((this.executionControl.CurrentDataRow > 0)) {
                this.ChangeFinalize_field_NrWnioskuSUFIX();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            TableROB_DyspozycjaWyplat.ResetSource();
        }

        public virtual void Terminate() {
            // Only the latest Link is terminated, because each group end overwrote TaskLink.
            if ((this.TaskLink != null)) {
                this.TaskLink.Terminate();
            }
            this.CloseForm();
            this.DataSourcetableK_DyspozycjaWyplatFS = null;
            this.tableK_DyspozycjaWyplatFS.ResetIdentity();
        }

        public virtual void CloseForm() {
            if ((this.TaskLink != null)) {
                this.TaskLink.CloseForm();
            }
        }

        /// <summary>
        /// Loads data before checking Esc. CurrentDataRow is set to RowNumber even when no row
        /// exists. The loop continues only if a row was loaded and PoolEscKey returned false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool retVal = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool exit = false;
            exit = (exit || Keyboard.PoolEscKey());
            if ((retVal && (exit == false))) {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Outside create mode, it reads row RowNumber and returns false if the source is null or
        /// the row is missing, which ends the loop. In create mode it clears every column and
        /// returns true, so blank rows keep coming until PoolEscKey reports true.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if ((this.executionControl.IsCreateMode == false)) {
                this.tableK_DyspozycjaWyplatFS.ResetIdentity();
                if ((this.DataSourcetableK_DyspozycjaWyplatFS == null)) {
                    return false;
                }
                if ((this.DataSourcetableK_DyspozycjaWyplatFS.HasRow(RowNumber) == false)) {
                    return false;
                }
                System.Data.DataRowView rowView = this.DataSourcetableK_DyspozycjaWyplatFS.ReadRow(RowNumber);
                this.tableK_DyspozycjaWyplatFS.ReadIdentity(rowView);
                this.tableK_DyspozycjaWyplatFS.ReadRok(rowView);
                this.tableK_DyspozycjaWyplatFS.ReadNrDyspozycji(rowView);
                this.tableK_DyspozycjaWyplatFS.ReadNrEwid(rowView);
                this.tableK_DyspozycjaWyplatFS.ReadNrWniosku(rowView);
                this.tableK_DyspozycjaWyplatFS.ReadZrodloDanychGrupa(rowView);
                this.tableK_DyspozycjaWyplatFS.ReadKodSwiadczenia(rowView);
                this.tableK_DyspozycjaWyplatFS.ReadZD1_KwotaBezPodatku(rowView);
                this.tableK_DyspozycjaWyplatFS.ReadZD1_KwotaDoPod(rowView);
                this.tableK_DyspozycjaWyplatFS.ReadZD1_KwotaPodatku(rowView);
                this.tableK_DyspozycjaWyplatFS.ReadZD2_KwotaPracownika(rowView);
                this.tableK_DyspozycjaWyplatFS.ReadZD2_KwotaZwrotu(rowView);
            }
            else {
                this.tableK_DyspozycjaWyplatFS.ResetIdentity();
                this.tableK_DyspozycjaWyplatFS.Rok = 0;
                this.tableK_DyspozycjaWyplatFS.NrDyspozycji = 0;
                this.tableK_DyspozycjaWyplatFS.NrEwid = 0;
                this.tableK_DyspozycjaWyplatFS.NrWniosku = "";
                this.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa = "";
                this.tableK_DyspozycjaWyplatFS.KodSwiadczenia = "";
                this.tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku = 0;
                this.tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod = 0;
                this.tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku = 0;
                this.tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika = 0;
                this.tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu = 0;
            }
            return true;
        }

        /// <summary>
        /// Forwards keys to the current Link task, if there is one. Its result is discarded and
        /// false is always returned.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.TaskLink != null)) {
                this.TaskLink.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
