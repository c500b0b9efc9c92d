/*
 * Writes one record of the SLOW_skladniki_plac table, whose key is the code selected in the parent
 * Edycja_ABSENCJE program. InitDatabase sets the table link's column list, a filter on KOD and the
 * key order, then takes a data source. RowLoadData calls DataInitialize, which looks up the row
 * whose KOD equals the parent's symbol and either reads every column or blanks them all.
 * RowFinalize then overwrites part of the columns from the parent, and Run calls Write. The table
 * link is the shared state: DataInitialize fills it, RowFinalize changes it, Write stores it, and
 * Terminate releases the source and the identity.
 */
namespace ZENRIVAN.SLOW_Skladniki_plac_PS_SQL
{
    using ZENRIVAN.Model;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System.Data;
    
    public class Zapisz_1
    {
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Edycja_ABSENCJE parent;
        
        /// <summary>
        /// InitDatabase fills this from the table link, and Terminate sets it to null. While it is
        /// null, DataInitialize skips both the query and the row read, so the link's column values
        /// stay as they were.
        /// </summary>
        private DataEngine DataSource0tableSLOW_skladniki_plac;
        
        /// <summary>
        /// Holds the current record. DataInitialize loads or blanks it, RowFinalize overwrites part
        /// of it, and Run writes it. It is created with the instance, so RegisterFields can
        /// register its columns from either constructor.
        /// </summary>
        public TableSLOW_skladniki_plac tableSLOW_skladniki_placLink0 = new TableSLOW_skladniki_plac();
        
        public Zapisz_1()
        {
            this.RegisterFields();
        }
        
        /// <summary>
        /// parent must be non-null before Run, because DataInitialize and RowFinalize both read
        /// from it. The parameterless constructor leaves it null.
        /// </summary>
        public Zapisz_1(Edycja_ABSENCJE parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Registers each column property of the table link with the FieldStack. The FieldStack is
        /// created first because every Register call receives it.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableSLOW_skladniki_placLink0.RegisterKOD(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterNAZWA(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterNAZWA_SKROCONA(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterRodzaj_skladnika(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterTyp_skladnika(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterCzy_druk_na_angazu(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterCzy_pisac_slownie(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterCzy_brutto_wolne_(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterCzy_wylacznosc_KADR(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterKolejnosc_obliczania(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterKod_skrocony(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterTyp_absencji(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterLimit_na_rok(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterWzorzec_ciaglosci(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterZaliczac_swieta(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterMoze_zawieszac_umowe(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterBilans_czasu_pracy(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterSymbol_ZUS(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterSymbol_ZUS_korekta(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterSymbol_ZUS_nieplat(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterJednostka_monetarna(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterKolumna_paska(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterRodzaj_przychodu(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterKorekta_o_term_umowy(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterKOD_2(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterKwartalny(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterRoczny(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterCzy_potr_sadowe_TN_3_(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterTabela_wysok_zasilk(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterAlpha_28(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterAlpha_29(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterAlpha_30(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterAlpha_31(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterAlpha_32(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterAlpha_35(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterAlpha_36(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterAlpha_37(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterNumeric_38(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterNumeric_39(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterNumeric_40(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterNumeric_41(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterNumeric_42(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterLogical_43(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterLogical_44(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterLogical_45(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterLogical_46(this.reflect);
            this.tableSLOW_skladniki_placLink0.RegisterLogical_47(this.reflect);
        }
        
        /// <summary>
        /// RowLoadData calls this after a load in both cases: when a row was read and when the
        /// columns were blanked.
        /// </summary>
        private void ResetDirty()
        {
            this.tableSLOW_skladniki_placLink0.ResetDirty();
        }
        
        public static Zapisz_1 Provide(Edycja_ABSENCJE parentControl)
        {
            return new Zapisz_1(parentControl);
        }
        
        /// <summary>
        /// Copies the parent's edited values into the columns from KOD to Symbol_ZUS_nieplat. It
        /// fixes Rodzaj_skladnika to "I", Typ_skladnika to "A", three flags to false and
        /// Kolejnosc_obliczania to 0. Columns from Jednostka_monetarna onward are left alone, so
        /// they keep what DataInitialize read from the existing row, or its blank values when no
        /// row matched.
        /// </summary>
        private void RowFinalize()
        {
            // KOD comes from the same v_Symbol value that DataInitialize used as the lookup key,
            // so the record written carries the key that was searched for.
            this.tableSLOW_skladniki_placLink0.KOD = this.parent.v_Symbol.K_Kod_ze_slownika;
            this.tableSLOW_skladniki_placLink0.NAZWA = this.parent.v_Nazwa.Nazwa;
            this.tableSLOW_skladniki_placLink0.NAZWA_SKROCONA = this.parent.v_Nazwa_skrocona.K_Nazwa_skrocona;
            this.tableSLOW_skladniki_placLink0.Rodzaj_skladnika = "I";
            this.tableSLOW_skladniki_placLink0.Typ_skladnika = "A";
            this.tableSLOW_skladniki_placLink0.Czy_druk_na_angazu = false;
            this.tableSLOW_skladniki_placLink0.Czy_pisac_slownie = false;
            this.tableSLOW_skladniki_placLink0.Czy_brutto_wolne_ = false;
            // Boolean columns take the Tak_Nie member of the matching parent field. Kod_skrocony,
            // Typ_absencji, Limit_na_rok and Wzorzec_ciaglosci are copied straight from parent
            // fields.
            this.tableSLOW_skladniki_placLink0.Czy_wylacznosc_KADR = this.parent.v_Wylacznosc.Tak_Nie;
            this.tableSLOW_skladniki_placLink0.Kolejnosc_obliczania = 0;
            this.tableSLOW_skladniki_placLink0.Kod_skrocony = this.parent.v_Kod_skrocony;
            this.tableSLOW_skladniki_placLink0.Typ_absencji = this.parent.v_Typ_absencji;
            this.tableSLOW_skladniki_placLink0.Limit_na_rok = this.parent.v_Limit_na_rok;
            this.tableSLOW_skladniki_placLink0.Wzorzec_ciaglosci = this.parent.v_Ciaglosc;
            this.tableSLOW_skladniki_placLink0.Zaliczac_swieta = this.parent.v_Zaliczac_swieta.Tak_Nie;
            this.tableSLOW_skladniki_placLink0.Moze_zawieszac_umowe = this.parent.v_Moze_zawieszac.Tak_Nie;
            this.tableSLOW_skladniki_placLink0.Bilans_czasu_pracy = this.parent.v_Bilans.Tak_Nie;
            this.tableSLOW_skladniki_placLink0.Symbol_ZUS = this.parent.v_Symbol_ZUS.K_Kod_ze_slownika;
            this.tableSLOW_skladniki_placLink0.Symbol_ZUS_korekta = this.parent.v_Symbol_ZUS_korekta.K_Kod_ze_slownika;
            this.tableSLOW_skladniki_placLink0.Symbol_ZUS_nieplat = this.parent.v_Symbol_ZUS_nieplatne.K_Kod_ze_slownika;
            // Sets v_Modyfikacja four parent levels up every time RowFinalize runs, before Write
            // is called. Each level in that chain must be non-null.
            this.parent.parent.parent.parent.v_Modyfikacja = true;
        }
        
        private void InitDatabase()
        {
            this.tableSLOW_skladniki_placLink0.SetFields("KOD,NAZWA,NAZWA_SKROCONA,Rodzaj_skladnika,Typ_skladnika,Czy_druk_na_angazu,Czy_pisac_slownie,Czy_brutto_____wolne_,Czy_wylacznosc_KADR,Kolejnosc_obliczania,Kod_skrocony,Typ_absencji,Limit_na_rok,Wzorzec_ciaglosci,Zaliczac_swieta,Moze_zawieszac_umowe,Bilans_czasu_pracy,Symbol_DRAMERO,Symbol_DRAMERO_korekta,Symbol_DRAMERO_nieplat,Jednostka_monetarna,Kolumna_paska,Rodzaj_przychodu,Korekta_o_term_umowy,KOD_2,Kwartalny,Roczny,Czy_potr_sadowe__TN_3_,Tabela_wysok_zasilk,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_35,Alpha_36,Alpha_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Numeric_42,Logical_43,Logical_44,Logical_45,Logical_46,Logical_47");
            this.tableSLOW_skladniki_placLink0.CreateTable();
            this.tableSLOW_skladniki_placLink0.SetWhereFilter("(KOD = @KODMin)");
            this.tableSLOW_skladniki_placLink0.SetOrder(this.tableSLOW_skladniki_placLink0.GetKey(1, true));
            this.DataSource0tableSLOW_skladniki_plac = this.tableSLOW_skladniki_placLink0.GetSource();
        }
        
        public virtual void Run()
        {
            // Registered on FormStack only for the length of Run, and removed after Terminate.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // The first RowLoadData that loads a row sets CurrentDataRow to 0. The next call sees
            // a value other than -1 while KeyPoolReady is true and returns false, so the body runs
            // at most once per Run.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber += 1)
            {
                // RowFinalize runs before the mode checks, so any write stores the parent's values
                // rather than only the values just loaded.
                this.RowFinalize();
                // Every mode branch calls the same Write and none changes the record, so the mode
                // only decides whether Write runs and how many times.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableSLOW_skladniki_placLink0.Write();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableSLOW_skladniki_placLink0.Write();
                }
                if (this.executionControl.IsSelectMode)
                {
                    this.tableSLOW_skladniki_placLink0.Write();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableSLOW_skladniki_placLink0.Write();
                }
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs before the control leaves FormStack, so the source and identity are
            // released while the control is still registered.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Calls CloseForm, drops the data source and clears the link's identity. After this,
        /// DataInitialize skips the database until InitDatabase runs again.
        /// </summary>
        public virtual void Terminate()
        {
            this.CloseForm();
            this.DataSource0tableSLOW_skladniki_plac = null;
            this.tableSLOW_skladniki_placLink0.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        }
        
        /// <summary>
        /// Keys are disabled while loading and enabled again on each of the three return paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool DataReady;
            bool KeyPoolReady = true;
            // KeyPoolReady starts true, so the || short-circuits: PoolEscKey is not called and the
            // value is always true.
            KeyPoolReady = (KeyPoolReady || Keyboard.PoolEscKey());
            // Once any row has been loaded, CurrentDataRow is no longer -1 and this returns false.
            // For example, RowNumber 0 loads and sets CurrentDataRow to 0, then RowNumber 1 stops
            // here. If CurrentDataRow is not -1 before the first call, no row is loaded at all.
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (KeyPoolReady)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            DataReady = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // DataInitialize as shown always returns true, so whenever the early return above does
            // not apply, this branch is taken.
            if (DataReady)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// The identity is cleared first on every path, including a null source, so no identity
        /// from an earlier load remains. On the null-source path the column values are not cleared,
        /// however. The method returns true whether or not a row was found.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.tableSLOW_skladniki_placLink0.ResetIdentity();
            if ((this.DataSource0tableSLOW_skladniki_plac != null))
            {
                // Both parameters get the same prepared key, taken from the parent's v_Symbol.
                // RowFinalize later writes that same value into KOD.
                this.DataSource0tableSLOW_skladniki_plac.AddQuery("KODMin", this.tableSLOW_skladniki_placLink0.PrepareKOD(this.parent.v_Symbol.K_Kod_ze_slownika));
                this.DataSource0tableSLOW_skladniki_plac.AddQuery("KODMax", this.tableSLOW_skladniki_placLink0.PrepareKOD(this.parent.v_Symbol.K_Kod_ze_slownika));
                // ReinitSource reruns the query with the parameters just bound, so HasRow below
                // sees the result for the current key.
                this.DataSource0tableSLOW_skladniki_plac.ReinitSource();
            }
            if ((this.DataSource0tableSLOW_skladniki_plac != null))
            {
                // Only row 0 is read; any further rows that match the filter are ignored.
                if (this.DataSource0tableSLOW_skladniki_plac.HasRow(0))
                {
                    DataRowView Row0;
                    Row0 = this.DataSource0tableSLOW_skladniki_plac.ReadRow(0);
                    // ReadIdentity binds the link to the existing database row before Write. The
                    // reads that follow load every column, including those RowFinalize does not
                    // overwrite.
                    this.tableSLOW_skladniki_placLink0.ReadIdentity(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadKOD(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadNAZWA(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadNAZWA_SKROCONA(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadRodzaj_skladnika(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadTyp_skladnika(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadCzy_druk_na_angazu(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadCzy_pisac_slownie(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadCzy_brutto_wolne_(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadCzy_wylacznosc_KADR(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadKolejnosc_obliczania(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadKod_skrocony(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadTyp_absencji(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadLimit_na_rok(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadWzorzec_ciaglosci(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadZaliczac_swieta(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadMoze_zawieszac_umowe(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadBilans_czasu_pracy(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadSymbol_ZUS(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadSymbol_ZUS_korekta(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadSymbol_ZUS_nieplat(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadJednostka_monetarna(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadKolumna_paska(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadRodzaj_przychodu(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadKorekta_o_term_umowy(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadKOD_2(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadKwartalny(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadRoczny(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadCzy_potr_sadowe_TN_3_(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadTabela_wysok_zasilk(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadAlpha_28(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadAlpha_29(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadAlpha_30(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadAlpha_31(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadAlpha_32(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadAlpha_35(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadAlpha_36(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadAlpha_37(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadNumeric_38(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadNumeric_39(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadNumeric_40(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadNumeric_41(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadNumeric_42(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadLogical_43(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadLogical_44(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadLogical_45(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadLogical_46(Row0);
                    this.tableSLOW_skladniki_placLink0.ReadLogical_47(Row0);
                }
                else
                {
                    // No row has this KOD: the identity is cleared again and every column gets an
                    // empty string, 0 or false. This keeps values from an earlier load out of the
                    // new record.
                    this.tableSLOW_skladniki_placLink0.ResetIdentity();
                    this.tableSLOW_skladniki_placLink0.KOD = "";
                    this.tableSLOW_skladniki_placLink0.NAZWA = "";
                    this.tableSLOW_skladniki_placLink0.NAZWA_SKROCONA = "";
                    this.tableSLOW_skladniki_placLink0.Rodzaj_skladnika = "";
                    this.tableSLOW_skladniki_placLink0.Typ_skladnika = "";
                    this.tableSLOW_skladniki_placLink0.Czy_druk_na_angazu = false;
                    this.tableSLOW_skladniki_placLink0.Czy_pisac_slownie = false;
                    this.tableSLOW_skladniki_placLink0.Czy_brutto_wolne_ = false;
                    this.tableSLOW_skladniki_placLink0.Czy_wylacznosc_KADR = false;
                    this.tableSLOW_skladniki_placLink0.Kolejnosc_obliczania = 0;
                    this.tableSLOW_skladniki_placLink0.Kod_skrocony = "";
                    this.tableSLOW_skladniki_placLink0.Typ_absencji = "";
                    this.tableSLOW_skladniki_placLink0.Limit_na_rok = 0;
                    this.tableSLOW_skladniki_placLink0.Wzorzec_ciaglosci = "";
                    this.tableSLOW_skladniki_placLink0.Zaliczac_swieta = false;
                    this.tableSLOW_skladniki_placLink0.Moze_zawieszac_umowe = false;
                    this.tableSLOW_skladniki_placLink0.Bilans_czasu_pracy = false;
                    this.tableSLOW_skladniki_placLink0.Symbol_ZUS = "";
                    this.tableSLOW_skladniki_placLink0.Symbol_ZUS_korekta = "";
                    this.tableSLOW_skladniki_placLink0.Symbol_ZUS_nieplat = "";
                    this.tableSLOW_skladniki_placLink0.Jednostka_monetarna = "";
                    this.tableSLOW_skladniki_placLink0.Kolumna_paska = "";
                    this.tableSLOW_skladniki_placLink0.Rodzaj_przychodu = "";
                    this.tableSLOW_skladniki_placLink0.Korekta_o_term_umowy = "";
                    this.tableSLOW_skladniki_placLink0.KOD_2 = "";
                    this.tableSLOW_skladniki_placLink0.Kwartalny = false;
                    this.tableSLOW_skladniki_placLink0.Roczny = false;
                    this.tableSLOW_skladniki_placLink0.Czy_potr_sadowe_TN_3_ = false;
                    this.tableSLOW_skladniki_placLink0.Tabela_wysok_zasilk = 0;
                    this.tableSLOW_skladniki_placLink0.Alpha_28 = "";
                    this.tableSLOW_skladniki_placLink0.Alpha_29 = "";
                    this.tableSLOW_skladniki_placLink0.Alpha_30 = "";
                    this.tableSLOW_skladniki_placLink0.Alpha_31 = "";
                    this.tableSLOW_skladniki_placLink0.Alpha_32 = "";
                    this.tableSLOW_skladniki_placLink0.Alpha_35 = "";
                    this.tableSLOW_skladniki_placLink0.Alpha_36 = "";
                    this.tableSLOW_skladniki_placLink0.Alpha_37 = "";
                    this.tableSLOW_skladniki_placLink0.Numeric_38 = 0;
                    this.tableSLOW_skladniki_placLink0.Numeric_39 = 0;
                    this.tableSLOW_skladniki_placLink0.Numeric_40 = 0;
                    this.tableSLOW_skladniki_placLink0.Numeric_41 = 0;
                    this.tableSLOW_skladniki_placLink0.Numeric_42 = 0;
                    this.tableSLOW_skladniki_placLink0.Logical_43 = false;
                    this.tableSLOW_skladniki_placLink0.Logical_44 = false;
                    this.tableSLOW_skladniki_placLink0.Logical_45 = false;
                    this.tableSLOW_skladniki_placLink0.Logical_46 = false;
                    this.tableSLOW_skladniki_placLink0.Logical_47 = false;
                }
            }
            // Returned even when no row matched or the source was null, so RowLoadData treats the
            // load as ready in every case.
            return true;
        }
        
        /// <summary>
        /// Handles no keys and reports false for every call, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
