/*
 * Works out a set of RET_ limit values for one P_NrEwidencyjny and P_Kod_swiadczenia at the date
 * P_Termin_wyplaty. It does this by combining four table lookups with results handed back by
 * called programs and tasks. Run wires change handlers, reads three switches through
 * PAR_Odczyt_Log_PROC, opens the table sources, loads the lookup rows in DataInitialize and
 * computes the results in RowInitialize, then writes the models back and terminates. The lookups
 * form a chain: the dictionary row and the TAB_OsobyUprawnione row key the two
 * TAB_WysokoscSwiadczen queries. Handlers re-run a dependent query when one of its keys changes,
 * and child tasks receive this instance and work on its fields.
 */
namespace ZENRIVAN.Oblicz_limity_PROC
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.Daj_LpOkresuBudzet_PROC;
    using ZENRIVAN.Czy_nalezy_sie_IKS_PROC;
    using ZENRIVAN.PAR_Odczyt_Log_PROC;
    using ZENRIVAN.Suma_poz_GL_budzetu_PROC;
    using ZENRIVAN.Model;
    using System;
    using System.Collections;
    using System.Data;
    using System.Windows.Forms;

    /// <summary>
    /// Inputs (P_), results (RET_) and working values (v_) live either as scalar fields with dirty
    /// flags or as Data holder objects. The holders are created once per instance and never
    /// replaced, so a value left by an earlier Run stays until something overwrites it.
    /// </summary>
    public class Oblicz_limity_PROC
    {
        /// <summary>
        /// Each format constant belongs to one scalar field. Its _String property passes it to
        /// Language.Str and to the matching Language.Val* parser, and its Format property exposes
        /// it to callers.
        /// </summary>
        private const string format_P_LpZapisu_KUS_bez = "##########";
        private const string format_RET_MaxProcentDofin = "N###.##";
        private const string format_v_Spr_IKS = "X";
        private const string format_v_Spr_Dofin = "X";
        private const string format_v_Spr_Budzet = "X";
        private const string format_v_LpOkresuBudzet = "##########";
        private const string format_v_Czy_sie_nalezy_IKS_ = "X";
        
        /// <summary>
        /// Run creates this anew and pushes it onto FormStack. RowLoadData reads CurrentDataRow and
        /// sets DisableKeys on it, so RowLoadData must not be called before Run has created it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// RegisterFields builds this. Every P_, RET_ and v_ value and the table columns are
        /// registered on it under text labels.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Each scalar has a backing field plus a dirty flag. The property setter sets the flag and
        /// raises eventUpdate_ only when the value really changes. The Run overloads write the
        /// backing field directly, so they set neither the flag nor the event.
        /// </summary>
        public long field_P_LpZapisu_KUS_bez;
        public bool isDirty_P_LpZapisu_KUS_bez;
        
        /// <summary>
        /// When set through the property this always holds a value rounded to two decimal places.
        /// The 13-argument Run writes the backing field without rounding.
        /// </summary>
        public decimal field_RET_MaxProcentDofin;
        public bool isDirty_RET_MaxProcentDofin;
        
        /// <summary>
        /// TaskInitialize fills this from PAR_Odczyt_Log_PROC. In RowInitialize it must be true,
        /// together with v_Czy_sie_nalezy_IKS_, before the IKS limits are taken from the table
        /// rows.
        /// </summary>
        public bool field_v_Spr_IKS;
        public bool isDirty_v_Spr_IKS;
        
        /// <summary>
        /// TaskInitialize fills this from PAR_Odczyt_Log_PROC. When it is true and the benefit code
        /// differs from the dictionary code, RowInitialize overrides the co-financing values with
        /// the row-36 amounts.
        /// </summary>
        public bool field_v_Spr_Dofin;
        public bool isDirty_v_Spr_Dofin;
        
        /// <summary>
        /// TaskInitialize fills this from PAR_Odczyt_Log_PROC. It gates the whole budget block in
        /// RowInitialize. When it is false, RET_BudzetOgolem and RET_BudzetKod keep the 999999999
        /// default.
        /// </summary>
        public bool field_v_Spr_Budzet;
        public bool isDirty_v_Spr_Budzet;
        
        /// <summary>
        /// This is set only inside the v_Spr_Budzet branch. Daj_LpOkresuBudzet_PROC fills it first,
        /// and it is then replaced by the P_LpOkresu that Suma_poz_GL_budzetu_PROC hands back.
        /// </summary>
        public long field_v_LpOkresuBudzet;
        public bool isDirty_v_LpOkresuBudzet;
        
        /// <summary>
        /// Czy_nalezy_sie_IKS_PROC sets this when EmerytRencista equals a single space; otherwise
        /// it is forced to false. It decides whether both IKS limits start at 999999999 or 0, and
        /// whether Sumy_IKSDofin runs.
        /// </summary>
        public bool field_v_Czy_sie_nalezy_IKS_;
        public bool isDirty_v_Czy_sie_nalezy_IKS_;
        
        /// <summary>
        /// Only the one-argument constructor sets this, and Provide uses that constructor. The
        /// parameterless constructor leaves it null.
        /// </summary>
        [ParentProgramAttribute(true, true)]
        public object parent;
        
        /// <summary>
        /// Each DataSource field is null until InitDatabase and again after Terminate. Every load
        /// path checks for null first, so a change handler that fires outside that window runs no
        /// query.
        /// </summary>
        private DataEngine DataSource16tableSLOW_Rodzaje_swiadczen_socj;
        
        /// <summary>
        /// Model for the dictionary row read in DataInitialize. Its KodSwiadczenia is compared with
        /// P_Kod_swiadczenia throughout RowInitialize, and it also keys the row-29 lookup.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink16 = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
        
        private DataEngine DataSource21tableTAB_OsobyUprawnione;
        
        /// <summary>
        /// Model for the person row, keyed by v_Rok_z_terminu_wyplaty and P_NrEwidencyjny. It
        /// supplies Kategoria for both amount lookups, LimitIKS_BO for the IKS limit and
        /// EmerytRencista for the entitlement check.
        /// </summary>
        public ZENRIVAN.Model.TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink21 = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();
        
        private DataEngine DataSource29tableTAB_WysokoscSwiadczen;
        
        /// <summary>
        /// Same table type as Link36 but a separate query. It is keyed by the dictionary row's code
        /// and the person's Kategoria as it stands. Only its MaxKwotaDofinansowania feeds the
        /// calculation, in the IKS limit.
        /// </summary>
        public ZENRIVAN.Model.TableTAB_WysokoscSwiadczen tableTAB_WysokoscSwiadczenLink29 = new ZENRIVAN.Model.TableTAB_WysokoscSwiadczen();
        
        private DataEngine DataSource36tableTAB_WysokoscSwiadczen;
        
        /// <summary>
        /// Keyed by P_Kod_swiadczenia and by Kategoria, with a Kategoria of 0 replaced by 1. It
        /// supplies MaxProcDofinansowania and MaxKwotaDofinansowania for the co-financing override.
        /// </summary>
        public ZENRIVAN.Model.TableTAB_WysokoscSwiadczen tableTAB_WysokoscSwiadczenLink36 = new ZENRIVAN.Model.TableTAB_WysokoscSwiadczen();
        
        /// <summary>
        /// The Task fields are created only when the branch that needs them runs. Terminate,
        /// CloseForm and ProcessKeys skip them while they are still null.
        /// </summary>
        public Sumy_IKSDofin TaskSumy_IKSDofin;
        
        public Budzet_Kod TaskBudzet_Kod;
        
        public Wykonania_Budzet_Rok TaskWykonania_Budzet_Rok;
        
        private ZENRIVAN.Model.DataRok data_P_Rok_dla_parametrow = new ZENRIVAN.Model.DataRok();
        
        /// <summary>
        /// Each call goes through a fresh instance from Provide. After TaskInitialize this field
        /// holds the third of the three instances, and only that one is reached by Terminate and
        /// CloseForm.
        /// </summary>
        public PAR_Odczyt_Log_PROC ProgPAR_Odczyt_Log_PROC;
        
        private ZENRIVAN.Model.DataKonto_anal_ data_P_NrEwidencyjny = new ZENRIVAN.Model.DataKonto_anal_();
        
        private ZENRIVAN.Model.DataNr_dokumentu data_P_NrWniosku = new ZENRIVAN.Model.DataNr_dokumentu();
        
        private ZENRIVAN.Model.DataK_Kod_ze_slownika data_P_Kod_swiadczenia = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
        
        private ZENRIVAN.Model.DataData data_P_Termin_wyplaty = new ZENRIVAN.Model.DataData();
        
        /// <summary>
        /// The RET_ holders are the values handed back to the caller. RowInitialize assigns all of
        /// them except RET_KwotaAlertu on every processed row. Any value passed in through Run
        /// therefore survives only when no row is processed.
        /// </summary>
        private ZENRIVAN.Model.Datawartosc data_RET_Limit_IKS = new ZENRIVAN.Model.Datawartosc();
        
        private ZENRIVAN.Model.Datawartosc data_RET_Limit_IKS_do_wykorzystania = new ZENRIVAN.Model.Datawartosc();
        
        private ZENRIVAN.Model.Datawartosc data_RET_LimitDofinansowania = new ZENRIVAN.Model.Datawartosc();
        
        private ZENRIVAN.Model.Datawartosc data_RET_BudzetOgolem = new ZENRIVAN.Model.Datawartosc();
        
        private ZENRIVAN.Model.Datawartosc data_RET_BudzetKod = new ZENRIVAN.Model.Datawartosc();
        
        private ZENRIVAN.Model.Datawartosc data_RET_KwotaAlertu = new ZENRIVAN.Model.Datawartosc();
        
        /// <summary>
        /// TaskInitialize sets this first, to the year of P_Termin_wyplaty. It keys the person
        /// query, and once the handlers are wired a change to it re-runs that query.
        /// </summary>
        private ZENRIVAN.Model.DataRok data_v_Rok_z_terminu_wyplaty = new ZENRIVAN.Model.DataRok();
        
        public Czy_nalezy_sie_IKS_PROC ProgCzy_nalezy_sie_IKS_PROC;
        
        /// <summary>
        /// No code in this class assigns the v_Wykonania_ holders. RowInitialize reads
        /// v_Wykonania_IKS and v_Wykonania_IKS_BR after Sumy_IKSDofin has run, and the two budzet
        /// values after Wykonania_Budzet_Rok has run.
        /// </summary>
        private ZENRIVAN.Model.Datawartosc data_v_Wykonania_IKS = new ZENRIVAN.Model.Datawartosc();
        
        private ZENRIVAN.Model.Datawartosc data_v_Wykonania_Dofin = new ZENRIVAN.Model.Datawartosc();
        
        private ZENRIVAN.Model.Datawartosc data_v_Wykonania_Dofin_Kod = new ZENRIVAN.Model.Datawartosc();
        
        private ZENRIVAN.Model.Datawartosc data_v_Wykonania_Dofin_NrWKod = new ZENRIVAN.Model.Datawartosc();
        
        public Daj_LpOkresuBudzet_PROC ProgDaj_LpOkresuBudzet_PROC;
        
        private ZENRIVAN.Model.Datawartosc data_v_Wykonania_budzet_ogolem = new ZENRIVAN.Model.Datawartosc();
        
        public Suma_poz_GL_budzetu_PROC ProgSuma_poz_GL_budzetu_PROC;
        
        private ZENRIVAN.Model.Datawartosc data_v_Wykonania_budzet_Kod = new ZENRIVAN.Model.Datawartosc();
        
        private ZENRIVAN.Model.Datawartosc data_v_Wykonania_IKS_BO = new ZENRIVAN.Model.Datawartosc();
        
        private ZENRIVAN.Model.Datawartosc data_v_Wykonania_IKS_BR = new ZENRIVAN.Model.Datawartosc();
        
        /// <summary>
        /// Registers the fields but opens no data source. Loading and computing happen only when
        /// Run is called.
        /// </summary>
        public Oblicz_limity_PROC()
        {
            this.RegisterFields();
        }
        
        /// <summary>
        /// Same as the parameterless constructor, except that it also keeps parentControl in
        /// parent. Provide creates instances through this constructor.
        /// </summary>
        public Oblicz_limity_PROC(object parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Inputs are exposed as the holder objects themselves, with no setter. Callers change the
        /// value inside the holder, and the holder stays the same object for the life of the
        /// instance, which is what lets the change handlers subscribe to it once.
        /// </summary>
        public virtual ZENRIVAN.Model.DataRok P_Rok_dla_parametrow
        {
            get
            {
                return this.data_P_Rok_dla_parametrow;
            }
        }
        
        public virtual ZENRIVAN.Model.DataKonto_anal_ P_NrEwidencyjny
        {
            get
            {
                return this.data_P_NrEwidencyjny;
            }
        }
        
        public virtual ZENRIVAN.Model.DataNr_dokumentu P_NrWniosku
        {
            get
            {
                return this.data_P_NrWniosku;
            }
        }
        
        public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika P_Kod_swiadczenia
        {
            get
            {
                return this.data_P_Kod_swiadczenia;
            }
        }
        
        public virtual ZENRIVAN.Model.DataData P_Termin_wyplaty
        {
            get
            {
                return this.data_P_Termin_wyplaty;
            }
        }
        
        public virtual string FormatP_LpZapisu_KUS_bez
        {
            get
            {
                return format_P_LpZapisu_KUS_bez;
            }
        }
        
        /// <summary>
        /// Only the setter marks this value dirty and raises its event, and only on a real change.
        /// Beyond being passed into Run and registered on the FieldStack, the calculation in this
        /// class never reads it.
        /// </summary>
        public virtual long P_LpZapisu_KUS_bez
        {
            get
            {
                return this.field_P_LpZapisu_KUS_bez;
            }
            set
            {
                if ((this.field_P_LpZapisu_KUS_bez != value))
                {
                    this.field_P_LpZapisu_KUS_bez = value;
                    this.isDirty_P_LpZapisu_KUS_bez = true;
                    if ((this.eventUpdate_P_LpZapisu_KUS_bez != null))
                    {
                        this.eventUpdate_P_LpZapisu_KUS_bez(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// The getter formats the value with the field's format constant. The setter parses with
        /// ValLong (default 0) and assigns through the typed setter, so a parsed change marks the
        /// field dirty and raises the event just as a direct assignment would.
        /// </summary>
        public virtual string P_LpZapisu_KUS_bez_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.P_LpZapisu_KUS_bez, format_P_LpZapisu_KUS_bez);
            }
            set
            {
                this.P_LpZapisu_KUS_bez = KMPRuntime.Lang.Language.ValLong(value, format_P_LpZapisu_KUS_bez, null, 0);
            }
        }
        
        public virtual ZENRIVAN.Model.Datawartosc RET_Limit_IKS
        {
            get
            {
                return this.data_RET_Limit_IKS;
            }
        }
        
        public virtual ZENRIVAN.Model.Datawartosc RET_Limit_IKS_do_wykorzystania
        {
            get
            {
                return this.data_RET_Limit_IKS_do_wykorzystania;
            }
        }
        
        public virtual string FormatRET_MaxProcentDofin
        {
            get
            {
                return format_RET_MaxProcentDofin;
            }
        }
        
        public virtual decimal RET_MaxProcentDofin
        {
            get
            {
                return this.field_RET_MaxProcentDofin;
            }
            set
            {
                // The comparison uses the rounded value, so a change smaller than the second
                // decimal raises no event. Example: with 12.34 stored, assigning 12.3449 rounds to
                // 12.34 and nothing changes. Assigning 12.3456 stores 12.35, sets the dirty flag
                // and raises eventUpdate_RET_MaxProcentDofin.
                if ((this.field_RET_MaxProcentDofin != KMPRuntime.Lang.Numbers.Round(value, 2)))
                {
                    this.field_RET_MaxProcentDofin = KMPRuntime.Lang.Numbers.Round(value, 2);
                    this.isDirty_RET_MaxProcentDofin = true;
                    if ((this.eventUpdate_RET_MaxProcentDofin != null))
                    {
                        this.eventUpdate_RET_MaxProcentDofin(this, null);
                    }
                }
            }
        }
        
        public virtual string RET_MaxProcentDofin_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.RET_MaxProcentDofin, format_RET_MaxProcentDofin);
            }
            set
            {
                // Text that ValDec cannot use falls back to 0m. The result then goes through the
                // rounding setter above.
                this.RET_MaxProcentDofin = KMPRuntime.Lang.Language.ValDec(value, format_RET_MaxProcentDofin, 0m);
            }
        }
        
        public virtual ZENRIVAN.Model.Datawartosc RET_LimitDofinansowania
        {
            get
            {
                return this.data_RET_LimitDofinansowania;
            }
        }
        
        public virtual ZENRIVAN.Model.Datawartosc RET_BudzetOgolem
        {
            get
            {
                return this.data_RET_BudzetOgolem;
            }
        }
        
        public virtual ZENRIVAN.Model.Datawartosc RET_BudzetKod
        {
            get
            {
                return this.data_RET_BudzetKod;
            }
        }
        
        public virtual ZENRIVAN.Model.Datawartosc RET_KwotaAlertu
        {
            get
            {
                return this.data_RET_KwotaAlertu;
            }
        }
        
        public virtual ZENRIVAN.Model.DataRok v_Rok_z_terminu_wyplaty
        {
            get
            {
                return this.data_v_Rok_z_terminu_wyplaty;
            }
        }
        
        public virtual string Formatv_Spr_IKS
        {
            get
            {
                return format_v_Spr_IKS;
            }
        }
        
        public virtual bool v_Spr_IKS
        {
            get
            {
                return this.field_v_Spr_IKS;
            }
            set
            {
                if ((this.field_v_Spr_IKS != value))
                {
                    this.field_v_Spr_IKS = value;
                    this.isDirty_v_Spr_IKS = true;
                    if ((this.eventUpdate_v_Spr_IKS != null))
                    {
                        this.eventUpdate_v_Spr_IKS(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Spr_IKS_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_Spr_IKS, format_v_Spr_IKS);
            }
            set
            {
                // ValBool falls back to false. The same pattern holds for the other two switch
                // properties and for v_Czy_sie_nalezy_IKS__String.
                this.v_Spr_IKS = KMPRuntime.Lang.Language.ValBool(value, format_v_Spr_IKS, null, false);
            }
        }
        
        public virtual string Formatv_Spr_Dofin
        {
            get
            {
                return format_v_Spr_Dofin;
            }
        }
        
        public virtual bool v_Spr_Dofin
        {
            get
            {
                return this.field_v_Spr_Dofin;
            }
            set
            {
                if ((this.field_v_Spr_Dofin != value))
                {
                    this.field_v_Spr_Dofin = value;
                    this.isDirty_v_Spr_Dofin = true;
                    if ((this.eventUpdate_v_Spr_Dofin != null))
                    {
                        this.eventUpdate_v_Spr_Dofin(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Spr_Dofin_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_Spr_Dofin, format_v_Spr_Dofin);
            }
            set
            {
                this.v_Spr_Dofin = KMPRuntime.Lang.Language.ValBool(value, format_v_Spr_Dofin, null, false);
            }
        }
        
        public virtual string Formatv_Spr_Budzet
        {
            get
            {
                return format_v_Spr_Budzet;
            }
        }
        
        public virtual bool v_Spr_Budzet
        {
            get
            {
                return this.field_v_Spr_Budzet;
            }
            set
            {
                if ((this.field_v_Spr_Budzet != value))
                {
                    this.field_v_Spr_Budzet = value;
                    this.isDirty_v_Spr_Budzet = true;
                    if ((this.eventUpdate_v_Spr_Budzet != null))
                    {
                        this.eventUpdate_v_Spr_Budzet(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Spr_Budzet_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_Spr_Budzet, format_v_Spr_Budzet);
            }
            set
            {
                this.v_Spr_Budzet = KMPRuntime.Lang.Language.ValBool(value, format_v_Spr_Budzet, null, false);
            }
        }
        
        public virtual ZENRIVAN.Model.Datawartosc v_Wykonania_IKS
        {
            get
            {
                return this.data_v_Wykonania_IKS;
            }
        }
        
        public virtual ZENRIVAN.Model.Datawartosc v_Wykonania_Dofin
        {
            get
            {
                return this.data_v_Wykonania_Dofin;
            }
        }
        
        public virtual ZENRIVAN.Model.Datawartosc v_Wykonania_Dofin_Kod
        {
            get
            {
                return this.data_v_Wykonania_Dofin_Kod;
            }
        }
        
        public virtual ZENRIVAN.Model.Datawartosc v_Wykonania_Dofin_NrWKod
        {
            get
            {
                return this.data_v_Wykonania_Dofin_NrWKod;
            }
        }
        
        public virtual string Formatv_LpOkresuBudzet
        {
            get
            {
                return format_v_LpOkresuBudzet;
            }
        }
        
        /// <summary>
        /// The same change-only pattern as the other scalars applies. RowInitialize assigns this
        /// twice in the budget branch, and each assignment that changes the value raises
        /// eventUpdate_v_LpOkresuBudzet.
        /// </summary>
        public virtual long v_LpOkresuBudzet
        {
            get
            {
                return this.field_v_LpOkresuBudzet;
            }
            set
            {
                if ((this.field_v_LpOkresuBudzet != value))
                {
                    this.field_v_LpOkresuBudzet = value;
                    this.isDirty_v_LpOkresuBudzet = true;
                    if ((this.eventUpdate_v_LpOkresuBudzet != null))
                    {
                        this.eventUpdate_v_LpOkresuBudzet(this, null);
                    }
                }
            }
        }
        
        public virtual string v_LpOkresuBudzet_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_LpOkresuBudzet, format_v_LpOkresuBudzet);
            }
            set
            {
                this.v_LpOkresuBudzet = KMPRuntime.Lang.Language.ValLong(value, format_v_LpOkresuBudzet, null, 0);
            }
        }
        
        public virtual ZENRIVAN.Model.Datawartosc v_Wykonania_budzet_ogolem
        {
            get
            {
                return this.data_v_Wykonania_budzet_ogolem;
            }
        }
        
        public virtual ZENRIVAN.Model.Datawartosc v_Wykonania_budzet_Kod
        {
            get
            {
                return this.data_v_Wykonania_budzet_Kod;
            }
        }
        
        public virtual ZENRIVAN.Model.Datawartosc v_Wykonania_IKS_BO
        {
            get
            {
                return this.data_v_Wykonania_IKS_BO;
            }
        }
        
        public virtual ZENRIVAN.Model.Datawartosc v_Wykonania_IKS_BR
        {
            get
            {
                return this.data_v_Wykonania_IKS_BR;
            }
        }
        
        public virtual string Formatv_Czy_sie_nalezy_IKS_
        {
            get
            {
                return format_v_Czy_sie_nalezy_IKS_;
            }
        }
        
        public virtual bool v_Czy_sie_nalezy_IKS_
        {
            get
            {
                return this.field_v_Czy_sie_nalezy_IKS_;
            }
            set
            {
                if ((this.field_v_Czy_sie_nalezy_IKS_ != value))
                {
                    this.field_v_Czy_sie_nalezy_IKS_ = value;
                    this.isDirty_v_Czy_sie_nalezy_IKS_ = true;
                    if ((this.eventUpdate_v_Czy_sie_nalezy_IKS_ != null))
                    {
                        this.eventUpdate_v_Czy_sie_nalezy_IKS_(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Czy_sie_nalezy_IKS__String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_Czy_sie_nalezy_IKS_, format_v_Czy_sie_nalezy_IKS_);
            }
            set
            {
                this.v_Czy_sie_nalezy_IKS_ = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_sie_nalezy_IKS_, null, false);
            }
        }
        
        /// <summary>
        /// These events are raised by the matching setters, and only on change. No code in this
        /// class subscribes to them; the handlers wired in RegisterUpdateHandlers listen to the
        /// holder and table-model events instead.
        /// </summary>
        public event System.EventHandler eventUpdate_P_LpZapisu_KUS_bez;
        
        public event System.EventHandler eventUpdate_RET_MaxProcentDofin;
        
        public event System.EventHandler eventUpdate_v_Spr_IKS;
        
        public event System.EventHandler eventUpdate_v_Spr_Dofin;
        
        public event System.EventHandler eventUpdate_v_Spr_Budzet;
        
        public event System.EventHandler eventUpdate_v_LpOkresuBudzet;
        
        public event System.EventHandler eventUpdate_v_Czy_sie_nalezy_IKS_;
        
        /// <summary>
        /// Re-reads the person row, because that query is keyed on this number. This can fire
        /// mid-calculation, for example when RowInitialize copies back the number handed by
        /// Czy_nalezy_sie_IKS_PROC.
        /// </summary>
        private void Update_P_NrEwidencyjny(object sender, System.EventArgs e)
        {
            this.LoadTableRow21tableTAB_OsobyUprawnione();
        }
        
        /// <summary>
        /// Only the row-36 query uses P_Kod_swiadczenia as a key, so that is the only one re-run.
        /// Row 29 is keyed by the dictionary code instead.
        /// </summary>
        private void Update_P_Kod_swiadczenia(object sender, System.EventArgs e)
        {
            this.LoadTableRow36tableTAB_WysokoscSwiadczen();
        }
        
        /// <summary>
        /// The year keys the person query. Re-reading the person row can change Kategoria, which in
        /// turn re-runs the two amount queries through the Kategoria handler.
        /// </summary>
        private void Update_v_Rok_z_terminu_wyplaty(object sender, System.EventArgs e)
        {
            this.LoadTableRow21tableTAB_OsobyUprawnione();
        }
        
        /// <summary>
        /// Row 29 takes its code from the dictionary row, so a new dictionary code has to re-run
        /// that query to keep MaxKwotaDofinansowania in step.
        /// </summary>
        private void Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socjLink16(object sender, System.EventArgs e)
        {
            this.LoadTableRow29tableTAB_WysokoscSwiadczen();
        }
        
        /// <summary>
        /// Both amount queries use Kategoria as a key, so both are re-run. They are independent of
        /// each other, so their order does not matter.
        /// </summary>
        private void Update_KategoriaTableTAB_OsobyUprawnioneLink21(object sender, System.EventArgs e)
        {
            this.LoadTableRow29tableTAB_WysokoscSwiadczen();
            this.LoadTableRow36tableTAB_WysokoscSwiadczen();
        }
        
        /// <summary>
        /// Re-runs the person query with the current year and number. It then copies the first
        /// matching row into the model, or blanks the model when nothing matches. These are the
        /// same steps as the person part of DataInitialize; the two must be kept identical.
        /// </summary>
        private void LoadTableRow21tableTAB_OsobyUprawnione()
        {
            if ((this.DataSource21tableTAB_OsobyUprawnione != null))
            {
                // Min and Max get the same value, so the range covers one key. The filter text set
                // in InitDatabase refers only to the Min names.
                this.DataSource21tableTAB_OsobyUprawnione.AddQuery("RokMin", this.tableTAB_OsobyUprawnioneLink21.PrepareRok(this.v_Rok_z_terminu_wyplaty.Rok));
                this.DataSource21tableTAB_OsobyUprawnione.AddQuery("RokMax", this.tableTAB_OsobyUprawnioneLink21.PrepareRok(this.v_Rok_z_terminu_wyplaty.Rok));
                this.DataSource21tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", this.tableTAB_OsobyUprawnioneLink21.PrepareNrEwid(this.P_NrEwidencyjny.Konto_anal_));
                this.DataSource21tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", this.tableTAB_OsobyUprawnioneLink21.PrepareNrEwid(this.P_NrEwidencyjny.Konto_anal_));
                // ReinitSource has to run after the parameters are added and before HasRow.
                // Otherwise the row check would read the result of the previous parameter set.
                this.DataSource21tableTAB_OsobyUprawnione.ReinitSource();
            }
            if ((this.DataSource21tableTAB_OsobyUprawnione != null))
            {
                // Only row 0 is read, in the key order set in InitDatabase. Any further matching
                // rows are ignored.
                if (this.DataSource21tableTAB_OsobyUprawnione.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource21tableTAB_OsobyUprawnione.ReadRow(0);
                    this.tableTAB_OsobyUprawnioneLink21.ReadIdentity(row);
                    this.tableTAB_OsobyUprawnioneLink21.ReadRok(row);
                    this.tableTAB_OsobyUprawnioneLink21.ReadNrEwid(row);
                    this.tableTAB_OsobyUprawnioneLink21.ReadKategoria(row);
                    this.tableTAB_OsobyUprawnioneLink21.ReadLimitIKS_BO(row);
                    this.tableTAB_OsobyUprawnioneLink21.ReadDataUprOd(row);
                    this.tableTAB_OsobyUprawnioneLink21.ReadEmerytRencista(row);
                }
                else
                {
                    // When no row matches, the fields are zeroed or emptied. The downstream
                    // queries then look up Kategoria 0 for row 29 and category 1 for row 36, and
                    // LimitIKS_BO adds nothing to the IKS limit.
                    this.tableTAB_OsobyUprawnioneLink21.ResetIdentity();
                    this.tableTAB_OsobyUprawnioneLink21.Rok = 0;
                    this.tableTAB_OsobyUprawnioneLink21.NrEwid = 0;
                    this.tableTAB_OsobyUprawnioneLink21.Kategoria = 0;
                    this.tableTAB_OsobyUprawnioneLink21.LimitIKS_BO = 0;
                    this.tableTAB_OsobyUprawnioneLink21.DataUprOd = "";
                    this.tableTAB_OsobyUprawnioneLink21.EmerytRencista = "";
                }
            }
        }
        
        private void LoadTableRow36tableTAB_WysokoscSwiadczen()
        {
            if ((this.DataSource36tableTAB_WysokoscSwiadczen != null))
            {
                // Both ends of the Naglowek range are false, so only rows whose Naglowek matches
                // false can be returned.
                this.DataSource36tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMin", this.tableTAB_WysokoscSwiadczenLink36.PrepareNaglowek(false));
                this.DataSource36tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMax", this.tableTAB_WysokoscSwiadczenLink36.PrepareNaglowek(false));
                this.DataSource36tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMin", this.tableTAB_WysokoscSwiadczenLink36.PrepareKodSwiadczenia(this.P_Kod_swiadczenia.K_Kod_ze_slownika));
                this.DataSource36tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMax", this.tableTAB_WysokoscSwiadczenLink36.PrepareKodSwiadczenia(this.P_Kod_swiadczenia.K_Kod_ze_slownika));
                // A Kategoria of 0 is swapped for 1 before querying. Example: with no person row,
                // Kategoria is 0 and this asks for category 1; with Kategoria 3 it asks for 3. Row
                // 29 has no such swap.
                this.DataSource36tableTAB_WysokoscSwiadczen.AddQuery("KategoriaMin", this.tableTAB_WysokoscSwiadczenLink36.PrepareKategoria(((this.tableTAB_OsobyUprawnioneLink21.Kategoria == 0) 
                                    ? 1 : this.tableTAB_OsobyUprawnioneLink21.Kategoria)));
                this.DataSource36tableTAB_WysokoscSwiadczen.AddQuery("KategoriaMax", this.tableTAB_WysokoscSwiadczenLink36.PrepareKategoria(((this.tableTAB_OsobyUprawnioneLink21.Kategoria == 0) 
                                    ? 1 : this.tableTAB_OsobyUprawnioneLink21.Kategoria)));
                this.DataSource36tableTAB_WysokoscSwiadczen.ReinitSource();
            }
            if ((this.DataSource36tableTAB_WysokoscSwiadczen != null))
            {
                if (this.DataSource36tableTAB_WysokoscSwiadczen.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource36tableTAB_WysokoscSwiadczen.ReadRow(0);
                    this.tableTAB_WysokoscSwiadczenLink36.ReadIdentity(row);
                    this.tableTAB_WysokoscSwiadczenLink36.ReadNaglowek(row);
                    this.tableTAB_WysokoscSwiadczenLink36.ReadKodSwiadczenia(row);
                    this.tableTAB_WysokoscSwiadczenLink36.ReadKategoria(row);
                    this.tableTAB_WysokoscSwiadczenLink36.ReadDataZmiany(row);
                    this.tableTAB_WysokoscSwiadczenLink36.ReadMaxProcDofinansowania(row);
                    this.tableTAB_WysokoscSwiadczenLink36.ReadMaxKwotaDofinansowania(row);
                }
                else
                {
                    // These are the same blanking rules as for row 29, plus MaxProcDofinansowania
                    // set to 0. With no row, a co-financing override in RowInitialize sets the
                    // percentage to 0 and leaves the amount limit untouched.
                    this.tableTAB_WysokoscSwiadczenLink36.ResetIdentity();
                    this.tableTAB_WysokoscSwiadczenLink36.Naglowek = false;
                    this.tableTAB_WysokoscSwiadczenLink36.KodSwiadczenia.K_Kod_ze_slownika = "";
                    this.tableTAB_WysokoscSwiadczenLink36.Kategoria = 0;
                    this.tableTAB_WysokoscSwiadczenLink36.DataZmiany.Data_STRING = "";
                    this.tableTAB_WysokoscSwiadczenLink36.MaxProcDofinansowania = 0;
                    this.tableTAB_WysokoscSwiadczenLink36.MaxKwotaDofinansowania = 0;
                }
            }
        }
        
        /// <summary>
        /// Re-runs the row-29 query keyed by the dictionary code and the raw Kategoria. It has the
        /// same steps as the row-29 part of DataInitialize. MaxProcDofinansowania is not in this
        /// model's field list and is never read here.
        /// </summary>
        private void LoadTableRow29tableTAB_WysokoscSwiadczen()
        {
            if ((this.DataSource29tableTAB_WysokoscSwiadczen != null))
            {
                this.DataSource29tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMin", this.tableTAB_WysokoscSwiadczenLink29.PrepareNaglowek(false));
                this.DataSource29tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMax", this.tableTAB_WysokoscSwiadczenLink29.PrepareNaglowek(false));
                this.DataSource29tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMin", this.tableTAB_WysokoscSwiadczenLink29.PrepareKodSwiadczenia(this.tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia));
                this.DataSource29tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMax", this.tableTAB_WysokoscSwiadczenLink29.PrepareKodSwiadczenia(this.tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia));
                this.DataSource29tableTAB_WysokoscSwiadczen.AddQuery("KategoriaMin", this.tableTAB_WysokoscSwiadczenLink29.PrepareKategoria(this.tableTAB_OsobyUprawnioneLink21.Kategoria));
                this.DataSource29tableTAB_WysokoscSwiadczen.AddQuery("KategoriaMax", this.tableTAB_WysokoscSwiadczenLink29.PrepareKategoria(this.tableTAB_OsobyUprawnioneLink21.Kategoria));
                this.DataSource29tableTAB_WysokoscSwiadczen.ReinitSource();
            }
            if ((this.DataSource29tableTAB_WysokoscSwiadczen != null))
            {
                if (this.DataSource29tableTAB_WysokoscSwiadczen.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource29tableTAB_WysokoscSwiadczen.ReadRow(0);
                    this.tableTAB_WysokoscSwiadczenLink29.ReadIdentity(row);
                    this.tableTAB_WysokoscSwiadczenLink29.ReadNaglowek(row);
                    this.tableTAB_WysokoscSwiadczenLink29.ReadKodSwiadczenia(row);
                    this.tableTAB_WysokoscSwiadczenLink29.ReadKategoria(row);
                    this.tableTAB_WysokoscSwiadczenLink29.ReadDataZmiany(row);
                    this.tableTAB_WysokoscSwiadczenLink29.ReadMaxKwotaDofinansowania(row);
                }
                else
                {
                    this.tableTAB_WysokoscSwiadczenLink29.ResetIdentity();
                    this.tableTAB_WysokoscSwiadczenLink29.Naglowek = false;
                    this.tableTAB_WysokoscSwiadczenLink29.KodSwiadczenia.K_Kod_ze_slownika = "";
                    this.tableTAB_WysokoscSwiadczenLink29.Kategoria = 0;
                    this.tableTAB_WysokoscSwiadczenLink29.DataZmiany.Data_STRING = "";
                    this.tableTAB_WysokoscSwiadczenLink29.MaxKwotaDofinansowania = 0;
                }
            }
        }
        
        /// <summary>
        /// Wires five dependency edges: number and year feed the person row, P_Kod_swiadczenia
        /// feeds row 36, the dictionary code feeds row 29, and Kategoria feeds both amount rows.
        /// Calls must pair with UnregisterUpdateHandlers, because subscribing twice makes each
        /// handler run twice per change. Run registers once, DataInitialize unregisters and
        /// re-registers, and Terminate unregisters.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.P_NrEwidencyjny.eventUpdate_Konto_anal_ += this.Update_P_NrEwidencyjny;
            this.P_Kod_swiadczenia.eventUpdate_K_Kod_ze_slownika += this.Update_P_Kod_swiadczenia;
            this.v_Rok_z_terminu_wyplaty.eventUpdate_Rok += this.Update_v_Rok_z_terminu_wyplaty;
            this.tableSLOW_Rodzaje_swiadczen_socjLink16.eventUpdate_KodSwiadczenia += this.Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socjLink16;
            this.tableTAB_OsobyUprawnioneLink21.eventUpdate_Kategoria += this.Update_KategoriaTableTAB_OsobyUprawnioneLink21;
        }
        
        private void UnregisterUpdateHandlers()
        {
            this.P_NrEwidencyjny.eventUpdate_Konto_anal_ -= this.Update_P_NrEwidencyjny;
            this.P_Kod_swiadczenia.eventUpdate_K_Kod_ze_slownika -= this.Update_P_Kod_swiadczenia;
            this.v_Rok_z_terminu_wyplaty.eventUpdate_Rok -= this.Update_v_Rok_z_terminu_wyplaty;
            this.tableSLOW_Rodzaje_swiadczen_socjLink16.eventUpdate_KodSwiadczenia -= this.Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socjLink16;
            this.tableTAB_OsobyUprawnioneLink21.eventUpdate_Kategoria -= this.Update_KategoriaTableTAB_OsobyUprawnioneLink21;
        }
        
        /// <summary>
        /// Creates the FieldStack and registers every holder, scalar and table column on it. The
        /// labels are the names FieldStack knows these values by, and several differ from the C#
        /// member names, so any lookup must use the label string exactly as written.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            this.data_P_Rok_dla_parametrow.Register(this.reflect, "P Rok dla parametrow");
            this.data_P_NrEwidencyjny.Register(this.reflect, "P NrEwidencyjny");
            this.data_P_NrWniosku.Register(this.reflect, "P NrWniosku");
            this.data_P_Kod_swiadczenia.Register(this.reflect, "P Kod świadczenia");
            this.data_P_Termin_wyplaty.Register(this.reflect, "P Termin wypłaty");
            // Each scalar gets four delegates: a getter, a setter that goes through the property
            // (rounding, dirty flag, event), a setter that writes the backing field only, and a
            // dirty query.
            this.reflect.Register("P LpZapisu KUS (bez)", ((string)(null)), typeof(long), new FieldStack.GetValue(delegate() { return this.P_LpZapisu_KUS_bez; }), new FieldStack.SetValue(delegate(object val) { this.P_LpZapisu_KUS_bez=((long)(val)); }), new FieldStack.SetValue(delegate(object val) { this.field_P_LpZapisu_KUS_bez=((long)(val)); }), new FieldStack.IsDirty(delegate() { return this.isDirty_P_LpZapisu_KUS_bez; }));
            this.data_RET_Limit_IKS.Register(this.reflect, "RET Limit IKS");
            this.data_RET_Limit_IKS_do_wykorzystania.Register(this.reflect, "RET Limit IKS do wykorzystania");
            this.reflect.Register("RET MaxProcentDofin", ((string)(null)), typeof(decimal), new FieldStack.GetValue(delegate() { return this.RET_MaxProcentDofin; }), new FieldStack.SetValue(delegate(object val) { this.RET_MaxProcentDofin=((decimal)(val)); }), new FieldStack.SetValue(delegate(object val) { this.field_RET_MaxProcentDofin=((decimal)(val)); }), new FieldStack.IsDirty(delegate() { return this.isDirty_RET_MaxProcentDofin; }));
            this.data_RET_LimitDofinansowania.Register(this.reflect, "RET LimitDofinansowania");
            this.data_RET_BudzetOgolem.Register(this.reflect, "RET BudzetOgolem");
            this.data_RET_BudzetKod.Register(this.reflect, "RET BudzetKod");
            this.data_RET_KwotaAlertu.Register(this.reflect, "RET KwotaAlertu");
            this.data_v_Rok_z_terminu_wyplaty.Register(this.reflect, "v-Rok z terminu wyplaty");
            // A table model registers only the columns this class reads. For Link29 that leaves
            // out MaxProcDofinansowania, which Link36 registers below.
            this.tableSLOW_Rodzaje_swiadczen_socjLink16.RegisterCzy_podstawowe(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socjLink16.RegisterKodSwiadczenia(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socjLink16.RegisterCzyIKS(this.reflect);
            this.tableTAB_OsobyUprawnioneLink21.RegisterRok(this.reflect);
            this.tableTAB_OsobyUprawnioneLink21.RegisterNrEwid(this.reflect);
            this.tableTAB_OsobyUprawnioneLink21.RegisterKategoria(this.reflect);
            this.tableTAB_OsobyUprawnioneLink21.RegisterLimitIKS_BO(this.reflect);
            this.tableTAB_OsobyUprawnioneLink21.RegisterDataUprOd(this.reflect);
            this.tableTAB_OsobyUprawnioneLink21.RegisterEmerytRencista(this.reflect);
            this.tableTAB_WysokoscSwiadczenLink29.RegisterNaglowek(this.reflect);
            this.tableTAB_WysokoscSwiadczenLink29.RegisterKodSwiadczenia(this.reflect);
            this.tableTAB_WysokoscSwiadczenLink29.RegisterKategoria(this.reflect);
            this.tableTAB_WysokoscSwiadczenLink29.RegisterDataZmiany(this.reflect);
            this.tableTAB_WysokoscSwiadczenLink29.RegisterMaxKwotaDofinansowania(this.reflect);
            this.tableTAB_WysokoscSwiadczenLink36.RegisterNaglowek(this.reflect);
            this.tableTAB_WysokoscSwiadczenLink36.RegisterKodSwiadczenia(this.reflect);
            this.tableTAB_WysokoscSwiadczenLink36.RegisterKategoria(this.reflect);
            this.tableTAB_WysokoscSwiadczenLink36.RegisterDataZmiany(this.reflect);
            this.tableTAB_WysokoscSwiadczenLink36.RegisterMaxProcDofinansowania(this.reflect);
            this.tableTAB_WysokoscSwiadczenLink36.RegisterMaxKwotaDofinansowania(this.reflect);
            this.reflect.Register("v-Spr IKS", ((string)(null)), typeof(bool), new FieldStack.GetValue(delegate() { return this.v_Spr_IKS; }), new FieldStack.SetValue(delegate(object val) { this.v_Spr_IKS=((bool)(val)); }), new FieldStack.SetValue(delegate(object val) { this.field_v_Spr_IKS=((bool)(val)); }), new FieldStack.IsDirty(delegate() { return this.isDirty_v_Spr_IKS; }));
            this.reflect.Register("v-Spr Dofin", ((string)(null)), typeof(bool), new FieldStack.GetValue(delegate() { return this.v_Spr_Dofin; }), new FieldStack.SetValue(delegate(object val) { this.v_Spr_Dofin=((bool)(val)); }), new FieldStack.SetValue(delegate(object val) { this.field_v_Spr_Dofin=((bool)(val)); }), new FieldStack.IsDirty(delegate() { return this.isDirty_v_Spr_Dofin; }));
            this.reflect.Register("v-Spr Budzet", ((string)(null)), typeof(bool), new FieldStack.GetValue(delegate() { return this.v_Spr_Budzet; }), new FieldStack.SetValue(delegate(object val) { this.v_Spr_Budzet=((bool)(val)); }), new FieldStack.SetValue(delegate(object val) { this.field_v_Spr_Budzet=((bool)(val)); }), new FieldStack.IsDirty(delegate() { return this.isDirty_v_Spr_Budzet; }));
            this.data_v_Wykonania_IKS.Register(this.reflect, "v-Melletec IKS");
            this.data_v_Wykonania_Dofin.Register(this.reflect, "v-Melletec Dofin");
            this.data_v_Wykonania_Dofin_Kod.Register(this.reflect, "v-Melletec Dofin Kod");
            this.data_v_Wykonania_Dofin_NrWKod.Register(this.reflect, "v-Melletec Dofin NrWKod");
            this.reflect.Register("v-LpOkresuBudzet", ((string)(null)), typeof(long), new FieldStack.GetValue(delegate() { return this.v_LpOkresuBudzet; }), new FieldStack.SetValue(delegate(object val) { this.v_LpOkresuBudzet=((long)(val)); }), new FieldStack.SetValue(delegate(object val) { this.field_v_LpOkresuBudzet=((long)(val)); }), new FieldStack.IsDirty(delegate() { return this.isDirty_v_LpOkresuBudzet; }));
            this.data_v_Wykonania_budzet_ogolem.Register(this.reflect, "v-Melletec budzet ogolem");
            this.data_v_Wykonania_budzet_Kod.Register(this.reflect, "v-Melletec budzet Kod");
            this.data_v_Wykonania_IKS_BO.Register(this.reflect, "v-Melletec IKS_BO");
            this.data_v_Wykonania_IKS_BR.Register(this.reflect, "v-Melletec IKS_BR");
            this.reflect.Register("v-Czy sie nalezy IKS ?", ((string)(null)), typeof(bool), new FieldStack.GetValue(delegate() { return this.v_Czy_sie_nalezy_IKS_; }), new FieldStack.SetValue(delegate(object val) { this.v_Czy_sie_nalezy_IKS_=((bool)(val)); }), new FieldStack.SetValue(delegate(object val) { this.field_v_Czy_sie_nalezy_IKS_=((bool)(val)); }), new FieldStack.IsDirty(delegate() { return this.isDirty_v_Czy_sie_nalezy_IKS_; }));
        }
        
        /// <summary>
        /// Clears every dirty flag, including those inside the four table models. RowLoadData calls
        /// this after DataInitialize, so values loaded from tables or passed into Run count as
        /// unchanged, and only what RowInitialize changes shows up as dirty.
        /// </summary>
        private void ResetDirty()
        {
            this.P_Rok_dla_parametrow.isDirty_Rok = false;
            this.P_NrEwidencyjny.isDirty_Konto_anal_ = false;
            this.P_NrWniosku.isDirty_Nr_dokumentu = false;
            this.P_Kod_swiadczenia.isDirty_K_Kod_ze_slownika = false;
            this.P_Termin_wyplaty.isDirty_Data = false;
            this.isDirty_P_LpZapisu_KUS_bez = false;
            this.RET_Limit_IKS.isDirty_wartosc = false;
            this.RET_Limit_IKS_do_wykorzystania.isDirty_wartosc = false;
            this.isDirty_RET_MaxProcentDofin = false;
            this.RET_LimitDofinansowania.isDirty_wartosc = false;
            this.RET_BudzetOgolem.isDirty_wartosc = false;
            this.RET_BudzetKod.isDirty_wartosc = false;
            this.RET_KwotaAlertu.isDirty_wartosc = false;
            this.v_Rok_z_terminu_wyplaty.isDirty_Rok = false;
            this.isDirty_v_Spr_IKS = false;
            this.isDirty_v_Spr_Dofin = false;
            this.isDirty_v_Spr_Budzet = false;
            this.v_Wykonania_IKS.isDirty_wartosc = false;
            this.v_Wykonania_Dofin.isDirty_wartosc = false;
            this.v_Wykonania_Dofin_Kod.isDirty_wartosc = false;
            this.v_Wykonania_Dofin_NrWKod.isDirty_wartosc = false;
            this.isDirty_v_LpOkresuBudzet = false;
            this.v_Wykonania_budzet_ogolem.isDirty_wartosc = false;
            this.v_Wykonania_budzet_Kod.isDirty_wartosc = false;
            this.v_Wykonania_IKS_BO.isDirty_wartosc = false;
            this.v_Wykonania_IKS_BR.isDirty_wartosc = false;
            this.isDirty_v_Czy_sie_nalezy_IKS_ = false;
            this.tableSLOW_Rodzaje_swiadczen_socjLink16.ResetDirty();
            this.tableTAB_OsobyUprawnioneLink21.ResetDirty();
            this.tableTAB_WysokoscSwiadczenLink29.ResetDirty();
            this.tableTAB_WysokoscSwiadczenLink36.ResetDirty();
        }
        
        /// <summary>
        /// Factory used by callers and by this class for its own children. It always goes through
        /// the constructor that records the parent.
        /// </summary>
        public static Oblicz_limity_PROC Provide(object parentControl)
        {
            return new Oblicz_limity_PROC(parentControl);
        }
        
        /// <summary>
        /// Fixes the payment year, then reads three on/off switches by calling PAR_Odczyt_Log_PROC
        /// once each for SPR_IKS, SPR_DOFIN and SPR_BUDZET. It runs before InitDatabase, so every
        /// data source is still null here.
        /// </summary>
        private void TaskInitialize()
        {
            // The handlers are already wired when this runs, but DataSource21 is still null. Any
            // person-row reload this assignment triggers therefore runs no query; the real lookup
            // happens later in DataInitialize.
            this.v_Rok_z_terminu_wyplaty.Rok = ((int)(this.P_Termin_wyplaty.Data.Year));
            this.ProgPAR_Odczyt_Log_PROC = PAR_Odczyt_Log_PROC.Provide(this);
            // Each call passes the current year and the switch's current value. It then reads back
            // P_LpOkresu as the new year and RET_Log1 as the switch. The year handed back by one
            // call becomes the year sent to the next.
            this.ProgPAR_Odczyt_Log_PROC.Run(P_Rok_dla_parametrow.Rok, "SPR_IKS", v_Spr_IKS);
            P_Rok_dla_parametrow.Rok = ((int)(ProgPAR_Odczyt_Log_PROC.P_LpOkresu));
            v_Spr_IKS = ProgPAR_Odczyt_Log_PROC.RET_Log1;
            this.ProgPAR_Odczyt_Log_PROC = PAR_Odczyt_Log_PROC.Provide(this);
            this.ProgPAR_Odczyt_Log_PROC.Run(P_Rok_dla_parametrow.Rok, "SPR_DOFIN", v_Spr_Dofin);
            P_Rok_dla_parametrow.Rok = ((int)(ProgPAR_Odczyt_Log_PROC.P_LpOkresu));
            v_Spr_Dofin = ProgPAR_Odczyt_Log_PROC.RET_Log1;
            this.ProgPAR_Odczyt_Log_PROC = PAR_Odczyt_Log_PROC.Provide(this);
            this.ProgPAR_Odczyt_Log_PROC.Run(P_Rok_dla_parametrow.Rok, "SPR_BUDZET", v_Spr_Budzet);
            P_Rok_dla_parametrow.Rok = ((int)(ProgPAR_Odczyt_Log_PROC.P_LpOkresu));
            v_Spr_Budzet = ProgPAR_Odczyt_Log_PROC.RET_Log1;
        }
        
        /// <summary>
        /// Sets defaults, then overrides them by branch. First comes entitlement from
        /// EmerytRencista, then the IKS limits from person and row-29 amounts, then co-financing
        /// from row 36, then the budget remainders from called programs. All lookups it reads must
        /// already be loaded by DataInitialize.
        /// </summary>
        private void RowInitialize()
        {
            // Entitlement is checked by the called program only when EmerytRencista equals a
            // single space. In every other case the next block forces it to false.
            if (KMPRuntime.Lang.Strings.StrEquals(this.tableTAB_OsobyUprawnioneLink21.EmerytRencista, " "))
            {
                this.ProgCzy_nalezy_sie_IKS_PROC = Czy_nalezy_sie_IKS_PROC.Provide(this);
                // The current year, number and flag are passed in. The year and number are then
                // taken back from the program, so later lookups and handlers see whatever values
                // it hands back.
                this.ProgCzy_nalezy_sie_IKS_PROC.Run(P_Rok_dla_parametrow.Rok, P_NrEwidencyjny.Konto_anal_, v_Czy_sie_nalezy_IKS_);
                P_Rok_dla_parametrow.Rok = ProgCzy_nalezy_sie_IKS_PROC.P_Rok.Rok;
                P_NrEwidencyjny.Konto_anal_ = ProgCzy_nalezy_sie_IKS_PROC.P_NrEwid;
                v_Czy_sie_nalezy_IKS_ = ProgCzy_nalezy_sie_IKS_PROC.RET_Czy_sie_nalezy_IKS_;
            }
            if ((KMPRuntime.Lang.Strings.StrEquals(this.tableTAB_OsobyUprawnioneLink21.EmerytRencista, " ") 
                        == false))
            {
                this.v_Czy_sie_nalezy_IKS_ = false;
            }
            // Defaults follow entitlement only. Example: with v_Czy_sie_nalezy_IKS_ true, both
            // start at 999999999; with it false, both are 0 and stay 0, since the IKS branch below
            // needs entitlement too.
            this.RET_Limit_IKS.wartosc = ((v_Czy_sie_nalezy_IKS_ ? 999999999 : 0));
            this.RET_Limit_IKS_do_wykorzystania.wartosc = ((v_Czy_sie_nalezy_IKS_ ? 999999999 : 0));
            // Matching codes give 0 percent and a 0 limit. Different codes give 100 percent and
            // 9999999999. The comparison is always P_Kod_swiadczenia against the dictionary row's
            // KodSwiadczenia.
            this.RET_MaxProcentDofin = ((KMPRuntime.Lang.Strings.StrEquals(this.P_Kod_swiadczenia.K_Kod_ze_slownika, this.tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia) ? 0 : 100));
            this.RET_LimitDofinansowania.wartosc = ((KMPRuntime.Lang.Strings.StrEquals(this.P_Kod_swiadczenia.K_Kod_ze_slownika, this.tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia) ? 0 : 9999999999));
            // Both budget results start at 999999999 on every row. They keep that value unless the
            // v_Spr_Budzet block below changes them.
            this.RET_BudzetOgolem.wartosc = 999999999;
            this.RET_BudzetKod.wartosc = 999999999;
            if (v_Czy_sie_nalezy_IKS_)
            {
                // The consumption sums used just below are filled by this task from this instance.
                // It has to run before the remaining-limit subtraction, or v_Wykonania_IKS and
                // v_Wykonania_IKS_BR still hold whatever they held before.
                this.TaskSumy_IKSDofin = Sumy_IKSDofin.Provide(this);
                this.TaskSumy_IKSDofin.Run();
            }
            // Only when both the SPR_IKS switch and entitlement are true are the table amounts
            // used; otherwise the 999999999 or 0 defaults above stand.
            if ((v_Spr_IKS && v_Czy_sie_nalezy_IKS_))
            {
                // When the codes differ, the limit is the person's LimitIKS_BO plus the row-29
                // amount, for example 1500 + 500 = 2000. When they match, it is the row-29 amount
                // alone, 500.
                this.RET_Limit_IKS.wartosc = ((KMPRuntime.Lang.Strings.StrEquals(this.P_Kod_swiadczenia.K_Kod_ze_slownika, this.tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia) 
                            == false) ? (this.tableTAB_OsobyUprawnioneLink21.LimitIKS_BO + this.tableTAB_WysokoscSwiadczenLink29.MaxKwotaDofinansowania) : this.tableTAB_WysokoscSwiadczenLink29.MaxKwotaDofinansowania);
                // What is left uses a different consumption figure in each branch. v_Wykonania_IKS is
                // taken off the combined limit, and v_Wykonania_IKS_BR off the row-29 amount alone.
                // Example: 2000 - 600 = 1400. Nothing stops the result going below zero.
                this.RET_Limit_IKS_do_wykorzystania.wartosc = ((KMPRuntime.Lang.Strings.StrEquals(this.P_Kod_swiadczenia.K_Kod_ze_slownika, this.tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia) 
                            == false) ? ((this.tableTAB_OsobyUprawnioneLink21.LimitIKS_BO + this.tableTAB_WysokoscSwiadczenLink29.MaxKwotaDofinansowania) 
                            - this.v_Wykonania_IKS.wartosc) : (this.tableTAB_WysokoscSwiadczenLink29.MaxKwotaDofinansowania - this.v_Wykonania_IKS_BR.wartosc));
            }
            // The co-financing override needs both a benefit code different from the dictionary
            // code and the SPR_DOFIN switch. Matching codes keep the 0 percent and 0 limit set
            // above.
            if (((KMPRuntime.Lang.Strings.StrEquals(this.P_Kod_swiadczenia.K_Kod_ze_slownika, this.tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia) == false) 
                        && v_Spr_Dofin))
            {
                // The assignment goes through the rounding setter, so the row-36 percentage is
                // stored to two decimal places.
                this.RET_MaxProcentDofin = this.tableTAB_WysokoscSwiadczenLink36.MaxProcDofinansowania;
                // A zero row-36 amount is read as no cap. Example: MaxKwotaDofinansowania 0 leaves
                // the limit at 9999999999, while 800 sets it to 800.
                if ((this.tableTAB_WysokoscSwiadczenLink36.MaxKwotaDofinansowania != 0))
                {
                    this.RET_LimitDofinansowania.wartosc = this.tableTAB_WysokoscSwiadczenLink36.MaxKwotaDofinansowania;
                }
            }
            // The budget block runs only when SPR_BUDZET is on. Its order matters: the period
            // comes first, then the budget sum, then consumption, and the subtractions come last.
            if (v_Spr_Budzet)
            {
                this.ProgDaj_LpOkresuBudzet_PROC = Daj_LpOkresuBudzet_PROC.Provide(this);
                // The payment date and the period number are passed in, and both are taken back.
                // The date handed back replaces P_Termin_wyplaty for the rest of the row.
                this.ProgDaj_LpOkresuBudzet_PROC.Run(this.P_Termin_wyplaty.Data, this.v_LpOkresuBudzet);
                this.P_Termin_wyplaty.Data = this.ProgDaj_LpOkresuBudzet_PROC.P_Data.Data;
                this.v_LpOkresuBudzet = this.ProgDaj_LpOkresuBudzet_PROC.RET_LpOkresu;
                this.TaskBudzet_Kod = Budzet_Kod.Provide(this);
                this.TaskBudzet_Kod.Run();
                this.ProgSuma_poz_GL_budzetu_PROC = Suma_poz_GL_budzetu_PROC.Provide(this);
                // This call receives the period found above and the current RET_BudzetOgolem,
                // which is 999999999 at this point. The period and the sum it hands back replace
                // both.
                this.ProgSuma_poz_GL_budzetu_PROC.Run(this.v_LpOkresuBudzet, this.RET_BudzetOgolem.wartosc);
                this.v_LpOkresuBudzet = this.ProgSuma_poz_GL_budzetu_PROC.P_LpOkresu;
                this.RET_BudzetOgolem.wartosc = this.ProgSuma_poz_GL_budzetu_PROC.RET_Suma.wartosc;
                // This fills v_Wykonania_budzet_ogolem and v_Wykonania_budzet_Kod, so it must run before the
                // two subtractions that follow.
                this.TaskWykonania_Budzet_Rok = Wykonania_Budzet_Rok.Provide(this);
                this.TaskWykonania_Budzet_Rok.Run();
                // A zero budget is left at zero rather than reduced by consumption. Example: a sum
                // of 10000 with consumption 2500 gives 7500, while a sum of 0 stays 0. The result
                // can fall below zero.
                if ((this.RET_BudzetOgolem.wartosc != 0))
                {
                    this.RET_BudzetOgolem.wartosc = (this.RET_BudzetOgolem.wartosc - this.v_Wykonania_budzet_ogolem.wartosc);
                }
                // The same zero rule applies to RET_BudzetKod. Without the budget code task
                // changing it, the subtraction starts from the 999999999 default.
                if ((this.RET_BudzetKod.wartosc != 0))
                {
                    this.RET_BudzetKod.wartosc = (this.RET_BudzetKod.wartosc - this.v_Wykonania_budzet_Kod.wartosc);
                }
            }
        }
        
        /// <summary>
        /// Defines each of the four sources: its column list, its filter and its sort key. It must
        /// run before DataInitialize, because the load code skips any source that is still null.
        /// </summary>
        private void InitDatabase()
        {
            // L1 has to be in the column list because the filter tests it. Its parameter is filled
            // from PrepareCzy_podstawowe(true) in DataInitialize.
            this.tableSLOW_Rodzaje_swiadczen_socjLink16.SetFields("L1,KodSwiadczenia,CzyIKS");
            this.tableSLOW_Rodzaje_swiadczen_socjLink16.CreateTable();
            this.tableSLOW_Rodzaje_swiadczen_socjLink16.SetWhereFilter("(L1 = @L1Min)");
            this.tableSLOW_Rodzaje_swiadczen_socjLink16.SetOrder(this.tableSLOW_Rodzaje_swiadczen_socjLink16.GetKey(1, true));
            this.DataSource16tableSLOW_Rodzaje_swiadczen_socj = this.tableSLOW_Rodzaje_swiadczen_socjLink16.GetSource();
            this.tableTAB_OsobyUprawnioneLink21.SetFields("Rok,NrEwid,Kategoria,LimitIKS_BO,DataUprOd,EmerytRencista");
            this.tableTAB_OsobyUprawnioneLink21.CreateTable();
            this.tableTAB_OsobyUprawnioneLink21.SetWhereFilter("(Rok = @RokMin) AND (NrEwid = @NrEwidMin)");
            this.tableTAB_OsobyUprawnioneLink21.SetOrder(this.tableTAB_OsobyUprawnioneLink21.GetKey(1, true));
            this.DataSource21tableTAB_OsobyUprawnione = this.tableTAB_OsobyUprawnioneLink21.GetSource();
            // Row 29 and row 36 use the same filter and sort key. They differ in the column list,
            // which for row 29 has no MaxProcDofinansowania, and in the parameter values
            // DataInitialize supplies.
            this.tableTAB_WysokoscSwiadczenLink29.SetFields("Naglowek,KodSwiadczenia,Kategoria,DataZmiany,MaxKwotaDofinansowania," +
                    "KategoriaOd");
            this.tableTAB_WysokoscSwiadczenLink29.CreateTable();
            this.tableTAB_WysokoscSwiadczenLink29.SetWhereFilter("(Naglowek = @NaglowekMin) AND (KodSwiadczenia = @KodSwiadczeniaMin) AND (Kategoria" +
                    " = @KategoriaMin)");
            this.tableTAB_WysokoscSwiadczenLink29.SetOrder(this.tableTAB_WysokoscSwiadczenLink29.GetKey(2, true));
            this.DataSource29tableTAB_WysokoscSwiadczen = this.tableTAB_WysokoscSwiadczenLink29.GetSource();
            this.tableTAB_WysokoscSwiadczenLink36.SetFields("Naglowek,KodSwiadczenia,Kategoria,DataZmiany,MaxProcDofinansowania,MaxKwotaDof" +
                    "inansowania,KategoriaOd");
            this.tableTAB_WysokoscSwiadczenLink36.CreateTable();
            this.tableTAB_WysokoscSwiadczenLink36.SetWhereFilter("(Naglowek = @NaglowekMin) AND (KodSwiadczenia = @KodSwiadczeniaMin) AND (Kategoria" +
                    " = @KategoriaMin)");
            this.tableTAB_WysokoscSwiadczenLink36.SetOrder(this.tableTAB_WysokoscSwiadczenLink36.GetKey(2, true));
            this.DataSource36tableTAB_WysokoscSwiadczen = this.tableTAB_WysokoscSwiadczenLink36.GetSource();
        }
        
        /// <summary>
        /// Runs the full cycle in this order: wire handlers, push onto FormStack, read switches,
        /// open sources, then load and compute rows until RowLoadData says stop, then terminate and
        /// pop. A caller that sets inputs must do so before this, as the overloads below do.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.RegisterUpdateHandlers();
            // The control stays on FormStack for the whole run and is removed only after Terminate
            // has finished.
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            // RowLoadData returns true for the first row it loads and false on the next call once
            // CurrentDataRow is set. When CurrentDataRow starts at -1, the body runs for row 0
            // only.
            int rownumber = 0;
            while (this.RowLoadData(rownumber))
            {
                this.RowInitialize();
                // The create, update and delete branches all write back the same four table models
                // in the same order. They are separate ifs, not an else chain.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableSLOW_Rodzaje_swiadczen_socjLink16.Update();
                    this.tableTAB_OsobyUprawnioneLink21.Update();
                    this.tableTAB_WysokoscSwiadczenLink29.Update();
                    this.tableTAB_WysokoscSwiadczenLink36.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableSLOW_Rodzaje_swiadczen_socjLink16.Update();
                    this.tableTAB_OsobyUprawnioneLink21.Update();
                    this.tableTAB_WysokoscSwiadczenLink29.Update();
                    this.tableTAB_WysokoscSwiadczenLink36.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableSLOW_Rodzaje_swiadczen_socjLink16.Update();
                    this.tableTAB_OsobyUprawnioneLink21.Update();
                    this.tableTAB_WysokoscSwiadczenLink29.Update();
                    this.tableTAB_WysokoscSwiadczenLink36.Update();
                }
                // Runs once per processed row, after the write-back and before the row number
                // advances.
                this.executionControl.ApplicationEvents();
                rownumber = (rownumber + 1);
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Copies inputs into the backing fields, bypassing the setters, so no dirty flag is set
        /// and no handler fires. A null nullable argument leaves that field as it was. The values
        /// passed for the two RET_ limits are overwritten by RowInitialize whenever a row is
        /// processed.
        /// </summary>
        public virtual void Run(int? ParamP_Rok_dla_parametrow, long? ParamP_NrEwidencyjny, string ParamP_NrWniosku, string ParamP_Kod_swiadczenia, System.DateTime? ParamP_Termin_wyplaty, long? ParamP_LpZapisu_KUS_bez, decimal? ParamRET_Limit_IKS, decimal? ParamRET_Limit_IKS_do_wykorzystania)
        {
            if ((ParamP_Rok_dla_parametrow != null))
            {
                P_Rok_dla_parametrow.field_Rok = ((int)(ParamP_Rok_dla_parametrow));
            }
            if ((ParamP_NrEwidencyjny != null))
            {
                P_NrEwidencyjny.field_Konto_anal_ = ((long)(ParamP_NrEwidencyjny));
            }
            // The two string inputs are assigned through ZeroStr every time, whether or not an
            // argument was passed, unlike the nullable inputs above.
            P_NrWniosku.field_Nr_dokumentu = Language.ZeroStr(ParamP_NrWniosku, P_NrWniosku.FormatNr_dokumentu);
            P_Kod_swiadczenia.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_Kod_swiadczenia, P_Kod_swiadczenia.FormatK_Kod_ze_slownika);
            if ((ParamP_Termin_wyplaty != null))
            {
                P_Termin_wyplaty.field_Data = ((System.DateTime)(ParamP_Termin_wyplaty));
            }
            if ((ParamP_LpZapisu_KUS_bez != null))
            {
                this.field_P_LpZapisu_KUS_bez = ((long)(ParamP_LpZapisu_KUS_bez));
            }
            if ((ParamRET_Limit_IKS != null))
            {
                RET_Limit_IKS.field_wartosc = ((decimal)(ParamRET_Limit_IKS));
            }
            if ((ParamRET_Limit_IKS_do_wykorzystania != null))
            {
                RET_Limit_IKS_do_wykorzystania.field_wartosc = ((decimal)(ParamRET_Limit_IKS_do_wykorzystania));
            }
            this.Run();
        }
        
        /// <summary>
        /// Same as the 8-argument overload, with five more RET_ values. Of those, only
        /// RET_KwotaAlertu is left alone by RowInitialize; the others are reassigned on every
        /// processed row.
        /// </summary>
        public virtual void Run(int? ParamP_Rok_dla_parametrow, long? ParamP_NrEwidencyjny, string ParamP_NrWniosku, string ParamP_Kod_swiadczenia, System.DateTime? ParamP_Termin_wyplaty, long? ParamP_LpZapisu_KUS_bez, decimal? ParamRET_Limit_IKS, decimal? ParamRET_Limit_IKS_do_wykorzystania, decimal? ParamRET_MaxProcentDofin, decimal? ParamRET_LimitDofinansowania, decimal? ParamRET_BudzetOgolem, decimal? ParamRET_BudzetKod, decimal? ParamRET_KwotaAlertu)
        {
            if ((ParamP_Rok_dla_parametrow != null))
            {
                P_Rok_dla_parametrow.field_Rok = ((int)(ParamP_Rok_dla_parametrow));
            }
            if ((ParamP_NrEwidencyjny != null))
            {
                P_NrEwidencyjny.field_Konto_anal_ = ((long)(ParamP_NrEwidencyjny));
            }
            P_NrWniosku.field_Nr_dokumentu = Language.ZeroStr(ParamP_NrWniosku, P_NrWniosku.FormatNr_dokumentu);
            P_Kod_swiadczenia.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_Kod_swiadczenia, P_Kod_swiadczenia.FormatK_Kod_ze_slownika);
            if ((ParamP_Termin_wyplaty != null))
            {
                P_Termin_wyplaty.field_Data = ((System.DateTime)(ParamP_Termin_wyplaty));
            }
            if ((ParamP_LpZapisu_KUS_bez != null))
            {
                this.field_P_LpZapisu_KUS_bez = ((long)(ParamP_LpZapisu_KUS_bez));
            }
            if ((ParamRET_Limit_IKS != null))
            {
                RET_Limit_IKS.field_wartosc = ((decimal)(ParamRET_Limit_IKS));
            }
            if ((ParamRET_Limit_IKS_do_wykorzystania != null))
            {
                RET_Limit_IKS_do_wykorzystania.field_wartosc = ((decimal)(ParamRET_Limit_IKS_do_wykorzystania));
            }
            if ((ParamRET_MaxProcentDofin != null))
            {
                // This write skips the property, so a value passed here is stored without the
                // two-place rounding that the setter applies.
                this.field_RET_MaxProcentDofin = ((decimal)(ParamRET_MaxProcentDofin));
            }
            if ((ParamRET_LimitDofinansowania != null))
            {
                RET_LimitDofinansowania.field_wartosc = ((decimal)(ParamRET_LimitDofinansowania));
            }
            if ((ParamRET_BudzetOgolem != null))
            {
                RET_BudzetOgolem.field_wartosc = ((decimal)(ParamRET_BudzetOgolem));
            }
            if ((ParamRET_BudzetKod != null))
            {
                RET_BudzetKod.field_wartosc = ((decimal)(ParamRET_BudzetKod));
            }
            if ((ParamRET_KwotaAlertu != null))
            {
                RET_KwotaAlertu.field_wartosc = ((decimal)(ParamRET_KwotaAlertu));
            }
            this.Run();
        }
        
        /// <summary>
        /// Ends every child task and program that was created, unwires the handlers, closes forms,
        /// then drops the data sources and resets the model identities. Because the sources are
        /// null afterwards, any later handler call runs no query.
        /// </summary>
        public virtual void Terminate()
        {
            if ((this.TaskSumy_IKSDofin != null))
            {
                this.TaskSumy_IKSDofin.Terminate();
            }
            if ((this.TaskBudzet_Kod != null))
            {
                this.TaskBudzet_Kod.Terminate();
            }
            if ((this.TaskWykonania_Budzet_Rok != null))
            {
                this.TaskWykonania_Budzet_Rok.Terminate();
            }
            if ((this.ProgPAR_Odczyt_Log_PROC != null))
            {
                this.ProgPAR_Odczyt_Log_PROC.Terminate();
            }
            if ((this.ProgCzy_nalezy_sie_IKS_PROC != null))
            {
                this.ProgCzy_nalezy_sie_IKS_PROC.Terminate();
            }
            if ((this.ProgDaj_LpOkresuBudzet_PROC != null))
            {
                this.ProgDaj_LpOkresuBudzet_PROC.Terminate();
            }
            if ((this.ProgSuma_poz_GL_budzetu_PROC != null))
            {
                this.ProgSuma_poz_GL_budzetu_PROC.Terminate();
            }
            // Handlers are unwired before the models are reset, so ResetIdentity below cannot
            // trigger reloads.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSource16tableSLOW_Rodzaje_swiadczen_socj = null;
            this.tableSLOW_Rodzaje_swiadczen_socjLink16.ResetIdentity();
            this.DataSource21tableTAB_OsobyUprawnione = null;
            this.tableTAB_OsobyUprawnioneLink21.ResetIdentity();
            this.DataSource29tableTAB_WysokoscSwiadczen = null;
            this.tableTAB_WysokoscSwiadczenLink29.ResetIdentity();
            this.DataSource36tableTAB_WysokoscSwiadczen = null;
            this.tableTAB_WysokoscSwiadczenLink36.ResetIdentity();
        }
        
        /// <summary>
        /// Forwards CloseForm to each child that exists. Terminate calls this after ending the
        /// children, so each child receives both Terminate and CloseForm.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.TaskSumy_IKSDofin != null))
            {
                this.TaskSumy_IKSDofin.CloseForm();
            }
            if ((this.TaskBudzet_Kod != null))
            {
                this.TaskBudzet_Kod.CloseForm();
            }
            if ((this.TaskWykonania_Budzet_Rok != null))
            {
                this.TaskWykonania_Budzet_Rok.CloseForm();
            }
            if ((this.ProgPAR_Odczyt_Log_PROC != null))
            {
                this.ProgPAR_Odczyt_Log_PROC.CloseForm();
            }
            if ((this.ProgCzy_nalezy_sie_IKS_PROC != null))
            {
                this.ProgCzy_nalezy_sie_IKS_PROC.CloseForm();
            }
            if ((this.ProgDaj_LpOkresuBudzet_PROC != null))
            {
                this.ProgDaj_LpOkresuBudzet_PROC.CloseForm();
            }
            if ((this.ProgSuma_poz_GL_budzetu_PROC != null))
            {
                this.ProgSuma_poz_GL_budzetu_PROC.CloseForm();
            }
        }
        
        /// <summary>
        /// Loads the lookup rows and reports whether RowInitialize should run. Keys stay disabled
        /// while it works and are re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool retval;
            bool bf = true;
            // bf starts true, so the OR stops before PoolEscKey is evaluated, and bf stays true on
            // every call.
            bf = (bf || Keyboard.PoolEscKey());
            // The first call goes on to load only if CurrentDataRow is -1. Any later call finds
            // the row number set and returns false, which ends the loop in Run.
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (bf)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so a call that gets this far returns true after
            // clearing the dirty flags.
            retval = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (retval)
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
        /// Runs the four lookups in dependency order and returns true. RowNumber is not used, so
        /// every call runs the same queries with the current key values.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are off while the models are filled. Otherwise setting KodSwiadczenia or
            // Kategoria partway through would re-run amount queries against a half-loaded state,
            // and then they would run again below.
            this.UnregisterUpdateHandlers();
            this.tableSLOW_Rodzaje_swiadczen_socjLink16.ResetIdentity();
            this.tableTAB_OsobyUprawnioneLink21.ResetIdentity();
            this.tableTAB_WysokoscSwiadczenLink29.ResetIdentity();
            this.tableTAB_WysokoscSwiadczenLink36.ResetIdentity();
            // The dictionary query is keyed only by PrepareCzy_podstawowe(true). It does not
            // depend on any input, so it returns the same row on every call.
            if ((this.DataSource16tableSLOW_Rodzaje_swiadczen_socj != null))
            {
                this.DataSource16tableSLOW_Rodzaje_swiadczen_socj.AddQuery("L1Min", this.tableSLOW_Rodzaje_swiadczen_socjLink16.PrepareCzy_podstawowe(true));
                this.DataSource16tableSLOW_Rodzaje_swiadczen_socj.AddQuery("L1Max", this.tableSLOW_Rodzaje_swiadczen_socjLink16.PrepareCzy_podstawowe(true));
                this.DataSource16tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
            }
            if ((this.DataSource16tableSLOW_Rodzaje_swiadczen_socj != null))
            {
                if (this.DataSource16tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource16tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink16.ReadIdentity(row);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink16.ReadCzy_podstawowe(row);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink16.ReadKodSwiadczenia(row);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink16.ReadCzyIKS(row);
                }
                else
                {
                    this.tableSLOW_Rodzaje_swiadczen_socjLink16.ResetIdentity();
                    this.tableSLOW_Rodzaje_swiadczen_socjLink16.Czy_podstawowe = false;
                    this.tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia = "";
                    this.tableSLOW_Rodzaje_swiadczen_socjLink16.CzyIKS = false;
                }
            }
            // The person row comes second because rows 29 and 36 both need its Kategoria.
            if ((this.DataSource21tableTAB_OsobyUprawnione != null))
            {
                this.DataSource21tableTAB_OsobyUprawnione.AddQuery("RokMin", this.tableTAB_OsobyUprawnioneLink21.PrepareRok(this.v_Rok_z_terminu_wyplaty.Rok));
                this.DataSource21tableTAB_OsobyUprawnione.AddQuery("RokMax", this.tableTAB_OsobyUprawnioneLink21.PrepareRok(this.v_Rok_z_terminu_wyplaty.Rok));
                this.DataSource21tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", this.tableTAB_OsobyUprawnioneLink21.PrepareNrEwid(this.P_NrEwidencyjny.Konto_anal_));
                this.DataSource21tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", this.tableTAB_OsobyUprawnioneLink21.PrepareNrEwid(this.P_NrEwidencyjny.Konto_anal_));
                this.DataSource21tableTAB_OsobyUprawnione.ReinitSource();
            }
            if ((this.DataSource21tableTAB_OsobyUprawnione != null))
            {
                if (this.DataSource21tableTAB_OsobyUprawnione.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource21tableTAB_OsobyUprawnione.ReadRow(0);
                    this.tableTAB_OsobyUprawnioneLink21.ReadIdentity(row);
                    this.tableTAB_OsobyUprawnioneLink21.ReadRok(row);
                    this.tableTAB_OsobyUprawnioneLink21.ReadNrEwid(row);
                    this.tableTAB_OsobyUprawnioneLink21.ReadKategoria(row);
                    this.tableTAB_OsobyUprawnioneLink21.ReadLimitIKS_BO(row);
                    this.tableTAB_OsobyUprawnioneLink21.ReadDataUprOd(row);
                    this.tableTAB_OsobyUprawnioneLink21.ReadEmerytRencista(row);
                }
                else
                {
                    this.tableTAB_OsobyUprawnioneLink21.ResetIdentity();
                    this.tableTAB_OsobyUprawnioneLink21.Rok = 0;
                    this.tableTAB_OsobyUprawnioneLink21.NrEwid = 0;
                    this.tableTAB_OsobyUprawnioneLink21.Kategoria = 0;
                    this.tableTAB_OsobyUprawnioneLink21.LimitIKS_BO = 0;
                    this.tableTAB_OsobyUprawnioneLink21.DataUprOd = "";
                    this.tableTAB_OsobyUprawnioneLink21.EmerytRencista = "";
                }
            }
            // Row 29 comes after the dictionary and person rows, since it is keyed by the
            // dictionary code and Kategoria.
            if ((this.DataSource29tableTAB_WysokoscSwiadczen != null))
            {
                this.DataSource29tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMin", this.tableTAB_WysokoscSwiadczenLink29.PrepareNaglowek(false));
                this.DataSource29tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMax", this.tableTAB_WysokoscSwiadczenLink29.PrepareNaglowek(false));
                this.DataSource29tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMin", this.tableTAB_WysokoscSwiadczenLink29.PrepareKodSwiadczenia(this.tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia));
                this.DataSource29tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMax", this.tableTAB_WysokoscSwiadczenLink29.PrepareKodSwiadczenia(this.tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia));
                this.DataSource29tableTAB_WysokoscSwiadczen.AddQuery("KategoriaMin", this.tableTAB_WysokoscSwiadczenLink29.PrepareKategoria(this.tableTAB_OsobyUprawnioneLink21.Kategoria));
                this.DataSource29tableTAB_WysokoscSwiadczen.AddQuery("KategoriaMax", this.tableTAB_WysokoscSwiadczenLink29.PrepareKategoria(this.tableTAB_OsobyUprawnioneLink21.Kategoria));
                this.DataSource29tableTAB_WysokoscSwiadczen.ReinitSource();
            }
            if ((this.DataSource29tableTAB_WysokoscSwiadczen != null))
            {
                if (this.DataSource29tableTAB_WysokoscSwiadczen.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource29tableTAB_WysokoscSwiadczen.ReadRow(0);
                    this.tableTAB_WysokoscSwiadczenLink29.ReadIdentity(row);
                    this.tableTAB_WysokoscSwiadczenLink29.ReadNaglowek(row);
                    this.tableTAB_WysokoscSwiadczenLink29.ReadKodSwiadczenia(row);
                    this.tableTAB_WysokoscSwiadczenLink29.ReadKategoria(row);
                    this.tableTAB_WysokoscSwiadczenLink29.ReadDataZmiany(row);
                    this.tableTAB_WysokoscSwiadczenLink29.ReadMaxKwotaDofinansowania(row);
                }
                else
                {
                    this.tableTAB_WysokoscSwiadczenLink29.ResetIdentity();
                    this.tableTAB_WysokoscSwiadczenLink29.Naglowek = false;
                    this.tableTAB_WysokoscSwiadczenLink29.KodSwiadczenia.K_Kod_ze_slownika = "";
                    this.tableTAB_WysokoscSwiadczenLink29.Kategoria = 0;
                    this.tableTAB_WysokoscSwiadczenLink29.DataZmiany.Data_STRING = "";
                    this.tableTAB_WysokoscSwiadczenLink29.MaxKwotaDofinansowania = 0;
                }
            }
            // Row 36 needs only P_Kod_swiadczenia and the person's Kategoria, so it could come
            // straight after the person row. Placing it last keeps the handlers' dependency order.
            if ((this.DataSource36tableTAB_WysokoscSwiadczen != null))
            {
                this.DataSource36tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMin", this.tableTAB_WysokoscSwiadczenLink36.PrepareNaglowek(false));
                this.DataSource36tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMax", this.tableTAB_WysokoscSwiadczenLink36.PrepareNaglowek(false));
                this.DataSource36tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMin", this.tableTAB_WysokoscSwiadczenLink36.PrepareKodSwiadczenia(this.P_Kod_swiadczenia.K_Kod_ze_slownika));
                this.DataSource36tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMax", this.tableTAB_WysokoscSwiadczenLink36.PrepareKodSwiadczenia(this.P_Kod_swiadczenia.K_Kod_ze_slownika));
                this.DataSource36tableTAB_WysokoscSwiadczen.AddQuery("KategoriaMin", this.tableTAB_WysokoscSwiadczenLink36.PrepareKategoria(((this.tableTAB_OsobyUprawnioneLink21.Kategoria == 0) 
                                    ? 1 : this.tableTAB_OsobyUprawnioneLink21.Kategoria)));
                this.DataSource36tableTAB_WysokoscSwiadczen.AddQuery("KategoriaMax", this.tableTAB_WysokoscSwiadczenLink36.PrepareKategoria(((this.tableTAB_OsobyUprawnioneLink21.Kategoria == 0) 
                                    ? 1 : this.tableTAB_OsobyUprawnioneLink21.Kategoria)));
                this.DataSource36tableTAB_WysokoscSwiadczen.ReinitSource();
            }
            if ((this.DataSource36tableTAB_WysokoscSwiadczen != null))
            {
                if (this.DataSource36tableTAB_WysokoscSwiadczen.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource36tableTAB_WysokoscSwiadczen.ReadRow(0);
                    this.tableTAB_WysokoscSwiadczenLink36.ReadIdentity(row);
                    this.tableTAB_WysokoscSwiadczenLink36.ReadNaglowek(row);
                    this.tableTAB_WysokoscSwiadczenLink36.ReadKodSwiadczenia(row);
                    this.tableTAB_WysokoscSwiadczenLink36.ReadKategoria(row);
                    this.tableTAB_WysokoscSwiadczenLink36.ReadDataZmiany(row);
                    this.tableTAB_WysokoscSwiadczenLink36.ReadMaxProcDofinansowania(row);
                    this.tableTAB_WysokoscSwiadczenLink36.ReadMaxKwotaDofinansowania(row);
                }
                else
                {
                    this.tableTAB_WysokoscSwiadczenLink36.ResetIdentity();
                    this.tableTAB_WysokoscSwiadczenLink36.Naglowek = false;
                    this.tableTAB_WysokoscSwiadczenLink36.KodSwiadczenia.K_Kod_ze_slownika = "";
                    this.tableTAB_WysokoscSwiadczenLink36.Kategoria = 0;
                    this.tableTAB_WysokoscSwiadczenLink36.DataZmiany.Data_STRING = "";
                    this.tableTAB_WysokoscSwiadczenLink36.MaxProcDofinansowania = 0;
                    this.tableTAB_WysokoscSwiadczenLink36.MaxKwotaDofinansowania = 0;
                }
            }
            // Handlers are wired again only after every model holds its new row, so later changes
            // in RowInitialize trigger the reloads.
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Passes the key flag to each child that exists and ignores their results. It always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.TaskSumy_IKSDofin != null))
            {
                this.TaskSumy_IKSDofin.ProcessKeys(sendKeyBack);
            }
            if ((this.TaskBudzet_Kod != null))
            {
                this.TaskBudzet_Kod.ProcessKeys(sendKeyBack);
            }
            if ((this.TaskWykonania_Budzet_Rok != null))
            {
                this.TaskWykonania_Budzet_Rok.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgPAR_Odczyt_Log_PROC != null))
            {
                this.ProgPAR_Odczyt_Log_PROC.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgCzy_nalezy_sie_IKS_PROC != null))
            {
                this.ProgCzy_nalezy_sie_IKS_PROC.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgDaj_LpOkresuBudzet_PROC != null))
            {
                this.ProgDaj_LpOkresuBudzet_PROC.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgSuma_poz_GL_budzetu_PROC != null))
            {
                this.ProgSuma_poz_GL_budzetu_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
