/*
 * Moves the parent's current-record position to the next row of ROB_K_O_P_, ordered by surname,
 * first name, Nr ewidencyjny prac. and Numerarchiwalny. InitDatabase binds the current values held
 * in the parent and grandparent as query parameters and filters for rows whose four-part key is
 * strictly greater. RowLoadData lets at most one row through, and RowFinalize copies that row's
 * four values back into the same parent variables, so the next run starts from it. When no row
 * qualifies, the loop body never runs and the parent values stay as they were.
 */
namespace ZENRIVAN.Dane_osobowe_z_rodzina_PR
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;
    
    
    public class Nastepny
    {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Wprowadz_danych parent;
        
        public DataEngine DataSourcetableROB_K_O_P_;

        /// <summary>
        /// Holds the columns of the row just read; RegisterFields exposes four of them through
        /// reflect, and RowFinalize copies the same four out.
        /// </summary>
        public TableROB_K_O_P_ tableROB_K_O_P_ = new TableROB_K_O_P_();
        
        public Nastepny()
        {
            this.RegisterFields();
        }
        
        public Nastepny(Wprowadz_danych parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            // Only these four columns are registered, matching the four Read calls in
            // DataInitialize; Imiedrugie is selected in InitDatabase but not read here.
            this.tableROB_K_O_P_.RegisterNr_ewidencyjny_prac_(this.reflect);
            this.tableROB_K_O_P_.RegisterNumer_archiwalny(this.reflect);
            this.tableROB_K_O_P_.RegisterNazwisko(this.reflect);
            this.tableROB_K_O_P_.RegisterImie_pierwsze(this.reflect);
        }
        
        private void ResetDirty()
        {
            this.tableROB_K_O_P_.ResetDirty();
        }
        
        public static Nastepny Provide(Wprowadz_danych parentControl)
        {
            return new Nastepny(parentControl);
        }
        
        private void RowFinalize()
        {
            // Writes the loaded key back as the new current position. Because these are the very
            // variables InitDatabase binds as parameters, running Nastepny again steps one record
            // further. In create mode the values written are the zeros and empty strings set by
            // DataInitialize.
            this.parent.parent.v_Nazwisko.K_Nazwisko = this.tableROB_K_O_P_.Nazwisko.Nazwa;
            this.parent.parent.v_Imie.K_Imie = this.tableROB_K_O_P_.Imie_pierwsze.K_Imie;
            this.parent.v_Nr_Ewid_w_PETLI.Konto_anal_ = this.tableROB_K_O_P_.Nr_ewidencyjny_prac_.Konto_anal_;
            this.parent.v_Nr_Arch_w_PETLI.K_Nr_archiwalny = this.tableROB_K_O_P_.Numer_archiwalny.K_Nr_archiwalny;
        }
        
        private void InitDatabaseNames()
        {
            TableROB_K_O_P_.SetSource(this.parent.parent.v_nazwa_ROB.Pelny_plik);
        }
        
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableROB_K_O_P_.SetFields("[Nr ewidencyjny prac.],Numerarchiwalny,Nazwisko,Imiepierwsze,Imiedrugie");
            this.tableROB_K_O_P_.CreateTable();
            // Lexicographic greater-than over the four-part key: a row passes if its surname is
            // greater, or the surname ties and the first name is greater, and so on down to
            // Numerarchiwalny. Example with current key (B, X, 5, 3): row (B, X, 5, 4) passes on
            // the last clause, row (B, X, 4, 9) fails because 4 is below 5, and row (C, A, 1, 1)
            // passes on the first clause.
            this.tableROB_K_O_P_.SetWhereFilter("((((Nazwisko > @parent_parent_v_Nazwisko_K_Nazwisko) OR ((Nazwisko = @parent_parent_v_Nazwisko_K_Nazw" +
                    "isko) AND (Imiepierwsze > @parent_parent_v_Imie_K_Imie))) OR (((Nazwisko = @parent_parent_v_Nazwis" +
                    "ko_K_Nazwisko) AND (Imiepierwsze = @parent_parent_v_Imie_K_Imie)) AND ([Nr ewidencyjny prac.] > @" +
                    "parent_v_Nr_Ewid_w_PETLI_Konto_anal_))) OR ((((Nazwisko = @parent_parent_v_Nazwisko_K_Nazwisko) AN" +
                    "D (Imiepierwsze = @parent_parent_v_Imie_K_Imie)) AND ([Nr ewidencyjny prac.] = @parent_v_Nr_Ewid_w" +
                    "_PETLI_Konto_anal_)) AND (Numerarchiwalny > @parent_v_Nr_Arch_w_PETLI_K_Nr_archiwalny)))");
            // GetKey(2, true) unless a custom sort is set; only the first row of this order is
            // taken, so the order decides which of the greater keys becomes current.
            this.tableROB_K_O_P_.SetOrder(((this.executionControl.IsCustomSort == true) 
                        ? this.executionControl.CustomSort : this.tableROB_K_O_P_.GetKey(2, true)));
            this.DataSourcetableROB_K_O_P_ = this.tableROB_K_O_P_.GetSource();
            if ((this.DataSourcetableROB_K_O_P_ != null))
            {
                // Each name matches an @ placeholder in the filter; the values are read from the
                // parent variables here, so they describe the position before this run.
                this.DataSourcetableROB_K_O_P_.Add("parent_parent_v_Nazwisko_K_Nazwisko", this.parent.parent.v_Nazwisko.K_Nazwisko);
                this.DataSourcetableROB_K_O_P_.Add("parent_parent_v_Imie_K_Imie", this.parent.parent.v_Imie.K_Imie);
                this.DataSourcetableROB_K_O_P_.Add("parent_v_Nr_Ewid_w_PETLI_Konto_anal_", this.parent.v_Nr_Ewid_w_PETLI.Konto_anal_);
                this.DataSourcetableROB_K_O_P_.Add("parent_v_Nr_Arch_w_PETLI_K_Nr_archiwalny", this.parent.v_Nr_Arch_w_PETLI.K_Nr_archiwalny);
                this.DataSourcetableROB_K_O_P_.InitSource();
            }
        }
        
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabaseNames();
            // There is no TaskInitialize step: the parent variables change only in RowFinalize, so
            // they stay untouched when nothing follows the current record.
            this.InitDatabase();
            for (int RowNumber = 0; (this.RowLoadData(RowNumber) == true); RowNumber = (RowNumber + 1))
            {
                this.RowFinalize();
                if ((this.executionControl.IsCreateMode == true))
                {
                    this.tableROB_K_O_P_.Insert();
                }
                if ((this.executionControl.IsUpdateMode == true))
                {
                    this.tableROB_K_O_P_.Update();
                }
                if ((this.executionControl.IsDeleteMode == true))
                {
                    this.tableROB_K_O_P_.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            TableROB_K_O_P_.ResetSource();
        }
        
        public virtual void Terminate()
        {
        }
        
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;

            // end is fixed at true, so any call made after a row has been recorded stops the loop;
            // if CurrentDataRow is -1 when the loop starts, Run handles at most the row at
            // RowNumber 0.
            bool end = true;
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if ((end == true))
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            if ((this.DataInitialize(RowNumber) == true))
            {
                this.executionControl.CurrentDataRow = RowNumber;
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.CurrentDataRow = RowNumber;
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode a missing source or no row at RowNumber returns false, ending
            // the loop with the parent unchanged; otherwise the identity and four columns are
            // loaded from the row.
            if ((this.executionControl.IsCreateMode == false))
            {
                this.tableROB_K_O_P_.ResetIdentity();
                if ((this.DataSourcetableROB_K_O_P_ == null))
                {
                    return false;
                }
                if ((this.DataSourcetableROB_K_O_P_.HasRow(RowNumber) == false))
                {
                    return false;
                }
                System.Data.DataRowView drvCurr = this.DataSourcetableROB_K_O_P_.ReadRow(RowNumber);
                this.tableROB_K_O_P_.ReadIdentity(drvCurr);
                this.tableROB_K_O_P_.ReadNr_ewidencyjny_prac_(drvCurr);
                this.tableROB_K_O_P_.ReadNumer_archiwalny(drvCurr);
                this.tableROB_K_O_P_.ReadNazwisko(drvCurr);
                this.tableROB_K_O_P_.ReadImie_pierwsze(drvCurr);
            }
            else
            {
                // In create mode the four registered columns are cleared to 0 and empty strings
                // instead of read, and true is returned so one record is inserted and those blanks
                // are copied to the parent.
                this.tableROB_K_O_P_.ResetIdentity();
                this.tableROB_K_O_P_.Nr_ewidencyjny_prac_.Konto_anal_ = 0L;
                this.tableROB_K_O_P_.Numer_archiwalny.K_Nr_archiwalny = 0L;
                this.tableROB_K_O_P_.Nazwisko.Nazwa = "";
                this.tableROB_K_O_P_.Imie_pierwsze.K_Imie = "";
            }
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
