/*
 * Builds and writes rows of the K_DyspozycjaPotrPM table from values held by the parent Generacja
 * program and by that program's own parent. Run opens the table with InitDatabase and then loops
 * on RowLoadData. RowLoadData calls DataInitialize, which either loads the stored row whose
 * LpZapisu equals parent.v_POM_LpZapisu or blanks every field. RowFinalize then overwrites the
 * linked columns from the parent's tables, and Write stores the record. The record object
 * tableK_DyspozycjaPotrPMLink0 is the state all these methods share, and executionControl exists
 * only once Run has created it, so RowLoadData must not be called before Run.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace ZENRIVAN.POZ_Dyspozycja_dla_plac_PR
{
    public class Link_K_Dyspozycje
    {
        /// <summary>
        /// Created fresh at the start of each Run and pushed onto FormStack.Stack for the duration
        /// of the loop. RowLoadData reads and sets CurrentDataRow and DisableKeys on it, so it must
        /// be non-null before any row is loaded.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Holds every column property of the record, registered by RegisterFields in the same
        /// order as the column list given to SetFields.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Source of every value RowFinalize copies and of v_POM_LpZapisu used as the lookup key.
        /// The parameterless constructor leaves it null, and Run then fails on the first
        /// dereference in DataInitialize.
        /// </summary>
        [ParentProgram(false, true)] public Generacja parent;
        /// <summary>
        /// Query source obtained in InitDatabase. DataInitialize skips both the lookup and the
        /// field reset while it is null, and Terminate sets it back to null.
        /// </summary>
        private DataEngine DataSource0tableK_DyspozycjaPotrPM;
        /// <summary>
        /// The single record buffer for this table: it is read into, blanked, filled by RowFinalize
        /// and written, all in place.
        /// </summary>
        public ZENRIVAN.Model.TableK_DyspozycjaPotrPM tableK_DyspozycjaPotrPMLink0 = new ZENRIVAN.Model.TableK_DyspozycjaPotrPM();
        public Link_K_Dyspozycje()
        {
            // Field registration happens in both constructors, so reflect is never null after
            // construction.
            RegisterFields();
        }

        public Link_K_Dyspozycje(Generacja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers each column property of the record with a new FieldStack bound to this
        /// instance; the order follows the InitDatabase column list.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableK_DyspozycjaPotrPMLink0.RegisterLpZapisu(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterRok(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterNrDyspozycji(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterNrEwid(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterNrUmowyPM(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterCelPozyczkiPodstawowy(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterNazwiskoImie(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterKwotaRaty(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterKwotaOdsetek(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterLpRaty(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterSkl_KwotaRaty(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterSkl_KwotaOdsetek(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterSkl_KwotaSkladki(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterNrParyFK(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterKwotaSkladki(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterRokObrach(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterMiesiacObrach(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterNrListy(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterDataListyPlac(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterOperatorPlac(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterA1(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterA2(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterA3(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterA4(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterA5(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterA5_1(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterA5_2(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterA5_3(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterA5_4(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterA5_5(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterK1(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterK2(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterK3(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterL1(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterL2(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterL3(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterL4(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterL5(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterD1(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterD2(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterD3(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterD4(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterD5(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterN1(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterN2(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterN3(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterN4(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterN5(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterA30_1(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterA30_2(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterA50(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterOper(reflect);
            tableK_DyspozycjaPotrPMLink0.RegisterDataCzas(reflect);
        }

        /// <summary>
        /// Called after every load, whether a row was found or the fields were blanked, so dirty
        /// tracking starts from those values; RowFinalize's assignments come after this reset.
        /// </summary>
        private void ResetDirty()
        {
            tableK_DyspozycjaPotrPMLink0.ResetDirty();
        }

        /// <summary>
        /// Static factory equivalent to the constructor that takes the parent, so the returned
        /// instance always has parent set.
        /// </summary>
        public static Link_K_Dyspozycje Provide(Generacja parentControl)
        {
            return new Link_K_Dyspozycje(parentControl);
        }

        /// <summary>
        /// Copies the row's content from the caller programs, overriding whatever DataInitialize
        /// loaded for these columns. Columns not set here, such as LpZapisu, KwotaSkladki,
        /// RokObrach and the A/K/L/D/N groups, keep the loaded values, or the blanks when no row
        /// matched.
        /// </summary>
        private void RowFinalize() 
        {
            // Sets the grandparent's flag on every finalized row, before any Write, so it is true
            // even if no write mode is active.
            parent.parent.v_Czy_byla_generacja_ = true;
            tableK_DyspozycjaPotrPMLink0.Rok = parent.parent.v_Rok.Rok;
            tableK_DyspozycjaPotrPMLink0.NrDyspozycji = parent.parent.v_NrDyspozycji;
            tableK_DyspozycjaPotrPMLink0.NrEwid = parent.tableK_HarmonogramSplatSwiadczen.NrEwid;
            tableK_DyspozycjaPotrPMLink0.NrUmowyPM = parent.tableK_HarmonogramSplatSwiadczen.NrWniosku;
            tableK_DyspozycjaPotrPMLink0.CelPozyczkiPodstawowy = parent.tableK_Udzielone_pozyczkiLink17.CelPozyczkiPodstawowej.K_Kod_ze_slownika;
            tableK_DyspozycjaPotrPMLink0.NazwiskoImie = parent.tableK_Udzielone_pozyczkiLink17.Nazwisko_imie;
            // Type "C" takes the harmonogram's KwotaPodstawy and its KwotaOdsetek; any other type
            // takes KwotaRaty and a zero interest amount. For example, for "C" with KwotaPodstawy
            // 500 and KwotaOdsetek 20 the record gets 500 and 20, while for another type with
            // KwotaRaty 520 it gets 520 and 0.
            tableK_DyspozycjaPotrPMLink0.KwotaRaty = Strings.StrEquals(parent.parent.v_Typ_pozyczki, "C") ? parent.tableK_HarmonogramSplatSwiadczen.KwotaPodstawy : parent.tableK_HarmonogramSplatSwiadczen.KwotaRaty;
            tableK_DyspozycjaPotrPMLink0.KwotaOdsetek = Strings.StrEquals(parent.parent.v_Typ_pozyczki, "C") ? parent.tableK_HarmonogramSplatSwiadczen.KwotaOdsetek : 0;
            // The harmonogram's record number becomes the instalment number, which is stored in
            // the column listed as ZD2_LpRaty.
            tableK_DyspozycjaPotrPMLink0.LpRaty = parent.tableK_HarmonogramSplatSwiadczen.LpZapisu;
            // The three component codes come from the link table on parent, one for each of the
            // instalment, interest and contribution amounts.
            tableK_DyspozycjaPotrPMLink0.Skl_KwotaRaty = parent.tableTAB_Powiaz_PM_LPLink28.KodSklRaty;
            tableK_DyspozycjaPotrPMLink0.Skl_KwotaOdsetek = parent.tableTAB_Powiaz_PM_LPLink28.KodSklOdsetki;
            tableK_DyspozycjaPotrPMLink0.Skl_KwotaSkladki = parent.tableTAB_Powiaz_PM_LPLink28.KodSklWklady;
            tableK_DyspozycjaPotrPMLink0.NrParyFK = parent.tableK_Udzielone_pozyczkiLink17.NumerParyFK;
        }

        private void InitDatabase()
        {
            // The LpRaty property corresponds to the column named ZD2_LpRaty in this list; every
            // other name matches its property.
            tableK_DyspozycjaPotrPMLink0.SetFields("LpZapisu,Rok,NrDyspozycji,NrEwid,NrUmowyPM,CelPozyczkiPodstawowy,NazwiskoImie,KwotaRaty,KwotaOdsetek,ZD2_LpRaty,Skl_KwotaRaty,Skl_KwotaOdsetek,Skl_KwotaSkladki,NrParyFK,KwotaSkladki,RokObrach,MiesiacObrach,NrListy,DataListyPlac,OperatorPlac,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
            tableK_DyspozycjaPotrPMLink0.CreateTable();
            tableK_DyspozycjaPotrPMLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            // Ordering uses the key returned by GetKey(1, true). Only row 0 is read, so this order
            // decides which row is taken if the filter matches more than one.
            tableK_DyspozycjaPotrPMLink0.SetOrder(tableK_DyspozycjaPotrPMLink0.GetKey(1, true));
            this.DataSource0tableK_DyspozycjaPotrPM = tableK_DyspozycjaPotrPMLink0.GetSource();
        }

        public virtual void Run()
        {
            // Each Run gets a new control object, so the CurrentDataRow value left by a previous
            // Run does not carry over.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int j0 = 0;
            // j0 counts loaded rows and is passed as the row number that RowLoadData stores in
            // CurrentDataRow.
            while (RowLoadData(j0))
            {
                RowFinalize();
                // Each active mode triggers the same Write of the finalized record; the four
                // checks are independent, not an else-if chain.
                if (executionControl.IsCreateMode)
                {
                    tableK_DyspozycjaPotrPMLink0.Write();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableK_DyspozycjaPotrPMLink0.Write();
                }

                if (executionControl.IsSelectMode)
                {
                    tableK_DyspozycjaPotrPMLink0.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableK_DyspozycjaPotrPMLink0.Write();
                }

                // Events are handled once per loaded row, after the writes for that row.
                executionControl.ApplicationEvents();
                j0 = j0 + 1;
            }
            // Terminate runs before the control is removed from FormStack.Stack, so CloseForm
            // still runs while this program's control is on the stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Releases the query source and resets the record identity, so reuse of this instance
        /// starts with no identity carried over.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableK_DyspozycjaPotrPM = null;
            tableK_DyspozycjaPotrPMLink0.ResetIdentity();
        }

        /// <summary>
        /// Empty hook called by Terminate; overrides can close any form opened by a derived class.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Returns true when a row has been prepared for finalizing. DisableKeys is set to true
        /// during the load and cleared again on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool varLocalLoadOk;
            bool varStopLoop = true;
            // Because varStopLoop starts as true, the || short-circuits and PoolEscKey is not
            // evaluated here, so varStopLoop is always true.
            varStopLoop = varStopLoop || Keyboard.PoolEscKey();

            // With varStopLoop always true, any call made while CurrentDataRow holds a value other
            // than -1 returns false at once. After the first successful load, CurrentDataRow is 0,
            // so the next call ends the loop in Run.
            if (executionControl.CurrentDataRow != -1)
            {
                if (varStopLoop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            varLocalLoadOk = DataInitialize(RowNumber);
            // The row number is recorded whatever DataInitialize returns, and it is what the check
            // above tests on the next call.
            executionControl.CurrentDataRow = RowNumber;
            if (varLocalLoadOk)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Prepares the record for RowNumber, which is not used in the lookup: the key always comes
        /// from parent.v_POM_LpZapisu. Returns true on every path, including when the source is
        /// null and nothing is read.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Clears any identity left from an earlier row before the lookup, so a failed lookup
            // cannot keep a previous identity.
            tableK_DyspozycjaPotrPMLink0.ResetIdentity();
            if (DataSource0tableK_DyspozycjaPotrPM != null)
            {
                // Both parameters get the same prepared key, but the filter set in InitDatabase
                // references only LpZapisuMin.
                DataSource0tableK_DyspozycjaPotrPM.AddQuery("LpZapisuMin", tableK_DyspozycjaPotrPMLink0.PrepareLpZapisu(parent.v_POM_LpZapisu));
                DataSource0tableK_DyspozycjaPotrPM.AddQuery("LpZapisuMax", tableK_DyspozycjaPotrPMLink0.PrepareLpZapisu(parent.v_POM_LpZapisu));
                // The source is re-queried with the new parameters before HasRow is checked;
                // without this call the earlier result would be tested.
                DataSource0tableK_DyspozycjaPotrPM.ReinitSource();
            }

            if (DataSource0tableK_DyspozycjaPotrPM != null)
            {
                if (DataSource0tableK_DyspozycjaPotrPM.HasRow(0))
                {
                    DataRowView dataRow0tableK_DyspozycjaPotrPM = DataSource0tableK_DyspozycjaPotrPM.ReadRow(0);
                    // Reading the identity ties the record to the stored row, so a later Write
                    // acts on a record that carries that row's identity.
                    tableK_DyspozycjaPotrPMLink0.ReadIdentity(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadLpZapisu(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadRok(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadNrDyspozycji(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadNrEwid(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadNrUmowyPM(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadCelPozyczkiPodstawowy(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadNazwiskoImie(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadKwotaRaty(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadKwotaOdsetek(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadLpRaty(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadSkl_KwotaRaty(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadSkl_KwotaOdsetek(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadSkl_KwotaSkladki(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadNrParyFK(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadKwotaSkladki(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadRokObrach(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadMiesiacObrach(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadNrListy(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadDataListyPlac(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadOperatorPlac(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadA1(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadA2(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadA3(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadA4(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadA5(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadA5_1(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadA5_2(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadA5_3(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadA5_4(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadA5_5(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadK1(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadK2(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadK3(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadL1(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadL2(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadL3(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadL4(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadL5(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadD1(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadD2(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadD3(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadD4(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadD5(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadN1(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadN2(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadN3(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadN4(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadN5(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadA30_1(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadA30_2(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadA50(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadOper(dataRow0tableK_DyspozycjaPotrPM);
                    tableK_DyspozycjaPotrPMLink0.ReadDataCzas(dataRow0tableK_DyspozycjaPotrPM);
                }
                else
                {
                    // When no row matches, the identity is reset and every column gets its blank
                    // value: 0 for numbers, "" for text, false for the L flags and
                    // Dates.InitialDate for DataCzas.
                    tableK_DyspozycjaPotrPMLink0.ResetIdentity();
                    tableK_DyspozycjaPotrPMLink0.LpZapisu = 0;
                    tableK_DyspozycjaPotrPMLink0.Rok = 0;
                    tableK_DyspozycjaPotrPMLink0.NrDyspozycji = 0;
                    tableK_DyspozycjaPotrPMLink0.NrEwid = 0;
                    tableK_DyspozycjaPotrPMLink0.NrUmowyPM = "";
                    tableK_DyspozycjaPotrPMLink0.CelPozyczkiPodstawowy = "";
                    tableK_DyspozycjaPotrPMLink0.NazwiskoImie = "";
                    tableK_DyspozycjaPotrPMLink0.KwotaRaty = 0;
                    tableK_DyspozycjaPotrPMLink0.KwotaOdsetek = 0;
                    tableK_DyspozycjaPotrPMLink0.LpRaty = 0;
                    tableK_DyspozycjaPotrPMLink0.Skl_KwotaRaty = "";
                    tableK_DyspozycjaPotrPMLink0.Skl_KwotaOdsetek = "";
                    tableK_DyspozycjaPotrPMLink0.Skl_KwotaSkladki = "";
                    tableK_DyspozycjaPotrPMLink0.NrParyFK = "";
                    tableK_DyspozycjaPotrPMLink0.KwotaSkladki = 0;
                    tableK_DyspozycjaPotrPMLink0.RokObrach = 0;
                    tableK_DyspozycjaPotrPMLink0.MiesiacObrach = 0;
                    tableK_DyspozycjaPotrPMLink0.NrListy = 0;
                    tableK_DyspozycjaPotrPMLink0.DataListyPlac = "";
                    tableK_DyspozycjaPotrPMLink0.OperatorPlac = "";
                    tableK_DyspozycjaPotrPMLink0.A1 = "";
                    tableK_DyspozycjaPotrPMLink0.A2 = "";
                    tableK_DyspozycjaPotrPMLink0.A3 = "";
                    tableK_DyspozycjaPotrPMLink0.A4 = "";
                    tableK_DyspozycjaPotrPMLink0.A5 = "";
                    tableK_DyspozycjaPotrPMLink0.A5_1 = "";
                    tableK_DyspozycjaPotrPMLink0.A5_2 = "";
                    tableK_DyspozycjaPotrPMLink0.A5_3 = "";
                    tableK_DyspozycjaPotrPMLink0.A5_4 = "";
                    tableK_DyspozycjaPotrPMLink0.A5_5 = "";
                    tableK_DyspozycjaPotrPMLink0.K1 = "";
                    tableK_DyspozycjaPotrPMLink0.K2 = "";
                    tableK_DyspozycjaPotrPMLink0.K3 = "";
                    tableK_DyspozycjaPotrPMLink0.L1 = false;
                    tableK_DyspozycjaPotrPMLink0.L2 = false;
                    tableK_DyspozycjaPotrPMLink0.L3 = false;
                    tableK_DyspozycjaPotrPMLink0.L4 = false;
                    tableK_DyspozycjaPotrPMLink0.L5 = false;
                    tableK_DyspozycjaPotrPMLink0.D1 = "";
                    tableK_DyspozycjaPotrPMLink0.D2 = "";
                    tableK_DyspozycjaPotrPMLink0.D3 = "";
                    tableK_DyspozycjaPotrPMLink0.D4 = "";
                    tableK_DyspozycjaPotrPMLink0.D5 = "";
                    tableK_DyspozycjaPotrPMLink0.N1 = 0;
                    tableK_DyspozycjaPotrPMLink0.N2 = 0;
                    tableK_DyspozycjaPotrPMLink0.N3 = 0;
                    tableK_DyspozycjaPotrPMLink0.N4 = 0;
                    tableK_DyspozycjaPotrPMLink0.N5 = 0;
                    tableK_DyspozycjaPotrPMLink0.A30_1 = "";
                    tableK_DyspozycjaPotrPMLink0.A30_2 = "";
                    tableK_DyspozycjaPotrPMLink0.A50 = "";
                    tableK_DyspozycjaPotrPMLink0.Oper = "";
                    tableK_DyspozycjaPotrPMLink0.DataCzas = Dates.InitialDate;
                }
            }

            return true;
        }

        /// <summary>
        /// Virtual key hook; this class handles no keys and reports false whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
