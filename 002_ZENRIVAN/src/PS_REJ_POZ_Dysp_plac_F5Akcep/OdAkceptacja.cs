/*
 * Asks the operator whether to withdraw the acceptance of the disposition selected in
 * parent.parent, and on a yes clears its DataAkceptacji and OperatorAkceptujacy in the
 * REJ_DyspozycjaPotrPM record. Run asks first (TaskInitialize), then builds the query
 * (InitDatabase). It loads the record matching that Rok and NrDyspozycji, lets RowFinalize blank
 * the two acceptance fields when the answer was yes, and writes the record back. TaskFinalize then
 * flags a modification on parent.parent.parent, stores the disposition number there and queues an
 * Esc key. The answer lives in v_Od_Akceptacja_, which the field stack also reaches through
 * registered delegates.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.PS_REJ_POZ_Dysp_plac_F5Akcep
{
    public class OdAkceptacja
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Passed to both Language.Str and Language.ValBool, so the string form is read and written
        /// with the same format.
        /// </summary>
        private const string format_v_Od_Akceptacja_ = "X";

        public bool field_v_Od_Akceptacja_;
        public bool isDirty_v_Od_Akceptacja_;
        [ParentProgram(false, true)]
        public AkceptOdakcept parent;
        /// <summary>
        /// The record being changed. DataInitialize reloads it from the query, and Run writes it
        /// back.
        /// </summary>
        public ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM tableREJ_DyspozycjaPotrPMLink0 = new ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM();
        /// <summary>
        /// Null until InitDatabase runs and set back to null by Terminate. While it is null,
        /// DataInitialize reads nothing and leaves the record as it is.
        /// </summary>
        private DataEngine DataSource0tableREJ_DyspozycjaPotrPM;
        public iTN_decyzja.iTN_decyzja ProgiTN_decyzja;

        public OdAkceptacja()
        {
            RegisterFields();
        }

        public OdAkceptacja(AkceptOdakcept parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Od_Akceptacja_
        {
            get { return format_v_Od_Akceptacja_; }
        }

        public virtual bool v_Od_Akceptacja_
        {
            get { return field_v_Od_Akceptacja_; }
            set
            {
                // Only a real change marks the field dirty and raises
                // eventUpdate_v_Od_Akceptacja_; assigning the current value does nothing.
                if(field_v_Od_Akceptacja_ != value)
                {
                    field_v_Od_Akceptacja_ = value;
                    isDirty_v_Od_Akceptacja_ = true;
                    if(eventUpdate_v_Od_Akceptacja_ != null)
                        eventUpdate_v_Od_Akceptacja_(this, null);
                }
            }
        }

        public virtual string v_Od_Akceptacja__String
        {
            get
            {
                return Language.Str(v_Od_Akceptacja_, format_v_Od_Akceptacja_);
            }
            set
            {
                v_Od_Akceptacja_ = Language.ValBool(value, format_v_Od_Akceptacja_);
            }
        }

        public event System.EventHandler eventUpdate_v_Od_Akceptacja_;

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableREJ_DyspozycjaPotrPMLink0.RegisterRok(reflect);
            tableREJ_DyspozycjaPotrPMLink0.RegisterNrDyspozycji(reflect);
            tableREJ_DyspozycjaPotrPMLink0.RegisterDataAkceptacji(reflect);
            tableREJ_DyspozycjaPotrPMLink0.RegisterOperatorAkceptujacy(reflect);
            tableREJ_DyspozycjaPotrPMLink0.RegisterTypPozyczkiPlace(reflect);
            tableREJ_DyspozycjaPotrPMLink0.RegisterDataSplatyOd(reflect);
            tableREJ_DyspozycjaPotrPMLink0.RegisterDataSplatyDo(reflect);
            tableREJ_DyspozycjaPotrPMLink0.RegisterDataUtworzenia(reflect);
            tableREJ_DyspozycjaPotrPMLink0.RegisterOperatorUtworzyl(reflect);
            tableREJ_DyspozycjaPotrPMLink0.RegisterA1(reflect);
            tableREJ_DyspozycjaPotrPMLink0.RegisterA2(reflect);
            tableREJ_DyspozycjaPotrPMLink0.RegisterA3(reflect);
            tableREJ_DyspozycjaPotrPMLink0.RegisterA4(reflect);
            tableREJ_DyspozycjaPotrPMLink0.RegisterA5(reflect);
            tableREJ_DyspozycjaPotrPMLink0.RegisterA10_1(reflect);
            tableREJ_DyspozycjaPotrPMLink0.RegisterA10_2(reflect);
            tableREJ_DyspozycjaPotrPMLink0.RegisterA10_3(reflect);
            tableREJ_DyspozycjaPotrPMLink0.RegisterA10_4(reflect);
            tableREJ_DyspozycjaPotrPMLink0.RegisterA10_5(reflect);
            tableREJ_DyspozycjaPotrPMLink0.RegisterD1(reflect);
            tableREJ_DyspozycjaPotrPMLink0.RegisterD2(reflect);
            tableREJ_DyspozycjaPotrPMLink0.RegisterD3(reflect);
            tableREJ_DyspozycjaPotrPMLink0.RegisterD4(reflect);
            tableREJ_DyspozycjaPotrPMLink0.RegisterOper(reflect);
            tableREJ_DyspozycjaPotrPMLink0.RegisterDataCzas(reflect);
            // The getter and first setter go through the property, so they get the dirty flag and
            // the event. The second setter writes the backing field directly and skips both. The
            // last delegate reports the dirty flag.
            reflect.Register("v-Od Akceptacja ?", null, typeof(bool), delegate
            {
                return (object) v_Od_Akceptacja_;
            }
            , delegate(object val)
            {
                v_Od_Akceptacja_ = (bool)val;
            }
            , delegate(object val)
            {
                field_v_Od_Akceptacja_ = (bool)val;
            }
            , delegate()
            {
                return isDirty_v_Od_Akceptacja_;
            });
        }

        /// <summary>
        /// Clears the linked record's dirty flags as well, so a freshly loaded row starts clean.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Od_Akceptacja_ = false;
            tableREJ_DyspozycjaPotrPMLink0.ResetDirty();
        }

        public static OdAkceptacja Provide(AkceptOdakcept parentControl)
        {
            return new OdAkceptacja(parentControl);
        }

        private void TaskInitialize()
        {
            ProgiTN_decyzja = iTN_decyzja.iTN_decyzja.Provide(this);
            // The prompt embeds the selected disposition number, formatted with the "######" mask
            // and trimmed. The current answer (false at this point unless set earlier) is passed
            // in, and Odpowiedz replaces it afterwards.
            ProgiTN_decyzja.Run((((((("Czy mam odwołać akceptację dyspozycji nr " + Strings.STrim(Language.Str(parent.parent.tableREJ_DyspozycjaPotrPM.NrDyspozycji, "######"))) + (" ?")))))),new bool?(v_Od_Akceptacja_),new bool?(false));
            v_Od_Akceptacja_ = ProgiTN_decyzja.Odpowiedz;
        }

        private void TaskFinalize()
        {
            // Only on a yes does the task set v_Modyfikacja and POCZ_NrDyspozycji three levels up
            // and queue Esc through Keyboard.KeyPut. On a no, the callers' state is untouched.
            if(v_Od_Akceptacja_)
            {
                parent.parent.parent.v_Modyfikacja=true;
                parent.parent.parent.POCZ_NrDyspozycji=parent.parent.tableREJ_DyspozycjaPotrPM.NrDyspozycji;
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
        }

        private void RowFinalize()
        {
            // Runs after the row is loaded and before Write. On a yes, the blanked acceptance date
            // and operator are what get stored; on a no, the row is written back with the values
            // just read.
            if(v_Od_Akceptacja_)
            {
                tableREJ_DyspozycjaPotrPMLink0.DataAkceptacji.Data_STRING="";
                tableREJ_DyspozycjaPotrPMLink0.OperatorAkceptujacy="";
            }
        }

        private void InitDatabase()
        {
            // Every column listed here is also registered in RegisterFields and read in
            // DataInitialize; keep the three lists in step.
            tableREJ_DyspozycjaPotrPMLink0.SetFields("Rok,NrDyspozycji,DataAkceptacji,OperatorAkceptujacy,TypPozyczkiPlace,DataSplatyOd,DataSplatyDo,DataUtworzenia,OperatorUtworzyl,A1,A2,A3,A4,A5,A10_1,A10_2,A10_3,A10_4,A10_5,D1,D2,D3,D4,Oper,DataCzas");
            tableREJ_DyspozycjaPotrPMLink0.CreateTable();
            // Only the Min parameters appear in the filter, so the match is on an exact Rok and
            // NrDyspozycji.
            tableREJ_DyspozycjaPotrPMLink0.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin)");
            // Sorted by the table's key 1, though DataInitialize only ever reads row 0 of the
            // result.
            tableREJ_DyspozycjaPotrPMLink0.SetOrder(tableREJ_DyspozycjaPotrPMLink0.GetKey(1, true));
            DataSource0tableREJ_DyspozycjaPotrPM = tableREJ_DyspozycjaPotrPMLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // The question is asked before the database is opened, so declining still loads and
            // writes the record, just without clearing anything.
            TaskInitialize();
            InitDatabase();
            for(int I = 0; RowLoadData(I); ++I)
            {
                // Write is called in each of the four modes, so the loaded record is saved after
                // RowFinalize whichever mode executionControl is in.
                RowFinalize();
                if(executionControl.IsCreateMode)
                    tableREJ_DyspozycjaPotrPMLink0.Write();
                if(executionControl.IsUpdateMode)
                    tableREJ_DyspozycjaPotrPMLink0.Write();
                if(executionControl.IsSelectMode)
                    tableREJ_DyspozycjaPotrPMLink0.Write();
                if(executionControl.IsDeleteMode)
                    tableREJ_DyspozycjaPotrPMLink0.Write();
                executionControl.ApplicationEvents();
            }
            // Runs after the loop, so the callers' flags are set only once the record has been
            // written.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates the dialog, closes forms, then drops the query and the record identity, so a
        /// later Run must go through InitDatabase again.
        /// </summary>
        public virtual void Terminate()
        {
            if(ProgiTN_decyzja != null)
                ProgiTN_decyzja.Terminate();
            CloseForm();
            DataSource0tableREJ_DyspozycjaPotrPM = null;
            tableREJ_DyspozycjaPotrPMLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if(ProgiTN_decyzja != null)
                ProgiTN_decyzja.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys=true;
            bool outerBlockVar = true;
            outerBlockVar=outerBlockVar||Keyboard.PoolEscKey();
            // outerBlockVar is already true, so the || never calls PoolEscKey and only
            // CurrentDataRow decides. With -1 the row is loaded and CurrentDataRow becomes
            // RowNumber (0 on the first call). The next call then sees 0 and returns false, giving
            // at most one pass of Run's loop.
            if(executionControl.CurrentDataRow != -1 && outerBlockVar)
            {
                executionControl.DisableKeys=false;
                return false;
            }
            bool dataInitialized = DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            if(dataInitialized)
            {
                ResetDirty();
                executionControl.DisableKeys=false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Each call drops the previous identity, rebinds the query parameters from
            // parent.parent's current record and re-runs the query, then reads row 0 whatever
            // RowNumber is.
            tableREJ_DyspozycjaPotrPMLink0.ResetIdentity();
            if (DataSource0tableREJ_DyspozycjaPotrPM != null)
            {
                // Min and Max get the same value for both keys. For example, Rok R and number 15
                // select only disposition 15 of year R.
                DataSource0tableREJ_DyspozycjaPotrPM.AddQuery("RokMin", tableREJ_DyspozycjaPotrPMLink0.PrepareRok(parent.parent.tableREJ_DyspozycjaPotrPM.Rok));
                DataSource0tableREJ_DyspozycjaPotrPM.AddQuery("RokMax", tableREJ_DyspozycjaPotrPMLink0.PrepareRok(parent.parent.tableREJ_DyspozycjaPotrPM.Rok));
                DataSource0tableREJ_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMin", tableREJ_DyspozycjaPotrPMLink0.PrepareNrDyspozycji(parent.parent.tableREJ_DyspozycjaPotrPM.NrDyspozycji));
                DataSource0tableREJ_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMax", tableREJ_DyspozycjaPotrPMLink0.PrepareNrDyspozycji(parent.parent.tableREJ_DyspozycjaPotrPM.NrDyspozycji));
                DataSource0tableREJ_DyspozycjaPotrPM.ReinitSource();
            }
            if (DataSource0tableREJ_DyspozycjaPotrPM != null)
            {
                if (DataSource0tableREJ_DyspozycjaPotrPM.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource0tableREJ_DyspozycjaPotrPM.ReadRow(0);
                    tableREJ_DyspozycjaPotrPMLink0.ReadIdentity(row);
                    tableREJ_DyspozycjaPotrPMLink0.ReadRok(row);
                    tableREJ_DyspozycjaPotrPMLink0.ReadNrDyspozycji(row);
                    tableREJ_DyspozycjaPotrPMLink0.ReadDataAkceptacji(row);
                    tableREJ_DyspozycjaPotrPMLink0.ReadOperatorAkceptujacy(row);
                    tableREJ_DyspozycjaPotrPMLink0.ReadTypPozyczkiPlace(row);
                    tableREJ_DyspozycjaPotrPMLink0.ReadDataSplatyOd(row);
                    tableREJ_DyspozycjaPotrPMLink0.ReadDataSplatyDo(row);
                    tableREJ_DyspozycjaPotrPMLink0.ReadDataUtworzenia(row);
                    tableREJ_DyspozycjaPotrPMLink0.ReadOperatorUtworzyl(row);
                    tableREJ_DyspozycjaPotrPMLink0.ReadA1(row);
                    tableREJ_DyspozycjaPotrPMLink0.ReadA2(row);
                    tableREJ_DyspozycjaPotrPMLink0.ReadA3(row);
                    tableREJ_DyspozycjaPotrPMLink0.ReadA4(row);
                    tableREJ_DyspozycjaPotrPMLink0.ReadA5(row);
                    tableREJ_DyspozycjaPotrPMLink0.ReadA10_1(row);
                    tableREJ_DyspozycjaPotrPMLink0.ReadA10_2(row);
                    tableREJ_DyspozycjaPotrPMLink0.ReadA10_3(row);
                    tableREJ_DyspozycjaPotrPMLink0.ReadA10_4(row);
                    tableREJ_DyspozycjaPotrPMLink0.ReadA10_5(row);
                    tableREJ_DyspozycjaPotrPMLink0.ReadD1(row);
                    tableREJ_DyspozycjaPotrPMLink0.ReadD2(row);
                    tableREJ_DyspozycjaPotrPMLink0.ReadD3(row);
                    tableREJ_DyspozycjaPotrPMLink0.ReadD4(row);
                    tableREJ_DyspozycjaPotrPMLink0.ReadOper(row);
                    tableREJ_DyspozycjaPotrPMLink0.ReadDataCzas(row);
                }
                else
                {
                    //No matching row. Initialize object with empty values.
                    tableREJ_DyspozycjaPotrPMLink0.ResetIdentity();
                    // With no match, every column is set to zero, an empty string or
                    // Dates.InitialDate, and the method still returns true, so Run processes this
                    // blank record.
                    tableREJ_DyspozycjaPotrPMLink0.Rok=0;
                    tableREJ_DyspozycjaPotrPMLink0.NrDyspozycji=0;
                    tableREJ_DyspozycjaPotrPMLink0.DataAkceptacji.Data_STRING="";
                    tableREJ_DyspozycjaPotrPMLink0.OperatorAkceptujacy="";
                    tableREJ_DyspozycjaPotrPMLink0.TypPozyczkiPlace="";
                    tableREJ_DyspozycjaPotrPMLink0.DataSplatyOd.Data_STRING="";
                    tableREJ_DyspozycjaPotrPMLink0.DataSplatyDo.Data_STRING="";
                    tableREJ_DyspozycjaPotrPMLink0.DataUtworzenia.Data_STRING="";
                    tableREJ_DyspozycjaPotrPMLink0.OperatorUtworzyl="";
                    tableREJ_DyspozycjaPotrPMLink0.A1="";
                    tableREJ_DyspozycjaPotrPMLink0.A2="";
                    tableREJ_DyspozycjaPotrPMLink0.A3="";
                    tableREJ_DyspozycjaPotrPMLink0.A4="";
                    tableREJ_DyspozycjaPotrPMLink0.A5="";
                    tableREJ_DyspozycjaPotrPMLink0.A10_1="";
                    tableREJ_DyspozycjaPotrPMLink0.A10_2="";
                    tableREJ_DyspozycjaPotrPMLink0.A10_3="";
                    tableREJ_DyspozycjaPotrPMLink0.A10_4="";
                    tableREJ_DyspozycjaPotrPMLink0.A10_5="";
                    tableREJ_DyspozycjaPotrPMLink0.D1.Data_STRING="";
                    tableREJ_DyspozycjaPotrPMLink0.D2.Data_STRING="";
                    tableREJ_DyspozycjaPotrPMLink0.D3.Data_STRING="";
                    tableREJ_DyspozycjaPotrPMLink0.D4.Data_STRING="";
                    tableREJ_DyspozycjaPotrPMLink0.Oper="";
                    tableREJ_DyspozycjaPotrPMLink0.DataCzas=Dates.InitialDate;
                }
            }
            // True whether or not the source existed or a row was found.
            return true;
        }

        /// <summary>
        /// Passes keys to the dialog if it was created and never reports them as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if(ProgiTN_decyzja != null)
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
