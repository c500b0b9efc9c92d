/*
 * Looks up the rows of Tabela_progow_podatk for year 2022 and writes them back through two links
 * to that table. Link0 holds the rate-12 band, covering Dochod_od 0 to Dochod_do 120000. Link6
 * holds the rate-32 band, covering 120000.01 to 999999999.99. Run pushes an ExecutionControl onto
 * FormStack, calls InitDatabase to build one filtered data source per link, then loops on
 * RowLoadData, which calls DataInitialize to fetch each band by exact match on all four columns. A
 * band that is found is read into its link, a missing one is filled with the constant values, and
 * either way Run calls Write on both links before removing the control.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;
namespace ZENRIVAN.Wywolanie_STARTOWY_PS
{
    public class Dopisz_progi_podatku_2022
    {
        
        /// <summary>
        /// Created anew at the start of each Run and used by RowLoadData for CurrentDataRow and
        /// DisableKeys; it stays null until Run is called.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields, which both constructors call, so it is set as soon as the
        /// object exists.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Wywolanie_STARTOWY_PS parent;
        /// <summary>
        /// Both sources stay null until InitDatabase runs; DataInitialize then skips the query and
        /// read for a link whose source is null, leaving that link's fields untouched.
        /// </summary>
        DataEngine DataSource0tableTabela_progow_podatk = null;
        DataEngine DataSource6tableTabela_progow_podatk = null;
        public ZENRIVAN.Model.TableTabela_progow_podatk tableTabela_progow_podatkLink0 = new ZENRIVAN.Model.TableTabela_progow_podatk();
        public ZENRIVAN.Model.TableTabela_progow_podatk tableTabela_progow_podatkLink6 = new ZENRIVAN.Model.TableTabela_progow_podatk();
        public Dopisz_progi_podatku_2022()
        {
            RegisterFields();
        }
        public Dopisz_progi_podatku_2022(Wywolanie_STARTOWY_PS parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Registers Rok, Stopa, Dochod_od and Dochod_do of Link0 first and then the same four of
        /// Link6 into a new FieldStack, so the order of fields in reflect is fixed.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableTabela_progow_podatkLink0.RegisterRok(reflect);
            tableTabela_progow_podatkLink0.RegisterStopa(reflect);
            tableTabela_progow_podatkLink0.RegisterDochod_od(reflect);
            tableTabela_progow_podatkLink0.RegisterDochod_do(reflect);
            tableTabela_progow_podatkLink6.RegisterRok(reflect);
            tableTabela_progow_podatkLink6.RegisterStopa(reflect);
            tableTabela_progow_podatkLink6.RegisterDochod_od(reflect);
            tableTabela_progow_podatkLink6.RegisterDochod_do(reflect);
        }
        /// <summary>
        /// RowLoadData calls this after every load, whether it succeeded or failed, so values just
        /// read or filled in are not tracked as edits.
        /// </summary>
        void ResetDirty()
        {
            tableTabela_progow_podatkLink0.ResetDirty();
            tableTabela_progow_podatkLink6.ResetDirty();
        }
        public static Dopisz_progi_podatku_2022 Provide(Wywolanie_STARTOWY_PS parentControl)
        {
            return new Dopisz_progi_podatku_2022(parentControl);
        }
        void InitDatabase()
        {
            // Each link gets its own source filtered on equality of all four columns, so a lookup
            // finds a row only when it already matches the band exactly.
            tableTabela_progow_podatkLink0.SetFields("Rok,Stopa,Dochod_od,Dochod_do");
            tableTabela_progow_podatkLink0.CreateTable();
            tableTabela_progow_podatkLink0.SetWhereFilter("(Rok = @RokMin) AND (Stopa = @StopaMin) AND (Dochod_od = @Dochod_odMin) AND (Dochod_do = @Dochod_doMin)");
            tableTabela_progow_podatkLink0.SetOrder(tableTabela_progow_podatkLink0.GetKey(3, true));
            DataSource0tableTabela_progow_podatk = this.tableTabela_progow_podatkLink0.GetSource();
            tableTabela_progow_podatkLink6.SetFields("Rok,Stopa,Dochod_od,Dochod_do");
            tableTabela_progow_podatkLink6.CreateTable();
            tableTabela_progow_podatkLink6.SetWhereFilter("(Rok = @RokMin) AND (Stopa = @StopaMin) AND (Dochod_od = @Dochod_odMin) AND (Dochod_do = @Dochod_doMin)");
            tableTabela_progow_podatkLink6.SetOrder(tableTabela_progow_podatkLink6.GetKey(3, true));
            DataSource6tableTabela_progow_podatk = this.tableTabela_progow_podatkLink6.GetSource();
        }
        
        /// <summary>
        /// Order matters: the control must be on FormStack and both sources built before the first
        /// RowLoadData, and Terminate runs before the control is removed from FormStack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // All four mode branches make the same two Write calls, so the band rows are
                // written back whichever of these modes the control reports.
                if (executionControl.IsCreateMode) {
                    tableTabela_progow_podatkLink0.Write();
                    tableTabela_progow_podatkLink6.Write();
                    }
                if (executionControl.IsUpdateMode) {
                    tableTabela_progow_podatkLink0.Write();
                    tableTabela_progow_podatkLink6.Write();
                    }
                if (executionControl.IsSelectMode) {
                    tableTabela_progow_podatkLink0.Write();
                    tableTabela_progow_podatkLink6.Write();
                    }
                if (executionControl.IsDeleteMode) {
                    tableTabela_progow_podatkLink0.Write();
                    tableTabela_progow_podatkLink6.Write();
                    }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Empty overridable hook that Run calls after the row loop and before the control leaves
        /// FormStack.
        /// </summary>
        public virtual void Terminate()
        {
        }
        
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Returns true only when a row was loaded. Condition is always true, so any call made once
        /// CurrentDataRow is not -1 returns false; when the first load stores 0 there, the second
        /// call ends Run's loop. DisableKeys is set for the duration of the load and cleared on
        /// every way out.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool LoadSucceeded;
            bool Condition;
            Condition = true;
            // The OR short-circuits on a true Condition, so PoolEscKey is not called here.
            Condition = Condition || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1 && Condition)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            LoadSucceeded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (LoadSucceeded)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Always returns true and does not use RowNumber. Example: if no row with Rok 2022, Stopa
        /// 12, Dochod_od 0 and Dochod_do 120000 exists, Link0 gets a reset identity and those four
        /// values, and Run then writes it.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            tableTabela_progow_podatkLink0.ResetIdentity();
            tableTabela_progow_podatkLink6.ResetIdentity();
            if (this.DataSource0tableTabela_progow_podatk != null) {
                // Each Min and Max pair carries the same value and the where filter refers only to
                // the Min names, so the lookup is an exact match on the band.
                this.DataSource0tableTabela_progow_podatk.AddQuery("RokMin", tableTabela_progow_podatkLink0.PrepareRok(2022));
                    this.DataSource0tableTabela_progow_podatk.AddQuery("RokMax", tableTabela_progow_podatkLink0.PrepareRok(2022));
                    this.DataSource0tableTabela_progow_podatk.AddQuery("StopaMin", tableTabela_progow_podatkLink0.PrepareStopa(12));
                    this.DataSource0tableTabela_progow_podatk.AddQuery("StopaMax", tableTabela_progow_podatkLink0.PrepareStopa(12));
                    this.DataSource0tableTabela_progow_podatk.AddQuery("Dochod_odMin", tableTabela_progow_podatkLink0.PrepareDochod_od(0));
                    this.DataSource0tableTabela_progow_podatk.AddQuery("Dochod_odMax", tableTabela_progow_podatkLink0.PrepareDochod_od(0));
                    this.DataSource0tableTabela_progow_podatk.AddQuery("Dochod_doMin", tableTabela_progow_podatkLink0.PrepareDochod_do(120000));
                    this.DataSource0tableTabela_progow_podatk.AddQuery("Dochod_doMax", tableTabela_progow_podatkLink0.PrepareDochod_do(120000));
                    this.DataSource0tableTabela_progow_podatk.ReinitSource();
            }
            if (this.DataSource0tableTabela_progow_podatk != null) {
                if (this.DataSource0tableTabela_progow_podatk.HasRow(0)) {
                        System.Data.DataRowView sourceRowdbl = this.DataSource0tableTabela_progow_podatk.ReadRow(0);
                        tableTabela_progow_podatkLink0.ReadIdentity(sourceRowdbl);
                        tableTabela_progow_podatkLink0.ReadRok(sourceRowdbl);
                        tableTabela_progow_podatkLink0.ReadStopa(sourceRowdbl);
                        tableTabela_progow_podatkLink0.ReadDochod_od(sourceRowdbl);
                        tableTabela_progow_podatkLink0.ReadDochod_do(sourceRowdbl);
                    }
                else {
                        // ResetIdentity drops any identity left from an earlier read before the
                        // band values are filled in.
                        tableTabela_progow_podatkLink0.ResetIdentity();
                            tableTabela_progow_podatkLink0.Rok = 2022;
                            tableTabela_progow_podatkLink0.Stopa = 12;
                            tableTabela_progow_podatkLink0.Dochod_od = 0;
                            tableTabela_progow_podatkLink0.Dochod_do = 120000;
                    }
                }
            if (this.DataSource6tableTabela_progow_podatk != null) {
                this.DataSource6tableTabela_progow_podatk.AddQuery("RokMin", tableTabela_progow_podatkLink6.PrepareRok(2022));
                    this.DataSource6tableTabela_progow_podatk.AddQuery("RokMax", tableTabela_progow_podatkLink6.PrepareRok(2022));
                    this.DataSource6tableTabela_progow_podatk.AddQuery("StopaMin", tableTabela_progow_podatkLink6.PrepareStopa(32));
                    this.DataSource6tableTabela_progow_podatk.AddQuery("StopaMax", tableTabela_progow_podatkLink6.PrepareStopa(32));
                    // 120000.01 is one hundredth above Link0's upper bound of 120000, so at two
                    // decimal places the two bands meet without overlapping.
                    this.DataSource6tableTabela_progow_podatk.AddQuery("Dochod_odMin", tableTabela_progow_podatkLink6.PrepareDochod_od(120000.01m));
                    this.DataSource6tableTabela_progow_podatk.AddQuery("Dochod_odMax", tableTabela_progow_podatkLink6.PrepareDochod_od(120000.01m));
                    this.DataSource6tableTabela_progow_podatk.AddQuery("Dochod_doMin", tableTabela_progow_podatkLink6.PrepareDochod_do(999999999.99m));
                    this.DataSource6tableTabela_progow_podatk.AddQuery("Dochod_doMax", tableTabela_progow_podatkLink6.PrepareDochod_do(999999999.99m));
                    this.DataSource6tableTabela_progow_podatk.ReinitSource();
            }
            if (this.DataSource6tableTabela_progow_podatk != null) {
                if (this.DataSource6tableTabela_progow_podatk.HasRow(0)) {
                        System.Data.DataRowView sourceRowdbl = this.DataSource6tableTabela_progow_podatk.ReadRow(0);
                        tableTabela_progow_podatkLink6.ReadIdentity(sourceRowdbl);
                        tableTabela_progow_podatkLink6.ReadRok(sourceRowdbl);
                        tableTabela_progow_podatkLink6.ReadStopa(sourceRowdbl);
                        tableTabela_progow_podatkLink6.ReadDochod_od(sourceRowdbl);
                        tableTabela_progow_podatkLink6.ReadDochod_do(sourceRowdbl);
                    }
                else {
                        tableTabela_progow_podatkLink6.ResetIdentity();
                            tableTabela_progow_podatkLink6.Rok = 2022;
                            tableTabela_progow_podatkLink6.Stopa = 32;
                            tableTabela_progow_podatkLink6.Dochod_od = 120000.01m;
                            tableTabela_progow_podatkLink6.Dochod_do = 999999999.99m;
                    }
                }
            return true;
        }
        /// <summary>
        /// Handles no keys: returns false whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
