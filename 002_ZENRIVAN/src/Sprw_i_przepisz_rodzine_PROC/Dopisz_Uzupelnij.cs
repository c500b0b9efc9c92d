/*
 * Writes one family-member row of TableK_RodzinaNowa from the record that the parent
 * Sprw_i_przepisz_rodzine_PROC holds in tableRodzina and in its v_ variables. Dopisz assigns every
 * data column from the parent. Uzupelnij copies a column only when it differs from what was read,
 * and sets v_Byla_aktualizacja when it does. Both classes run the same sequence: Run pushes an
 * ExecutionControl on FormStack, InitDatabase builds the query, and RowLoadData with
 * DataInitialize looks up the single row keyed by a fixed SySlow literal plus the parent's
 * Nr_ewidencyjny and LpCzR. RowFinalize then edits the buffer, Update saves it, and Terminate
 * releases the source. The parent picks which class to run for each of its rows, so the parent's
 * row and v_ values must be loaded before either Run starts.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Sprw_i_przepisz_rodzine_PROC
{
    /// <summary>
    /// Builds a full row: RowFinalize overwrites every data column from the parent, whatever
    /// DataInitialize read into the buffer.
    /// </summary>
    public class Dopisz
    {
        /// <summary>
        /// Created anew by each Run and kept on FormStack.Stack only for that run, so it is null
        /// before the first Run; RowLoadData and the mode checks read it.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Filled by RegisterFields with the 17 table fields that InitDatabase also lists as
        /// columns.
        /// </summary>
        public FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Sprw_i_przepisz_rodzine_PROC parent;

        /// <summary>
        /// Set by InitDatabase and nulled by Terminate; while it is null, DataInitialize neither
        /// queries nor copies a row and still returns true.
        /// </summary>
        DataEngine DataSource0tableK_RodzinaNowa;

        /// <summary>
        /// The only row buffer of this task; DataInitialize refills it on every load and Update
        /// writes from it.
        /// </summary>
        public TableK_RodzinaNowa tableK_RodzinaNowaLink0 = new TableK_RodzinaNowa();

        public Dopisz()
        {
            RegisterFields();
        }

        public Dopisz(Sprw_i_przepisz_rodzine_PROC parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the 17 fields in the same order as the column list in InitDatabase; keep the
        /// two lists in step when adding or removing a column.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableK_RodzinaNowaLink0.RegisterSySlow(reflect);
            tableK_RodzinaNowaLink0.RegisterNrEwid(reflect);
            tableK_RodzinaNowaLink0.RegisterLpCzR(reflect);
            tableK_RodzinaNowaLink0.RegisterKodPokrew(reflect);
            tableK_RodzinaNowaLink0.RegisterNazwisko(reflect);
            tableK_RodzinaNowaLink0.RegisterImie1(reflect);
            tableK_RodzinaNowaLink0.RegisterPESEL(reflect);
            tableK_RodzinaNowaLink0.RegisterNIP(reflect);
            tableK_RodzinaNowaLink0.RegisterData_urodzenia(reflect);
            tableK_RodzinaNowaLink0.RegisterTypDokum(reflect);
            tableK_RodzinaNowaLink0.RegisterNrDokum(reflect);
            tableK_RodzinaNowaLink0.RegisterCzyUtrzymOsUbezp(reflect);
            tableK_RodzinaNowaLink0.RegisterCzyWspGospDom(reflect);
            tableK_RodzinaNowaLink0.RegisterDataOdZUS(reflect);
            tableK_RodzinaNowaLink0.RegisterDataDoZus(reflect);
            tableK_RodzinaNowaLink0.RegisterDataDokZglosz(reflect);
            tableK_RodzinaNowaLink0.RegisterDataDokWyrej(reflect);
        }

        /// <summary>
        /// Runs right after each load, so the table's dirty flags reflect only assignments made
        /// afterwards, such as those in RowFinalize.
        /// </summary>
        void ResetDirty()
        {

            tableK_RodzinaNowaLink0.ResetDirty();
        }

        /// <summary>
        /// Factory the parent calls once per row, so each call gives a fresh buffer and registry.
        /// </summary>
        public static Dopisz Provide(Sprw_i_przepisz_rodzine_PROC parentControl)
        {
            return new Dopisz(parentControl);
        }

        /// <summary>
        /// SySlow, NrEwid and LpCzR are not assigned here and keep what DataInitialize read, or ""
        /// and 0 when no row matched. The dates are copied as Data_STRING text from the parent's v_
        /// date holders, which the parent's RowFinalize fills before this task runs.
        /// </summary>
        void RowFinalize()
        {
            tableK_RodzinaNowaLink0.KodPokrew = this.parent.tableRodzina.Pokrewienstwo;
            tableK_RodzinaNowaLink0.Nazwisko = this.parent.tableRodzina.Nazwisko;
            tableK_RodzinaNowaLink0.Imie1 = this.parent.tableRodzina.Imie;
            tableK_RodzinaNowaLink0.PESEL = this.parent.v_Pesel;
            tableK_RodzinaNowaLink0.NIP = this.parent.v_Nip;
            tableK_RodzinaNowaLink0.Data_urodzenia.Data_STRING = this.parent.v_DataUrodzenia.Data_STRING;
            tableK_RodzinaNowaLink0.TypDokum = "DO";
            tableK_RodzinaNowaLink0.NrDokum = this.parent.tableRodzina.Nr_dowodu_osob;
            // True only when Pokrewienstwo matches the literal "D" under Strings.StrEquals; any
            // other code, including an empty one, gives false. CzyWspGospDom, by contrast, is set
            // true for every row.
            tableK_RodzinaNowaLink0.CzyUtrzymOsUbezp.Tak_Nie = Strings.StrEquals(this.parent.tableRodzina.Pokrewienstwo, "D");
            tableK_RodzinaNowaLink0.CzyWspGospDom.Tak_Nie = true;
            // The registration date feeds both DataOdZUS and DataDokZglosz, and the deregistration
            // date feeds both DataDoZus and DataDokWyrej, so each pair leaves here with equal
            // text.
            tableK_RodzinaNowaLink0.DataOdZUS.Data_STRING = this.parent.v_DataZgloszenia.Data_STRING;
            tableK_RodzinaNowaLink0.DataDoZus.Data_STRING = this.parent.v_DataWyrejstrowania.Data_STRING;
            tableK_RodzinaNowaLink0.DataDokZglosz.Data_STRING = this.parent.v_DataZgloszenia.Data_STRING;
            tableK_RodzinaNowaLink0.DataDokWyrej.Data_STRING = this.parent.v_DataWyrejstrowania.Data_STRING;
        }

        /// <summary>
        /// Must run before the first RowLoadData, because DataInitialize only queries once
        /// DataSource0tableK_RodzinaNowa is set. The filter keeps rows equal on all three key
        /// columns, each compared to its Min parameter, which DataInitialize refills on every load.
        /// </summary>
        void InitDatabase()
        {
            // Some column names differ from their property names: DataUrodz for Data_urodzenia,
            // DataOdDRAMERO for DataOdZUS and DataDoDramero for DataDoZus. Apart from that, the
            // order follows RegisterFields.
            tableK_RodzinaNowaLink0.SetFields("SySlow,NrEwid,LpCzR,KodPokrew,Nazwisko,Imie1,PESEL,NIP,DataUrodz,TypDokum,NrDokum,CzyUtrzymOsUbezp,CzyWspGospDom,DataOdDRAMERO,DataDoDramero,DataDokZglosz,DataDokWyrej");
            tableK_RodzinaNowaLink0.CreateTable();
            tableK_RodzinaNowaLink0.SetWhereFilter("(SySlow = @SySlowMin) AND (NrEwid = @NrEwidMin) AND (LpCzR = @LpCzRMin)");
            tableK_RodzinaNowaLink0.SetOrder(tableK_RodzinaNowaLink0.GetKey(1, true));
            this.DataSource0tableK_RodzinaNowa = tableK_RodzinaNowaLink0.GetSource();
        }

        /// <summary>
        /// The control is pushed before InitDatabase, and Terminate runs before the control is
        /// removed from FormStack. Given how RowLoadData works, the loop body runs at most one
        /// pass.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int label1 = 0; RowLoadData(label1); label1++)
            {
                RowFinalize();
                // Create, update and delete modes all end in the same Update call, so the buffer
                // built by RowFinalize is written through Update whichever mode flag is set, once
                // for each flag that is set.
                if (executionControl.IsCreateMode)
                {
                    tableK_RodzinaNowaLink0.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableK_RodzinaNowaLink0.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableK_RodzinaNowaLink0.Update();
                }

                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Runs at the end of Run and again from the parent's Terminate for the last instance; the
        /// second call repeats the same steps on an already nulled source.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableK_RodzinaNowa = null;
            tableK_RodzinaNowaLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Because label0 starts true, the || short-circuits, Keyboard.PoolEscKey is never
        /// evaluated, and label0 stays true. So once CurrentDataRow differs from -1 this returns
        /// false. Only a call made while it is -1 loads a row. CurrentDataRow is then set to that
        /// row number, e.g. 0, and the next call ends the loop. DisableKeys is raised for the call
        /// and lowered on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool returnValue;
            bool label0 = true;
            label0 = label0 || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (label0)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize always returns true, so reaching this point means the method returns
            // true.
            returnValue = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (returnValue)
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
        /// RowNumber is not used: the query is rebuilt from the parent's current keys and row 0 is
        /// read, so this loads the one matching record if there is one. Min and Max parameters get
        /// identical values. The method returns true whether or not a row matched.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            tableK_RodzinaNowaLink0.ResetIdentity();
            if (DataSource0tableK_RodzinaNowa != null)
            {
                // SySlow is a fixed literal, the same one the parent passes to LC_K_RodzinaNowa
                // just before it runs Dopisz.
                DataSource0tableK_RodzinaNowa.AddQuery("SySlowMin", tableK_RodzinaNowaLink0.PrepareSySlow("XKP"));
                DataSource0tableK_RodzinaNowa.AddQuery("SySlowMax", tableK_RodzinaNowaLink0.PrepareSySlow("XKP"));
                // Nr_ewidencyjny is cast to decimal for PrepareNrEwid, while LpCzR is passed
                // without a cast.
                DataSource0tableK_RodzinaNowa.AddQuery("NrEwidMin", tableK_RodzinaNowaLink0.PrepareNrEwid((decimal)this.parent.tableRodzina.Nr_ewidencyjny));
                DataSource0tableK_RodzinaNowa.AddQuery("NrEwidMax", tableK_RodzinaNowaLink0.PrepareNrEwid((decimal)this.parent.tableRodzina.Nr_ewidencyjny));
                DataSource0tableK_RodzinaNowa.AddQuery("LpCzRMin", tableK_RodzinaNowaLink0.PrepareLpCzR(this.parent.tableRodzina.LpCzR));
                DataSource0tableK_RodzinaNowa.AddQuery("LpCzRMax", tableK_RodzinaNowaLink0.PrepareLpCzR(this.parent.tableRodzina.LpCzR));
                // ReinitSource is called once, after all six parameters are added, so the reads
                // below use this load's keys.
                DataSource0tableK_RodzinaNowa.ReinitSource();
            }

            if (DataSource0tableK_RodzinaNowa != null)
            {
                if (DataSource0tableK_RodzinaNowa.HasRow(0))
                {
                    System.Data.DataRowView sourceRow = DataSource0tableK_RodzinaNowa.ReadRow(0);
                    tableK_RodzinaNowaLink0.ReadIdentity(sourceRow);
                    tableK_RodzinaNowaLink0.ReadSySlow(sourceRow);
                    tableK_RodzinaNowaLink0.ReadNrEwid(sourceRow);
                    tableK_RodzinaNowaLink0.ReadLpCzR(sourceRow);
                    tableK_RodzinaNowaLink0.ReadKodPokrew(sourceRow);
                    tableK_RodzinaNowaLink0.ReadNazwisko(sourceRow);
                    tableK_RodzinaNowaLink0.ReadImie1(sourceRow);
                    tableK_RodzinaNowaLink0.ReadPESEL(sourceRow);
                    tableK_RodzinaNowaLink0.ReadNIP(sourceRow);
                    tableK_RodzinaNowaLink0.ReadData_urodzenia(sourceRow);
                    tableK_RodzinaNowaLink0.ReadTypDokum(sourceRow);
                    tableK_RodzinaNowaLink0.ReadNrDokum(sourceRow);
                    tableK_RodzinaNowaLink0.ReadCzyUtrzymOsUbezp(sourceRow);
                    tableK_RodzinaNowaLink0.ReadCzyWspGospDom(sourceRow);
                    tableK_RodzinaNowaLink0.ReadDataOdZUS(sourceRow);
                    tableK_RodzinaNowaLink0.ReadDataDoZus(sourceRow);
                    tableK_RodzinaNowaLink0.ReadDataDokZglosz(sourceRow);
                    tableK_RodzinaNowaLink0.ReadDataDokWyrej(sourceRow);
                }
                else
                {
                    // No row matched, so the buffer is blanked to "", 0 and false. Because
                    // RowFinalize assigns only data columns, the key fields keep these blank
                    // values.
                    tableK_RodzinaNowaLink0.ResetIdentity();
                    tableK_RodzinaNowaLink0.SySlow = "";
                    tableK_RodzinaNowaLink0.NrEwid = 0L;
                    tableK_RodzinaNowaLink0.LpCzR = 0L;
                    tableK_RodzinaNowaLink0.KodPokrew = "";
                    tableK_RodzinaNowaLink0.Nazwisko = "";
                    tableK_RodzinaNowaLink0.Imie1 = "";
                    tableK_RodzinaNowaLink0.PESEL = "";
                    tableK_RodzinaNowaLink0.NIP = "";
                    tableK_RodzinaNowaLink0.Data_urodzenia.Data_STRING = "";
                    tableK_RodzinaNowaLink0.TypDokum = "";
                    tableK_RodzinaNowaLink0.NrDokum = "";
                    tableK_RodzinaNowaLink0.CzyUtrzymOsUbezp.Tak_Nie = false;
                    tableK_RodzinaNowaLink0.CzyWspGospDom.Tak_Nie = false;
                    tableK_RodzinaNowaLink0.DataOdZUS.Data_STRING = "";
                    tableK_RodzinaNowaLink0.DataDoZus.Data_STRING = "";
                    tableK_RodzinaNowaLink0.DataDokZglosz.Data_STRING = "";
                    tableK_RodzinaNowaLink0.DataDokWyrej.Data_STRING = "";
                }
            }


            return true;
        }

        /// <summary>
        /// Handles no keys and always returns false; the parent calls it on the live instance and
        /// ignores the result.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }

    /// <summary>
    /// Updates a row in place: RowFinalize assigns a column only when the parent's value differs,
    /// and records each such change in v_Byla_aktualizacja. KodPokrew, TypDokum, CzyUtrzymOsUbezp
    /// and CzyWspGospDom are not in its column list, so it neither registers, reads nor assigns
    /// them.
    /// </summary>
    public class Uzupelnij
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool for the text form of
        /// v_Byla_aktualizacja.
        /// </summary>
        private const string format_v_Byla_aktualizacja = "X";

        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// RowFinalize only ever sets it to true. ResetDirty clears isDirty_v_Byla_aktualizacja but
        /// leaves this value, so once true it stays true until set otherwise, for example through
        /// reflect.
        /// </summary>
        public bool field_v_Byla_aktualizacja = false;
        public bool isDirty_v_Byla_aktualizacja = false;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Sprw_i_przepisz_rodzine_PROC parent;

        DataEngine DataSource0tableK_RodzinaNowa;

        public TableK_RodzinaNowa tableK_RodzinaNowaLink0 = new TableK_RodzinaNowa();

        public Uzupelnij()
        {
            RegisterFields();
        }

        public Uzupelnij(Sprw_i_przepisz_rodzine_PROC parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Byla_aktualizacja
        {
            get
            {
                return format_v_Byla_aktualizacja;
            }
        }

        /// <summary>
        /// Only a real change marks the value dirty and raises eventUpdate_v_Byla_aktualizacja.
        /// Example: if three columns differ in one RowFinalize, true is assigned three times but
        /// the event fires once, on the first.
        /// </summary>
        public virtual bool v_Byla_aktualizacja
        {
            get
            {
                return field_v_Byla_aktualizacja;
            }

            set
            {
                if (field_v_Byla_aktualizacja != value)
                {
                    field_v_Byla_aktualizacja = value;
                    isDirty_v_Byla_aktualizacja = true;
                    if (eventUpdate_v_Byla_aktualizacja != null)
                    {
                        eventUpdate_v_Byla_aktualizacja(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The setter goes through v_Byla_aktualizacja, so text input follows the same change,
        /// dirty and event rules.
        /// </summary>
        public virtual string v_Byla_aktualizacja_String
        {
            get
            {
                return Language.Str(v_Byla_aktualizacja, format_v_Byla_aktualizacja);
            }

            set
            {
                v_Byla_aktualizacja = Language.ValBool(value, format_v_Byla_aktualizacja, null, false);
            }
        }

        /// <summary>
        /// Registers the 13 columns listed in InitDatabase, in the same order, then
        /// v_Byla_aktualizacja.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableK_RodzinaNowaLink0.RegisterSySlow(reflect);
            tableK_RodzinaNowaLink0.RegisterNrEwid(reflect);
            tableK_RodzinaNowaLink0.RegisterLpCzR(reflect);
            tableK_RodzinaNowaLink0.RegisterNazwisko(reflect);
            tableK_RodzinaNowaLink0.RegisterImie1(reflect);
            tableK_RodzinaNowaLink0.RegisterPESEL(reflect);
            tableK_RodzinaNowaLink0.RegisterNIP(reflect);
            tableK_RodzinaNowaLink0.RegisterData_urodzenia(reflect);
            tableK_RodzinaNowaLink0.RegisterNrDokum(reflect);
            tableK_RodzinaNowaLink0.RegisterDataOdZUS(reflect);
            tableK_RodzinaNowaLink0.RegisterDataDoZus(reflect);
            tableK_RodzinaNowaLink0.RegisterDataDokZglosz(reflect);
            tableK_RodzinaNowaLink0.RegisterDataDokWyrej(reflect);
            // The four delegates read through the property, write through the property (dirty flag
            // and event on change), write the raw field (no flag, no event), and report the dirty
            // flag.
            reflect.Register("v-Byla aktualizacja", null, typeof(bool), delegate ()
            {
                return v_Byla_aktualizacja;
            }
            , delegate (object val)
            {
                v_Byla_aktualizacja = (bool)val;
            }
            , delegate (object val)
            {
                field_v_Byla_aktualizacja = (bool)val;
            }
            , delegate ()
            {
                return isDirty_v_Byla_aktualizacja;
            }
            );
        }

        /// <summary>
        /// Clears both this task's own dirty flag and the table's flags after each load.
        /// </summary>
        void ResetDirty()
        {
            isDirty_v_Byla_aktualizacja = false;
            tableK_RodzinaNowaLink0.ResetDirty();
        }
        public event System.EventHandler eventUpdate_v_Byla_aktualizacja;

        public static Uzupelnij Provide(Sprw_i_przepisz_rodzine_PROC parentControl)
        {
            return new Uzupelnij(parentControl);
        }

        /// <summary>
        /// Text columns are compared after STrim on both sides, so values that differ only by
        /// surrounding spaces are left as stored. For example, stored "ABC  " and parent "ABC" trim
        /// equal, so nothing is written. When values do differ, the untrimmed parent value is
        /// copied. Dates are compared as Data_STRING text without trimming.
        /// </summary>
        void RowFinalize()
        {
            if (!Strings.StrEquals(Strings.STrim(this.parent.tableRodzina.Nazwisko), Strings.STrim(tableK_RodzinaNowaLink0.Nazwisko)))
            {
                tableK_RodzinaNowaLink0.Nazwisko = this.parent.tableRodzina.Nazwisko;
                this.v_Byla_aktualizacja = true;
            }
            if (!Strings.StrEquals(Strings.STrim(this.parent.tableRodzina.Imie), Strings.STrim(tableK_RodzinaNowaLink0.Imie1)))
            {
                tableK_RodzinaNowaLink0.Imie1 = this.parent.tableRodzina.Imie;
                this.v_Byla_aktualizacja = true;
            }
            if (!Strings.StrEquals(Strings.STrim(tableK_RodzinaNowaLink0.PESEL), Strings.STrim(this.parent.v_Pesel)))
            {
                tableK_RodzinaNowaLink0.PESEL = this.parent.v_Pesel;
                this.v_Byla_aktualizacja = true;
            }
            if (!Strings.StrEquals(Strings.STrim(tableK_RodzinaNowaLink0.NIP), Strings.STrim(this.parent.v_Nip)))
            {
                tableK_RodzinaNowaLink0.NIP = this.parent.v_Nip;
                this.v_Byla_aktualizacja = true;
            }
            if (!Strings.StrEquals(tableK_RodzinaNowaLink0.Data_urodzenia.Data_STRING, this.parent.v_DataUrodzenia.Data_STRING))
            {
                tableK_RodzinaNowaLink0.Data_urodzenia.Data_STRING = this.parent.v_DataUrodzenia.Data_STRING;
                this.v_Byla_aktualizacja = true;
            }
            if (!Strings.StrEquals(Strings.STrim(tableK_RodzinaNowaLink0.NrDokum), Strings.STrim(this.parent.tableRodzina.Nr_dowodu_osob)))
            {
                tableK_RodzinaNowaLink0.NrDokum = this.parent.tableRodzina.Nr_dowodu_osob;
                this.v_Byla_aktualizacja = true;
            }
            // Only DataOdZUS is compared, yet DataDokZglosz is rewritten with it; if DataDokZglosz
            // alone differs from the parent, it is left as is. DataDoZus and DataDokWyrej below
            // are paired the same way.
            if (!Strings.StrEquals(this.parent.v_DataZgloszenia.Data_STRING, tableK_RodzinaNowaLink0.DataOdZUS.Data_STRING))
            {
                tableK_RodzinaNowaLink0.DataOdZUS.Data_STRING = this.parent.v_DataZgloszenia.Data_STRING;
                tableK_RodzinaNowaLink0.DataDokZglosz.Data_STRING = this.parent.v_DataZgloszenia.Data_STRING;
                this.v_Byla_aktualizacja = true;
            }
            if (!Strings.StrEquals(this.parent.v_DataWyrejstrowania.Data_STRING, tableK_RodzinaNowaLink0.DataDoZus.Data_STRING))
            {
                tableK_RodzinaNowaLink0.DataDoZus.Data_STRING = this.parent.v_DataWyrejstrowania.Data_STRING;
                tableK_RodzinaNowaLink0.DataDokWyrej.Data_STRING = this.parent.v_DataWyrejstrowania.Data_STRING;
                this.v_Byla_aktualizacja = true;
            }
        }

        /// <summary>
        /// Same key filter and order as Dopisz, over the shorter 13-column list.
        /// </summary>
        void InitDatabase()
        {
            tableK_RodzinaNowaLink0.SetFields("SySlow,NrEwid,LpCzR,Nazwisko,Imie1,PESEL,NIP,DataUrodz,NrDokum,DataOdDRAMERO,DataDoDramero,DataDokZglosz,DataDokWyrej");
            tableK_RodzinaNowaLink0.CreateTable();
            tableK_RodzinaNowaLink0.SetWhereFilter("(SySlow = @SySlowMin) AND (NrEwid = @NrEwidMin) AND (LpCzR = @LpCzRMin)");
            tableK_RodzinaNowaLink0.SetOrder(tableK_RodzinaNowaLink0.GetKey(1, true));
            this.DataSource0tableK_RodzinaNowa = tableK_RodzinaNowaLink0.GetSource();
        }

        /// <summary>
        /// Same sequence as Dopisz.Run; every mode flag leads to Update.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int label1 = 0; RowLoadData(label1); label1++)
            {
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableK_RodzinaNowaLink0.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableK_RodzinaNowaLink0.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableK_RodzinaNowaLink0.Update();
                }

                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableK_RodzinaNowa = null;
            tableK_RodzinaNowaLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Same logic as Dopisz.RowLoadData: PoolEscKey is short-circuited away, and the loop runs
        /// at most one pass.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool returnValue;
            bool label0 = true;
            label0 = label0 || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (label0)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            returnValue = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (returnValue)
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
        /// Same single-row lookup as Dopisz. When no row matches, the blanked values differ from
        /// any non-blank parent value, so RowFinalize copies each such value and sets
        /// v_Byla_aktualizacja.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            tableK_RodzinaNowaLink0.ResetIdentity();
            if (DataSource0tableK_RodzinaNowa != null)
            {
                DataSource0tableK_RodzinaNowa.AddQuery("SySlowMin", tableK_RodzinaNowaLink0.PrepareSySlow("XKP"));
                DataSource0tableK_RodzinaNowa.AddQuery("SySlowMax", tableK_RodzinaNowaLink0.PrepareSySlow("XKP"));
                DataSource0tableK_RodzinaNowa.AddQuery("NrEwidMin", tableK_RodzinaNowaLink0.PrepareNrEwid((decimal)this.parent.tableRodzina.Nr_ewidencyjny));
                DataSource0tableK_RodzinaNowa.AddQuery("NrEwidMax", tableK_RodzinaNowaLink0.PrepareNrEwid((decimal)this.parent.tableRodzina.Nr_ewidencyjny));
                DataSource0tableK_RodzinaNowa.AddQuery("LpCzRMin", tableK_RodzinaNowaLink0.PrepareLpCzR(this.parent.tableRodzina.LpCzR));
                DataSource0tableK_RodzinaNowa.AddQuery("LpCzRMax", tableK_RodzinaNowaLink0.PrepareLpCzR(this.parent.tableRodzina.LpCzR));
                DataSource0tableK_RodzinaNowa.ReinitSource();
            }

            if (DataSource0tableK_RodzinaNowa != null)
            {
                if (DataSource0tableK_RodzinaNowa.HasRow(0))
                {
                    System.Data.DataRowView sourceRow = DataSource0tableK_RodzinaNowa.ReadRow(0);
                    tableK_RodzinaNowaLink0.ReadIdentity(sourceRow);
                    tableK_RodzinaNowaLink0.ReadSySlow(sourceRow);
                    tableK_RodzinaNowaLink0.ReadNrEwid(sourceRow);
                    tableK_RodzinaNowaLink0.ReadLpCzR(sourceRow);
                    tableK_RodzinaNowaLink0.ReadNazwisko(sourceRow);
                    tableK_RodzinaNowaLink0.ReadImie1(sourceRow);
                    tableK_RodzinaNowaLink0.ReadPESEL(sourceRow);
                    tableK_RodzinaNowaLink0.ReadNIP(sourceRow);
                    tableK_RodzinaNowaLink0.ReadData_urodzenia(sourceRow);
                    tableK_RodzinaNowaLink0.ReadNrDokum(sourceRow);
                    tableK_RodzinaNowaLink0.ReadDataOdZUS(sourceRow);
                    tableK_RodzinaNowaLink0.ReadDataDoZus(sourceRow);
                    tableK_RodzinaNowaLink0.ReadDataDokZglosz(sourceRow);
                    tableK_RodzinaNowaLink0.ReadDataDokWyrej(sourceRow);
                }
                else
                {
                    tableK_RodzinaNowaLink0.ResetIdentity();
                    tableK_RodzinaNowaLink0.SySlow = "";
                    tableK_RodzinaNowaLink0.NrEwid = 0L;
                    tableK_RodzinaNowaLink0.LpCzR = 0L;
                    tableK_RodzinaNowaLink0.Nazwisko = "";
                    tableK_RodzinaNowaLink0.Imie1 = "";
                    tableK_RodzinaNowaLink0.PESEL = "";
                    tableK_RodzinaNowaLink0.NIP = "";
                    tableK_RodzinaNowaLink0.Data_urodzenia.Data_STRING = "";
                    tableK_RodzinaNowaLink0.NrDokum = "";
                    tableK_RodzinaNowaLink0.DataOdZUS.Data_STRING = "";
                    tableK_RodzinaNowaLink0.DataDoZus.Data_STRING = "";
                    tableK_RodzinaNowaLink0.DataDokZglosz.Data_STRING = "";
                    tableK_RodzinaNowaLink0.DataDokWyrej.Data_STRING = "";
                }
            }


            return true;
        }

        /// <summary>
        /// No key handling; always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
