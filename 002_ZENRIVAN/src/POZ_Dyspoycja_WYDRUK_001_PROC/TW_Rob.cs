/*
 * Builds one output record for each row of the main table that matches the year and number held by
 * the parent program. For each row it fetches one linked record from each of two lookup tables,
 * keyed by fields of that row, and fills the output record from all three. A helper program
 * converts a date field, and the records are then written according to the current execution mode.
 * Run sets up control and the database, runs the row loop through RowLoadData, DataInitialize and
 * RowFinalize, and ends with Terminate. The update handlers are removed while a row is loaded and
 * added back afterwards, so they stay subscribed once.
 */
using System;
using ZENRIVAN.iCentr;
using ZENRIVAN.DataSTR_Data_PROC;
using ZENRIVAN.Model;
using ZENRIVAN.GR_Podz_kontrach_WYDRUK;

namespace ZENRIVAN.POZ_Dyspoycja_WYDRUK_001_PROC
{
    /// <summary>
    /// Each table has one working record that holds the current row, and each database source is
    /// read through that record's Read and Prepare calls.
    /// </summary>
    public  class TW_Rob
    {
         /// <summary>
         /// Created at the start of Run. InitDatabase and RowLoadData dereference it, so neither
         /// may run before Run. Its mode flags decide which writes the row loop performs.
         /// </summary>
         public KMPRuntime.Flow.ExecutionControl executionControl;
         /// <summary>
         /// Rebuilt by RegisterFields, which both constructors call, so it is set once construction
         /// finishes.
         /// </summary>
         public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false,true)]
         public POZ_Dyspoycja_WYDRUK_001_PROC parent;
         /// <summary>
         /// Main row source from InitDatabase, read by row index in DataInitialize. If it is null
         /// or has no row at an index, DataInitialize returns false outside create mode, and the
         /// loop ends.
         /// </summary>
         public KMPRuntime.Database.DataEngine DataSourcetableK_DyspozycjaPotrPM;
         /// <summary>
         /// Re-queried for every row with the current NrUmowyPM. Only its row 0 is read.
         /// </summary>
         private KMPRuntime.Database.DataEngine DataSource9tableK_Udzielone_pozyczki;
         /// <summary>
         /// Re-queried for every row with the current LpRaty. Only its row 0 is read.
         /// </summary>
         private KMPRuntime.Database.DataEngine DataSource15tableK_HarmonogramSplatSwiadczen;
         /// <summary>
         /// Reinitialised for every row but never read here. Output goes out through Write on its
         /// working record.
         /// </summary>
         private KMPRuntime.Database.DataEngine DataSource20tableROB_Ogolny_z_Typem;
         /// <summary>
         /// Replaced in TaskInitialize, which terminates any earlier instance first. Stopped again
         /// in Terminate.
         /// </summary>
         public ZENRIVAN.iCentr.iCentr ProgiCentr;
         /// <summary>
         /// A new instance is provided for every row in RowFinalize. Terminate and CloseForm act
         /// only on the instance held last.
         /// </summary>
         public ZENRIVAN.DataSTR_Data_PROC.DataSTR_Data_PROC ProgDataSTR_Data_PROC;
         public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;
         /// <summary>
         /// Working record of the main table. Changes to its NrUmowyPM and LpRaty raise the events
         /// that reload the two lookup records while the handlers are registered.
         /// </summary>
         public ZENRIVAN.Model.TableK_DyspozycjaPotrPM tableK_DyspozycjaPotrPM=new ZENRIVAN.Model.TableK_DyspozycjaPotrPM();
         /// <summary>
         /// Linked record whose NrUmowy must equal the main record's NrUmowyPM. When nothing
         /// matches, its fields are blanked.
         /// </summary>
         public ZENRIVAN.Model.TableK_Udzielone_pozyczki tableK_Udzielone_pozyczkiLink9=new ZENRIVAN.Model.TableK_Udzielone_pozyczki();
         /// <summary>
         /// Linked record whose LpZapisu must equal the main record's LpRaty. When nothing matches,
         /// its fields are blanked.
         /// </summary>
         public ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink15=new ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen();
         /// <summary>
         /// Output record. DataInitialize blanks it for each row and RowFinalize fills it.
         /// </summary>
         public ZENRIVAN.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink20=new ZENRIVAN.Model.TableROB_Ogolny_z_Typem();
        /// <summary>
        /// Leaves parent null, so this instance cannot complete Run.
        /// </summary>
        public TW_Rob ()
        {
            RegisterFields();
        }
        public TW_Rob  (POZ_Dyspoycja_WYDRUK_001_PROC parentControl)
        {
            parent=parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Keeps the loan record in step when NrUmowyPM changes outside DataInitialize, which
        /// removes this handler while it loads.
        /// </summary>
        private  void Update_NrUmowyPMTableK_DyspozycjaPotrPM (object sender, System.EventArgs e)
        {
            LoadTableRow9tableK_Udzielone_pozyczki();
        }
        /// <summary>
        /// Keeps the schedule record in step when LpRaty changes outside DataInitialize.
        /// </summary>
        private  void Update_LpRatyTableK_DyspozycjaPotrPM (object sender, System.EventArgs e)
        {
            LoadTableRow15tableK_HarmonogramSplatSwiadczen();
        }
        /// <summary>
        /// Looks up the linked loan record for the current NrUmowyPM. DataInitialize repeats this
        /// same logic inline.
        /// </summary>
        private  void LoadTableRow9tableK_Udzielone_pozyczki ()
        {
            if (DataSource9tableK_Udzielone_pozyczki!=null)
            {
                // Min and Max get the same prepared value. The filter set in InitDatabase names
                // only @NrUmowyMin.
                DataSource9tableK_Udzielone_pozyczki.AddQuery("NrUmowyMin", tableK_Udzielone_pozyczkiLink9.PrepareNrUmowy(tableK_DyspozycjaPotrPM.NrUmowyPM));
                DataSource9tableK_Udzielone_pozyczki.AddQuery("NrUmowyMax", tableK_Udzielone_pozyczkiLink9.PrepareNrUmowy(tableK_DyspozycjaPotrPM.NrUmowyPM));
                DataSource9tableK_Udzielone_pozyczki.ReinitSource();
            }
            if (DataSource9tableK_Udzielone_pozyczki!=null)
            {
                // Only the first row is taken. If several rows match, the order from
                // GetKey(8,true) decides which one is used.
                if (DataSource9tableK_Udzielone_pozyczki.HasRow(0))
                {
                    System.Data.DataRowView row9tableK_Udzielone_pozyczki=DataSource9tableK_Udzielone_pozyczki.ReadRow(0);
                    tableK_Udzielone_pozyczkiLink9.ReadIdentity(row9tableK_Udzielone_pozyczki);
                    tableK_Udzielone_pozyczkiLink9.ReadNrUmowy(row9tableK_Udzielone_pozyczki);
                    tableK_Udzielone_pozyczkiLink9.ReadNrWniosku(row9tableK_Udzielone_pozyczki);
                    tableK_Udzielone_pozyczkiLink9.ReadRok(row9tableK_Udzielone_pozyczki);
                    tableK_Udzielone_pozyczkiLink9.ReadNumerParyFK(row9tableK_Udzielone_pozyczki);
                }
                else
                {
                    // With no match, the fields are cleared so values from an earlier row do not
                    // carry over into RowFinalize.
                    tableK_Udzielone_pozyczkiLink9.ResetIdentity();
                    tableK_Udzielone_pozyczkiLink9.NrUmowy="";
                    tableK_Udzielone_pozyczkiLink9.NrWniosku="";
                    tableK_Udzielone_pozyczkiLink9.Rok=0;
                    tableK_Udzielone_pozyczkiLink9.NumerParyFK="";
                }
            }
        }
        /// <summary>
        /// Same pattern as LoadTableRow9tableK_Udzielone_pozyczki, here matching LpZapisu against
        /// LpRaty.
        /// </summary>
        private  void LoadTableRow15tableK_HarmonogramSplatSwiadczen ()
        {
            if (DataSource15tableK_HarmonogramSplatSwiadczen!=null)
            {
                DataSource15tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMin", tableK_HarmonogramSplatSwiadczenLink15.PrepareLpZapisu(tableK_DyspozycjaPotrPM.LpRaty));
                DataSource15tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMax", tableK_HarmonogramSplatSwiadczenLink15.PrepareLpZapisu(tableK_DyspozycjaPotrPM.LpRaty));
                DataSource15tableK_HarmonogramSplatSwiadczen.ReinitSource();
            }
            if (DataSource15tableK_HarmonogramSplatSwiadczen!=null)
            {
                // Only the first row is taken. The order comes from GetKey(1,true).
                if (DataSource15tableK_HarmonogramSplatSwiadczen.HasRow(0))
                {
                    System.Data.DataRowView row15tableK_HarmonogramSplatSwiadczen=DataSource15tableK_HarmonogramSplatSwiadczen.ReadRow(0);
                    tableK_HarmonogramSplatSwiadczenLink15.ReadIdentity(row15tableK_HarmonogramSplatSwiadczen);
                    tableK_HarmonogramSplatSwiadczenLink15.ReadLpZapisu(row15tableK_HarmonogramSplatSwiadczen);
                    tableK_HarmonogramSplatSwiadczenLink15.ReadDataRaty(row15tableK_HarmonogramSplatSwiadczen);
                }
                else
                {
                    // With no match, LpZapisu becomes 0 and DataRaty becomes empty. That empty
                    // DataRaty is what RowFinalize then passes to the date helper.
                    tableK_HarmonogramSplatSwiadczenLink15.ResetIdentity();
                    tableK_HarmonogramSplatSwiadczenLink15.LpZapisu=0;
                    tableK_HarmonogramSplatSwiadczenLink15.DataRaty="";
                }
            }
        }
        /// <summary>
        /// Must stay paired with UnregisterUpdateHandlers. Run adds the handlers once, and
        /// DataInitialize removes them and adds them back on each of its exits, so each event has
        /// one subscription. An extra call here would make each handler run twice.
        /// </summary>
        private  void RegisterUpdateHandlers ()
        {
            tableK_DyspozycjaPotrPM.eventUpdate_NrUmowyPM+=new System.EventHandler(this.Update_NrUmowyPMTableK_DyspozycjaPotrPM);
            tableK_DyspozycjaPotrPM.eventUpdate_LpRaty+=new System.EventHandler(this.Update_LpRatyTableK_DyspozycjaPotrPM);
        }
        private  void UnregisterUpdateHandlers ()
        {
            // The new delegates compare equal to the subscribed ones because target and method
            // match, so C# removes the existing subscriptions.
            tableK_DyspozycjaPotrPM.eventUpdate_NrUmowyPM-=new System.EventHandler(this.Update_NrUmowyPMTableK_DyspozycjaPotrPM);
            tableK_DyspozycjaPotrPM.eventUpdate_LpRaty-=new System.EventHandler(this.Update_LpRatyTableK_DyspozycjaPotrPM);
        }
        /// <summary>
        /// Registers the working fields of all four records on a fresh FieldStack. Both
        /// constructors call it.
        /// </summary>
        private  void RegisterFields ()
        {
            reflect=new KMPRuntime.Lang.FieldStack(this,false);
             tableK_DyspozycjaPotrPM.RegisterRok(reflect);
             tableK_DyspozycjaPotrPM.RegisterNrDyspozycji(reflect);
             tableK_DyspozycjaPotrPM.RegisterNrEwid(reflect);
             tableK_DyspozycjaPotrPM.RegisterNrUmowyPM(reflect);
             tableK_DyspozycjaPotrPM.RegisterNazwiskoImie(reflect);
             tableK_DyspozycjaPotrPM.RegisterKwotaRaty(reflect);
             tableK_DyspozycjaPotrPM.RegisterKwotaOdsetek(reflect);
             tableK_DyspozycjaPotrPM.RegisterLpRaty(reflect);
             tableK_Udzielone_pozyczkiLink9.RegisterNrUmowy(reflect);
             tableK_Udzielone_pozyczkiLink9.RegisterNrWniosku(reflect);
             tableK_Udzielone_pozyczkiLink9.RegisterRok(reflect);
             tableK_Udzielone_pozyczkiLink9.RegisterNumerParyFK(reflect);
             tableK_HarmonogramSplatSwiadczenLink15.RegisterLpZapisu(reflect);
             tableK_HarmonogramSplatSwiadczenLink15.RegisterDataRaty(reflect);
             tableROB_Ogolny_z_TypemLink20.RegisterKl_1_1(reflect);
             tableROB_Ogolny_z_TypemLink20.RegisterString_1(reflect);
             tableROB_Ogolny_z_TypemLink20.RegisterString_2(reflect);
             tableROB_Ogolny_z_TypemLink20.RegisterNum_1(reflect);
             tableROB_Ogolny_z_TypemLink20.RegisterNum_2(reflect);
             tableROB_Ogolny_z_TypemLink20.RegisterString_3(reflect);
             tableROB_Ogolny_z_TypemLink20.RegisterD1(reflect);
             tableK_DyspozycjaPotrPM.RegisterCelPozyczkiPodstawowy(reflect);
        }
        /// <summary>
        /// Called on both exits of RowLoadData, so each row starts with cleared dirty state on all
        /// four records.
        /// </summary>
        private  void ResetDirty ()
        {
            tableK_DyspozycjaPotrPM.ResetDirty();
            tableK_Udzielone_pozyczkiLink9.ResetDirty();
            tableK_HarmonogramSplatSwiadczenLink15.ResetDirty();
            tableROB_Ogolny_z_TypemLink20.ResetDirty();
        }
        /// <summary>
        /// Factory equivalent to the constructor that takes a parent.
        /// </summary>
        public static  TW_Rob  Provide (POZ_Dyspoycja_WYDRUK_001_PROC  parentControl)
        {
            return new TW_Rob (parentControl);
        }
        /// <summary>
        /// Runs after InitDatabaseNames and before InitDatabase. Terminating an existing instance
        /// first avoids leaving an earlier one running when Run is repeated.
        /// </summary>
        private  void TaskInitialize ()
        {
            if (ProgiCentr!=null)
            {
                ProgiCentr.Terminate();
            }
            ProgiCentr=ZENRIVAN.iCentr.iCentr.Provide(this);
            ProgiCentr.Run();
        }
        /// <summary>
        /// Fills the output record for the current row after DataInitialize has loaded all three
        /// records and blanked the output.
        /// </summary>
        private  void RowFinalize ()
        {
            // String_1 is NrEwid formatted with the given mask, then one space, then the trimmed
            // NazwiskoImie.
            tableROB_Ogolny_z_TypemLink20.String_1=KMPRuntime.Lang.Language.Str(tableK_DyspozycjaPotrPM.NrEwid,"##########P0Z0")+" "+KMPRuntime.Lang.Strings.STrim(tableK_DyspozycjaPotrPM.NazwiskoImie);
            tableROB_Ogolny_z_TypemLink20.String_2=tableK_DyspozycjaPotrPM.NrUmowyPM;
            tableROB_Ogolny_z_TypemLink20.Num_1.Obroty=tableK_DyspozycjaPotrPM.KwotaRaty;
            tableROB_Ogolny_z_TypemLink20.Num_2.Obroty=tableK_DyspozycjaPotrPM.KwotaOdsetek;
            // Empty when the loan lookup found no match, because the lookup blanks NumerParyFK.
            tableROB_Ogolny_z_TypemLink20.String_3=tableK_Udzielone_pozyczkiLink9.NumerParyFK;
            ProgDataSTR_Data_PROC=ZENRIVAN.DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
            // The helper receives the schedule date string and the output date. D1.Data still
            // holds InitialDate from DataInitialize at this point.
            ProgDataSTR_Data_PROC.Run(tableK_HarmonogramSplatSwiadczenLink15.DataRaty,tableROB_Ogolny_z_TypemLink20.D1.Data);
            // Both fields are overwritten with the helper's results, so the schedule record sent
            // to Update in the loop carries the converted string.
            tableK_HarmonogramSplatSwiadczenLink15.DataRaty=ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
            tableROB_Ogolny_z_TypemLink20.D1.Data=ProgDataSTR_Data_PROC.RET_Data.Data;
        }
        /// <summary>
        /// Sets the static source of the output table class, which is shared by every instance. It
        /// must run before InitDatabase calls GetSource on that table, and Run undoes it with
        /// ResetSource.
        /// </summary>
        private  void InitDatabaseNames ()
        {
            ZENRIVAN.Model.TableROB_Ogolny_z_Typem.SetSource(KMPRuntime.Lang.Strings.STrim(parent.v_ROB_Baza.Pelny_plik));
        }
        /// <summary>
        /// Configures fields, table, filter and order for each of the four records, then takes
        /// their sources. Only the main source gets its parameters and InitSource here. The lookup
        /// sources receive their parameters and ReinitSource per row.
        /// </summary>
        private  void InitDatabase ()
        {
            executionControl.RestoreCurrentMode();
            tableK_DyspozycjaPotrPM.SetFields("Rok,NrDyspozycji,NrEwid,NrUmowyPM,NazwiskoImie,KwotaRaty,KwotaOdsetek,ZD2_LpRaty,CelPozyczkiPodstawowy,LpZapisu");
            tableK_DyspozycjaPotrPM.CreateTable();
            tableK_DyspozycjaPotrPM.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin)");
            // A custom sort in executionControl takes precedence over the table's key 2.
            tableK_DyspozycjaPotrPM.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableK_DyspozycjaPotrPM.GetKey(2,true));
            DataSourcetableK_DyspozycjaPotrPM=tableK_DyspozycjaPotrPM.GetSource();
            if (DataSourcetableK_DyspozycjaPotrPM!=null)
            {
                // Year and number come from the parent, with Min and Max set to the same value.
                // The filter uses only the Min parameters.
                DataSourcetableK_DyspozycjaPotrPM.AddQuery("RokMin", tableK_DyspozycjaPotrPM.PrepareRok(parent.P_Rok.Rok));
                DataSourcetableK_DyspozycjaPotrPM.AddQuery("RokMax", tableK_DyspozycjaPotrPM.PrepareRok(parent.P_Rok.Rok));
                DataSourcetableK_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMin", tableK_DyspozycjaPotrPM.PrepareNrDyspozycji(parent.P_NrDyspozycji));
                DataSourcetableK_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMax", tableK_DyspozycjaPotrPM.PrepareNrDyspozycji(parent.P_NrDyspozycji));
                DataSourcetableK_DyspozycjaPotrPM.InitSource();
            }
            tableK_Udzielone_pozyczkiLink9.SetFields("NrUmowy,NrWniosku,Rok,NumerParyFK,LpZapisu");
            tableK_Udzielone_pozyczkiLink9.CreateTable();
            tableK_Udzielone_pozyczkiLink9.SetWhereFilter("(NrUmowy = @NrUmowyMin)");
            tableK_Udzielone_pozyczkiLink9.SetOrder(tableK_Udzielone_pozyczkiLink9.GetKey(8,true));
            DataSource9tableK_Udzielone_pozyczki=tableK_Udzielone_pozyczkiLink9.GetSource();
            tableK_HarmonogramSplatSwiadczenLink15.SetFields("LpZapisu,DataRaty");
            tableK_HarmonogramSplatSwiadczenLink15.CreateTable();
            tableK_HarmonogramSplatSwiadczenLink15.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tableK_HarmonogramSplatSwiadczenLink15.SetOrder(tableK_HarmonogramSplatSwiadczenLink15.GetKey(1,true));
            DataSource15tableK_HarmonogramSplatSwiadczen=tableK_HarmonogramSplatSwiadczenLink15.GetSource();
            tableROB_Ogolny_z_TypemLink20.SetFields("id_num,Kl11,String1,String2,Num1,Num2,String3,D1");
            tableROB_Ogolny_z_TypemLink20.CreateTable();
            // An empty filter string is passed, so no condition from this class narrows this
            // table.
            tableROB_Ogolny_z_TypemLink20.SetWhereFilter("");
            tableROB_Ogolny_z_TypemLink20.SetOrder(tableROB_Ogolny_z_TypemLink20.GetKey(1,true));
            DataSource20tableROB_Ogolny_z_Typem=tableROB_Ogolny_z_TypemLink20.GetSource();
        }
        /// <summary>
        /// The order matters. Control and handlers come first, then the static source name, then
        /// the child program, then the tables, then the row loop. Cleanup ends with Terminate,
        /// FormStack removal and ResetSource.
        /// </summary>
        public virtual  void Run ()
        {
            executionControl=new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
            RegisterUpdateHandlers();
            // Pushed for the duration of the run and removed after Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            TaskInitialize();
            InitDatabase();
            // The loop continues while RowLoadData returns true. For example, with 3 main rows,
            // RowNumber 0, 1 and 2 each load and finalize, and at 3 HasRow fails and the loop
            // ends. In create mode DataInitialize does not read the source, so only the Esc poll
            // ends the loop.
            for (int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
            {
                RowFinalize();
                // The four mode checks are separate ifs, not else-ifs, so every mode flag that is
                // set runs its block for the same row.
                if (executionControl.IsCreateMode)
                {
                    tableK_DyspozycjaPotrPM.Insert();
                    tableK_Udzielone_pozyczkiLink9.Update();
                    tableK_HarmonogramSplatSwiadczenLink15.Update();
                    // The output record is written in every mode. Only the main record's operation
                    // differs: Insert, Update or Delete.
                    tableROB_Ogolny_z_TypemLink20.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableK_DyspozycjaPotrPM.Update();
                    tableK_Udzielone_pozyczkiLink9.Update();
                    tableK_HarmonogramSplatSwiadczenLink15.Update();
                    tableROB_Ogolny_z_TypemLink20.Write();
                }
                // Select mode writes only the output record and leaves the three source records
                // untouched.
                if (executionControl.IsSelectMode)
                {
                    tableROB_Ogolny_z_TypemLink20.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableK_DyspozycjaPotrPM.Delete();
                    tableK_Udzielone_pozyczkiLink9.Update();
                    tableK_HarmonogramSplatSwiadczenLink15.Update();
                    tableROB_Ogolny_z_TypemLink20.Write();
                }
                // Lets the runtime process pending application events once per row.
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            // Clears the static source set by InitDatabaseNames, so later users of that table
            // class do not inherit it.
            ZENRIVAN.Model.TableROB_Ogolny_z_Typem.ResetSource();
        }
        /// <summary>
        /// Stops child programs, removes handlers, closes forms, then drops every source and resets
        /// every record identity. Run calls this before removing executionControl from FormStack.
        /// </summary>
        public virtual  void Terminate ()
        {
            if (ProgiCentr!=null)
            {
                ProgiCentr.Terminate();
            }
            if (ProgDataSTR_Data_PROC!=null)
            {
                ProgDataSTR_Data_PROC.Terminate();
            }
            if (ProgGR_Podz_kontrach_WYDRUK!=null)
            {
                ProgGR_Podz_kontrach_WYDRUK.Terminate();
            }
            UnregisterUpdateHandlers();
            // Runs CloseForm on the same children just terminated above.
            CloseForm();
            DataSourcetableK_DyspozycjaPotrPM=null;
            tableK_DyspozycjaPotrPM.ResetIdentity();
            DataSource9tableK_Udzielone_pozyczki=null;
            tableK_Udzielone_pozyczkiLink9.ResetIdentity();
            DataSource15tableK_HarmonogramSplatSwiadczen=null;
            tableK_HarmonogramSplatSwiadczenLink15.ResetIdentity();
            DataSource20tableROB_Ogolny_z_Typem=null;
            tableROB_Ogolny_z_TypemLink20.ResetIdentity();
        }
        /// <summary>
        /// Closes the forms of any child programs that have been assigned, skipping those that are
        /// null.
        /// </summary>
        public virtual  void CloseForm ()
        {
            if (ProgiCentr!=null)
            {
                ProgiCentr.CloseForm();
            }
            if (ProgDataSTR_Data_PROC!=null)
            {
                ProgDataSTR_Data_PROC.CloseForm();
            }
            if (ProgGR_Podz_kontrach_WYDRUK!=null)
            {
                ProgGR_Podz_kontrach_WYDRUK.CloseForm();
            }
        }
        /// <summary>
        /// Returns true only when DataInitialize found a record and Esc was not pressed. Either way
        /// it records CurrentDataRow, clears dirty state and re-enables keys.
        /// </summary>
        public virtual  bool RowLoadData (int RowNumber)
        {
            // Keys stay disabled while the row loads and are re-enabled on both return paths.
            executionControl.DisableKeys=true;
            bool isRecord=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            bool breakKey=false;
            // If Esc is pressed, the loop stops even though a row was loaded. That row is neither
            // finalized nor written.
            breakKey|=KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (isRecord && !breakKey)
            {
                ResetDirty();
                executionControl.DisableKeys=false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        }
        /// <summary>
        /// Loads all four records for one row. Outside create mode it reads main row RowNumber and
        /// returns false when the source is null or has no such row. In create mode it blanks the
        /// main record and always returns true.
        /// </summary>
        private  bool DataInitialize (int RowNumber)
        {
            // Removing the handlers first stops the reads and assignments below from triggering
            // lookups. The same lookups are done inline once the keys are set.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableK_DyspozycjaPotrPM.ResetIdentity();
                tableK_Udzielone_pozyczkiLink9.ResetIdentity();
                tableK_HarmonogramSplatSwiadczenLink15.ResetIdentity();
                tableROB_Ogolny_z_TypemLink20.ResetIdentity();
                if (DataSourcetableK_DyspozycjaPotrPM==null)
                {
                    // Handlers are added back on every early return so the subscription count
                    // stays one.
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableK_DyspozycjaPotrPM.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView rowtableK_DyspozycjaPotrPM=DataSourcetableK_DyspozycjaPotrPM.ReadRow(RowNumber);
                tableK_DyspozycjaPotrPM.ReadIdentity(rowtableK_DyspozycjaPotrPM);
                tableK_DyspozycjaPotrPM.ReadRok(rowtableK_DyspozycjaPotrPM);
                tableK_DyspozycjaPotrPM.ReadNrDyspozycji(rowtableK_DyspozycjaPotrPM);
                tableK_DyspozycjaPotrPM.ReadNrEwid(rowtableK_DyspozycjaPotrPM);
                tableK_DyspozycjaPotrPM.ReadNrUmowyPM(rowtableK_DyspozycjaPotrPM);
                tableK_DyspozycjaPotrPM.ReadNazwiskoImie(rowtableK_DyspozycjaPotrPM);
                tableK_DyspozycjaPotrPM.ReadKwotaRaty(rowtableK_DyspozycjaPotrPM);
                tableK_DyspozycjaPotrPM.ReadKwotaOdsetek(rowtableK_DyspozycjaPotrPM);
                tableK_DyspozycjaPotrPM.ReadLpRaty(rowtableK_DyspozycjaPotrPM);
                tableK_DyspozycjaPotrPM.ReadCelPozyczkiPodstawowy(rowtableK_DyspozycjaPotrPM);
                // Inline copy of LoadTableRow9tableK_Udzielone_pozyczki, run after NrUmowyPM has
                // been read.
                if (DataSource9tableK_Udzielone_pozyczki!=null)
                {
                    DataSource9tableK_Udzielone_pozyczki.AddQuery("NrUmowyMin", tableK_Udzielone_pozyczkiLink9.PrepareNrUmowy(tableK_DyspozycjaPotrPM.NrUmowyPM));
                    DataSource9tableK_Udzielone_pozyczki.AddQuery("NrUmowyMax", tableK_Udzielone_pozyczkiLink9.PrepareNrUmowy(tableK_DyspozycjaPotrPM.NrUmowyPM));
                    DataSource9tableK_Udzielone_pozyczki.ReinitSource();
                }
                if (DataSource9tableK_Udzielone_pozyczki!=null)
                {
                    if (DataSource9tableK_Udzielone_pozyczki.HasRow(0))
                    {
                        System.Data.DataRowView row9tableK_Udzielone_pozyczki=DataSource9tableK_Udzielone_pozyczki.ReadRow(0);
                        tableK_Udzielone_pozyczkiLink9.ReadIdentity(row9tableK_Udzielone_pozyczki);
                        tableK_Udzielone_pozyczkiLink9.ReadNrUmowy(row9tableK_Udzielone_pozyczki);
                        tableK_Udzielone_pozyczkiLink9.ReadNrWniosku(row9tableK_Udzielone_pozyczki);
                        tableK_Udzielone_pozyczkiLink9.ReadRok(row9tableK_Udzielone_pozyczki);
                        tableK_Udzielone_pozyczkiLink9.ReadNumerParyFK(row9tableK_Udzielone_pozyczki);
                    }
                    else
                    {
                        tableK_Udzielone_pozyczkiLink9.ResetIdentity();
                        tableK_Udzielone_pozyczkiLink9.NrUmowy="";
                        tableK_Udzielone_pozyczkiLink9.NrWniosku="";
                        tableK_Udzielone_pozyczkiLink9.Rok=0;
                        tableK_Udzielone_pozyczkiLink9.NumerParyFK="";
                    }
                }
                // Inline copy of LoadTableRow15tableK_HarmonogramSplatSwiadczen, run after LpRaty
                // has been read.
                if (DataSource15tableK_HarmonogramSplatSwiadczen!=null)
                {
                    DataSource15tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMin", tableK_HarmonogramSplatSwiadczenLink15.PrepareLpZapisu(tableK_DyspozycjaPotrPM.LpRaty));
                    DataSource15tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMax", tableK_HarmonogramSplatSwiadczenLink15.PrepareLpZapisu(tableK_DyspozycjaPotrPM.LpRaty));
                    DataSource15tableK_HarmonogramSplatSwiadczen.ReinitSource();
                }
                if (DataSource15tableK_HarmonogramSplatSwiadczen!=null)
                {
                    if (DataSource15tableK_HarmonogramSplatSwiadczen.HasRow(0))
                    {
                        System.Data.DataRowView row15tableK_HarmonogramSplatSwiadczen=DataSource15tableK_HarmonogramSplatSwiadczen.ReadRow(0);
                        tableK_HarmonogramSplatSwiadczenLink15.ReadIdentity(row15tableK_HarmonogramSplatSwiadczen);
                        tableK_HarmonogramSplatSwiadczenLink15.ReadLpZapisu(row15tableK_HarmonogramSplatSwiadczen);
                        tableK_HarmonogramSplatSwiadczenLink15.ReadDataRaty(row15tableK_HarmonogramSplatSwiadczen);
                    }
                    else
                    {
                        tableK_HarmonogramSplatSwiadczenLink15.ResetIdentity();
                        tableK_HarmonogramSplatSwiadczenLink15.LpZapisu=0;
                        tableK_HarmonogramSplatSwiadczenLink15.DataRaty="";
                    }
                }
                if (DataSource20tableROB_Ogolny_z_Typem!=null)
                {
                    DataSource20tableROB_Ogolny_z_Typem.ReinitSource();
                }
                // Kl_1_1 takes NazwiskoImie. The other output fields reset to empty, zero or
                // InitialDate so RowFinalize starts from blank values.
                tableROB_Ogolny_z_TypemLink20.Kl_1_1=tableK_DyspozycjaPotrPM.NazwiskoImie;
                tableROB_Ogolny_z_TypemLink20.String_1="";
                tableROB_Ogolny_z_TypemLink20.String_2="";
                tableROB_Ogolny_z_TypemLink20.Num_1.Obroty=new decimal(0);
                tableROB_Ogolny_z_TypemLink20.Num_2.Obroty=new decimal(0);
                tableROB_Ogolny_z_TypemLink20.String_3="";
                tableROB_Ogolny_z_TypemLink20.D1.Data=KMPRuntime.Lang.Dates.InitialDate;
            }
            else
            {
                // Create mode blanks every main field, so the lookups below run with NrUmowyPM
                // empty and LpRaty 0.
                tableK_DyspozycjaPotrPM.ResetIdentity();
                tableK_Udzielone_pozyczkiLink9.ResetIdentity();
                tableK_HarmonogramSplatSwiadczenLink15.ResetIdentity();
                tableROB_Ogolny_z_TypemLink20.ResetIdentity();
                tableK_DyspozycjaPotrPM.Rok=0;
                tableK_DyspozycjaPotrPM.NrDyspozycji=0;
                tableK_DyspozycjaPotrPM.NrEwid=0;
                tableK_DyspozycjaPotrPM.NrUmowyPM="";
                tableK_DyspozycjaPotrPM.NazwiskoImie="";
                tableK_DyspozycjaPotrPM.KwotaRaty=new decimal(0);
                tableK_DyspozycjaPotrPM.KwotaOdsetek=new decimal(0);
                tableK_DyspozycjaPotrPM.LpRaty=0;
                tableK_DyspozycjaPotrPM.CelPozyczkiPodstawowy="";
                if (DataSource9tableK_Udzielone_pozyczki!=null)
                {
                    DataSource9tableK_Udzielone_pozyczki.AddQuery("NrUmowyMin", tableK_Udzielone_pozyczkiLink9.PrepareNrUmowy(tableK_DyspozycjaPotrPM.NrUmowyPM));
                    DataSource9tableK_Udzielone_pozyczki.AddQuery("NrUmowyMax", tableK_Udzielone_pozyczkiLink9.PrepareNrUmowy(tableK_DyspozycjaPotrPM.NrUmowyPM));
                    DataSource9tableK_Udzielone_pozyczki.ReinitSource();
                }
                if (DataSource9tableK_Udzielone_pozyczki!=null)
                {
                    if (DataSource9tableK_Udzielone_pozyczki.HasRow(0))
                    {
                        System.Data.DataRowView row9tableK_Udzielone_pozyczki=DataSource9tableK_Udzielone_pozyczki.ReadRow(0);
                        tableK_Udzielone_pozyczkiLink9.ReadIdentity(row9tableK_Udzielone_pozyczki);
                        tableK_Udzielone_pozyczkiLink9.ReadNrUmowy(row9tableK_Udzielone_pozyczki);
                        tableK_Udzielone_pozyczkiLink9.ReadNrWniosku(row9tableK_Udzielone_pozyczki);
                        tableK_Udzielone_pozyczkiLink9.ReadRok(row9tableK_Udzielone_pozyczki);
                        tableK_Udzielone_pozyczkiLink9.ReadNumerParyFK(row9tableK_Udzielone_pozyczki);
                    }
                    else
                    {
                        tableK_Udzielone_pozyczkiLink9.ResetIdentity();
                        tableK_Udzielone_pozyczkiLink9.NrUmowy="";
                        tableK_Udzielone_pozyczkiLink9.NrWniosku="";
                        tableK_Udzielone_pozyczkiLink9.Rok=0;
                        tableK_Udzielone_pozyczkiLink9.NumerParyFK="";
                    }
                }
                if (DataSource15tableK_HarmonogramSplatSwiadczen!=null)
                {
                    DataSource15tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMin", tableK_HarmonogramSplatSwiadczenLink15.PrepareLpZapisu(tableK_DyspozycjaPotrPM.LpRaty));
                    DataSource15tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMax", tableK_HarmonogramSplatSwiadczenLink15.PrepareLpZapisu(tableK_DyspozycjaPotrPM.LpRaty));
                    DataSource15tableK_HarmonogramSplatSwiadczen.ReinitSource();
                }
                if (DataSource15tableK_HarmonogramSplatSwiadczen!=null)
                {
                    if (DataSource15tableK_HarmonogramSplatSwiadczen.HasRow(0))
                    {
                        System.Data.DataRowView row15tableK_HarmonogramSplatSwiadczen=DataSource15tableK_HarmonogramSplatSwiadczen.ReadRow(0);
                        tableK_HarmonogramSplatSwiadczenLink15.ReadIdentity(row15tableK_HarmonogramSplatSwiadczen);
                        tableK_HarmonogramSplatSwiadczenLink15.ReadLpZapisu(row15tableK_HarmonogramSplatSwiadczen);
                        tableK_HarmonogramSplatSwiadczenLink15.ReadDataRaty(row15tableK_HarmonogramSplatSwiadczen);
                    }
                    else
                    {
                        tableK_HarmonogramSplatSwiadczenLink15.ResetIdentity();
                        tableK_HarmonogramSplatSwiadczenLink15.LpZapisu=0;
                        tableK_HarmonogramSplatSwiadczenLink15.DataRaty="";
                    }
                }
                // Same output reset as outside create mode. Kl_1_1 gets the empty NazwiskoImie set
                // above.
                if (DataSource20tableROB_Ogolny_z_Typem!=null)
                {
                    DataSource20tableROB_Ogolny_z_Typem.ReinitSource();
                }
                tableROB_Ogolny_z_TypemLink20.Kl_1_1=tableK_DyspozycjaPotrPM.NazwiskoImie;
                tableROB_Ogolny_z_TypemLink20.String_1="";
                tableROB_Ogolny_z_TypemLink20.String_2="";
                tableROB_Ogolny_z_TypemLink20.Num_1.Obroty=new decimal(0);
                tableROB_Ogolny_z_TypemLink20.Num_2.Obroty=new decimal(0);
                tableROB_Ogolny_z_TypemLink20.String_3="";
                tableROB_Ogolny_z_TypemLink20.D1.Data=KMPRuntime.Lang.Dates.InitialDate;
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Forwards the key flag to the date helper and to ProgGR_Podz_kontrach_WYDRUK when they
        /// are assigned. It ignores their results and always returns false.
        /// </summary>
        public virtual  bool ProcessKeys (bool sendKeyBack)
        {
            if (ProgDataSTR_Data_PROC!=null)
            {
                ProgDataSTR_Data_PROC.ProcessKeys(sendKeyBack );
            }
            if (ProgGR_Podz_kontrach_WYDRUK!=null)
            {
                ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack );
            }
            return false;
        }
    }
}
