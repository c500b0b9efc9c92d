/*
 * Loads and writes one record of the REJ_DyspozycjaPotrPM table, keyed by a year (P_Rok) and a
 * number (PRET_Nr_Dyspozycji). Two views of that table work together: link 3 reads only Rok and
 * NrDyspozycji for the year and keeps its first row, and link 7 reads the full record for the year
 * and a number. When PRET_Nr_Dyspozycji is below 1, link 7 uses link 3's number plus one instead.
 * If link 7 finds no row, it is filled with blank defaults plus the current user and time, ready
 * to be written as a new record. Run wires change handlers, opens both sources, loads the row,
 * copies the chosen number back, writes according to the execution mode and tears everything down.
 */
using System;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.LC_REJ_DyspozycjaPotrPM
{
    /// <summary>
    /// One instance drives one run; the year, the number and both table views are instance state
    /// shared by the load, change-handler and write steps below.
    /// </summary>
    public class LC_REJ_DyspozycjaPotrPM
    {
        /// <summary>
        /// Nine digit placeholders; the same pattern is used to show the number as text and to
        /// parse text back into it.
        /// </summary>
        private const string format_PRET_Nr_Dyspozycji = "#########";
        
        /// <summary>
        /// Created afresh in each Run; its mode flags decide which views Run writes, and its
        /// CurrentDataRow ends the row loop.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields from either constructor, so it exists before Run and holds the
        /// get, set, raw-set and dirty delegates for every exposed field.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Public backing field: assigning it directly bypasses the change check, the dirty flag
        /// and the update event, as Run(int?, long?) does.
        /// </summary>
        public long field_PRET_Nr_Dyspozycji;
        public bool isDirty_PRET_Nr_Dyspozycji;
        
        [ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// Null until InitDatabase and null again after Terminate; every load step checks for null,
        /// so a change event outside a run reloads nothing.
        /// </summary>
        private DataEngine DataSource3tableREJ_DyspozycjaPotrPM;
        private DataEngine DataSource7tableREJ_DyspozycjaPotrPM;
        
        /// <summary>
        /// Holds both outside subscribers and, while registered, Update_PRET_Nr_Dyspozycji, so
        /// setting the number reloads link 7.
        /// </summary>
        private System.EventHandler handlerUpdate_PRET_Nr_Dyspozycji;
        
        /// <summary>
        /// Link 3 carries only Rok and NrDyspozycji for the year and supplies the base number for
        /// new records.
        /// </summary>
        public TableREJ_DyspozycjaPotrPM tableREJ_DyspozycjaPotrPMLink3 = new TableREJ_DyspozycjaPotrPM();
        /// <summary>
        /// Link 7 carries the full record for the year and the chosen number and is the view that
        /// gets written.
        /// </summary>
        public TableREJ_DyspozycjaPotrPM tableREJ_DyspozycjaPotrPMLink7 = new TableREJ_DyspozycjaPotrPM();
        
        /// <summary>
        /// Year holder; its eventUpdate_Rok triggers a reload of both views while handlers are
        /// registered.
        /// </summary>
        private DataRok data_P_Rok = new DataRok();
        
        /// <summary>
        /// Leaves parent null; the other constructor sets it before registering fields.
        /// </summary>
        public LC_REJ_DyspozycjaPotrPM()
        {
            RegisterFields();
        }
        
        public LC_REJ_DyspozycjaPotrPM(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        public virtual DataRok P_Rok
        {
            get
            {
                return data_P_Rok;
            }
        }
        
        public virtual string FormatPRET_Nr_Dyspozycji
        {
            get
            {
                return format_PRET_Nr_Dyspozycji;
            }
        }
        
        /// <summary>
        /// The number that selects the link 7 record; values below 1 mean "next number after link
        /// 3's".
        /// </summary>
        public virtual long PRET_Nr_Dyspozycji
        {
            get
            {
                return field_PRET_Nr_Dyspozycji;
            }
            set
            {
                // Assigning the current value does nothing: no dirty flag, no event and no reload.
                if (field_PRET_Nr_Dyspozycji != value)
                {
                    field_PRET_Nr_Dyspozycji = value;
                    isDirty_PRET_Nr_Dyspozycji = true;
                    if (handlerUpdate_PRET_Nr_Dyspozycji != null)
                    {
                        handlerUpdate_PRET_Nr_Dyspozycji(this, null);
                    }
                }
            }
        }
        
        public virtual string PRET_Nr_Dyspozycji_String
        {
            get
            {
                // Formats with the nine-placeholder pattern through the runtime's Language helper.
                return Language.Str(PRET_Nr_Dyspozycji, format_PRET_Nr_Dyspozycji);
            }
            set
            {
                // Parses through the same pattern and goes through the property setter, so a
                // changed value raises the update event.
                PRET_Nr_Dyspozycji = Language.ValLong(value, format_PRET_Nr_Dyspozycji, null, 0);
            }
        }
        
        public event System.EventHandler eventUpdate_PRET_Nr_Dyspozycji
        {
            // Synchronized add and remove lock the instance, but RegisterUpdateHandlers changes
            // the delegate field directly without that lock.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_PRET_Nr_Dyspozycji += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_PRET_Nr_Dyspozycji -= value;
            }
        }
        
        /// <summary>
        /// Link 3 must reload before link 7, because link 7's fallback number is read from link 3's
        /// NrDyspozycji.
        /// </summary>
        private void Update_P_Rok(object sender, System.EventArgs e)
        {
            LoadTableRow3tableREJ_DyspozycjaPotrPM();
            LoadTableRow7tableREJ_DyspozycjaPotrPM();
        }
        
        /// <summary>
        /// Only link 7 depends on the number; link 3 is filtered by year alone.
        /// </summary>
        private void Update_PRET_Nr_Dyspozycji(object sender, System.EventArgs e)
        {
            LoadTableRow7tableREJ_DyspozycjaPotrPM();
        }
        
        /// <summary>
        /// A new base number changes link 7's fallback number, so link 7 is requeried.
        /// </summary>
        private void Update_NrDyspozycjiTableREJ_DyspozycjaPotrPMLink3(object sender, System.EventArgs e)
        {
            LoadTableRow7tableREJ_DyspozycjaPotrPM();
        }
        
        /// <summary>
        /// Requeries link 3 for the current year and copies row 0 into it; with no row it sets Rok
        /// and NrDyspozycji to 0, so the next fallback number becomes 1.
        /// </summary>
        private void LoadTableRow3tableREJ_DyspozycjaPotrPM()
        {
            if ((DataSource3tableREJ_DyspozycjaPotrPM != null))
            {
                DataSource3tableREJ_DyspozycjaPotrPM.AddQuery("RokMin", tableREJ_DyspozycjaPotrPMLink3.PrepareRok(P_Rok.Rok));
                DataSource3tableREJ_DyspozycjaPotrPM.AddQuery("RokMax", tableREJ_DyspozycjaPotrPMLink3.PrepareRok(P_Rok.Rok));
                DataSource3tableREJ_DyspozycjaPotrPM.ReinitSource();
            }
            if ((DataSource3tableREJ_DyspozycjaPotrPM != null))
            {
                if (DataSource3tableREJ_DyspozycjaPotrPM.HasRow(0))
                {
                    System.Data.DataRowView dataRow = DataSource3tableREJ_DyspozycjaPotrPM.ReadRow(0);
                    tableREJ_DyspozycjaPotrPMLink3.ReadIdentity(dataRow);
                    tableREJ_DyspozycjaPotrPMLink3.ReadRok(dataRow);
                    tableREJ_DyspozycjaPotrPMLink3.ReadNrDyspozycji(dataRow);
                }
                else
                {
                    tableREJ_DyspozycjaPotrPMLink3.ResetIdentity();
                    tableREJ_DyspozycjaPotrPMLink3.Rok = 0;
                    tableREJ_DyspozycjaPotrPMLink3.NrDyspozycji = 0;
                }
            }
        }
        
        /// <summary>
        /// Requeries link 7 for the year and the chosen number and loads that record, or prepares a
        /// blank new one.
        /// </summary>
        private void LoadTableRow7tableREJ_DyspozycjaPotrPM()
        {
            if ((DataSource7tableREJ_DyspozycjaPotrPM != null))
            {
                DataSource7tableREJ_DyspozycjaPotrPM.AddQuery("RokMin", tableREJ_DyspozycjaPotrPMLink7.PrepareRok(P_Rok.Rok));
                DataSource7tableREJ_DyspozycjaPotrPM.AddQuery("RokMax", tableREJ_DyspozycjaPotrPMLink7.PrepareRok(P_Rok.Rok));
                // Example: with PRET_Nr_Dyspozycji 0 and link 3 holding 41, both bounds become 42;
                // with PRET_Nr_Dyspozycji 7, both become 7 and link 3 is ignored.
                DataSource7tableREJ_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMin", tableREJ_DyspozycjaPotrPMLink7.PrepareNrDyspozycji(((PRET_Nr_Dyspozycji < 1) 
                                    ? (tableREJ_DyspozycjaPotrPMLink3.NrDyspozycji + 1) 
                                    : PRET_Nr_Dyspozycji)));
                DataSource7tableREJ_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMax", tableREJ_DyspozycjaPotrPMLink7.PrepareNrDyspozycji(((PRET_Nr_Dyspozycji < 1) 
                                    ? (tableREJ_DyspozycjaPotrPMLink3.NrDyspozycji + 1) 
                                    : PRET_Nr_Dyspozycji)));
                DataSource7tableREJ_DyspozycjaPotrPM.ReinitSource();
            }
            if ((DataSource7tableREJ_DyspozycjaPotrPM != null))
            {
                // Row 0 is read because the year and the number together select a single record.
                if (DataSource7tableREJ_DyspozycjaPotrPM.HasRow(0))
                {
                    System.Data.DataRowView dataRow = DataSource7tableREJ_DyspozycjaPotrPM.ReadRow(0);
                    tableREJ_DyspozycjaPotrPMLink7.ReadIdentity(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadRok(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadNrDyspozycji(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadTypPozyczkiPlace(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadDataSplatyOd(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadDataSplatyDo(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadDataUtworzenia(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadOperatorUtworzyl(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadDataAkceptacji(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadOperatorAkceptujacy(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadA1(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadA2(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadA3(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadA4(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadA5(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadA10_1(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadA10_2(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadA10_3(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadA10_4(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadA10_5(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadD1(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadD2(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadD3(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadD4(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadOper(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadDataCzas(dataRow);
                }
                else
                {
                    tableREJ_DyspozycjaPotrPMLink7.ResetIdentity();
                    // A new record takes the current year, not link 3's Rok, which can be 0 when
                    // the year has no rows.
                    tableREJ_DyspozycjaPotrPMLink7.Rok = P_Rok.Rok;
                    // Same rule as the query bounds, so the blank record carries the number that
                    // was looked up.
                    tableREJ_DyspozycjaPotrPMLink7.NrDyspozycji = ((PRET_Nr_Dyspozycji < 1) 
                                ? (tableREJ_DyspozycjaPotrPMLink3.NrDyspozycji + 1) 
                                : PRET_Nr_Dyspozycji);
                    tableREJ_DyspozycjaPotrPMLink7.TypPozyczkiPlace = "";
                    tableREJ_DyspozycjaPotrPMLink7.DataSplatyOd.Data_STRING = "";
                    tableREJ_DyspozycjaPotrPMLink7.DataSplatyDo.Data_STRING = "";
                    tableREJ_DyspozycjaPotrPMLink7.DataUtworzenia.Data_STRING = "";
                    tableREJ_DyspozycjaPotrPMLink7.OperatorUtworzyl = "";
                    tableREJ_DyspozycjaPotrPMLink7.DataAkceptacji.Data_STRING = "";
                    tableREJ_DyspozycjaPotrPMLink7.OperatorAkceptujacy = "";
                    tableREJ_DyspozycjaPotrPMLink7.A1 = "";
                    tableREJ_DyspozycjaPotrPMLink7.A2 = "";
                    tableREJ_DyspozycjaPotrPMLink7.A3 = "";
                    tableREJ_DyspozycjaPotrPMLink7.A4 = "";
                    tableREJ_DyspozycjaPotrPMLink7.A5 = "";
                    tableREJ_DyspozycjaPotrPMLink7.A10_1 = "";
                    tableREJ_DyspozycjaPotrPMLink7.A10_2 = "";
                    tableREJ_DyspozycjaPotrPMLink7.A10_3 = "";
                    tableREJ_DyspozycjaPotrPMLink7.A10_4 = "";
                    tableREJ_DyspozycjaPotrPMLink7.A10_5 = "";
                    tableREJ_DyspozycjaPotrPMLink7.D1.Data_STRING = "";
                    tableREJ_DyspozycjaPotrPMLink7.D2.Data_STRING = "";
                    tableREJ_DyspozycjaPotrPMLink7.D3.Data_STRING = "";
                    tableREJ_DyspozycjaPotrPMLink7.D4.Data_STRING = "";
                    // Stamps the record with the upper-cased name returned by Users.User(0) and
                    // the local time of this load.
                    tableREJ_DyspozycjaPotrPMLink7.Oper = Users.User(0).ToUpper();
                    tableREJ_DyspozycjaPotrPMLink7.DataCzas = System.DateTime.Now;
                }
            }
        }
        
        /// <summary>
        /// Must stay paired with UnregisterUpdateHandlers: adding a handler twice would make each
        /// change reload twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            P_Rok.eventUpdate_Rok += Update_P_Rok;
            handlerUpdate_PRET_Nr_Dyspozycji += Update_PRET_Nr_Dyspozycji;
            tableREJ_DyspozycjaPotrPMLink3.eventUpdate_NrDyspozycji += Update_NrDyspozycjiTableREJ_DyspozycjaPotrPMLink3;
        }
        
        /// <summary>
        /// Removes exactly the three handlers added above; DataInitialize relies on this to load
        /// values without triggering reloads.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            P_Rok.eventUpdate_Rok -= Update_P_Rok;
            handlerUpdate_PRET_Nr_Dyspozycji -= Update_PRET_Nr_Dyspozycji;
            tableREJ_DyspozycjaPotrPMLink3.eventUpdate_NrDyspozycji -= Update_NrDyspozycjiTableREJ_DyspozycjaPotrPMLink3;
        }
        
        /// <summary>
        /// Registers the year, the number, link 3's two columns and all of link 7's columns in
        /// reflect; link 3's identity is not registered.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_Rok.Register(reflect, "P Rok");
            // The set delegate goes through the property, raising events and marking dirty; the
            // third delegate writes the field directly with neither.
            reflect.Register("P/RET Nr Dyspozycji", null, typeof(long), new FieldStack.GetValue(delegate() { return PRET_Nr_Dyspozycji; }), new FieldStack.SetValue(delegate(object val) { PRET_Nr_Dyspozycji = (long)val; }), new FieldStack.SetValue(delegate(object val) { field_PRET_Nr_Dyspozycji = (long)val; }), new FieldStack.IsDirty(delegate() { return isDirty_PRET_Nr_Dyspozycji; }));
            tableREJ_DyspozycjaPotrPMLink3.RegisterRok(reflect);
            tableREJ_DyspozycjaPotrPMLink3.RegisterNrDyspozycji(reflect);
            tableREJ_DyspozycjaPotrPMLink7.RegisterRok(reflect);
            tableREJ_DyspozycjaPotrPMLink7.RegisterNrDyspozycji(reflect);
            tableREJ_DyspozycjaPotrPMLink7.RegisterTypPozyczkiPlace(reflect);
            tableREJ_DyspozycjaPotrPMLink7.RegisterDataSplatyOd(reflect);
            tableREJ_DyspozycjaPotrPMLink7.RegisterDataSplatyDo(reflect);
            tableREJ_DyspozycjaPotrPMLink7.RegisterDataUtworzenia(reflect);
            tableREJ_DyspozycjaPotrPMLink7.RegisterOperatorUtworzyl(reflect);
            tableREJ_DyspozycjaPotrPMLink7.RegisterDataAkceptacji(reflect);
            tableREJ_DyspozycjaPotrPMLink7.RegisterOperatorAkceptujacy(reflect);
            tableREJ_DyspozycjaPotrPMLink7.RegisterA1(reflect);
            tableREJ_DyspozycjaPotrPMLink7.RegisterA2(reflect);
            tableREJ_DyspozycjaPotrPMLink7.RegisterA3(reflect);
            tableREJ_DyspozycjaPotrPMLink7.RegisterA4(reflect);
            tableREJ_DyspozycjaPotrPMLink7.RegisterA5(reflect);
            tableREJ_DyspozycjaPotrPMLink7.RegisterA10_1(reflect);
            tableREJ_DyspozycjaPotrPMLink7.RegisterA10_2(reflect);
            tableREJ_DyspozycjaPotrPMLink7.RegisterA10_3(reflect);
            tableREJ_DyspozycjaPotrPMLink7.RegisterA10_4(reflect);
            tableREJ_DyspozycjaPotrPMLink7.RegisterA10_5(reflect);
            tableREJ_DyspozycjaPotrPMLink7.RegisterD1(reflect);
            tableREJ_DyspozycjaPotrPMLink7.RegisterD2(reflect);
            tableREJ_DyspozycjaPotrPMLink7.RegisterD3(reflect);
            tableREJ_DyspozycjaPotrPMLink7.RegisterD4(reflect);
            tableREJ_DyspozycjaPotrPMLink7.RegisterOper(reflect);
            tableREJ_DyspozycjaPotrPMLink7.RegisterDataCzas(reflect);
        }

        /// <summary>
        /// Called after each load, so values just read from the database do not count as user
        /// changes.
        /// </summary>
        private void ResetDirty()
        {
            P_Rok.isDirty_Rok = false;
            isDirty_PRET_Nr_Dyspozycji = false;
            tableREJ_DyspozycjaPotrPMLink3.ResetDirty();
            tableREJ_DyspozycjaPotrPMLink7.ResetDirty();
        }
        
        /// <summary>
        /// Equivalent to the one-argument constructor.
        /// </summary>
        public static LC_REJ_DyspozycjaPotrPM Provide(object parentControl)
        {
            LC_REJ_DyspozycjaPotrPM provideObj = new LC_REJ_DyspozycjaPotrPM(parentControl);
            return provideObj;
        }
        
        /// <summary>
        /// Copies link 7's number back. Example: a blank record with number 42 turns
        /// PRET_Nr_Dyspozycji from 0 to 42, and with handlers registered this requeries link 7 for
        /// 42 and resets its defaults and DataCzas.
        /// </summary>
        private void RowFinalize()
        {
            PRET_Nr_Dyspozycji = tableREJ_DyspozycjaPotrPMLink7.NrDyspozycji;
        }
        
        /// <summary>
        /// Must run before any load, since it creates the sources that the load steps test for
        /// null.
        /// </summary>
        private void InitDatabase()
        {
			// REJ_DyspozycjaPotrPM
            tableREJ_DyspozycjaPotrPMLink3.SetFields("Rok,NrDyspozycji");
            tableREJ_DyspozycjaPotrPMLink3.CreateTable();
            // Only the year is filtered, so link 3 can match many rows; the order set below
            // decides which one becomes row 0 and so the base number.
            tableREJ_DyspozycjaPotrPMLink3.SetWhereFilter("(Rok = @RokMin)");
            tableREJ_DyspozycjaPotrPMLink3.SetOrder(tableREJ_DyspozycjaPotrPMLink3.GetKey(1, true));
            DataSource3tableREJ_DyspozycjaPotrPM = tableREJ_DyspozycjaPotrPMLink3.GetSource();
			// REJ_DyspozycjaPotrPM
            tableREJ_DyspozycjaPotrPMLink7.SetFields("Rok,NrDyspozycji,TypPozyczkiPlace,DataSplatyOd,DataSplatyDo,DataUtworzenia,OperatorUtworzyl,DataAkceptacji,OperatorAkceptujacy,A1,A2,A3,A4,A5,A10_1,A10_2,A10_3,A10_4,A10_5,D1,D2,D3,D4,Oper,DataCzas");
            tableREJ_DyspozycjaPotrPMLink7.CreateTable();
            // Filters on both parts of the key; the query parameters supply the number chosen by
            // the fallback rule.
            tableREJ_DyspozycjaPotrPMLink7.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin)");
            tableREJ_DyspozycjaPotrPMLink7.SetOrder(tableREJ_DyspozycjaPotrPMLink7.GetKey(1, true));
            DataSource7tableREJ_DyspozycjaPotrPM = tableREJ_DyspozycjaPotrPMLink7.GetSource();
        }
        
        /// <summary>
        /// Order matters: handlers are registered before the sources exist, which is harmless
        /// because loads skip null sources, and the execution control is on FormStack for the whole
        /// loop.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData loads the row and returns whether to process it; after a load,
            // CurrentDataRow is 0 or more, so the next call ends the loop.
            for (int rowCount = 0; RowLoadData(rowCount); rowCount++)
            {
                RowFinalize();
                // Create, update and delete each write both views; link 3's Update and link 7's
                // Write are called in that order in each branch.
                if (executionControl.IsCreateMode)
                {
                    // REJ_DyspozycjaPotrPM
                    tableREJ_DyspozycjaPotrPMLink3.Update();
                    // REJ_DyspozycjaPotrPM
                    tableREJ_DyspozycjaPotrPMLink7.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    // REJ_DyspozycjaPotrPM
                    tableREJ_DyspozycjaPotrPMLink3.Update();
                    // REJ_DyspozycjaPotrPM
                    tableREJ_DyspozycjaPotrPMLink7.Write();
                }
                // Select mode writes only link 7, leaving link 3 untouched.
                if (executionControl.IsSelectMode)
                {
                    // REJ_DyspozycjaPotrPM
                    tableREJ_DyspozycjaPotrPMLink7.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    // REJ_DyspozycjaPotrPM
                    tableREJ_DyspozycjaPotrPMLink3.Update();
                    // REJ_DyspozycjaPotrPM
                    tableREJ_DyspozycjaPotrPMLink7.Write();
                }
                // Gives the runtime a turn to process pending application events after each row.
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is taken off FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// A null argument keeps the current value; a given one is stored in the backing field, so
        /// no event fires and nothing is marked dirty before Run starts.
        /// </summary>
        public virtual void Run(int? ParamP_Rok, long? ParamPRET_Nr_Dyspozycji)
        {
            if ((ParamP_Rok != null))
            {
                P_Rok.field_Rok = (int)ParamP_Rok;
            }
            if ((ParamPRET_Nr_Dyspozycji != null))
            {
                field_PRET_Nr_Dyspozycji = (long)ParamPRET_Nr_Dyspozycji;
            }
            Run();
        }
        
        /// <summary>
        /// Unregisters handlers first so nothing reloads during teardown; nulling the sources makes
        /// later load calls do nothing.
        /// </summary>
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource3tableREJ_DyspozycjaPotrPM = null;
            tableREJ_DyspozycjaPotrPMLink3.ResetIdentity();
            DataSource7tableREJ_DyspozycjaPotrPM = null;
            tableREJ_DyspozycjaPotrPMLink7.ResetIdentity();
        }
        
        /// <summary>
        /// Empty hook called by Terminate; subclasses can override it.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        
        /// <summary>
        /// Keys stay disabled while a row loads and are re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool rval;
            // The right side of the && starts with true, so Keyboard.PoolEscKey is never called;
            // only whether CurrentDataRow is -1 decides.
            if (((executionControl.CurrentDataRow != -1) 
                        && (true || Keyboard.PoolEscKey())))
            {
                executionControl.DisableKeys = false;
                return false;
            }
            // CurrentDataRow is set after loading, whatever the result, which makes the next call
            // leave the loop.
            rval = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (rval)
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
        /// Repeats the bodies of LoadTableRow3 and LoadTableRow7 with handlers off, so setting link
        /// 3's number to 0 cannot trigger a second link 7 load; always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Unregistering here and registering again at the end keeps exactly one subscription
            // of each handler, even though Run has already registered them.
            UnregisterUpdateHandlers();
            // Clears both identities so a missing row cannot keep an identity left over from
            // earlier.
            tableREJ_DyspozycjaPotrPMLink3.ResetIdentity();
            tableREJ_DyspozycjaPotrPMLink7.ResetIdentity();
            if ((DataSource3tableREJ_DyspozycjaPotrPM != null))
            {
                DataSource3tableREJ_DyspozycjaPotrPM.AddQuery("RokMin", tableREJ_DyspozycjaPotrPMLink3.PrepareRok(P_Rok.Rok));
                DataSource3tableREJ_DyspozycjaPotrPM.AddQuery("RokMax", tableREJ_DyspozycjaPotrPMLink3.PrepareRok(P_Rok.Rok));
                DataSource3tableREJ_DyspozycjaPotrPM.ReinitSource();
            }
            if ((DataSource3tableREJ_DyspozycjaPotrPM != null))
            {
                if (DataSource3tableREJ_DyspozycjaPotrPM.HasRow(0))
                {
                    System.Data.DataRowView dataRow = DataSource3tableREJ_DyspozycjaPotrPM.ReadRow(0);
                    tableREJ_DyspozycjaPotrPMLink3.ReadIdentity(dataRow);
                    tableREJ_DyspozycjaPotrPMLink3.ReadRok(dataRow);
                    tableREJ_DyspozycjaPotrPMLink3.ReadNrDyspozycji(dataRow);
                }
                else
                {
                    tableREJ_DyspozycjaPotrPMLink3.ResetIdentity();
                    tableREJ_DyspozycjaPotrPMLink3.Rok = 0;
                    tableREJ_DyspozycjaPotrPMLink3.NrDyspozycji = 0;
                }
            }
            // Link 3 is loaded first because the number bounds below may be built from its
            // NrDyspozycji.
            if ((DataSource7tableREJ_DyspozycjaPotrPM != null))
            {
                DataSource7tableREJ_DyspozycjaPotrPM.AddQuery("RokMin", tableREJ_DyspozycjaPotrPMLink7.PrepareRok(P_Rok.Rok));
                DataSource7tableREJ_DyspozycjaPotrPM.AddQuery("RokMax", tableREJ_DyspozycjaPotrPMLink7.PrepareRok(P_Rok.Rok));
                DataSource7tableREJ_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMin", tableREJ_DyspozycjaPotrPMLink7.PrepareNrDyspozycji(((PRET_Nr_Dyspozycji < 1) 
                                    ? (tableREJ_DyspozycjaPotrPMLink3.NrDyspozycji + 1) 
                                    : PRET_Nr_Dyspozycji)));
                DataSource7tableREJ_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMax", tableREJ_DyspozycjaPotrPMLink7.PrepareNrDyspozycji(((PRET_Nr_Dyspozycji < 1) 
                                    ? (tableREJ_DyspozycjaPotrPMLink3.NrDyspozycji + 1) 
                                    : PRET_Nr_Dyspozycji)));
                DataSource7tableREJ_DyspozycjaPotrPM.ReinitSource();
            }
            if ((DataSource7tableREJ_DyspozycjaPotrPM != null))
            {
                if (DataSource7tableREJ_DyspozycjaPotrPM.HasRow(0))
                {
                    System.Data.DataRowView dataRow = DataSource7tableREJ_DyspozycjaPotrPM.ReadRow(0);
                    tableREJ_DyspozycjaPotrPMLink7.ReadIdentity(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadRok(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadNrDyspozycji(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadTypPozyczkiPlace(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadDataSplatyOd(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadDataSplatyDo(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadDataUtworzenia(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadOperatorUtworzyl(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadDataAkceptacji(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadOperatorAkceptujacy(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadA1(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadA2(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadA3(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadA4(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadA5(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadA10_1(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadA10_2(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadA10_3(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadA10_4(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadA10_5(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadD1(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadD2(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadD3(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadD4(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadOper(dataRow);
                    tableREJ_DyspozycjaPotrPMLink7.ReadDataCzas(dataRow);
                }
                else
                {
                    tableREJ_DyspozycjaPotrPMLink7.ResetIdentity();
                    tableREJ_DyspozycjaPotrPMLink7.Rok = P_Rok.Rok;
                    tableREJ_DyspozycjaPotrPMLink7.NrDyspozycji = ((PRET_Nr_Dyspozycji < 1) 
                                ? (tableREJ_DyspozycjaPotrPMLink3.NrDyspozycji + 1) 
                                : PRET_Nr_Dyspozycji);
                    tableREJ_DyspozycjaPotrPMLink7.TypPozyczkiPlace = "";
                    tableREJ_DyspozycjaPotrPMLink7.DataSplatyOd.Data_STRING = "";
                    tableREJ_DyspozycjaPotrPMLink7.DataSplatyDo.Data_STRING = "";
                    tableREJ_DyspozycjaPotrPMLink7.DataUtworzenia.Data_STRING = "";
                    tableREJ_DyspozycjaPotrPMLink7.OperatorUtworzyl = "";
                    tableREJ_DyspozycjaPotrPMLink7.DataAkceptacji.Data_STRING = "";
                    tableREJ_DyspozycjaPotrPMLink7.OperatorAkceptujacy = "";
                    tableREJ_DyspozycjaPotrPMLink7.A1 = "";
                    tableREJ_DyspozycjaPotrPMLink7.A2 = "";
                    tableREJ_DyspozycjaPotrPMLink7.A3 = "";
                    tableREJ_DyspozycjaPotrPMLink7.A4 = "";
                    tableREJ_DyspozycjaPotrPMLink7.A5 = "";
                    tableREJ_DyspozycjaPotrPMLink7.A10_1 = "";
                    tableREJ_DyspozycjaPotrPMLink7.A10_2 = "";
                    tableREJ_DyspozycjaPotrPMLink7.A10_3 = "";
                    tableREJ_DyspozycjaPotrPMLink7.A10_4 = "";
                    tableREJ_DyspozycjaPotrPMLink7.A10_5 = "";
                    tableREJ_DyspozycjaPotrPMLink7.D1.Data_STRING = "";
                    tableREJ_DyspozycjaPotrPMLink7.D2.Data_STRING = "";
                    tableREJ_DyspozycjaPotrPMLink7.D3.Data_STRING = "";
                    tableREJ_DyspozycjaPotrPMLink7.D4.Data_STRING = "";
                    tableREJ_DyspozycjaPotrPMLink7.Oper = Users.User(0).ToUpper();
                    tableREJ_DyspozycjaPotrPMLink7.DataCzas = System.DateTime.Now;
                }
            }
            // From here on, edits to the year, the number or link 3's number reload the dependent
            // views.
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Always returns false, whatever sendKeyBack holds.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
