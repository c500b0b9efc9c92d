/*
 * Writes one parameter record for the parent program. It looks up the row keyed by the parent's
 * program, a blank ten-space operator, the uppercased parameter symbol and the parameter number.
 * InitDatabase binds the record object to its table, filter and order. DataInitialize then either
 * reads the matching row or fills defaults from the parent, and RowFinalize overwrites the short
 * name, full name and picture with the parent's values. Run passes the result through its mode
 * checks to Write. The parent's properties are read during Run, so they must be set first;
 * Terminate releases the data source afterwards.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using ZENRIVAN.Model;

namespace ZENRIVAN.ParaB_N_default_param_PROC {
    public class Link_Write {
        /// <summary>
        /// Created fresh by each Run and kept on FormStack for the length of that run; RowLoadData
        /// uses its CurrentDataRow to stop the loop after one row.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public ParaB_N_default_param_PROC parent;

        /// <summary>
        /// Query source assigned only by InitDatabase and set to null by Terminate. While it is
        /// null, DataInitialize skips both the query and the read, so only the record's identity is
        /// reset.
        /// </summary>
        private DataEngine DataSource0tableParametry_BAZA;
        /// <summary>
        /// Record buffer for the current row's column values: DataInitialize fills it from the
        /// table or with defaults, RowFinalize adjusts it, and Write stores it.
        /// </summary>
        public TableParametry_BAZA tableParametry_BAZALink0 = new TableParametry_BAZA();

        public Link_Write() {
            this.RegisterFields();
        }

        public Link_Write(ParaB_N_default_param_PROC parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Registers the eighteen table columns with this task's FieldStack; the same eighteen
        /// columns are listed in the SetFields call in InitDatabase.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableParametry_BAZALink0.RegisterProgram(this.reflect);
            this.tableParametry_BAZALink0.RegisterOperator(this.reflect);
            this.tableParametry_BAZALink0.RegisterSymbol_parametru(this.reflect);
            this.tableParametry_BAZALink0.RegisterNr_dla_symb_1_2_3_(this.reflect);
            this.tableParametry_BAZALink0.RegisterNazwa_par_skr_(this.reflect);
            this.tableParametry_BAZALink0.RegisterNazwa_pelna(this.reflect);
            this.tableParametry_BAZALink0.RegisterLogiczny(this.reflect);
            this.tableParametry_BAZALink0.RegisterNumeryczny(this.reflect);
            this.tableParametry_BAZALink0.RegisterChar(this.reflect);
            this.tableParametry_BAZALink0.RegisterString(this.reflect);
            this.tableParametry_BAZALink0.RegisterSynt(this.reflect);
            this.tableParametry_BAZALink0.RegisterSubs(this.reflect);
            this.tableParametry_BAZALink0.RegisterAnal(this.reflect);
            this.tableParametry_BAZALink0.RegisterTP_Pola(this.reflect);
            this.tableParametry_BAZALink0.RegisterGRZ(this.reflect);
            this.tableParametry_BAZALink0.RegisterZdarz(this.reflect);
            this.tableParametry_BAZALink0.RegisterTyp_parametru(this.reflect);
            this.tableParametry_BAZALink0.RegisterPicture(this.reflect);
        }
        /// <summary>
        /// RowLoadData calls this after each load, so values just read or defaulted are not marked
        /// as edits.
        /// </summary>
        private void ResetDirty() {
            this.tableParametry_BAZALink0.ResetDirty();
        }

        public static Link_Write Provide(ParaB_N_default_param_PROC parentControl) {
            return new Link_Write(parentControl);
        }

        /// <summary>
        /// Runs after the row is loaded or defaulted, so these three columns always take the
        /// parent's values and replace whatever the table held; the other columns keep what
        /// DataInitialize set.
        /// </summary>
        private void RowFinalize() {
            this.tableParametry_BAZALink0.Nazwa_par_skr_ = this.parent.P_Naza_parametru
            ;
            this.tableParametry_BAZALink0.Nazwa_pelna = this.parent.P_Nazwa_pelna_
            ;
            this.tableParametry_BAZALink0.Picture = this.parent.Picture_N9_2C
            ;
        }

        /// <summary>
        /// Must run before the first RowLoadData, because DataInitialize reads
        /// DataSource0tableParametry_BAZA and this method is the only one that assigns it.
        /// </summary>
        private void InitDatabase() {
            this.tableParametry_BAZALink0.SetFields(@"Program,Operator,Symbol_parametru,Nr_dla_symb_1_2_3___,Nazwa_par__skr_,Nazwa_pelna,Logiczny,Numeryczny,Char,String,Synt,Subs,Anal,TP_Pola,GRZ,Zdarz,Typ_parametru,Picture");
            this.tableParametry_BAZALink0.CreateTable();
            // Equality on all four key columns against the ...Min parameters, which DataInitialize
            // binds before each query, so only rows for this exact program, operator, symbol and
            // number are selected.
            this.tableParametry_BAZALink0.SetWhereFilter("(Program = @ProgramMin) AND (Operator = @OperatorMin) AND (Symbol_parametru = @Symbol_parametruMin) AND (Nr_dla_symb_1_2_3___ = @Nr_dla_symb_1_2_3___Min)");
            this.tableParametry_BAZALink0.SetOrder(this.tableParametry_BAZALink0.GetKey(1, true));
            DataSource0tableParametry_BAZA = this.tableParametry_BAZALink0.GetSource();
        }

        /// <summary>
        /// Registers a new ExecutionControl on FormStack, prepares the table, then loads, finalizes
        /// and writes the row; it terminates and unregisters the control at the end.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // If CurrentDataRow starts at -1, the first call loads row 0 and sets CurrentDataRow
            // to 0, so the second call returns false and the body runs once.
            for (int I = 0; RowLoadData(I); I++) {

                RowFinalize();

                // Each of the four mode flags that is set leads to its own Write of the same
                // record.
                if (executionControl.IsCreateMode) this.tableParametry_BAZALink0.Write();
                if (executionControl.IsUpdateMode) this.tableParametry_BAZALink0.Write();
                if (executionControl.IsSelectMode) this.tableParametry_BAZALink0.Write();
                if (executionControl.IsDeleteMode) this.tableParametry_BAZALink0.Write();

                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// The parent's Terminate calls this again after Run has already done so; on that second
        /// call the source is already null and the identity is reset again.
        /// </summary>
        public virtual void Terminate() {
            CloseForm();

            DataSource0tableParametry_BAZA = null;
            this.tableParametry_BAZALink0.ResetIdentity();

        }
        public virtual void CloseForm() {
        }

        /// <summary>
        /// Returns true only when a row was prepared. DisableKeys is set for the length of the load
        /// and cleared on every exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool result, scanRow;

            // A row has already been handled in this run, so the loop ends without loading it
            // again.
            if (executionControl.CurrentDataRow != -1 && (scanRow = true)) {
                executionControl.DisableKeys = false;
                return false;
            }

            result = DataInitialize(RowNumber);
            // Recorded before the result is checked, so the next call ends the loop whether or not
            // this load produced a row.
            executionControl.CurrentDataRow = RowNumber;

            if (result) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Always returns true. The record ends up either read from the table or filled with
        /// defaults built from the parent's values.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.tableParametry_BAZALink0.ResetIdentity();
            if (DataSource0tableParametry_BAZA != null) {
                // Min and Max get the same value, so the range is a single key. The symbol is
                // uppercased here and in the default branch, so the lookup and the new record use
                // the same key.
                DataSource0tableParametry_BAZA.AddQuery("ProgramMin", tableParametry_BAZALink0.PrepareProgram(this.parent.PROGRAM_IniGet));
                DataSource0tableParametry_BAZA.AddQuery("ProgramMax", tableParametry_BAZALink0.PrepareProgram(this.parent.PROGRAM_IniGet));
                DataSource0tableParametry_BAZA.AddQuery("OperatorMin", tableParametry_BAZALink0.PrepareOperator("          "));
                DataSource0tableParametry_BAZA.AddQuery("OperatorMax", tableParametry_BAZALink0.PrepareOperator("          "));
                DataSource0tableParametry_BAZA.AddQuery("Symbol_parametruMin", tableParametry_BAZALink0.PrepareSymbol_parametru(this.parent.P_Symbol_parametru.ToUpper()));
                DataSource0tableParametry_BAZA.AddQuery("Symbol_parametruMax", tableParametry_BAZALink0.PrepareSymbol_parametru(this.parent.P_Symbol_parametru.ToUpper()));
                DataSource0tableParametry_BAZA.AddQuery("Nr_dla_symb_1_2_3___Min", tableParametry_BAZALink0.PrepareNr_dla_symb_1_2_3_(this.parent.P_Numer));
                DataSource0tableParametry_BAZA.AddQuery("Nr_dla_symb_1_2_3___Max", tableParametry_BAZALink0.PrepareNr_dla_symb_1_2_3_(this.parent.P_Numer));
                // Re-runs the query with the parameters just bound; the HasRow and ReadRow calls
                // below depend on it.
                DataSource0tableParametry_BAZA.ReinitSource();
            }
            if (DataSource0tableParametry_BAZA != null) {
                // Only row 0 is read, because the filter already pins the full key.
                if (DataSource0tableParametry_BAZA.HasRow(0)) {
                    DataRowView row = DataSource0tableParametry_BAZA.ReadRow(0);
                    tableParametry_BAZALink0.ReadIdentity(row);
                    tableParametry_BAZALink0.ReadProgram(row);
                    tableParametry_BAZALink0.ReadOperator(row);
                    tableParametry_BAZALink0.ReadSymbol_parametru(row);
                    tableParametry_BAZALink0.ReadNr_dla_symb_1_2_3_(row);
                    tableParametry_BAZALink0.ReadNazwa_par_skr_(row);
                    tableParametry_BAZALink0.ReadNazwa_pelna(row);
                    tableParametry_BAZALink0.ReadLogiczny(row);
                    tableParametry_BAZALink0.ReadNumeryczny(row);
                    tableParametry_BAZALink0.ReadChar(row);
                    tableParametry_BAZALink0.ReadString(row);
                    tableParametry_BAZALink0.ReadSynt(row);
                    tableParametry_BAZALink0.ReadSubs(row);
                    tableParametry_BAZALink0.ReadAnal(row);
                    tableParametry_BAZALink0.ReadTP_Pola(row);
                    tableParametry_BAZALink0.ReadGRZ(row);
                    tableParametry_BAZALink0.ReadZdarz(row);
                    tableParametry_BAZALink0.ReadTyp_parametru(row);
                    tableParametry_BAZALink0.ReadPicture(row);
                } else {
                    // No match, so identity is cleared and the four key columns take the same
                    // values used in the query. The written record therefore carries the key that
                    // was searched for.
                    tableParametry_BAZALink0.ResetIdentity();
                    this.tableParametry_BAZALink0.Program = this.parent.PROGRAM_IniGet;
                    this.tableParametry_BAZALink0.Operator = "          ";
                    this.tableParametry_BAZALink0.Symbol_parametru = this.parent.P_Symbol_parametru.ToUpper();
                    this.tableParametry_BAZALink0.Nr_dla_symb_1_2_3_ = this.parent.P_Numer;
                    this.tableParametry_BAZALink0.Nazwa_par_skr_ = "";
                    this.tableParametry_BAZALink0.Nazwa_pelna = "";
                    this.tableParametry_BAZALink0.Logiczny = false;
                    // For a new row this is the only value column taken from the parent. For an
                    // existing row, Numeryczny keeps its stored value because RowFinalize does not
                    // touch it.
                    this.tableParametry_BAZALink0.Numeryczny = this.parent.P_Wartosc.Obroty;
                    this.tableParametry_BAZALink0.Char = "";
                    this.tableParametry_BAZALink0.String = "";
                    this.tableParametry_BAZALink0.Synt = 0;
                    this.tableParametry_BAZALink0.Subs = 0;
                    this.tableParametry_BAZALink0.Anal = 0;
                    this.tableParametry_BAZALink0.TP_Pola = "";
                    this.tableParametry_BAZALink0.GRZ = "";
                    this.tableParametry_BAZALink0.Zdarz = "";
                    this.tableParametry_BAZALink0.Typ_parametru = "N";
                    this.tableParametry_BAZALink0.Picture = "";
                }

            }

            return true;
        }


        /// <summary>
        /// Handles no keys itself; the parent forwards keys here and ignores the returned value.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
