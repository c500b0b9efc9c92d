/*
 * Asks the user whether to withdraw the acceptance of the payment order selected in the parent
 * browse. On yes, it clears that record's acceptance date and accepting operator. Run drives a
 * fixed sequence: TaskInitialize shows the yes/no prompt through iTN_decyzja and keeps the answer
 * in v_Odwolaj, then InitDatabase builds a query filtered on year and order number. The row loop
 * then loads the record, applies RowFinalize and writes it back. TaskFinalize queues an Esc key
 * when the answer was yes, and Terminate releases the prompt and the data source. The year comes
 * from parent.parent.P_Rok and the number from the parent's current record, for both the prompt
 * text and the query.
 */
namespace ZENRIVAN.PS_REJ_Dyspozycja_wyplat_F5
{
    using System.Collections;
    using System.Windows.Forms;
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;    
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    
    /// <summary>
    /// Holds the state of one run: the table link whose registered fields carry the loaded row, the
    /// prompt answer, and the data source that InitDatabase builds and DataInitialize re-queries.
    /// </summary>
    public  class Odwolanie_akceptacji
    {
        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;
        [ParentProgram(false, true)]
        public Brows parent;
        /// <summary>
        /// Set by InitDatabase and nulled by Terminate. While it is null, DataInitialize skips both
        /// the query and the row read.
        /// </summary>
        private DataEngine DataSource0tableREJ_DyspozycjaWyplatFS;
        /// <summary>
        /// Created in TaskInitialize and null until then, which is why Terminate, CloseForm and
        /// ProcessKeys test it before use.
        /// </summary>
        public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja = null;
        public ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS tableREJ_DyspozycjaWyplatFSLink0 = new ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS();
        /// <summary>
        /// Holds the yes/no answer from the prompt. It is read by RowFinalize and TaskFinalize.
        /// </summary>
        private ZENRIVAN.Model.DataTak_Nie data_v_Odwolaj = new ZENRIVAN.Model.DataTak_Nie();

        public Odwolanie_akceptacji() { RegisterFields(); }

        public Odwolanie_akceptacji (Brows parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual ZENRIVAN.Model.DataTak_Nie v_Odwolaj
        {
            get { return data_v_Odwolaj; }
        }

        /// <summary>
        /// Builds a fresh FieldStack and registers every column of the table link, in the same
        /// order as the SetFields list, plus the answer under the name "v-Odwołaj". Both
        /// constructors call it, so reflect is set once an instance exists.
        /// </summary>
        void RegisterFields ()
        {
            reflect = new FieldStack(this, false);
            tableREJ_DyspozycjaWyplatFSLink0.RegisterRok(reflect);
            tableREJ_DyspozycjaWyplatFSLink0.RegisterNrDyspozycji(reflect);
            tableREJ_DyspozycjaWyplatFSLink0.RegisterDataAkceptacji(reflect);
            tableREJ_DyspozycjaWyplatFSLink0.RegisterOperatorAkceptujacy(reflect);
            tableREJ_DyspozycjaWyplatFSLink0.RegisterTerminWyplatyOd(reflect);
            tableREJ_DyspozycjaWyplatFSLink0.RegisterTerminWyplatyDo(reflect);
            tableREJ_DyspozycjaWyplatFSLink0.RegisterEmerytRencista(reflect);
            tableREJ_DyspozycjaWyplatFSLink0.RegisterCzyZrodloDanych1(reflect);
            tableREJ_DyspozycjaWyplatFSLink0.RegisterCzyZrodloDanych2(reflect);
            tableREJ_DyspozycjaWyplatFSLink0.RegisterSposobPrzekazKP_ZD1(reflect);
            tableREJ_DyspozycjaWyplatFSLink0.RegisterSposobPrzekazKP_ZD2(reflect);
            tableREJ_DyspozycjaWyplatFSLink0.RegisterDataUtworzenia(reflect);
            tableREJ_DyspozycjaWyplatFSLink0.RegisterOperatorUtworzyl(reflect);
            tableREJ_DyspozycjaWyplatFSLink0.RegisterA1(reflect);
            tableREJ_DyspozycjaWyplatFSLink0.RegisterA2(reflect);
            tableREJ_DyspozycjaWyplatFSLink0.RegisterA3(reflect);
            tableREJ_DyspozycjaWyplatFSLink0.RegisterA4(reflect);
            tableREJ_DyspozycjaWyplatFSLink0.RegisterA5(reflect);
            tableREJ_DyspozycjaWyplatFSLink0.RegisterA10_1(reflect);
            tableREJ_DyspozycjaWyplatFSLink0.RegisterA10_2(reflect);
            tableREJ_DyspozycjaWyplatFSLink0.RegisterA10_3(reflect);
            tableREJ_DyspozycjaWyplatFSLink0.RegisterA10_4(reflect);
            tableREJ_DyspozycjaWyplatFSLink0.RegisterA10_5(reflect);
            tableREJ_DyspozycjaWyplatFSLink0.RegisterD1(reflect);
            tableREJ_DyspozycjaWyplatFSLink0.RegisterD2(reflect);
            tableREJ_DyspozycjaWyplatFSLink0.RegisterD3(reflect);
            tableREJ_DyspozycjaWyplatFSLink0.RegisterD4(reflect);
            tableREJ_DyspozycjaWyplatFSLink0.RegisterOper(reflect);
            tableREJ_DyspozycjaWyplatFSLink0.RegisterDataCzas(reflect);
            data_v_Odwolaj.Register(reflect, "v-Odwołaj");
        }

        /// <summary>
        /// Clears the dirty flags of the answer and of every table field. RowLoadData calls it
        /// right after each load, so values just read are not seen as changes.
        /// </summary>
        void ResetDirty ()
        {
            v_Odwolaj.isDirty_Tak_Nie = false;
            tableREJ_DyspozycjaWyplatFSLink0.ResetDirty();
        }

        public static Odwolanie_akceptacji Provide(
            Brows parentControl)
        { return new Odwolanie_akceptacji(parentControl); }

        void TaskInitialize ()
        {
            ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
            // The current answer is passed in as the prompt's starting value. The year is
            // formatted with "####" and the order number with "#####".
            ProgiTN_decyzja.Run("Czy odwołać akceptację dyspozycji nr " + Language.Str(parent.parent.P_Rok.Rok, "####") + "/" + Language.Str(parent.tableREJ_DyspozycjaWyplatFS.NrDyspozycji, "#####") + "?", (bool?) v_Odwolaj.Tak_Nie);
            // The prompt's answer replaces the stored one. Everything after this point, including
            // whether the record is changed, depends on this value.
            v_Odwolaj.Tak_Nie = ProgiTN_decyzja.Odpowiedz;
        }

        void TaskFinalize ()
        {
            // Runs once after the row loop. On yes it puts an Esc key into the keyboard queue for
            // whichever form handles keys next.
            if (v_Odwolaj.Tak_Nie)
            {
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
        }

        void RowFinalize ()
        {
            // Runs before the write in Run. The two fields are set after RowLoadData has reset
            // dirty flags, so they are the only edits since the row was read. On no, the row is
            // left as loaded.
            if (v_Odwolaj.Tak_Nie)
            {
                tableREJ_DyspozycjaWyplatFSLink0.DataAkceptacji.Data_STRING = "";
                tableREJ_DyspozycjaWyplatFSLink0.OperatorAkceptujacy = "";
            }
        }

        void InitDatabase ()
        {
            tableREJ_DyspozycjaWyplatFSLink0.SetFields("Rok,NrDyspozycji,DataAkceptacji,OperatorAkceptujacy,TerminWyplatyOd,TerminWyplatyDo,EmerytRencista,CzyZrodloDanych1,CzyZrodloDanych2,SposobPrzekazKP_ZD1,SposobPrzekazKP_ZD2,DataUtworzenia,OperatorUtworzyl,A1,A2,A3,A4,A5,A10_1,A10_2,A10_3,A10_4,A10_5,D1,D2,D3,D4,Oper,DataCzas");
            tableREJ_DyspozycjaWyplatFSLink0.CreateTable();
            tableREJ_DyspozycjaWyplatFSLink0.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin)");
            tableREJ_DyspozycjaWyplatFSLink0.SetOrder(tableREJ_DyspozycjaWyplatFSLink0.GetKey(1, true));
            DataSource0tableREJ_DyspozycjaWyplatFS = tableREJ_DyspozycjaWyplatFSLink0.GetSource();
        }

        public virtual void Run()
        {
            // Pushed onto FormStack before any other step and removed only after Terminate. The
            // execution mode flags tested in the loop come from this object.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // Ends as soon as RowLoadData returns false. With the gate in RowLoadData, the body
            // runs once: row 0 loads, and the call for row 1 stops the loop.
            for ( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++ )
            {
                // Must run before the writes, or the cleared acceptance fields would not be part
                // of what is stored.
                RowFinalize();
                // Each mode flag is checked on its own, and all four branches make the same Write
                // call. The record is therefore written whatever the prompt answer was, once for
                // every flag that is set.
                if (executionControl.IsCreateMode)
                {
                    tableREJ_DyspozycjaWyplatFSLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableREJ_DyspozycjaWyplatFSLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableREJ_DyspozycjaWyplatFSLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableREJ_DyspozycjaWyplatFSLink0.Write();
                }
                // Lets pending application events run before the next RowLoadData call.
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Ends and closes the prompt program, drops the data source and resets the link's
        /// identity. A later DataInitialize would then skip the query and return blank values.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            CloseForm();
            DataSource0tableREJ_DyspozycjaWyplatFS = null;
            tableREJ_DyspozycjaWyplatFSLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
        }

        /// <summary>
        /// Loads one row and reports whether the loop should go on. Example: CurrentDataRow is -1,
        /// RowNumber 0 loads and CurrentDataRow becomes 0, so the method returns true. On the next
        /// call RowNumber is 1 and CurrentDataRow is 0, so it returns false before loading. Keys
        /// are disabled during the load and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool DataReady;
            
            bool retryRecord = true;
            // retryRecord is already true, so the || short-circuits and PoolEscKey is not called.
            // Any call after a row has been recorded returns false.
            retryRecord = retryRecord || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) // already visited
            {
                if (retryRecord) 
                { 
                    executionControl.DisableKeys = false; 
                    return false; 
                }
            }
            
            DataReady = DataInitialize(RowNumber);

            // Recorded even when the load fails, so the next call takes the early false exit.
            executionControl.CurrentDataRow = RowNumber;
                
            if (DataReady)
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
        /// Re-sends the year and number parameters from the parent and re-runs the query on every
        /// call. It then reads only row 0, whatever RowNumber is. If no row matches, it loads blank
        /// defaults instead, and it always returns true.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            tableREJ_DyspozycjaWyplatFSLink0.ResetIdentity();
            if (DataSource0tableREJ_DyspozycjaWyplatFS != null)
            {
                // The Min and Max parameters of each pair get the same value, so the lookup is an
                // exact match on year and number.
                DataSource0tableREJ_DyspozycjaWyplatFS.AddQuery("RokMin", tableREJ_DyspozycjaWyplatFSLink0.PrepareRok(parent.parent.P_Rok.Rok));
                DataSource0tableREJ_DyspozycjaWyplatFS.AddQuery("RokMax", tableREJ_DyspozycjaWyplatFSLink0.PrepareRok(parent.parent.P_Rok.Rok));
                DataSource0tableREJ_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMin", tableREJ_DyspozycjaWyplatFSLink0.PrepareNrDyspozycji(parent.tableREJ_DyspozycjaWyplatFS.NrDyspozycji));
                DataSource0tableREJ_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMax", tableREJ_DyspozycjaWyplatFSLink0.PrepareNrDyspozycji(parent.tableREJ_DyspozycjaWyplatFS.NrDyspozycji));
                DataSource0tableREJ_DyspozycjaWyplatFS.ReinitSource();
            }
            if (DataSource0tableREJ_DyspozycjaWyplatFS != null)
            {
                if (DataSource0tableREJ_DyspozycjaWyplatFS.HasRow(0))
                {
                    System.Data.DataRowView currentRow = DataSource0tableREJ_DyspozycjaWyplatFS.ReadRow(0);
                    tableREJ_DyspozycjaWyplatFSLink0.ReadIdentity(currentRow);
                    tableREJ_DyspozycjaWyplatFSLink0.ReadRok(currentRow);
                    tableREJ_DyspozycjaWyplatFSLink0.ReadNrDyspozycji(currentRow);
                    tableREJ_DyspozycjaWyplatFSLink0.ReadDataAkceptacji(currentRow);
                    tableREJ_DyspozycjaWyplatFSLink0.ReadOperatorAkceptujacy(currentRow);
                    tableREJ_DyspozycjaWyplatFSLink0.ReadTerminWyplatyOd(currentRow);
                    tableREJ_DyspozycjaWyplatFSLink0.ReadTerminWyplatyDo(currentRow);
                    tableREJ_DyspozycjaWyplatFSLink0.ReadEmerytRencista(currentRow);
                    tableREJ_DyspozycjaWyplatFSLink0.ReadCzyZrodloDanych1(currentRow);
                    tableREJ_DyspozycjaWyplatFSLink0.ReadCzyZrodloDanych2(currentRow);
                    tableREJ_DyspozycjaWyplatFSLink0.ReadSposobPrzekazKP_ZD1(currentRow);
                    tableREJ_DyspozycjaWyplatFSLink0.ReadSposobPrzekazKP_ZD2(currentRow);
                    tableREJ_DyspozycjaWyplatFSLink0.ReadDataUtworzenia(currentRow);
                    tableREJ_DyspozycjaWyplatFSLink0.ReadOperatorUtworzyl(currentRow);
                    tableREJ_DyspozycjaWyplatFSLink0.ReadA1(currentRow);
                    tableREJ_DyspozycjaWyplatFSLink0.ReadA2(currentRow);
                    tableREJ_DyspozycjaWyplatFSLink0.ReadA3(currentRow);
                    tableREJ_DyspozycjaWyplatFSLink0.ReadA4(currentRow);
                    tableREJ_DyspozycjaWyplatFSLink0.ReadA5(currentRow);
                    tableREJ_DyspozycjaWyplatFSLink0.ReadA10_1(currentRow);
                    tableREJ_DyspozycjaWyplatFSLink0.ReadA10_2(currentRow);
                    tableREJ_DyspozycjaWyplatFSLink0.ReadA10_3(currentRow);
                    tableREJ_DyspozycjaWyplatFSLink0.ReadA10_4(currentRow);
                    tableREJ_DyspozycjaWyplatFSLink0.ReadA10_5(currentRow);
                    tableREJ_DyspozycjaWyplatFSLink0.ReadD1(currentRow);
                    tableREJ_DyspozycjaWyplatFSLink0.ReadD2(currentRow);
                    tableREJ_DyspozycjaWyplatFSLink0.ReadD3(currentRow);
                    tableREJ_DyspozycjaWyplatFSLink0.ReadD4(currentRow);
                    tableREJ_DyspozycjaWyplatFSLink0.ReadOper(currentRow);
                    tableREJ_DyspozycjaWyplatFSLink0.ReadDataCzas(currentRow);
                }
                else
                {
                    // No matching record: the fields are set to blanks, meaning 0 for numbers, ""
                    // for text and date text, false for flags and Dates.InitialDate for DataCzas.
                    // The later write then works on these values.
                    tableREJ_DyspozycjaWyplatFSLink0.ResetIdentity();
                    tableREJ_DyspozycjaWyplatFSLink0.Rok = 0;
                    tableREJ_DyspozycjaWyplatFSLink0.NrDyspozycji = 0;
                    tableREJ_DyspozycjaWyplatFSLink0.DataAkceptacji.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFSLink0.OperatorAkceptujacy = "";
                    tableREJ_DyspozycjaWyplatFSLink0.TerminWyplatyOd.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFSLink0.TerminWyplatyDo.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFSLink0.EmerytRencista = "";
                    tableREJ_DyspozycjaWyplatFSLink0.CzyZrodloDanych1 = false;
                    tableREJ_DyspozycjaWyplatFSLink0.CzyZrodloDanych2 = false;
                    tableREJ_DyspozycjaWyplatFSLink0.SposobPrzekazKP_ZD1 = "";
                    tableREJ_DyspozycjaWyplatFSLink0.SposobPrzekazKP_ZD2 = "";
                    tableREJ_DyspozycjaWyplatFSLink0.DataUtworzenia.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFSLink0.OperatorUtworzyl = "";
                    tableREJ_DyspozycjaWyplatFSLink0.A1 = "";
                    tableREJ_DyspozycjaWyplatFSLink0.A2 = "";
                    tableREJ_DyspozycjaWyplatFSLink0.A3 = "";
                    tableREJ_DyspozycjaWyplatFSLink0.A4 = "";
                    tableREJ_DyspozycjaWyplatFSLink0.A5 = "";
                    tableREJ_DyspozycjaWyplatFSLink0.A10_1 = "";
                    tableREJ_DyspozycjaWyplatFSLink0.A10_2 = "";
                    tableREJ_DyspozycjaWyplatFSLink0.A10_3 = "";
                    tableREJ_DyspozycjaWyplatFSLink0.A10_4 = "";
                    tableREJ_DyspozycjaWyplatFSLink0.A10_5 = "";
                    tableREJ_DyspozycjaWyplatFSLink0.D1.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFSLink0.D2.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFSLink0.D3.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFSLink0.D4.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFSLink0.Oper = "";
                    tableREJ_DyspozycjaWyplatFSLink0.DataCzas = Dates.InitialDate;
                }

            }
            
            // Also reached when the data source is null. In that case the fields keep whatever
            // they held after ResetIdentity, and the loop still runs its one pass.
            return true;
        }

		/// <summary>
		/// Forwards key handling to the prompt program when it exists. It returns false in every
		/// case; sendKeyBack is only passed on.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiTN_decyzja != null)
			{ ProgiTN_decyzja.ProcessKeys(sendKeyBack); }
            return false;
        }
    }
}
