/*
 * Writes one tableSciezki record keyed by the parent's v_Nazwa_logiczna, taking values from the
 * parent F4F5 and keeping the other columns of an existing row. Run pushes an ExecutionControl,
 * and InitDatabase declares all 51 columns and a filter on Nazwa_Logiczna. In the row loop,
 * RowLoadData calls DataInitialize, which binds the parent's name, reruns the query, and either
 * reads the matching row or blanks every column. RowFinalize then overwrites seven fields from the
 * parent before Write. TaskFinalize queues EventClose, and Terminate drops the data source before
 * the control leaves FormStack.Stack.
 */
using System;
using System.Collections;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Sciezki_programu_PR
{
    public class WriteCreate
    {
        public ExecutionControl executionControl;

        /// <summary>
        /// Registry of every tableSciezkiLink0 column registered in RegisterFields.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// F4F5 program whose v_ values RowFinalize copies and whose v_Nazwa_logiczna selects the
        /// row in DataInitialize.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public F4F5 parent;

        /// <summary>
        /// Source of the filtered query; null after Terminate, or if GetSource returned null, in
        /// which case DataInitialize skips both the query and the row read.
        /// </summary>
        DataEngine DataSource0tableSciezki;

        /// <summary>
        /// Working record: filled or blanked by DataInitialize, partly overwritten by RowFinalize,
        /// then passed to Write.
        /// </summary>
        public TableSciezki tableSciezkiLink0 = new TableSciezki();

        public WriteCreate()
        {


            RegisterFields();
        }

        public WriteCreate(F4F5 parentControl)
        {
            parent = parentControl;


            RegisterFields();
        }

        private void RegisterFields()
        {
            // Columns are registered in the same order as the SetFields list in InitDatabase and
            // the reads and blanks in DataInitialize, which keeps the four lists aligned column
            // for column.
            reflect = new FieldStack(this, false);

            tableSciezkiLink0.RegisterNazwa_Logiczna(reflect);
            tableSciezkiLink0.RegisterNaza_programu(reflect);
            tableSciezkiLink0.RegisterSC_biezacy(reflect);
            tableSciezkiLink0.RegisterSC_nastepny(reflect);
            tableSciezkiLink0.RegisterSc_A1(reflect);
            tableSciezkiLink0.RegisterOpis_1(reflect);
            tableSciezkiLink0.RegisterRok_1(reflect);
            tableSciezkiLink0.RegisterRok_B(reflect);
            tableSciezkiLink0.RegisterRok_N(reflect);
            tableSciezkiLink0.RegisterSc_A2(reflect);
            tableSciezkiLink0.RegisterOpis_2(reflect);
            tableSciezkiLink0.RegisterRok_2(reflect);
            tableSciezkiLink0.RegisterSc_A3(reflect);
            tableSciezkiLink0.RegisterOpis_3(reflect);
            tableSciezkiLink0.RegisterRok_3(reflect);
            tableSciezkiLink0.RegisterSc_A4(reflect);
            tableSciezkiLink0.RegisterOpis_4(reflect);
            tableSciezkiLink0.RegisterRok_4(reflect);
            tableSciezkiLink0.RegisterSc_A5(reflect);
            tableSciezkiLink0.RegisterOpis_5(reflect);
            tableSciezkiLink0.RegisterRok_5(reflect);
            tableSciezkiLink0.RegisterSc_A6(reflect);
            tableSciezkiLink0.RegisterOpis_6(reflect);
            tableSciezkiLink0.RegisterRok_6(reflect);
            tableSciezkiLink0.RegisterSc_A7(reflect);
            tableSciezkiLink0.RegisterOpis_7(reflect);
            tableSciezkiLink0.RegisterRok_7(reflect);
            tableSciezkiLink0.RegisterSc_A8(reflect);
            tableSciezkiLink0.RegisterOpis_8(reflect);
            tableSciezkiLink0.RegisterRok_8(reflect);
            tableSciezkiLink0.RegisterSc_A9(reflect);
            tableSciezkiLink0.RegisterOpis_9(reflect);
            tableSciezkiLink0.RegisterRok_9(reflect);
            tableSciezkiLink0.RegisterSc_A10(reflect);
            tableSciezkiLink0.RegisterOpis_10(reflect);
            tableSciezkiLink0.RegisterRok_10(reflect);
            tableSciezkiLink0.RegisterSc_A11(reflect);
            tableSciezkiLink0.RegisterOpis_11(reflect);
            tableSciezkiLink0.RegisterRok_11(reflect);
            tableSciezkiLink0.RegisterSc_A12(reflect);
            tableSciezkiLink0.RegisterOpis_12(reflect);
            tableSciezkiLink0.RegisterRok_12(reflect);
            tableSciezkiLink0.RegisterSc_A13(reflect);
            tableSciezkiLink0.RegisterOpis_13(reflect);
            tableSciezkiLink0.RegisterRok_13(reflect);
            tableSciezkiLink0.RegisterSc_A14(reflect);
            tableSciezkiLink0.RegisterOpis_14(reflect);
            tableSciezkiLink0.RegisterRok_14(reflect);
            tableSciezkiLink0.RegisterSc_A15(reflect);
            tableSciezkiLink0.RegisterOpis_15(reflect);
            tableSciezkiLink0.RegisterRok_15(reflect);
        }

        private void ResetDirty()
        {
            tableSciezkiLink0.ResetDirty();
        }

        public static WriteCreate Provide(F4F5 parentControl)
        {
            return new WriteCreate(parentControl);
        }

        void TaskFinalize()
        {
            // EventClose is queued only after the loop, so it reaches the event queue once the
            // write is done.
            KMPRuntime.Lang.Keyboard.KeyPut((EventDefs.EventClose));
        }

        /// <summary>
        /// Runs after DataInitialize, so these seven assignments replace values read from the
        /// stored row. All other columns (Rok_B, Rok_N, and Sc_A2 through Rok_15) keep what was
        /// read, or the blanks set when no row matched. Sc_A1 takes the full path of v_Poprzedni,
        /// and only the Rok part of Rok_1 is copied.
        /// </summary>
        private void RowFinalize()
        {
            tableSciezkiLink0.Naza_programu = parent.v_Nazwa_programu;
            tableSciezkiLink0.Nazwa_Logiczna = parent.v_Nazwa_logiczna;
            tableSciezkiLink0.SC_biezacy = parent.v_Biezacy.Pelny_plik;
            tableSciezkiLink0.SC_nastepny = parent.v_Nastepny.Pelny_plik;
            tableSciezkiLink0.Sc_A1 = parent.v_Poprzedni.Pelny_plik;
            tableSciezkiLink0.Opis_1 = parent.v_Opis;
            tableSciezkiLink0.Rok_1.Rok = parent.v_Rok_ARCH_1.Rok;
        }

        void InitDatabase()
        {
            tableSciezkiLink0.SetFields("Nazwa_Logiczna"+','+"Naza_programu"+','+"SC_biezacy"+','+"SC_nastepny"+','+"Sc_A1"+','+"Opis_1"+','+"Rok_1"+','+"Rok_B"+','+"Rok_N"+','+"Sc_A2"+','+"Opis_2"+','+"Rok_2"+','+"Sc_A3"+','+"Opis_3"+','+"Rok_3"+','+"Sc_A4"+','+"Opis_4"+','+"Rok_4"+','+"Sc_A5"+','+"Opis_5"+','+"Rok_5"+','+"Sc_A6"+','+"Opis_6"+','+"Rok_6"+','+"Sc_A7"+','+"Opis_7"+','+"Rok_7"+','+"Sc_A8"+','+"Opis_8"+','+"Rok_8"+','+"Sc_A9"+','+"Opis_9"+','+"Rok_9"+','+"Sc_A10"+','+"Opis_10"+','+"Rok_10"+','+"Sc_A11"+','+"Opis_11"+','+"Rok_11"+','+"Sc_A12"+','+"Opis_12"+','+"Rok_12"+','+"Sc_A13"+','+"Opis_13"+','+"Rok_13"+','+"Sc_A14"+','+"Opis_14"+','+"Rok_14"+','+"Sc_A15"+','+"Opis_15"+','+"Rok_15");
            tableSciezkiLink0.CreateTable();

            // The filter uses only @Nazwa_LogicznaMin; its value is bound later, in
            // DataInitialize, not here.
            tableSciezkiLink0.SetWhereFilter("(Nazwa_Logiczna = @Nazwa_LogicznaMin)");
            tableSciezkiLink0.SetOrder(tableSciezkiLink0.GetKey(2, true));
            // InitSource is not called here; DataInitialize calls ReinitSource after adding the
            // query values for each row.
            DataSource0tableSciezki = tableSciezkiLink0.GetSource();
        }

        

        public virtual void Run()
        {



            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            // Because EndTask is fixed at true in RowLoadData, the body runs at most once, for row
            // 0, when CurrentDataRow starts at -1.
            for (int X = 0; RowLoadData(X); X++)
            {
                RowFinalize();
                
                // Write is called once for each of the create, update, select and delete mode
                // flags that is set, so the record is written in any of these modes.
                if (executionControl.IsCreateMode)
                {
                    tableSciezkiLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSciezkiLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableSciezkiLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSciezkiLink0.Write();
                }

                executionControl.ApplicationEvents();
            }

            TaskFinalize();
            Terminate();




            // Popped only after Terminate, so the control stays on the stack until the source is
            // released.
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            
            CloseForm();
            DataSource0tableSciezki = null;
            tableSciezkiLink0.ResetIdentity();

        }

        public virtual void CloseForm()
        {
           
            
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            bool RowExit;
            bool EndTask = true;

            executionControl.DisableKeys = true;

            // EndTask starts true, so PoolEscKey is never reached, and any call made after a row
            // has been loaded (CurrentDataRow not -1) returns false. Row 0 loads, and the call for
            // row 1 stops the loop.
            EndTask = EndTask || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (EndTask)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize here always returns true, so the first call succeeds; ResetDirty then
            // clears the change flags before RowFinalize assigns the parent's values.
            RowExit = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (RowExit)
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

        private bool DataInitialize(int RowNumber)
        {



            // The identity is cleared before the lookup so that a missing source or row leaves no
            // identity from earlier; only ReadIdentity below sets it again.
            tableSciezkiLink0.ResetIdentity();
            if (DataSource0tableSciezki != null)
            {
                // Min and Max are both bound to the parent's logical name through
                // PrepareNazwa_Logiczna, and ReinitSource reruns the query with them on every
                // call.
                DataSource0tableSciezki.AddQuery("Nazwa_LogicznaMin", tableSciezkiLink0.PrepareNazwa_Logiczna(parent.v_Nazwa_logiczna));
                DataSource0tableSciezki.AddQuery("Nazwa_LogicznaMax", tableSciezkiLink0.PrepareNazwa_Logiczna(parent.v_Nazwa_logiczna));
                DataSource0tableSciezki.ReinitSource();
            }

            if (DataSource0tableSciezki != null)
            {
                // Row 0 of the filtered result is always read, not RowNumber: the filter selects
                // by name, and only the first match in key 2 order is used.
                if (DataSource0tableSciezki.HasRow(0))
                {
                    var reader = DataSource0tableSciezki.ReadRow(0);
                    tableSciezkiLink0.ReadIdentity(reader);
                    tableSciezkiLink0.ReadNazwa_Logiczna(reader);
                    tableSciezkiLink0.ReadNaza_programu(reader);
                    tableSciezkiLink0.ReadSC_biezacy(reader);
                    tableSciezkiLink0.ReadSC_nastepny(reader);
                    tableSciezkiLink0.ReadSc_A1(reader);
                    tableSciezkiLink0.ReadOpis_1(reader);
                    tableSciezkiLink0.ReadRok_1(reader);
                    tableSciezkiLink0.ReadRok_B(reader);
                    tableSciezkiLink0.ReadRok_N(reader);
                    tableSciezkiLink0.ReadSc_A2(reader);
                    tableSciezkiLink0.ReadOpis_2(reader);
                    tableSciezkiLink0.ReadRok_2(reader);
                    tableSciezkiLink0.ReadSc_A3(reader);
                    tableSciezkiLink0.ReadOpis_3(reader);
                    tableSciezkiLink0.ReadRok_3(reader);
                    tableSciezkiLink0.ReadSc_A4(reader);
                    tableSciezkiLink0.ReadOpis_4(reader);
                    tableSciezkiLink0.ReadRok_4(reader);
                    tableSciezkiLink0.ReadSc_A5(reader);
                    tableSciezkiLink0.ReadOpis_5(reader);
                    tableSciezkiLink0.ReadRok_5(reader);
                    tableSciezkiLink0.ReadSc_A6(reader);
                    tableSciezkiLink0.ReadOpis_6(reader);
                    tableSciezkiLink0.ReadRok_6(reader);
                    tableSciezkiLink0.ReadSc_A7(reader);
                    tableSciezkiLink0.ReadOpis_7(reader);
                    tableSciezkiLink0.ReadRok_7(reader);
                    tableSciezkiLink0.ReadSc_A8(reader);
                    tableSciezkiLink0.ReadOpis_8(reader);
                    tableSciezkiLink0.ReadRok_8(reader);
                    tableSciezkiLink0.ReadSc_A9(reader);
                    tableSciezkiLink0.ReadOpis_9(reader);
                    tableSciezkiLink0.ReadRok_9(reader);
                    tableSciezkiLink0.ReadSc_A10(reader);
                    tableSciezkiLink0.ReadOpis_10(reader);
                    tableSciezkiLink0.ReadRok_10(reader);
                    tableSciezkiLink0.ReadSc_A11(reader);
                    tableSciezkiLink0.ReadOpis_11(reader);
                    tableSciezkiLink0.ReadRok_11(reader);
                    tableSciezkiLink0.ReadSc_A12(reader);
                    tableSciezkiLink0.ReadOpis_12(reader);
                    tableSciezkiLink0.ReadRok_12(reader);
                    tableSciezkiLink0.ReadSc_A13(reader);
                    tableSciezkiLink0.ReadOpis_13(reader);
                    tableSciezkiLink0.ReadRok_13(reader);
                    tableSciezkiLink0.ReadSc_A14(reader);
                    tableSciezkiLink0.ReadOpis_14(reader);
                    tableSciezkiLink0.ReadRok_14(reader);
                    tableSciezkiLink0.ReadSc_A15(reader);
                    tableSciezkiLink0.ReadOpis_15(reader);
                    tableSciezkiLink0.ReadRok_15(reader);
                }
                else
                {
                    // No stored row has this name, so every column is blanked (strings empty,
                    // years 0). The record written then holds only what RowFinalize sets, with the
                    // rest empty or zero.
                    tableSciezkiLink0.ResetIdentity();
                    tableSciezkiLink0.Nazwa_Logiczna = "";
                    tableSciezkiLink0.Naza_programu = "";
                    tableSciezkiLink0.SC_biezacy = "";
                    tableSciezkiLink0.SC_nastepny = "";
                    tableSciezkiLink0.Sc_A1 = "";
                    tableSciezkiLink0.Opis_1 = "";
                    tableSciezkiLink0.Rok_1.Rok = 0;
                    tableSciezkiLink0.Rok_B.Rok = 0;
                    tableSciezkiLink0.Rok_N.Rok = 0;
                    tableSciezkiLink0.Sc_A2 = "";
                    tableSciezkiLink0.Opis_2 = "";
                    tableSciezkiLink0.Rok_2.Rok = 0;
                    tableSciezkiLink0.Sc_A3 = "";
                    tableSciezkiLink0.Opis_3 = "";
                    tableSciezkiLink0.Rok_3.Rok = 0;
                    tableSciezkiLink0.Sc_A4 = "";
                    tableSciezkiLink0.Opis_4 = "";
                    tableSciezkiLink0.Rok_4.Rok = 0;
                    tableSciezkiLink0.Sc_A5 = "";
                    tableSciezkiLink0.Opis_5 = "";
                    tableSciezkiLink0.Rok_5.Rok = 0;
                    tableSciezkiLink0.Sc_A6 = "";
                    tableSciezkiLink0.Opis_6 = "";
                    tableSciezkiLink0.Rok_6.Rok = 0;
                    tableSciezkiLink0.Sc_A7 = "";
                    tableSciezkiLink0.Opis_7 = "";
                    tableSciezkiLink0.Rok_7.Rok = 0;
                    tableSciezkiLink0.Sc_A8 = "";
                    tableSciezkiLink0.Opis_8 = "";
                    tableSciezkiLink0.Rok_8.Rok = 0;
                    tableSciezkiLink0.Sc_A9 = "";
                    tableSciezkiLink0.Opis_9 = "";
                    tableSciezkiLink0.Rok_9.Rok = 0;
                    tableSciezkiLink0.Sc_A10 = "";
                    tableSciezkiLink0.Opis_10 = "";
                    tableSciezkiLink0.Rok_10.Rok = 0;
                    tableSciezkiLink0.Sc_A11 = "";
                    tableSciezkiLink0.Opis_11 = "";
                    tableSciezkiLink0.Rok_11.Rok = 0;
                    tableSciezkiLink0.Sc_A12 = "";
                    tableSciezkiLink0.Opis_12 = "";
                    tableSciezkiLink0.Rok_12.Rok = 0;
                    tableSciezkiLink0.Sc_A13 = "";
                    tableSciezkiLink0.Opis_13 = "";
                    tableSciezkiLink0.Rok_13.Rok = 0;
                    tableSciezkiLink0.Sc_A14 = "";
                    tableSciezkiLink0.Opis_14 = "";
                    tableSciezkiLink0.Rok_14.Rok = 0;
                    tableSciezkiLink0.Sc_A15 = "";
                    tableSciezkiLink0.Opis_15 = "";
                    tableSciezkiLink0.Rok_15.Rok = 0;
                }
            }

            // True is returned even when the source is null; the record then has its identity
            // reset but keeps whatever field values it already held.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No keys are handled here; the method always returns false.
            return false;
        }
    }
}
