namespace ZENRIVAN.SLOW_Skladniki_plac_PS {


/**********************************************************************
 *
 * Name: Zapisz
 *
 **********************************************************************/
public class Zapisz_1 {
    #region Flow.Link.Detail

    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect; // registered fields for serialization / deserialization

    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Edycja_ABSENCJE parent; // define the parent control

    #endregion

    /// <summary>
    /// Set by InitDatabase and cleared by Terminate; DataInitialize skips the query and the field
    /// fill while it is null.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource0tableSLOW_skladniki_plac; // DataSource for tableSLOW_skladniki_plac

    #region Flow.Link.Detail

    /// <summary>
    /// Buffer for the one dictionary record being saved; RowFinalize fills it and Write stores it.
    /// </summary>
    public ZENRIVAN.Model.TableSLOW_skladniki_plac tableSLOW_skladniki_placLink0 = new ZENRIVAN.Model.TableSLOW_skladniki_plac();

    #endregion

    #region Construct

    public Zapisz_1() {
        RegisterFields();
    }

    public Zapisz_1(Edycja_ABSENCJE parentControl) {
        parent = parentControl;	
        RegisterFields();
    }

    /// <summary>
    /// Every column that DataInitialize reads is registered here, so a column added to the record
    /// needs a Register call as well as a Read call.
    /// </summary>
    private void RegisterFields() {
        reflect = new KMPRuntime.Lang.FieldStack(this, false);

        tableSLOW_skladniki_placLink0.RegisterKOD(reflect);
        tableSLOW_skladniki_placLink0.RegisterNAZWA(reflect);
        tableSLOW_skladniki_placLink0.RegisterNAZWA_SKROCONA(reflect);
        tableSLOW_skladniki_placLink0.RegisterRodzaj_skladnika(reflect);
        tableSLOW_skladniki_placLink0.RegisterTyp_skladnika(reflect);
        tableSLOW_skladniki_placLink0.RegisterCzy_druk_na_angazu(reflect);
        tableSLOW_skladniki_placLink0.RegisterCzy_pisac_slownie(reflect);
        tableSLOW_skladniki_placLink0.RegisterCzy_brutto_wolne_(reflect);
        tableSLOW_skladniki_placLink0.RegisterCzy_wylacznosc_KADR(reflect);
        tableSLOW_skladniki_placLink0.RegisterKolejnosc_obliczania(reflect);
        tableSLOW_skladniki_placLink0.RegisterKod_skrocony(reflect);
        tableSLOW_skladniki_placLink0.RegisterTyp_absencji(reflect);
        tableSLOW_skladniki_placLink0.RegisterLimit_na_rok(reflect);
        tableSLOW_skladniki_placLink0.RegisterWzorzec_ciaglosci(reflect);
        tableSLOW_skladniki_placLink0.RegisterZaliczac_swieta(reflect);
        tableSLOW_skladniki_placLink0.RegisterMoze_zawieszac_umowe(reflect);
        tableSLOW_skladniki_placLink0.RegisterBilans_czasu_pracy(reflect);
        tableSLOW_skladniki_placLink0.RegisterSymbol_ZUS(reflect);
        tableSLOW_skladniki_placLink0.RegisterSymbol_ZUS_korekta(reflect);
        tableSLOW_skladniki_placLink0.RegisterSymbol_ZUS_nieplat(reflect);
        tableSLOW_skladniki_placLink0.RegisterJednostka_monetarna(reflect);
        tableSLOW_skladniki_placLink0.RegisterKolumna_paska(reflect);
        tableSLOW_skladniki_placLink0.RegisterRodzaj_przychodu(reflect);
        tableSLOW_skladniki_placLink0.RegisterKorekta_o_term_umowy(reflect);
        tableSLOW_skladniki_placLink0.RegisterKOD_2(reflect);
        tableSLOW_skladniki_placLink0.RegisterKwartalny(reflect);
        tableSLOW_skladniki_placLink0.RegisterRoczny(reflect);
        tableSLOW_skladniki_placLink0.RegisterCzy_potr_sadowe_TN_3_(reflect);
        tableSLOW_skladniki_placLink0.RegisterTabela_wysok_zasilk(reflect);
        tableSLOW_skladniki_placLink0.RegisterAlpha_28(reflect);
        tableSLOW_skladniki_placLink0.RegisterAlpha_29(reflect);
        tableSLOW_skladniki_placLink0.RegisterAlpha_30(reflect);
        tableSLOW_skladniki_placLink0.RegisterAlpha_31(reflect);
        tableSLOW_skladniki_placLink0.RegisterAlpha_32(reflect);
        tableSLOW_skladniki_placLink0.RegisterAlpha_35(reflect);
        tableSLOW_skladniki_placLink0.RegisterAlpha_36(reflect);
        tableSLOW_skladniki_placLink0.RegisterAlpha_37(reflect);
        tableSLOW_skladniki_placLink0.RegisterNumeric_38(reflect);
        tableSLOW_skladniki_placLink0.RegisterNumeric_39(reflect);
        tableSLOW_skladniki_placLink0.RegisterNumeric_40(reflect);
        tableSLOW_skladniki_placLink0.RegisterNumeric_41(reflect);
        tableSLOW_skladniki_placLink0.RegisterNumeric_42(reflect);
        tableSLOW_skladniki_placLink0.RegisterLogical_43(reflect);
        tableSLOW_skladniki_placLink0.RegisterLogical_44(reflect);
        tableSLOW_skladniki_placLink0.RegisterLogical_45(reflect);
        tableSLOW_skladniki_placLink0.RegisterLogical_46(reflect);
        tableSLOW_skladniki_placLink0.RegisterLogical_47(reflect);
    }

    /// <summary>
    /// Called after every load so that values just read from the database do not count as user
    /// changes.
    /// </summary>
    private void ResetDirty() {
        tableSLOW_skladniki_placLink0.ResetDirty();
    }

    /// <summary>
    /// Factory used with the editing screen as parent; the parameterless constructor leaves parent
    /// null, and RowFinalize and DataInitialize would then fail on the first parent access.
    /// </summary>
    public static Zapisz_1 Provide(Edycja_ABSENCJE parentControl) {
        return new Zapisz_1(parentControl);
    }

    #endregion

    #region Init

    /// <summary>
    /// Copies the edited values from the parent screen into the record and fills the rest with
    /// fixed values, so every save yields an absence-type entry with Rodzaj_skladnika "I",
    /// Typ_skladnika "A", Kolejnosc_obliczania 0 and the three print and gross flags off. Fields
    /// not assigned here keep what DataInitialize loaded, or the blanks it set when no row matched.
    /// </summary>
    private void RowFinalize() // Row Finalize
        {
        /*L1*/tableSLOW_skladniki_placLink0.KOD = parent.v_Symbol.K_Kod_ze_slownika;
        /*L1*/tableSLOW_skladniki_placLink0.NAZWA = parent.v_Nazwa.Nazwa;
        /*L1*/tableSLOW_skladniki_placLink0.NAZWA_SKROCONA = parent.v_Nazwa_skrocona.K_Nazwa_skrocona;
        /*L1*/tableSLOW_skladniki_placLink0.Rodzaj_skladnika = "I";
        /*L1*/tableSLOW_skladniki_placLink0.Typ_skladnika = "A";
        /*L1*/tableSLOW_skladniki_placLink0.Czy_druk_na_angazu = false;
        /*L1*/tableSLOW_skladniki_placLink0.Czy_pisac_slownie = false;
        /*L1*/tableSLOW_skladniki_placLink0.Czy_brutto_wolne_ = false;
        /*L1*/tableSLOW_skladniki_placLink0.Czy_wylacznosc_KADR = parent.v_Wylacznosc.Tak_Nie;
        /*L1*/tableSLOW_skladniki_placLink0.Kolejnosc_obliczania = 0;
        /*L1*/tableSLOW_skladniki_placLink0.Kod_skrocony = parent.v_Kod_skrocony;
        /*L1*/tableSLOW_skladniki_placLink0.Typ_absencji = parent.v_Typ_absencji;
        /*L1*/tableSLOW_skladniki_placLink0.Limit_na_rok = parent.v_Limit_na_rok;
        /*L1*/tableSLOW_skladniki_placLink0.Wzorzec_ciaglosci = parent.v_Ciaglosc;
        /*L1*/tableSLOW_skladniki_placLink0.Zaliczac_swieta = parent.v_Zaliczac_swieta.Tak_Nie;
        /*L1*/tableSLOW_skladniki_placLink0.Moze_zawieszac_umowe = parent.v_Moze_zawieszac.Tak_Nie;
        /*L1*/tableSLOW_skladniki_placLink0.Bilans_czasu_pracy = parent.v_Bilans.Tak_Nie;
        /*L1*/tableSLOW_skladniki_placLink0.Symbol_ZUS = parent.v_Symbol_ZUS.K_Kod_ze_slownika;
        /*L1*/tableSLOW_skladniki_placLink0.Symbol_ZUS_korekta = parent.v_Symbol_ZUS_korekta.K_Kod_ze_slownika;
        /*L1*/tableSLOW_skladniki_placLink0.Symbol_ZUS_nieplat = parent.v_Symbol_ZUS_nieplatne.K_Kod_ze_slownika;

        /*L1*/parent.parent.parent.parent.v_Modyfikacja = true;

    }

    #endregion

    #region InitData

    /// <summary>
    /// SetFields must list the columns before CreateTable and the filter. The column list spells
    /// some names differently from the Register and Read members (for example Czy_brutto_____wolne_
    /// against Czy_brutto_wolne_), so renaming either side needs the other checked.
    /// </summary>
    private void InitDatabase() // Inicjuj Baza danych
     {
        /*L1*/tableSLOW_skladniki_placLink0.SetFields("KOD,NAZWA,NAZWA_SKROCONA,Rodzaj_skladnika,Typ_skladnika,Czy_druk_na_angazu,Czy_pisac_slownie,Czy_brutto_____wolne_,Czy_wylacznosc_KADR,Kolejnosc_obliczania,Kod_skrocony,Typ_absencji,Limit_na_rok,Wzorzec_ciaglosci,Zaliczac_swieta,Moze_zawieszac_umowe,Bilans_czasu_pracy,Symbol_DRAMERO,Symbol_DRAMERO_korekta,Symbol_DRAMERO_nieplat,Jednostka_monetarna,Kolumna_paska,Rodzaj_przychodu,Korekta_o_term_umowy,KOD_2,Kwartalny,Roczny,Czy_potr_sadowe__TN_3_,Tabela_wysok_zasilk,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_35,Alpha_36,Alpha_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Numeric_42,Logical_43,Logical_44,Logical_45,Logical_46,Logical_47");
        // Source: (KOD = SLOW_skladniki_plac.KOD)
        /*L1*/tableSLOW_skladniki_placLink0.CreateTable();
        /*L1*/tableSLOW_skladniki_placLink0.SetWhereFilter("(KOD = @KODMin)");
        /*L1*/tableSLOW_skladniki_placLink0.SetOrder(tableSLOW_skladniki_placLink0.GetKey(1, true));
        /*L1*/DataSource0tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink0.GetSource();
    }

    #endregion

    #region Event

    /// <summary>
    /// Every mode branch calls Write, so the record is written whichever mode the execution control
    /// reports. The control is pushed onto the form stack before any work and removed only after
    /// Terminate, so anything that reads the stack during the save sees this step as current.
    /// </summary>
    public virtual void Run() // Event Handler
    {
        /*L1*/executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
        /*L1*/KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        /*L1*/InitDatabase();
        /*L1*/int RowNumber = 0; // table row index
        /*L2*/while (RowLoadData(RowNumber)) // end of table
        {
            /*L3*/RowFinalize();
            /*L3*/if (executionControl.IsCreateMode)
                /*L4*/tableSLOW_skladniki_placLink0.Write();
            /*L3*/if (executionControl.IsUpdateMode)
                /*L4*/tableSLOW_skladniki_placLink0.Write();
            /*L3*/if (executionControl.IsSelectMode)
                /*L4*/tableSLOW_skladniki_placLink0.Write();
            /*L3*/if (executionControl.IsDeleteMode)
                /*L4*/tableSLOW_skladniki_placLink0.Write();
            /*L3*/executionControl.ApplicationEvents();
            /*L3*/RowNumber++;
        }
        /*L1*/Terminate();
        /*L1*/KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Clears the data source and record identity so a later Run must go through InitDatabase again
    /// instead of reusing the previous query and row.
    /// </summary>
    public virtual void Terminate() {
        /*L1*/CloseForm();

        /*L1*/DataSource0tableSLOW_skladniki_plac = null;

        /*L1*/tableSLOW_skladniki_placLink0.ResetIdentity();

    }

    public virtual void CloseForm()
    {
    }

    #endregion

    #region Database

    /// <summary>
    /// Keyed starts true and an OR cannot make it false, so the key poll never changes the result.
    /// Once CurrentDataRow is anything other than -1 this method returns false and ends the Run
    /// loop; if it starts at -1, the first call loads the record and the second call stops, so the
    /// record is written once per Run.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {  // Read Data (with progress control of non locking instructions)
        /*L1*/executionControl.DisableKeys = true;
        /*L1*/bool Found;
        /*L1*/bool Keyed = true;

        /*L1*/Keyed = Keyed || KMPRuntime.Lang.Keyboard.PoolEscKey();

        /*L1*/if (executionControl.CurrentDataRow != -1)
            {
            /*L2*/if (Keyed) {
                /*L3*/executionControl.DisableKeys = false;
                /*L3*/return false;
            }
        }
        /*L1*/Found = DataInitialize(RowNumber);
        /*L1*/executionControl.CurrentDataRow = RowNumber;
        /*L1*/if (Found) {
            /*L2*/ResetDirty();
            /*L2*/executionControl.DisableKeys = false;
            /*L2*/return true;
        }
        /*L1*/ResetDirty();
        /*L1*/executionControl.DisableKeys = false;
        /*L1*/return false;
    }

    /// <summary>
    /// Loads the single record whose KOD equals the code chosen on the screen. The same code goes
    /// into both KODMin and KODMax, and the filter set in InitDatabase uses only KODMin. The method
    /// always returns true, even when no row exists, so a missing record is treated as a new one
    /// rather than as the end of the table.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
        /*L1*/tableSLOW_skladniki_placLink0.ResetIdentity();
        /*L1*/if (DataSource0tableSLOW_skladniki_plac != null) {
            /*L2*/DataSource0tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink0.PrepareKOD(parent.v_Symbol.K_Kod_ze_slownika));
            /*L2*/DataSource0tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink0.PrepareKOD(parent.v_Symbol.K_Kod_ze_slownika));

            /*L2*/DataSource0tableSLOW_skladniki_plac.ReinitSource();
        }

        /*L1*/if (DataSource0tableSLOW_skladniki_plac != null) {
            /*L2*/if (DataSource0tableSLOW_skladniki_plac.HasRow(0)) {
                /*L3*/System.Data.DataRowView R = DataSource0tableSLOW_skladniki_plac.ReadRow(0);
                /*L3*/tableSLOW_skladniki_placLink0.ReadIdentity(R);
                /*L3*/tableSLOW_skladniki_placLink0.ReadKOD(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadNAZWA(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadNAZWA_SKROCONA(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadRodzaj_skladnika(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadTyp_skladnika(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadCzy_druk_na_angazu(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadCzy_pisac_slownie(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadCzy_brutto_wolne_(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadCzy_wylacznosc_KADR(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadKolejnosc_obliczania(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadKod_skrocony(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadTyp_absencji(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadLimit_na_rok(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadWzorzec_ciaglosci(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadZaliczac_swieta(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadMoze_zawieszac_umowe(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadBilans_czasu_pracy(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadSymbol_ZUS(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadSymbol_ZUS_korekta(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadSymbol_ZUS_nieplat(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadJednostka_monetarna(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadKolumna_paska(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadRodzaj_przychodu(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadKorekta_o_term_umowy(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadKOD_2(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadKwartalny(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadRoczny(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadCzy_potr_sadowe_TN_3_(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadTabela_wysok_zasilk(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadAlpha_28(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadAlpha_29(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadAlpha_30(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadAlpha_31(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadAlpha_32(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadAlpha_35(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadAlpha_36(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadAlpha_37(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadNumeric_38(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadNumeric_39(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadNumeric_40(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadNumeric_41(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadNumeric_42(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadLogical_43(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadLogical_44(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadLogical_45(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadLogical_46(R); // move fields to destination
                /*L3*/tableSLOW_skladniki_placLink0.ReadLogical_47(R); // move fields to destination
            }
            else {
                /*L3*/tableSLOW_skladniki_placLink0.ResetIdentity();
                /*L3*/tableSLOW_skladniki_placLink0.KOD = "";
                /*L3*/tableSLOW_skladniki_placLink0.NAZWA = "";
                /*L3*/tableSLOW_skladniki_placLink0.NAZWA_SKROCONA = "";
                /*L3*/tableSLOW_skladniki_placLink0.Rodzaj_skladnika = "";
                /*L3*/tableSLOW_skladniki_placLink0.Typ_skladnika = "";
                /*L3*/tableSLOW_skladniki_placLink0.Czy_druk_na_angazu = false;
                /*L3*/tableSLOW_skladniki_placLink0.Czy_pisac_slownie = false;
                /*L3*/tableSLOW_skladniki_placLink0.Czy_brutto_wolne_ = false;
                /*L3*/tableSLOW_skladniki_placLink0.Czy_wylacznosc_KADR = false;
                /*L3*/tableSLOW_skladniki_placLink0.Kolejnosc_obliczania = 0;
                /*L3*/tableSLOW_skladniki_placLink0.Kod_skrocony = "";
                /*L3*/tableSLOW_skladniki_placLink0.Typ_absencji = "";
                /*L3*/tableSLOW_skladniki_placLink0.Limit_na_rok = 0;
                /*L3*/tableSLOW_skladniki_placLink0.Wzorzec_ciaglosci = "";
                /*L3*/tableSLOW_skladniki_placLink0.Zaliczac_swieta = false;
                /*L3*/tableSLOW_skladniki_placLink0.Moze_zawieszac_umowe = false;
                /*L3*/tableSLOW_skladniki_placLink0.Bilans_czasu_pracy = false;
                /*L3*/tableSLOW_skladniki_placLink0.Symbol_ZUS = "";
                /*L3*/tableSLOW_skladniki_placLink0.Symbol_ZUS_korekta = "";
                /*L3*/tableSLOW_skladniki_placLink0.Symbol_ZUS_nieplat = "";
                /*L3*/tableSLOW_skladniki_placLink0.Jednostka_monetarna = "";
                /*L3*/tableSLOW_skladniki_placLink0.Kolumna_paska = "";
                /*L3*/tableSLOW_skladniki_placLink0.Rodzaj_przychodu = "";
                /*L3*/tableSLOW_skladniki_placLink0.Korekta_o_term_umowy = "";
                /*L3*/tableSLOW_skladniki_placLink0.KOD_2 = "";
                /*L3*/tableSLOW_skladniki_placLink0.Kwartalny = false;
                /*L3*/tableSLOW_skladniki_placLink0.Roczny = false;
                /*L3*/tableSLOW_skladniki_placLink0.Czy_potr_sadowe_TN_3_ = false;
                /*L3*/tableSLOW_skladniki_placLink0.Tabela_wysok_zasilk = 0;
                /*L3*/tableSLOW_skladniki_placLink0.Alpha_28 = "";
                /*L3*/tableSLOW_skladniki_placLink0.Alpha_29 = "";
                /*L3*/tableSLOW_skladniki_placLink0.Alpha_30 = "";
                /*L3*/tableSLOW_skladniki_placLink0.Alpha_31 = "";
                /*L3*/tableSLOW_skladniki_placLink0.Alpha_32 = "";
                /*L3*/tableSLOW_skladniki_placLink0.Alpha_35 = "";
                /*L3*/tableSLOW_skladniki_placLink0.Alpha_36 = "";
                /*L3*/tableSLOW_skladniki_placLink0.Alpha_37 = "";
                /*L3*/tableSLOW_skladniki_placLink0.Numeric_38 = 0;
                /*L3*/tableSLOW_skladniki_placLink0.Numeric_39 = 0;
                /*L3*/tableSLOW_skladniki_placLink0.Numeric_40 = 0;
                /*L3*/tableSLOW_skladniki_placLink0.Numeric_41 = 0;
                /*L3*/tableSLOW_skladniki_placLink0.Numeric_42 = 0;
                /*L3*/tableSLOW_skladniki_placLink0.Logical_43 = false;
                /*L3*/tableSLOW_skladniki_placLink0.Logical_44 = false;
                /*L3*/tableSLOW_skladniki_placLink0.Logical_45 = false;
                /*L3*/tableSLOW_skladniki_placLink0.Logical_46 = false;
                /*L3*/tableSLOW_skladniki_placLink0.Logical_47 = false;
            }
        }
        /*L1*/return true;
    }

    /// <summary>
    /// No keys are handled by this step.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
        /*L1*/return false;
    }

    #endregion
}

}

namespace ZENRIVAN.SLOW_Skladniki_plac_PS {


/**********************************************************************
 *
 * Name: OK
 *
 **********************************************************************/
public class OK_1 {
    #region Flow.Link.Detail

    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect; // registered fields for serialization / deserialization

    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Edycja_ABSENCJE parent; // define the parent control

    #endregion

    #region Construct

    public OK_1() {
        RegisterFields();
    }

    /// <summary>
    /// The parent gives both the save flag target and the screen that receives the close event.
    /// </summary>
    public OK_1(Edycja_ABSENCJE parentControl) {
        parent = parentControl;	
        RegisterFields();
    }

    private void RegisterFields() {
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
    }

    public static OK_1 Provide(Edycja_ABSENCJE parentControl) {
        return new OK_1(parentControl);
    }

    #endregion

    #region Init

    /// <summary>
    /// Sets v_zapis on the parent screen before queuing the close event, so the flag is already set
    /// when the screen handles the close.
    /// </summary>
    private void TaskFinalize() // Task Finalize
        {
        /*L1*/parent.v_zapis = true;
        /*L1*/KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
    }

    #endregion

    #region Event

    /// <summary>
    /// TaskFinalize runs after the loop whatever the loop did, so the save flag and close event are
    /// always raised once per Run.
    /// </summary>
    public virtual void Run() // Event Handler
    {
        /*L1*/executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
        /*L1*/KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        /*L1*/int RowNumber = 0; // table row index
        /*L2*/while (RowLoadData(RowNumber)) // end of table
        {
            /*L3*/executionControl.ApplicationEvents();
            /*L3*/RowNumber++;
        }
        /*L1*/TaskFinalize();
        /*L1*/Terminate();
        /*L1*/KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate() {
    }

    public virtual void CloseForm()
    {
    }

    #endregion

    #region Database

    /// <summary>
    /// Keyed is always true, so the Found &amp;&amp; !Keyed test never passes and this method
    /// always returns false. The Run loop body therefore never executes, and Run goes straight on
    /// to TaskFinalize.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {  // Read Data (with progress control of non locking instructions)
        /*L1*/executionControl.DisableKeys = true;
        /*L1*/bool Found = DataInitialize(RowNumber);
        /*L1*/executionControl.CurrentDataRow = RowNumber;
        /*L1*/bool Keyed = true;
        /*L1*/Keyed = Keyed || KMPRuntime.Lang.Keyboard.PoolEscKey();
        /*L1*/if (Found && !Keyed) {
            /*L2*/executionControl.DisableKeys = false;
            /*L2*/return true;
        }
        /*L1*/executionControl.DisableKeys = false;
        /*L1*/return false;
    }

    /// <summary>
    /// There is no data to load; always reports success.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
        /*L1*/return true;
    }

    /// <summary>
    /// No keys are handled by this confirm step.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
        /*L1*/return false;
    }

    #endregion
}

}
