/*
 * Processes the rows of K_UdzieloneSwiadczenia chosen by InitDatabase in one batch pass. Each row
 * is matched to two lookup tables by KodSwiadczenia and then filtered by Range against the parent
 * program's status and period. Rows that pass are added into running amount and tax totals that
 * are grouped by control breaks. A group closes when A50 or the composite key v_Klucz_NrW changes;
 * a closed A50 group runs the K_DyspozycjaWyplatFS task and may run one Link task chosen by
 * parent.v_ZrodlaDanych, and a closed key group may run Ustaw_RozliczwKP once two checksums match.
 * Property setters raise dirty flags and fire events only on a real change, and those flags drive
 * the break detection. Run owns the whole sequence from setup through the last group to Terminate.
 */
#pragma warning disable 1591

namespace ZENRIVAN.Lista_wyplat_Generacja_PR {
    
    
    /// <summary>
    /// Gen_Udzielone_swiadczenia
    /// </summary>
    public class Gen_Udzielone_swiadczenia {
        
        /// <summary>
        /// These masks are passed to the KMPRuntime ZeroStr, Str and Val* helpers for each program
        /// field, and the matching Format* property returns them. A string field is stored already
        /// normalized through its mask, so changing a mask changes the stored key text and the
        /// comparisons made on it, not only how the value is displayed.
        /// </summary>
        private const string format_v_Jest_Powiazanie = "X";
        
        private const string format_v_Klucz_NrW_KodS = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_vKluczPOP_NrW_KodS = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_v_Klucz_NrW = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_v_POM_LpZapisu = "##########";
        
        private const string format_vPopCzyPodstaw = "X";

        private const string format_vPopCzZapom = "X";

        private const string format_vPopTerminWyplaty = "####/##/##";

        private const string format_vPopNrEwid = "##########";

        private const string format_vPopNrWniosku = "XXXXXXXXXXXXXXX";

        private const string format_vPopKodSwiadcz = "XXXXXXX";

        private const string format_vPopSklPrzychZW = "XXXXXXXX";

        private const string format_vPopSklPrzych = "XXXXXXXX";

        private const string format_vPopSklProcPodat = "XXXXXXXX";

        private const string format_vPopKodSklPodatk = "XXXXXXXX";
        
        private const string format_vStart = "X";
        
        /// <summary>
        /// Run creates this control before doing anything else. InitDatabase, RowLoadData,
        /// DataInitialize and the write-back branches of the row loop all read its mode or row
        /// state, so none of them can run before Run has assigned it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// RegisterFields builds this field stack in both constructors. It holds the accessors of
        /// every table column and program field registered there, and Run calls its UndoRecordData,
        /// RedoRecordData and MemorizeRecordData around the group-end steps of each processed row.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// The TAB_PowiazFSLp lookup sets this to true when it finds a row for the current
        /// KodSwiadczenia and to false when it finds none; Range reads it in its status test. When
        /// the lookup source is null, no lookup runs and the field keeps its previous value.
        /// </summary>
        public bool field_v_Jest_Powiazanie;
        
        /// <summary>
        /// Each isDirty_ flag is set by its property setter only when the stored value really
        /// changes, and ResetDirty clears all of them once for each row that passes Range. Between
        /// two such rows the flags therefore also collect changes made while loading rows that
        /// Range rejects.
        /// </summary>
        public bool isDirty_v_Jest_Powiazanie;
        
        public bool isDirty_v_Klucz_NrW_KodS;
        
        public bool isDirty_vKluczPOP_NrW_KodS;
        
        public bool isDirty_v_Klucz_NrW;
        
        /// <summary>
        /// This record number is passed back and forth with LC_K_DyspozycjaWyplatFS.
        /// ChangeFinalize_field_A50SUFIX sets it to 0, passes it to that program's Run, and stores
        /// the program's PRET_LpZapisu back here before the matching Link task starts.
        /// </summary>
        public long field_v_POM_LpZapisu;
        
        public bool isDirty_v_POM_LpZapisu;
        
        /// <summary>
        /// This holds Czy_podstawowe as it was when the group started, copied by
        /// ChangeInitialize_field_A50PREFIX or RowInitialize. The group-end step tests this copy
        /// rather than the lookup itself, because that step runs only after the next row has
        /// already been loaded.
        /// </summary>
        public bool field_vPopCzyPodstaw;
        
        public bool isDirty_vPopCzyPodstaw;
        
        /// <summary>
        /// This holds Czy_zapomoga as it was when the group started, taken the same way as
        /// vPopCzyPodstaw. The group-end branches for sources 13 and 14 depend on it.
        /// </summary>
        public bool field_vPopCzZapom;
        
        public bool isDirty_vPopCzZapom;
        
        public bool isDirty_vPopTerminWyplaty;
        
        /// <summary>
        /// The date, number, request, code and component fields named vPop* are copied at group
        /// start together with the two flags. None of the group-end branches in this class tests
        /// them; only vPopCzyPodstaw and vPopCzZapom take part in those decisions.
        /// </summary>
        public long field_vPopNrEwid;
        
        public bool isDirty_vPopNrEwid;
        
        public bool isDirty_vPopNrWniosku;
        
        public bool isDirty_vPopKodSwiadcz;
        
        public bool isDirty_vPopSklPrzychZW;
        
        public bool isDirty_vPopSklPrzych;
        
        public bool isDirty_vPopSklProcPodat;
        
        public bool isDirty_vPopKodSklPodatk;
        
        /// <summary>
        /// TaskInitialize sets this to true, and RowInitialize clears it on the first row that
        /// passes Range. While it is true, ChangeFinalize_field_A50SUFIX does nothing, so no
        /// group-end work is done for a group that has not yet received a row.
        /// </summary>
        public bool field_vStart;
        
        public bool isDirty_vStart;
        
        /// <summary>
        /// The parameterless constructor leaves this null, but InitDatabase, Range and
        /// ChangeFinalize_field_A50SUFIX all read v_Status, v_S_Termin_OD, v_S_Termin_DO or
        /// v_ZrodlaDanych through it. Run therefore needs an instance made with a parent control.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public ZENRIVAN.Lista_wyplat_Generacja_PR.Lista_wyplat_Generacja_PR parent;

        /// <summary>
        /// This object holds the current main row. DataInitialize fills it column by column,
        /// RowFinalize reads its amounts, and the row loop writes it back with Insert, Update or
        /// Delete depending on the mode. Its column events feed the key rebuild handlers.
        /// </summary>
        public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();

        /// <summary>
        /// InitDatabase builds this source from the filter, the sort order and the parameters. It
        /// is null before that and again after Terminate, and DataInitialize treats a null source
        /// as the end of the data.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableK_UdzieloneSwiadczenia;

        /// <summary>
        /// This is the lookup row matched on KodSwiadczenia. When no row matches, every code column
        /// is set to an empty string, so later copies into the vPopSkl* fields receive empty text
        /// rather than codes left over from an earlier row.
        /// </summary>
        public ZENRIVAN.Model.TableTAB_PowiazFSLp tableTAB_PowiazFSLpLink19 = new ZENRIVAN.Model.TableTAB_PowiazFSLp();

        /// <summary>
        /// This source is re-queried for every row using the current KodSwiadczenia. While it is
        /// null, the lookup row keeps its old contents and v_Jest_Powiazanie is not updated.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource19tableTAB_PowiazFSLp;

        /// <summary>
        /// This second lookup on KodSwiadczenia supplies Czy_podstawowe, CzyPodatekDoch and
        /// Czy_zapomoga. When no row matches, all three are set to false, so RowFinalize takes its
        /// false branch for each of the three tests on that row.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink30 = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();

        private KMPRuntime.Database.DataEngine DataSource30tableSLOW_Rodzaje_swiadczen_socj;
        
        /// <summary>
        /// These subtasks are created on demand when a group ends. Each call site stores whatever
        /// Provide returns for this instance before calling Run. Terminate, CloseForm and
        /// ProcessKeys reach only the instance last stored in each field and skip any field that is
        /// still null.
        /// </summary>
        public K_DyspozycjaWyplatFS TaskK_DyspozycjaWyplatFS;
        
        public Link_11 TaskLink_11;
        
        public Link_12 TaskLink_12;
        
        public Link_13 TaskLink_13;
        
        public Link_14 TaskLink_14;
        
        public Ustaw_RozliczwKP TaskUstaw_RozliczwKP;
        
        public Sprw_czy_2 TaskSprw_czy_2;
        
        /// <summary>
        /// In this class this program is used only to obtain PRET_LpZapisu, right before each Link
        /// task runs.
        /// </summary>
        public ZENRIVAN.LC_K_DyspozycjaWyplatFS.LC_K_DyspozycjaWyplatFS ProgLC_K_DyspozycjaWyplatFS;
        
        /// <summary>
        /// These delegates back the eventUpdate_ events. A setter invokes its delegate with this
        /// instance and null event arguments only after it has stored the new value and set the
        /// dirty flag, so a handler reads the updated property.
        /// </summary>
        private System.EventHandler handlerUpdate_v_Jest_Powiazanie;
        
        private System.EventHandler handlerUpdate_v_Klucz_NrW_KodS;
        
        private System.EventHandler handlerUpdate_vKluczPOP_NrW_KodS;
        
        private System.EventHandler handlerUpdate_v_Klucz_NrW;
        
        private System.EventHandler handlerUpdate_v_POM_LpZapisu;
        
        private System.EventHandler handlerUpdate_vPopCzyPodstaw;
        
        private System.EventHandler handlerUpdate_vPopCzZapom;
        
        private System.EventHandler handlerUpdate_vPopTerminWyplaty;
        
        private System.EventHandler handlerUpdate_vPopNrEwid;
        
        private System.EventHandler handlerUpdate_vPopNrWniosku;
        
        private System.EventHandler handlerUpdate_vPopKodSwiadcz;
        
        private System.EventHandler handlerUpdate_vPopSklPrzychZW;
        
        private System.EventHandler handlerUpdate_vPopSklPrzych;
        
        private System.EventHandler handlerUpdate_vPopSklProcPodat;
        
        private System.EventHandler handlerUpdate_vPopKodSklPodatk;

        private System.EventHandler handlerUpdate_vStart;

        /// <summary>
        /// DataInitialize and the table's update handlers rebuild these keys from the main row.
        /// v_Klucz_NrW joins Rozliczone_w_KP, NrEwid rendered through its mask and NrWniosku;
        /// v_Klucz_NrW_KodS adds KodSwiadczenia at the end. The start value is ZeroStr of an empty
        /// string under the same mask, so setting the key to an empty string later never counts as
        /// a change.
        /// </summary>
        public string field_v_Klucz_NrW_KodS = KMPRuntime.Lang.Language.ZeroStr("", ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_v_Klucz_NrW_KodS);
        
        public string field_vKluczPOP_NrW_KodS = KMPRuntime.Lang.Language.ZeroStr("", ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vKluczPOP_NrW_KodS);
        
        public string field_v_Klucz_NrW = KMPRuntime.Lang.Language.ZeroStr("", ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_v_Klucz_NrW);
        
        /// <summary>
        /// These objects collect the totals of a group. ChangeInitialize_field_A50PREFIX sets their
        /// wartosc to 0 when a group starts, RowFinalize adds each processed row, and
        /// ChangeFinalize_field_A50SUFIX uses them when the group ends. v_Podatek and the two Kwota
        /// totals take every row, while the ZD11 to ZD14 sets are split by the lookup flags.
        /// </summary>
        private ZENRIVAN.Model.Datawartosc data_v_Podatek = new ZENRIVAN.Model.Datawartosc();
        
        private ZENRIVAN.Model.Datawartosc data_v_Kwota_do_podatku = new ZENRIVAN.Model.Datawartosc();
        
        private ZENRIVAN.Model.Datawartosc data_v_Kwota_bez_podatku = new ZENRIVAN.Model.Datawartosc();
        
        private ZENRIVAN.Model.Datawartosc data_v_ZD11_KwotaBezPodatku = new ZENRIVAN.Model.Datawartosc();
        
        private ZENRIVAN.Model.Datawartosc data_v_ZD11_KwotaDoPodatku = new ZENRIVAN.Model.Datawartosc();
        
        private ZENRIVAN.Model.Datawartosc data_v_ZD11_Podatek = new ZENRIVAN.Model.Datawartosc();
        
        private ZENRIVAN.Model.Datawartosc data_v_ZD12_KwotaBezPodatku = new ZENRIVAN.Model.Datawartosc();
        
        private ZENRIVAN.Model.Datawartosc data_v_ZD12_KwotaDoPodatku = new ZENRIVAN.Model.Datawartosc();
        
        private ZENRIVAN.Model.Datawartosc data_v_ZD12_Podatek = new ZENRIVAN.Model.Datawartosc();
        
        private ZENRIVAN.Model.Datawartosc data_v_ZD13_KwotaBezPodatku = new ZENRIVAN.Model.Datawartosc();
        
        private ZENRIVAN.Model.Datawartosc data_v_ZD13_KwotaDoPodatku = new ZENRIVAN.Model.Datawartosc();
        
        private ZENRIVAN.Model.Datawartosc data_v_ZD13_Podatek = new ZENRIVAN.Model.Datawartosc();
        
        private ZENRIVAN.Model.Datawartosc data_v_ZD14_KwotaBezPodatku = new ZENRIVAN.Model.Datawartosc();
        
        private ZENRIVAN.Model.Datawartosc data_v_ZD14_KwotaDoPodatku = new ZENRIVAN.Model.Datawartosc();
        
        private ZENRIVAN.Model.Datawartosc data_v_ZD14_Podatek = new ZENRIVAN.Model.Datawartosc();
        
        /// <summary>
        /// RowFinalize overwrites this scratch value, without adding to it, for each row that is
        /// not podstawowe. It holds the share of KwotaWolnaOdPodatku counted against the IKS
        /// amounts, which is then added into ZD12 and removed from ZD13 or ZD14.
        /// </summary>
        private ZENRIVAN.Model.Datawartosc data_v_POM_KwotaBezPodatku_IKS = new ZENRIVAN.Model.Datawartosc();
        
        /// <summary>
        /// ChangeFinalize_field_A50SUFIX sets this percentage from v_Podatek and
        /// v_Kwota_do_podatku, after the K_DyspozycjaWyplatFS task has run.
        /// </summary>
        private ZENRIVAN.Model.DataS_Procent data_v_ProcPodatku = new ZENRIVAN.Model.DataS_Procent();
        
        /// <summary>
        /// ChangeFinalize_field_v_Klucz_NrWSUFIX compares these two checksums after Sprw_czy_2 has
        /// run. No code in this class assigns their Obroty; ResetDirty only clears their dirty
        /// flags.
        /// </summary>
        private ZENRIVAN.Model.DataObroty data_v_Suma_Kontrolna_FSS = new ZENRIVAN.Model.DataObroty();
        
        private ZENRIVAN.Model.DataObroty data_v_Suma_Kontrolna_DyspFS = new ZENRIVAN.Model.DataObroty();
        
        /// <summary>
        /// These are the two display values of the boolean copy. The string setter passes the array
        /// to ValBool as its range, and the string getter returns the first entry for true and the
        /// second for false.
        /// </summary>
        public string[] range_vPopCzyPodstaw = new string[] {
                "Tak",
                "Nie"};
        
        public string[] range_vPopCzZapom = new string[] {
                "Tak",
                "Nie"};
        
        public string field_vPopTerminWyplaty = KMPRuntime.Lang.Language.ZeroStr("", ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopTerminWyplaty);
        
        public string field_vPopNrWniosku = KMPRuntime.Lang.Language.ZeroStr("", ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopNrWniosku);
        
        public string field_vPopKodSwiadcz = KMPRuntime.Lang.Language.ZeroStr("", ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopKodSwiadcz);
        
        public string field_vPopSklPrzychZW = KMPRuntime.Lang.Language.ZeroStr("", ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopSklPrzychZW);
        
        public string field_vPopSklPrzych = KMPRuntime.Lang.Language.ZeroStr("", ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopSklPrzych);

        public string field_vPopSklProcPodat = KMPRuntime.Lang.Language.ZeroStr("", ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopSklProcPodat);

        public string field_vPopKodSklPodatk = KMPRuntime.Lang.Language.ZeroStr("", ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopKodSklPodatk);

        /// <summary>
        /// Initializes a new instance of the <see cref="Gen_Udzielone_swiadczenia"/> class.
        /// </summary>
        public Gen_Udzielone_swiadczenia() {
            // Both constructors must call RegisterFields. The table and total objects it registers
            // already exist at that point, because C# runs field initializers before the body of a
            // constructor.
            this.RegisterFields();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Gen_Udzielone_swiadczenia"/> class.
        /// </summary>
        /// <param name="parentControl">Parent control</param>
        public Gen_Udzielone_swiadczenia(ZENRIVAN.Lista_wyplat_Generacja_PR.Lista_wyplat_Generacja_PR parentControl) {
            // The parent is stored before the field stack is built, but RegisterFields itself
            // never reads it.
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Gets format for v_Jest_Powiazanie
        /// </summary>
        public virtual string Formatv_Jest_Powiazanie {
            get {
                return ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_v_Jest_Powiazanie;
            }
        }
        
        /// <summary>
        /// Gets or sets value for v_Jest_Powiazanie
        /// </summary>
        public virtual bool v_Jest_Powiazanie {
            get {
                return this.field_v_Jest_Powiazanie;
            }
            set {
                // Only a value that differs from the stored one is saved, sets the dirty flag and
                // fires the event. Setting the same value again does nothing, which is why a
                // repeated lookup on the same code leaves the flag clean.
                if ((this.field_v_Jest_Powiazanie != value)) {
                    this.field_v_Jest_Powiazanie = value;
                    this.isDirty_v_Jest_Powiazanie = true;
                    if ((this.handlerUpdate_v_Jest_Powiazanie != null)) {
                        this.handlerUpdate_v_Jest_Powiazanie.Invoke(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets value for v_Jest_Powiazanie in string format
        /// </summary>
        public virtual string v_Jest_Powiazanie_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_Jest_Powiazanie, ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_v_Jest_Powiazanie);
            }
            set {
                // The text goes through the property setter, so text that parses to the current
                // value sets no dirty flag and fires no event.
                this.v_Jest_Powiazanie = KMPRuntime.Lang.Language.ValBool(value, ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_v_Jest_Powiazanie, null, false);
            }
        }

        /// <summary>
        /// Gets format for v_Klucz_NrW_KodS
        /// </summary>
        public virtual string Formatv_Klucz_NrW_KodS {
            get {
                return ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_v_Klucz_NrW_KodS;
            }
        }
        
        /// <summary>
        /// Gets or sets value for v_Klucz_NrW_KodS
        /// </summary>
        public virtual string v_Klucz_NrW_KodS {
            get {
                return this.field_v_Klucz_NrW_KodS;
            }
            set {
                // The incoming value is normalized with ZeroStr and the mask before it is compared
                // and again before it is stored. Two inputs that normalize to the same text count
                // as no change.
                if ((this.field_v_Klucz_NrW_KodS != KMPRuntime.Lang.Language.ZeroStr(value, ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_v_Klucz_NrW_KodS))) {
                    this.field_v_Klucz_NrW_KodS = KMPRuntime.Lang.Language.ZeroStr(value, ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_v_Klucz_NrW_KodS);
                    this.isDirty_v_Klucz_NrW_KodS = true;
                    if ((this.handlerUpdate_v_Klucz_NrW_KodS != null)) {
                        this.handlerUpdate_v_Klucz_NrW_KodS.Invoke(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets format for vKluczPOP_NrW_KodS
        /// </summary>
        public virtual string FormatvKluczPOP_NrW_KodS {
            get {
                return ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vKluczPOP_NrW_KodS;
            }
        }
        
        /// <summary>
        /// Gets or sets value for vKluczPOP_NrW_KodS
        /// </summary>
        public virtual string vKluczPOP_NrW_KodS {
            get {
                return this.field_vKluczPOP_NrW_KodS;
            }
            set {
                if ((this.field_vKluczPOP_NrW_KodS != KMPRuntime.Lang.Language.ZeroStr(value, ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vKluczPOP_NrW_KodS))) {
                    this.field_vKluczPOP_NrW_KodS = KMPRuntime.Lang.Language.ZeroStr(value, ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vKluczPOP_NrW_KodS);
                    this.isDirty_vKluczPOP_NrW_KodS = true;
                    if ((this.handlerUpdate_vKluczPOP_NrW_KodS != null)) {
                        this.handlerUpdate_vKluczPOP_NrW_KodS.Invoke(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets format for v_Klucz_NrW
        /// </summary>
        public virtual string Formatv_Klucz_NrW {
            get {
                return ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_v_Klucz_NrW;
            }
        }
        
        /// <summary>
        /// Gets or sets value for v_Klucz_NrW
        /// </summary>
        public virtual string v_Klucz_NrW {
            get {
                return this.field_v_Klucz_NrW;
            }
            set {
                // A real change to this key ends a key group. Run tests isDirty_v_Klucz_NrW to
                // close both the current A50 group and the key group, and then to open a new A50
                // group.
                if ((this.field_v_Klucz_NrW != KMPRuntime.Lang.Language.ZeroStr(value, ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_v_Klucz_NrW))) {
                    this.field_v_Klucz_NrW = KMPRuntime.Lang.Language.ZeroStr(value, ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_v_Klucz_NrW);
                    this.isDirty_v_Klucz_NrW = true;
                    if ((this.handlerUpdate_v_Klucz_NrW != null)) {
                        this.handlerUpdate_v_Klucz_NrW.Invoke(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets v_Podatek
        /// </summary>
        public virtual ZENRIVAN.Model.Datawartosc v_Podatek {
            get {
                // This getter returns the shared total object itself and has no setter, so callers
                // change wartosc on that same instance. It is the same object that RegisterFields
                // registered under v-Podatek.
                return this.data_v_Podatek;
            }
        }
        
        /// <summary>
        /// Gets v_Kwota_do_podatku
        /// </summary>
        public virtual ZENRIVAN.Model.Datawartosc v_Kwota_do_podatku {
            get {
                return this.data_v_Kwota_do_podatku;
            }
        }
        
        /// <summary>
        /// Gets v_Kwota_bez_podatku
        /// </summary>
        public virtual ZENRIVAN.Model.Datawartosc v_Kwota_bez_podatku {
            get {
                return this.data_v_Kwota_bez_podatku;
            }
        }
        
        /// <summary>
        /// Gets v_ZD11_KwotaBezPodatku
        /// </summary>
        public virtual ZENRIVAN.Model.Datawartosc v_ZD11_KwotaBezPodatku {
            get {
                return this.data_v_ZD11_KwotaBezPodatku;
            }
        }
        
        /// <summary>
        /// Gets v_ZD11_KwotaDoPodatku
        /// </summary>
        public virtual ZENRIVAN.Model.Datawartosc v_ZD11_KwotaDoPodatku {
            get {
                return this.data_v_ZD11_KwotaDoPodatku;
            }
        }
        
        /// <summary>
        /// Gets v_ZD11_Podatek
        /// </summary>
        public virtual ZENRIVAN.Model.Datawartosc v_ZD11_Podatek {
            get {
                return this.data_v_ZD11_Podatek;
            }
        }
        
        /// <summary>
        /// Gets v_ZD12_KwotaBezPodatku
        /// </summary>
        public virtual ZENRIVAN.Model.Datawartosc v_ZD12_KwotaBezPodatku {
            get {
                return this.data_v_ZD12_KwotaBezPodatku;
            }
        }
        
        /// <summary>
        /// Gets v_ZD12_KwotaDoPodatku
        /// </summary>
        public virtual ZENRIVAN.Model.Datawartosc v_ZD12_KwotaDoPodatku {
            get {
                return this.data_v_ZD12_KwotaDoPodatku;
            }
        }
        
        /// <summary>
        /// Gets v_ZD12_Podatek
        /// </summary>
        public virtual ZENRIVAN.Model.Datawartosc v_ZD12_Podatek {
            get {
                return this.data_v_ZD12_Podatek;
            }
        }
        
        /// <summary>
        /// Gets v_ZD13_KwotaBezPodatku
        /// </summary>
        public virtual ZENRIVAN.Model.Datawartosc v_ZD13_KwotaBezPodatku {
            get {
                return this.data_v_ZD13_KwotaBezPodatku;
            }
        }
        
        /// <summary>
        /// Gets v_ZD13_KwotaDoPodatku
        /// </summary>
        public virtual ZENRIVAN.Model.Datawartosc v_ZD13_KwotaDoPodatku {
            get {
                return this.data_v_ZD13_KwotaDoPodatku;
            }
        }
        
        /// <summary>
        /// Gets v_ZD13_Podatek
        /// </summary>
        public virtual ZENRIVAN.Model.Datawartosc v_ZD13_Podatek {
            get {
                return this.data_v_ZD13_Podatek;
            }
        }
        
        /// <summary>
        /// Gets v_ZD14_KwotaBezPodatku
        /// </summary>
        public virtual ZENRIVAN.Model.Datawartosc v_ZD14_KwotaBezPodatku {
            get {
                return this.data_v_ZD14_KwotaBezPodatku;
            }
        }
        
        /// <summary>
        /// Gets v_ZD14_KwotaDoPodatku
        /// </summary>
        public virtual ZENRIVAN.Model.Datawartosc v_ZD14_KwotaDoPodatku {
            get {
                return this.data_v_ZD14_KwotaDoPodatku;
            }
        }
        
        /// <summary>
        /// Gets v_ZD14_Podatek
        /// </summary>
        public virtual ZENRIVAN.Model.Datawartosc v_ZD14_Podatek {
            get {
                return this.data_v_ZD14_Podatek;
            }
        }
        
        /// <summary>
        /// Gets v_POM_KwotaBezPodatku_IKS
        /// </summary>
        public virtual ZENRIVAN.Model.Datawartosc v_POM_KwotaBezPodatku_IKS {
            get {
                // This getter exposes the scratch IKS share. RowFinalize writes and reads it only
                // through the backing object.
                return this.data_v_POM_KwotaBezPodatku_IKS;
            }
        }
        
        /// <summary>
        /// Gets v_ProcPodatku
        /// </summary>
        public virtual ZENRIVAN.Model.DataS_Procent v_ProcPodatku {
            get {
                return this.data_v_ProcPodatku;
            }
        }
        
        /// <summary>
        /// Gets format for v_POM_LpZapisu
        /// </summary>
        public virtual string Formatv_POM_LpZapisu {
            get {
                return ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_v_POM_LpZapisu;
            }
        }
        
        /// <summary>
        /// Gets or sets value for v_POM_LpZapisu
        /// </summary>
        public virtual long v_POM_LpZapisu {
            get {
                return this.field_v_POM_LpZapisu;
            }
            set {
                // The group-end code changes this value twice for each record it produces: first
                // to 0, then to the number returned by the LC program. Each change that differs
                // from the stored value fires eventUpdate_v_POM_LpZapisu.
                if ((this.field_v_POM_LpZapisu != value)) {
                    this.field_v_POM_LpZapisu = value;
                    this.isDirty_v_POM_LpZapisu = true;
                    if ((this.handlerUpdate_v_POM_LpZapisu != null)) {
                        this.handlerUpdate_v_POM_LpZapisu.Invoke(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets value for v_POM_LpZapisu in string format
        /// </summary>
        public virtual string v_POM_LpZapisu_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_POM_LpZapisu, ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_v_POM_LpZapisu);
            }
            set {
                // The text is parsed with the same mask used for display, and 0 is passed as the
                // last argument.
                this.v_POM_LpZapisu = KMPRuntime.Lang.Language.ValLong(value, ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_v_POM_LpZapisu, null, ((long)(0)));
            }
        }

        /// <summary>
        /// Gets v_Suma_Kontrolna_FSS
        /// </summary>
        public virtual ZENRIVAN.Model.DataObroty v_Suma_Kontrolna_FSS {
            // This getter returns the checksum object itself, so code holding this instance
            // reaches the same object whose Obroty the key step reads.
            get {
                return this.data_v_Suma_Kontrolna_FSS;
            }
        }
        
        /// <summary>
        /// Gets v_Suma_Kontrolna_DyspFS
        /// </summary>
        public virtual ZENRIVAN.Model.DataObroty v_Suma_Kontrolna_DyspFS {
            get {
                return this.data_v_Suma_Kontrolna_DyspFS;
            }
        }
        
        /// <summary>
        /// Gets format for vPopCzyPodstaw
        /// </summary>
        public virtual string FormatvPopCzyPodstaw {
            get {
                return ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopCzyPodstaw;
            }
        }
        
        /// <summary>
        /// Gets or sets value for vPopCzyPodstaw
        /// </summary>
        public virtual bool vPopCzyPodstaw {
            get {
                return this.field_vPopCzyPodstaw;
            }
            set {
                if ((this.field_vPopCzyPodstaw != value)) {
                    this.field_vPopCzyPodstaw = value;
                    this.isDirty_vPopCzyPodstaw = true;
                    if ((this.handlerUpdate_vPopCzyPodstaw != null)) {
                        this.handlerUpdate_vPopCzyPodstaw.Invoke(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets value for vPopCzyPodstaw in string format
        /// </summary>
        public virtual string vPopCzyPodstaw_String {
            get {
                // The getter maps the copied flag to the two strings in range_vPopCzyPodstaw: true
                // gives the first entry and false the second.
                if (this.vPopCzyPodstaw) {
                    return "Tak";
                }
                else {
                    if ((this.vPopCzyPodstaw == false)) {
                        return "Nie";
                    }
                    else {
                        return "";
                    }
                }
            }
            set {
                // Parsing passes range_vPopCzyPodstaw as the allowed values. The string setters
                // for v_Jest_Powiazanie and vStart pass null instead.
                this.vPopCzyPodstaw = KMPRuntime.Lang.Language.ValBool(value, ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopCzyPodstaw, range_vPopCzyPodstaw, false);
            }
        }

        /// <summary>
        /// Gets format for vPopCzZapom
        /// </summary>
        public virtual string FormatvPopCzZapom {
            get {
                return ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopCzZapom;
            }
        }

        /// <summary>
        /// Gets or sets value for vPopCzZapom
        /// </summary>
        public virtual bool vPopCzZapom {
            get {
                return this.field_vPopCzZapom;
            }
            set {
                if ((this.field_vPopCzZapom != value)) {
                    this.field_vPopCzZapom = value;
                    this.isDirty_vPopCzZapom = true;
                    if ((this.handlerUpdate_vPopCzZapom != null)) {
                        this.handlerUpdate_vPopCzZapom.Invoke(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets value for vPopCzZapom in string format
        /// </summary>
        public virtual string vPopCzZapom_String {
            get {
                if (this.vPopCzZapom) {
                    return "Tak";
                }
                else {
                    if ((this.vPopCzZapom == false)) {
                        return "Nie";
                    }
                    else {
                        return "";
                    }
                }
            }
            set {
                // This is the same range-based parsing, done against range_vPopCzZapom.
                this.vPopCzZapom = KMPRuntime.Lang.Language.ValBool(value, ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopCzZapom, range_vPopCzZapom, false);
            }
        }

        /// <summary>
        /// Gets format for vPopTerminWyplaty
        /// </summary>
        public virtual string FormatvPopTerminWyplaty {
            get {
                return ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopTerminWyplaty;
            }
        }

        /// <summary>
        /// Gets or sets value for vPopTerminWyplaty
        /// </summary>
        public virtual string vPopTerminWyplaty {
            get {
                return this.field_vPopTerminWyplaty;
            }
            set {
                // The value is copied from TerminWyplaty when a group starts, so the stored text
                // is TerminWyplaty normalized through this field's own mask.
                if ((this.field_vPopTerminWyplaty != KMPRuntime.Lang.Language.ZeroStr(value, ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopTerminWyplaty))) {
                    this.field_vPopTerminWyplaty = KMPRuntime.Lang.Language.ZeroStr(value, ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopTerminWyplaty);
                    this.isDirty_vPopTerminWyplaty = true;
                    if ((this.handlerUpdate_vPopTerminWyplaty != null)) {
                        this.handlerUpdate_vPopTerminWyplaty.Invoke(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets format for vPopNrEwid
        /// </summary>
        public virtual string FormatvPopNrEwid {
            get {
                return ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopNrEwid;
            }
        }
        
        /// <summary>
        /// Gets or sets value for vPopNrEwid
        /// </summary>
        public virtual long vPopNrEwid {
            get {
                return this.field_vPopNrEwid;
            }
            set {
                if ((this.field_vPopNrEwid != value)) {
                    this.field_vPopNrEwid = value;
                    this.isDirty_vPopNrEwid = true;
                    if ((this.handlerUpdate_vPopNrEwid != null)) {
                        this.handlerUpdate_vPopNrEwid.Invoke(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets value for vPopNrEwid in string format
        /// </summary>
        public virtual string vPopNrEwid_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.vPopNrEwid, ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopNrEwid);
            }
            set {
                this.vPopNrEwid = KMPRuntime.Lang.Language.ValLong(value, ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopNrEwid, null, ((long)(0)));
            }
        }

        /// <summary>
        /// Gets format for vPopNrWniosku
        /// </summary>
        public virtual string FormatvPopNrWniosku {
            get {
                return ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopNrWniosku;
            }
        }

        /// <summary>
        /// Gets or sets value for vPopNrWniosku
        /// </summary>
        public virtual string vPopNrWniosku {
            get {
                return this.field_vPopNrWniosku;
            }
            set {
                if ((this.field_vPopNrWniosku != KMPRuntime.Lang.Language.ZeroStr(value, ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopNrWniosku))) {
                    this.field_vPopNrWniosku = KMPRuntime.Lang.Language.ZeroStr(value, ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopNrWniosku);
                    this.isDirty_vPopNrWniosku = true;
                    if ((this.handlerUpdate_vPopNrWniosku != null)) {
                        this.handlerUpdate_vPopNrWniosku.Invoke(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets format for vPopKodSwiadcz
        /// </summary>
        public virtual string FormatvPopKodSwiadcz {
            get {
                return ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopKodSwiadcz;
            }
        }
        
        /// <summary>
        /// Gets or sets value for vPopKodSwiadcz
        /// </summary>
        public virtual string vPopKodSwiadcz {
            get {
                return this.field_vPopKodSwiadcz;
            }
            set {
                if ((this.field_vPopKodSwiadcz != KMPRuntime.Lang.Language.ZeroStr(value, ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopKodSwiadcz))) {
                    this.field_vPopKodSwiadcz = KMPRuntime.Lang.Language.ZeroStr(value, ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopKodSwiadcz);
                    this.isDirty_vPopKodSwiadcz = true;
                    if ((this.handlerUpdate_vPopKodSwiadcz != null)) {
                        this.handlerUpdate_vPopKodSwiadcz.Invoke(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets format for vPopSklPrzychZW
        /// </summary>
        public virtual string FormatvPopSklPrzychZW {
            get {
                return ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopSklPrzychZW;
            }
        }
        
        /// <summary>
        /// Gets or sets value for vPopSklPrzychZW
        /// </summary>
        public virtual string vPopSklPrzychZW {
            get {
                return this.field_vPopSklPrzychZW;
            }
            set {
                if ((this.field_vPopSklPrzychZW != KMPRuntime.Lang.Language.ZeroStr(value, ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopSklPrzychZW))) {
                    this.field_vPopSklPrzychZW = KMPRuntime.Lang.Language.ZeroStr(value, ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopSklPrzychZW);
                    this.isDirty_vPopSklPrzychZW = true;
                    if ((this.handlerUpdate_vPopSklPrzychZW != null)) {
                        this.handlerUpdate_vPopSklPrzychZW.Invoke(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets format for vPopSklPrzych
        /// </summary>
        public virtual string FormatvPopSklPrzych {
            get {
                return ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopSklPrzych;
            }
        }
        
        /// <summary>
        /// Gets or sets value for vPopSklPrzych
        /// </summary>
        public virtual string vPopSklPrzych {
            get {
                return this.field_vPopSklPrzych;
            }
            set {
                if ((this.field_vPopSklPrzych != KMPRuntime.Lang.Language.ZeroStr(value, ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopSklPrzych))) {
                    this.field_vPopSklPrzych = KMPRuntime.Lang.Language.ZeroStr(value, ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopSklPrzych);
                    this.isDirty_vPopSklPrzych = true;
                    if ((this.handlerUpdate_vPopSklPrzych != null)) {
                        this.handlerUpdate_vPopSklPrzych.Invoke(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets format for vPopSklProcPodat
        /// </summary>
        public virtual string FormatvPopSklProcPodat {
            get {
                return ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopSklProcPodat;
            }
        }
        
        /// <summary>
        /// Gets or sets value for vPopSklProcPodat
        /// </summary>
        public virtual string vPopSklProcPodat {
            get {
                return this.field_vPopSklProcPodat;
            }
            set {
                if ((this.field_vPopSklProcPodat != KMPRuntime.Lang.Language.ZeroStr(value, ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopSklProcPodat))) {
                    this.field_vPopSklProcPodat = KMPRuntime.Lang.Language.ZeroStr(value, ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopSklProcPodat);
                    this.isDirty_vPopSklProcPodat = true;
                    if ((this.handlerUpdate_vPopSklProcPodat != null)) {
                        this.handlerUpdate_vPopSklProcPodat.Invoke(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets format for vPopKodSklPodatk
        /// </summary>
        public virtual string FormatvPopKodSklPodatk {
            get {
                return ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopKodSklPodatk;
            }
        }
        
        /// <summary>
        /// Gets or sets value for vPopKodSklPodatk
        /// </summary>
        public virtual string vPopKodSklPodatk {
            get {
                return this.field_vPopKodSklPodatk;
            }
            set {
                if ((this.field_vPopKodSklPodatk != KMPRuntime.Lang.Language.ZeroStr(value, ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopKodSklPodatk))) {
                    this.field_vPopKodSklPodatk = KMPRuntime.Lang.Language.ZeroStr(value, ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vPopKodSklPodatk);
                    this.isDirty_vPopKodSklPodatk = true;
                    if ((this.handlerUpdate_vPopKodSklPodatk != null)) {
                        this.handlerUpdate_vPopKodSklPodatk.Invoke(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets format for vStart
        /// </summary>
        public virtual string FormatvStart {
            get {
                return ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vStart;
            }
        }
        
        /// <summary>
        /// Gets or sets value for vStart
        /// </summary>
        public virtual bool vStart {
            get {
                return this.field_vStart;
            }
            set {
                // Like every other field, a change here fires eventUpdate_vStart and sets
                // isDirty_vStart. ResetDirty clears that flag for each row that passes Range.
                if ((this.field_vStart != value)) {
                    this.field_vStart = value;
                    this.isDirty_vStart = true;
                    if ((this.handlerUpdate_vStart != null)) {
                        this.handlerUpdate_vStart.Invoke(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets value for vStart in string format
        /// </summary>
        public virtual string vStart_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.vStart, ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vStart);
            }
            set {
                this.vStart = KMPRuntime.Lang.Language.ValBool(value, ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia.format_vStart, null, false);
            }
        }
        
        /// <summary>
        /// Occurs when v_Jest_Powiazanie changes
        /// </summary>
        public event System.EventHandler eventUpdate_v_Jest_Powiazanie {
            // Adding and removing handlers is synchronized on this instance through
            // MethodImplOptions.Synchronized. Every eventUpdate_ event below follows the same
            // pattern.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_Jest_Powiazanie += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_Jest_Powiazanie -= value;
            }
        }
        
        /// <summary>
        /// Occurs when v_Klucz_NrW_KodS changes
        /// </summary>
        public event System.EventHandler eventUpdate_v_Klucz_NrW_KodS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_Klucz_NrW_KodS += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_Klucz_NrW_KodS -= value;
            }
        }
        
        /// <summary>
        /// Occurs when vKluczPOP_NrW_KodS changes
        /// </summary>
        public event System.EventHandler eventUpdate_vKluczPOP_NrW_KodS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_vKluczPOP_NrW_KodS += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_vKluczPOP_NrW_KodS -= value;
            }
        }
        
        /// <summary>
        /// Occurs when v_Klucz_NrW changes
        /// </summary>
        public event System.EventHandler eventUpdate_v_Klucz_NrW {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_Klucz_NrW += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_Klucz_NrW -= value;
            }
        }
        
        /// <summary>
        /// Occurs when v_POM_LpZapisu changes
        /// </summary>
        public event System.EventHandler eventUpdate_v_POM_LpZapisu {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_POM_LpZapisu += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_POM_LpZapisu -= value;
            }
        }
        
        /// <summary>
        /// Occurs when vPopCzyPodstaw changes
        /// </summary>
        public event System.EventHandler eventUpdate_vPopCzyPodstaw {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_vPopCzyPodstaw += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_vPopCzyPodstaw -= value;
            }
        }

        /// <summary>
        /// Occurs when vPopCzZapom changes
        /// </summary>
        public event System.EventHandler eventUpdate_vPopCzZapom {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_vPopCzZapom += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_vPopCzZapom -= value;
            }
        }

        /// <summary>
        /// Occurs when vPopTerminWyplaty changes
        /// </summary>
        public event System.EventHandler eventUpdate_vPopTerminWyplaty {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_vPopTerminWyplaty += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_vPopTerminWyplaty -= value;
            }
        }
        
        /// <summary>
        /// Occurs when vPopNrEwid changes
        /// </summary>
        public event System.EventHandler eventUpdate_vPopNrEwid {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_vPopNrEwid += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_vPopNrEwid -= value;
            }
        }

        /// <summary>
        /// Occurs when vPopNrWniosku changes
        /// </summary>
        public event System.EventHandler eventUpdate_vPopNrWniosku {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_vPopNrWniosku += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_vPopNrWniosku -= value;
            }
        }
        
        /// <summary>
        /// Occurs when vPopKodSwiadcz changes
        /// </summary>
        public event System.EventHandler eventUpdate_vPopKodSwiadcz {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_vPopKodSwiadcz += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_vPopKodSwiadcz -= value;
            }
        }
        
        /// <summary>
        /// Occurs when vPopSklPrzychZW changes
        /// </summary>
        public event System.EventHandler eventUpdate_vPopSklPrzychZW {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_vPopSklPrzychZW += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_vPopSklPrzychZW -= value;
            }
        }
        
        /// <summary>
        /// Occurs when vPopSklPrzych changes
        /// </summary>
        public event System.EventHandler eventUpdate_vPopSklPrzych {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_vPopSklPrzych += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_vPopSklPrzych -= value;
            }
        }
        
        /// <summary>
        /// Occurs when vPopSklProcPodat changes
        /// </summary>
        public event System.EventHandler eventUpdate_vPopSklProcPodat {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_vPopSklProcPodat += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_vPopSklProcPodat -= value;
            }
        }
        
        /// <summary>
        /// Occurs when vPopKodSklPodatk changes
        /// </summary>
        public event System.EventHandler eventUpdate_vPopKodSklPodatk {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_vPopKodSklPodatk += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_vPopKodSklPodatk -= value;
            }
        }
        
        /// <summary>
        /// Occurs when vStart changes
        /// </summary>
        public event System.EventHandler eventUpdate_vStart {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_vStart += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_vStart -= value;
            }
        }
        
        /// <summary>
        /// This handler reacts to a change of Rozliczone_w_KP and rebuilds both keys through their
        /// setters. For example, Rozliczone_w_KP "1", NrEwid 42 and NrWniosku "W7" give v_Klucz_NrW
        /// as "1", then 42 rendered through the mask, then "W7". DataInitialize detaches these
        /// handlers while it reads a row, so they react only to changes made outside that read.
        /// </summary>
        private void Update_Rozliczone_w_KPTableK_UdzieloneSwiadczenia(object sender, System.EventArgs e) {
            this.v_Klucz_NrW_KodS = this.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP + KMPRuntime.Lang.Language.Str(this.tableK_UdzieloneSwiadczenia.NrEwid, "##########") + this.tableK_UdzieloneSwiadczenia.NrWniosku + this.tableK_UdzieloneSwiadczenia.KodSwiadczenia;
            this.v_Klucz_NrW = this.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP + KMPRuntime.Lang.Language.Str(this.tableK_UdzieloneSwiadczenia.NrEwid, "##########") + this.tableK_UdzieloneSwiadczenia.NrWniosku;
        }

        /// <summary>
        /// This is the same rebuild for a change of NrEwid, which both keys contain.
        /// </summary>
        private void Update_NrEwidTableK_UdzieloneSwiadczenia(object sender, System.EventArgs e) {
            this.v_Klucz_NrW_KodS = this.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP + KMPRuntime.Lang.Language.Str(this.tableK_UdzieloneSwiadczenia.NrEwid, "##########") + this.tableK_UdzieloneSwiadczenia.NrWniosku + this.tableK_UdzieloneSwiadczenia.KodSwiadczenia;
            this.v_Klucz_NrW = this.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP + KMPRuntime.Lang.Language.Str(this.tableK_UdzieloneSwiadczenia.NrEwid, "##########") + this.tableK_UdzieloneSwiadczenia.NrWniosku;
        }

        /// <summary>
        /// This is the same rebuild for a change of NrWniosku, which both keys contain.
        /// </summary>
        private void Update_NrWnioskuTableK_UdzieloneSwiadczenia(object sender, System.EventArgs e) {
            this.v_Klucz_NrW_KodS = this.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP + KMPRuntime.Lang.Language.Str(this.tableK_UdzieloneSwiadczenia.NrEwid, "##########") + this.tableK_UdzieloneSwiadczenia.NrWniosku + this.tableK_UdzieloneSwiadczenia.KodSwiadczenia;
            this.v_Klucz_NrW = this.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP + KMPRuntime.Lang.Language.Str(this.tableK_UdzieloneSwiadczenia.NrEwid, "##########") + this.tableK_UdzieloneSwiadczenia.NrWniosku;
        }

        /// <summary>
        /// The two lookups run first, so their rows and v_Jest_Powiazanie match the new code. Only
        /// v_Klucz_NrW_KodS is rebuilt afterwards, because v_Klucz_NrW does not include
        /// KodSwiadczenia.
        /// </summary>
        private void Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia(object sender, System.EventArgs e) {
            this.LoadTableRow19tableTAB_PowiazFSLp();
            this.LoadTableRow30tableSLOW_Rodzaje_swiadczen_socj();
            this.v_Klucz_NrW_KodS = this.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP + KMPRuntime.Lang.Language.Str(this.tableK_UdzieloneSwiadczenia.NrEwid, "##########") + this.tableK_UdzieloneSwiadczenia.NrWniosku + this.tableK_UdzieloneSwiadczenia.KodSwiadczenia;
        }

        /// <summary>
        /// This re-runs the TAB_PowiazFSLp lookup for the main row's KodSwiadczenia and reads row 0
        /// of the result. DataInitialize repeats these same steps inline in both of its branches,
        /// so a change to how the lookup works has to be made in all three places.
        /// </summary>
        private void LoadTableRow19tableTAB_PowiazFSLp() {
            if ((this.DataSource19tableTAB_PowiazFSLp != null)) {
                // Both query parameters are prepared from the same code before ReinitSource. The
                // filter set in InitDatabase compares KodSwiadczenia with @KodSwiadczeniaMin.
                this.DataSource19tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMin", this.tableTAB_PowiazFSLpLink19.PrepareKodSwiadczenia(this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                this.DataSource19tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMax", this.tableTAB_PowiazFSLpLink19.PrepareKodSwiadczenia(this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                this.DataSource19tableTAB_PowiazFSLp.ReinitSource();
            }
            if ((this.DataSource19tableTAB_PowiazFSLp != null)) {
                // Only row 0 is read. When several rows match, the first one in key 1 order
                // supplies the codes.
                if (this.DataSource19tableTAB_PowiazFSLp.HasRow(((int)(0)))) {
                    System.Data.DataRowView dataTableValues = this.DataSource19tableTAB_PowiazFSLp.ReadRow(((int)(0)));
                    this.tableTAB_PowiazFSLpLink19.ReadIdentity(dataTableValues);
                    this.tableTAB_PowiazFSLpLink19.ReadKodSwiadczenia(dataTableValues);
                    this.tableTAB_PowiazFSLpLink19.ReadKodSklPrzychodZw(dataTableValues);
                    this.tableTAB_PowiazFSLpLink19.ReadKodSklPrzychod(dataTableValues);
                    this.tableTAB_PowiazFSLpLink19.ReadKodSklProcPodatku(dataTableValues);
                    this.tableTAB_PowiazFSLpLink19.ReadKodSklPodatek(dataTableValues);
                    this.tableTAB_PowiazFSLpLink19.ReadKodSklRataS1(dataTableValues);
                    this.tableTAB_PowiazFSLpLink19.ReadKodSklRataS2(dataTableValues);
                    // A match reads all seven code columns and sets the link flag. For example, a
                    // code with a matching row gives v_Jest_Powiazanie true, and Range can then
                    // accept a row whose parent status is "P" and whose EmerytRencista is " ".
                    this.v_Jest_Powiazanie = true;
                }
                else {
                    // When no row matches, the identity is reset and each code is cleared, so
                    // codes from the previous KodSwiadczenia do not carry over. KodSwiadczenia
                    // itself is cleared through its K_Kod_ze_slownika member.
                    this.tableTAB_PowiazFSLpLink19.ResetIdentity();
                    this.tableTAB_PowiazFSLpLink19.KodSwiadczenia.K_Kod_ze_slownika = "";
                    this.tableTAB_PowiazFSLpLink19.KodSklPrzychodZw = "";
                    this.tableTAB_PowiazFSLpLink19.KodSklPrzychod = "";
                    this.tableTAB_PowiazFSLpLink19.KodSklProcPodatku = "";
                    this.tableTAB_PowiazFSLpLink19.KodSklPodatek = "";
                    this.tableTAB_PowiazFSLpLink19.KodSklRataS1 = "";
                    this.tableTAB_PowiazFSLpLink19.KodSklRataS2 = "";
                    this.v_Jest_Powiazanie = false;
                }
            }
        }

        /// <summary>
        /// This runs the same pattern against SLOW_Rodzaje_swiadczen_socj, reading KodSwiadczenia
        /// and the three flags. It does not touch v_Jest_Powiazanie. When no row matches, all three
        /// flags become false, so ChangeInitialize_field_A50PREFIX copies false into vPopCzyPodstaw
        /// and vPopCzZapom.
        /// </summary>
        private void LoadTableRow30tableSLOW_Rodzaje_swiadczen_socj() {
            if ((this.DataSource30tableSLOW_Rodzaje_swiadczen_socj != null)) {
                this.DataSource30tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", this.tableSLOW_Rodzaje_swiadczen_socjLink30.PrepareKodSwiadczenia(this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                this.DataSource30tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", this.tableSLOW_Rodzaje_swiadczen_socjLink30.PrepareKodSwiadczenia(this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                this.DataSource30tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
            }
            if ((this.DataSource30tableSLOW_Rodzaje_swiadczen_socj != null)) {
                if (this.DataSource30tableSLOW_Rodzaje_swiadczen_socj.HasRow(((int)(0)))) {
                    System.Data.DataRowView dataTableValues = this.DataSource30tableSLOW_Rodzaje_swiadczen_socj.ReadRow(((int)(0)));
                    this.tableSLOW_Rodzaje_swiadczen_socjLink30.ReadIdentity(dataTableValues);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink30.ReadKodSwiadczenia(dataTableValues);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink30.ReadCzy_podstawowe(dataTableValues);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink30.ReadCzyPodatekDoch(dataTableValues);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink30.ReadCzy_zapomoga(dataTableValues);
                }
                else {
                    this.tableSLOW_Rodzaje_swiadczen_socjLink30.ResetIdentity();
                    this.tableSLOW_Rodzaje_swiadczen_socjLink30.KodSwiadczenia = "";
                    this.tableSLOW_Rodzaje_swiadczen_socjLink30.Czy_podstawowe = false;
                    this.tableSLOW_Rodzaje_swiadczen_socjLink30.CzyPodatekDoch = false;
                    this.tableSLOW_Rodzaje_swiadczen_socjLink30.Czy_zapomoga = false;
                }
            }
        }

        /// <summary>
        /// Registers update handlers
        /// </summary>
        private void RegisterUpdateHandlers() {
            // This subscribes to the four main-table column events that feed the keys. Run calls
            // it once at the start, and DataInitialize calls it on every return path after first
            // unregistering, so each handler stays subscribed once as long as every register is
            // paired with an unregister.
            this.tableK_UdzieloneSwiadczenia.eventUpdate_Rozliczone_w_KP += new System.EventHandler(this.Update_Rozliczone_w_KPTableK_UdzieloneSwiadczenia);
            this.tableK_UdzieloneSwiadczenia.eventUpdate_NrEwid += new System.EventHandler(this.Update_NrEwidTableK_UdzieloneSwiadczenia);
            this.tableK_UdzieloneSwiadczenia.eventUpdate_NrWniosku += new System.EventHandler(this.Update_NrWnioskuTableK_UdzieloneSwiadczenia);
            this.tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia += new System.EventHandler(this.Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia);
        }
        
        /// <summary>
        /// Unregisters update handlers
        /// </summary>
        private void UnregisterUpdateHandlers() {
            // This removes the four subscriptions using newly built delegates for the same methods
            // on this instance. Under standard .NET delegate removal, such a delegate matches and
            // removes the one added earlier.
            this.tableK_UdzieloneSwiadczenia.eventUpdate_Rozliczone_w_KP -= new System.EventHandler(this.Update_Rozliczone_w_KPTableK_UdzieloneSwiadczenia);
            this.tableK_UdzieloneSwiadczenia.eventUpdate_NrEwid -= new System.EventHandler(this.Update_NrEwidTableK_UdzieloneSwiadczenia);
            this.tableK_UdzieloneSwiadczenia.eventUpdate_NrWniosku -= new System.EventHandler(this.Update_NrWnioskuTableK_UdzieloneSwiadczenia);
            this.tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia -= new System.EventHandler(this.Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia);
        }
        
        /// <summary>
        /// Registers data fields in reflection stack.
        /// </summary>
        private void RegisterFields() {
            // This builds the field stack and registers, in order, the main table's columns, the
            // TAB_PowiazFSLp columns, v_Jest_Powiazanie, the SLOW_Rodzaje_swiadczen_socj flags,
            // and then the program fields and totals. Each program field is given a getter, a
            // setter that goes through the property, a raw setter into the backing field, and a
            // dirty test.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableK_UdzieloneSwiadczenia.RegisterRozliczone_w_KP(this.reflect);
            this.tableK_UdzieloneSwiadczenia.RegisterNrEwid(this.reflect);
            this.tableK_UdzieloneSwiadczenia.RegisterNrWniosku(this.reflect);
            this.tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(this.reflect);
            this.tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(this.reflect);
            this.tableK_UdzieloneSwiadczenia.RegisterEmerytRencista(this.reflect);
            this.tableK_UdzieloneSwiadczenia.RegisterA50(this.reflect);
            this.tableK_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(this.reflect);
            this.tableK_UdzieloneSwiadczenia.RegisterKwotaIKS(this.reflect);
            this.tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(this.reflect);
            this.tableK_UdzieloneSwiadczenia.RegisterKwotaPracownika(this.reflect);
            this.tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuPracownika(this.reflect);
            this.tableK_UdzieloneSwiadczenia.RegisterKwotaWolnaOdPodatku(this.reflect);
            this.tableK_UdzieloneSwiadczenia.RegisterNrRozliczenia(this.reflect);
            this.tableK_UdzieloneSwiadczenia.RegisterDataRozliczenia(this.reflect);
            this.tableTAB_PowiazFSLpLink19.RegisterKodSwiadczenia(this.reflect);
            this.tableTAB_PowiazFSLpLink19.RegisterKodSklPrzychodZw(this.reflect);
            this.tableTAB_PowiazFSLpLink19.RegisterKodSklPrzychod(this.reflect);
            this.tableTAB_PowiazFSLpLink19.RegisterKodSklProcPodatku(this.reflect);
            this.tableTAB_PowiazFSLpLink19.RegisterKodSklPodatek(this.reflect);
            this.tableTAB_PowiazFSLpLink19.RegisterKodSklRataS1(this.reflect);
            this.tableTAB_PowiazFSLpLink19.RegisterKodSklRataS2(this.reflect);
            // The first argument is a name separate from the C# member name, and renaming the
            // property does not change it.
            this.reflect.Register("v-Jest Powiazanie", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                        return (object) this.v_Jest_Powiazanie;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.v_Jest_Powiazanie = ((bool) (val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        // This raw setter writes the backing field directly, so a value stored
                        // through it sets no dirty flag and fires no event.
                        this.field_v_Jest_Powiazanie = ((bool) (val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                        return this.isDirty_v_Jest_Powiazanie;
                    }));
            this.tableSLOW_Rodzaje_swiadczen_socjLink30.RegisterKodSwiadczenia(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socjLink30.RegisterCzy_podstawowe(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socjLink30.RegisterCzyPodatekDoch(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socjLink30.RegisterCzy_zapomoga(this.reflect);
            this.reflect.Register("v-Klucz NrW-KodS", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                        return this.v_Klucz_NrW_KodS;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.v_Klucz_NrW_KodS = ((string) (val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        // For string fields the raw setter also skips ZeroStr. A value stored this
                        // way is not normalized, so a later property assignment of its normalized
                        // form can count as a change.
                        this.field_v_Klucz_NrW_KodS = ((string) (val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                        return this.isDirty_v_Klucz_NrW_KodS;
                    }));
            this.reflect.Register("vKluczPOP NrW-KodS", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                        return this.vKluczPOP_NrW_KodS;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.vKluczPOP_NrW_KodS = ((string) (val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_vKluczPOP_NrW_KodS = ((string) (val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                        return this.isDirty_vKluczPOP_NrW_KodS;
                    }));
            this.reflect.Register("v-Klucz NrW", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                        return this.v_Klucz_NrW;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.v_Klucz_NrW = ((string) (val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_v_Klucz_NrW = ((string) (val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                        return this.isDirty_v_Klucz_NrW;
                    }));
            // Each total object registers itself under the given name, and ResetDirty clears its
            // own isDirty_ flag.
            this.data_v_Podatek.Register(this.reflect, "v-Podatek");
            this.data_v_Kwota_do_podatku.Register(this.reflect, "v-Kwota do podatku");
            this.data_v_Kwota_bez_podatku.Register(this.reflect, "v-Kwota bez podatku");
            this.data_v_ZD11_KwotaBezPodatku.Register(this.reflect, "v-ZD11_KwotaBezPodatku");
            this.data_v_ZD11_KwotaDoPodatku.Register(this.reflect, "v-ZD11_KwotaDoPodatku");
            this.data_v_ZD11_Podatek.Register(this.reflect, "v-ZD11_Podatek");
            this.data_v_ZD12_KwotaBezPodatku.Register(this.reflect, "v-ZD12_KwotaBezPodatku");
            this.data_v_ZD12_KwotaDoPodatku.Register(this.reflect, "v-ZD12_KwotaDoPodatku");
            this.data_v_ZD12_Podatek.Register(this.reflect, "v-ZD12_Podatek");
            this.data_v_ZD13_KwotaBezPodatku.Register(this.reflect, "v-ZD13_KwotaBezPodatku");
            this.data_v_ZD13_KwotaDoPodatku.Register(this.reflect, "v-ZD13_KwotaDoPodatku");
            this.data_v_ZD13_Podatek.Register(this.reflect, "v-ZD13_Podatek");
            this.data_v_ZD14_KwotaBezPodatku.Register(this.reflect, "v-ZD14_KwotaBezPodatku");
            this.data_v_ZD14_KwotaDoPodatku.Register(this.reflect, "v-ZD14_KwotaDoPodatku");
            this.data_v_ZD14_Podatek.Register(this.reflect, "v-ZD14_Podatek");
            this.data_v_POM_KwotaBezPodatku_IKS.Register(this.reflect, "v-POM KwotaBezPodatku IKS");
            this.data_v_ProcPodatku.Register(this.reflect, "v-ProcPodatku");
            // This is the long-valued counterpart of the boolean and string registrations. The raw
            // setter writes field_v_POM_LpZapisu without firing eventUpdate_v_POM_LpZapisu.
            this.reflect.Register("v-POM LpZapisu", null, typeof(long), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                        return this.v_POM_LpZapisu;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.v_POM_LpZapisu = ((long) (val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_v_POM_LpZapisu = ((long) (val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                        return this.isDirty_v_POM_LpZapisu;
                    }));
            this.data_v_Suma_Kontrolna_FSS.Register(this.reflect, "v-Suma Kontrolna FSS");
            this.data_v_Suma_Kontrolna_DyspFS.Register(this.reflect, "v-Suma Kontrolna DyspFS");
            this.reflect.Register("vPopCzyPodstaw", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                        return this.vPopCzyPodstaw;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.vPopCzyPodstaw = ((bool) (val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_vPopCzyPodstaw = ((bool) (val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                        return this.isDirty_vPopCzyPodstaw;
                    }));
            this.reflect.Register("vPopCzZapom", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                        return this.vPopCzZapom;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.vPopCzZapom = ((bool) (val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_vPopCzZapom = ((bool) (val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                        return this.isDirty_vPopCzZapom;
                    }));
            this.reflect.Register("vPopTerminWyplaty", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                        return this.vPopTerminWyplaty;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.vPopTerminWyplaty = ((string) (val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_vPopTerminWyplaty = ((string) (val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                        return this.isDirty_vPopTerminWyplaty;
                    }));
            this.reflect.Register("vPopNrEwid", null, typeof(long), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                        return this.vPopNrEwid;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.vPopNrEwid = ((long) (val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_vPopNrEwid = ((long) (val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                        return this.isDirty_vPopNrEwid;
                    }));
            this.reflect.Register("vPopNrWniosku", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                        return this.vPopNrWniosku;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.vPopNrWniosku = ((string) (val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_vPopNrWniosku = ((string) (val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                        return this.isDirty_vPopNrWniosku;
                    }));
            this.reflect.Register("vPopKodSwiadcz", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                        return this.vPopKodSwiadcz;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.vPopKodSwiadcz = ((string) (val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_vPopKodSwiadcz = ((string) (val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                        return this.isDirty_vPopKodSwiadcz;
                    }));
            this.reflect.Register("vPopSklPrzychZW", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                        return this.vPopSklPrzychZW;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.vPopSklPrzychZW = ((string) (val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_vPopSklPrzychZW = ((string) (val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                        return this.isDirty_vPopSklPrzychZW;
                    }));
            this.reflect.Register("vPopSklPrzych", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                        return this.vPopSklPrzych;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.vPopSklPrzych = ((string) (val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_vPopSklPrzych = ((string) (val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                        return this.isDirty_vPopSklPrzych;
                    }));
            this.reflect.Register("vPopSklProcPodat", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                        return this.vPopSklProcPodat;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.vPopSklProcPodat = ((string) (val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_vPopSklProcPodat = ((string) (val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                        return this.isDirty_vPopSklProcPodat;
                    }));
            this.reflect.Register("vPopKodSklPodatk", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                        return this.vPopKodSklPodatk;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.vPopKodSklPodatk = ((string) (val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_vPopKodSklPodatk = ((string) (val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                        return this.isDirty_vPopKodSklPodatk;
                    }));
            // vStart is registered like any other field, so the field stack's record operations
            // reach it as well.
            this.reflect.Register("vStart", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                        return this.vStart;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.vStart = ((bool) (val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        this.field_vStart = ((bool) (val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                        return this.isDirty_vStart;
                    }));
        }
        
        /// <summary>
        /// Resets dirty flags on program fields
        /// </summary>
        private void ResetDirty() {
            // This clears every program dirty flag, every flag of the total objects and the flags
            // of the three tables. Run calls it after ChangeInitialize_field_A50PREFIX, so the
            // vPop* copies made there do not count as changes. The next break test then sees only
            // changes made when later rows were loaded.
            this.isDirty_v_Jest_Powiazanie = false;
            this.isDirty_v_Klucz_NrW_KodS = false;
            this.isDirty_vKluczPOP_NrW_KodS = false;
            this.isDirty_v_Klucz_NrW = false;
            this.v_Podatek.isDirty_wartosc = false;
            this.v_Kwota_do_podatku.isDirty_wartosc = false;
            this.v_Kwota_bez_podatku.isDirty_wartosc = false;
            this.v_ZD11_KwotaBezPodatku.isDirty_wartosc = false;
            this.v_ZD11_KwotaDoPodatku.isDirty_wartosc = false;
            this.v_ZD11_Podatek.isDirty_wartosc = false;
            this.v_ZD12_KwotaBezPodatku.isDirty_wartosc = false;
            this.v_ZD12_KwotaDoPodatku.isDirty_wartosc = false;
            this.v_ZD12_Podatek.isDirty_wartosc = false;
            this.v_ZD13_KwotaBezPodatku.isDirty_wartosc = false;
            this.v_ZD13_KwotaDoPodatku.isDirty_wartosc = false;
            this.v_ZD13_Podatek.isDirty_wartosc = false;
            this.v_ZD14_KwotaBezPodatku.isDirty_wartosc = false;
            this.v_ZD14_KwotaDoPodatku.isDirty_wartosc = false;
            this.v_ZD14_Podatek.isDirty_wartosc = false;
            this.v_POM_KwotaBezPodatku_IKS.isDirty_wartosc = false;
            this.v_ProcPodatku.isDirty_S_Procent = false;
            this.isDirty_v_POM_LpZapisu = false;
            this.v_Suma_Kontrolna_FSS.isDirty_Obroty = false;
            this.v_Suma_Kontrolna_DyspFS.isDirty_Obroty = false;
            this.isDirty_vPopCzyPodstaw = false;
            this.isDirty_vPopCzZapom = false;
            this.isDirty_vPopTerminWyplaty = false;
            this.isDirty_vPopNrEwid = false;
            this.isDirty_vPopNrWniosku = false;
            this.isDirty_vPopKodSwiadcz = false;
            this.isDirty_vPopSklPrzychZW = false;
            this.isDirty_vPopSklPrzych = false;
            this.isDirty_vPopSklProcPodat = false;
            this.isDirty_vPopKodSklPodatk = false;
            this.isDirty_vStart = false;
            // The table's own ResetDirty clears its column flags, including isDirty_A50, which Run
            // tests for the A50 break.
            this.tableK_UdzieloneSwiadczenia.ResetDirty();
            this.tableTAB_PowiazFSLpLink19.ResetDirty();
            this.tableSLOW_Rodzaje_swiadczen_socjLink30.ResetDirty();
        }

        /// <summary>
        /// Provides an instance of <see cref="Gen_Udzielone_swiadczenia"/> class.
        /// </summary>
        /// <param name="parentControl">Parent control</param>
        public static ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia Provide(ZENRIVAN.Lista_wyplat_Generacja_PR.Lista_wyplat_Generacja_PR parentControl) {
            // This always returns a new instance tied to parentControl, which goes through
            // RegisterFields in the constructor.
            return new ZENRIVAN.Lista_wyplat_Generacja_PR.Gen_Udzielone_swiadczenia(parentControl);
        }

        /// <summary>
        /// This runs once per Run, before InitDatabase and before any row is read. Setting vStart
        /// records that no group has started yet.
        /// </summary>
        private void TaskInitialize() {
            this.vStart = true;
        }

        /// <summary>
        /// This ends a key group. It runs Sprw_czy_2 with this instance and then compares the two
        /// checksum totals; Ustaw_RozliczwKP runs only when they are equal and both nonzero. For
        /// example, 1500 and 1500 run it, 1500 and 1499.99 do not, and 0 and 0 do not even though
        /// they are equal.
        /// </summary>
        private void ChangeFinalize_field_v_Klucz_NrWSUFIX() {
            this.TaskSprw_czy_2 = ZENRIVAN.Lista_wyplat_Generacja_PR.Sprw_czy_2.Provide(this);
            this.TaskSprw_czy_2.Run();
            if (((this.v_Suma_Kontrolna_FSS.Obroty == this.v_Suma_Kontrolna_DyspFS.Obroty) 
                        && ((this.v_Suma_Kontrolna_FSS.Obroty != 0) 
                        && (this.v_Suma_Kontrolna_DyspFS.Obroty != 0)))) {
                this.TaskUstaw_RozliczwKP = ZENRIVAN.Lista_wyplat_Generacja_PR.Ustaw_RozliczwKP.Provide(this);
                this.TaskUstaw_RozliczwKP.Run("1", "2");
            }
        }

        /// <summary>
        /// This starts an A50 group. It sets every amount and tax total and the ZD11 to ZD14 sets
        /// to 0, then copies the current row's flags, date, numbers and component codes into the
        /// vPop* fields. It does not reset v_POM_KwotaBezPodatku_IKS, v_ProcPodatku or the two
        /// checksums.
        /// </summary>
        private void ChangeInitialize_field_A50PREFIX() {
            this.v_Podatek.wartosc = 0;
            this.v_Kwota_do_podatku.wartosc = 0;
            this.v_Kwota_bez_podatku.wartosc = 0;
            this.v_ZD11_KwotaBezPodatku.wartosc = 0;
            this.v_ZD11_KwotaDoPodatku.wartosc = 0;
            this.v_ZD11_Podatek.wartosc = 0;
            this.v_ZD12_KwotaBezPodatku.wartosc = 0;
            this.v_ZD12_KwotaDoPodatku.wartosc = 0;
            this.v_ZD12_Podatek.wartosc = 0;
            this.v_ZD13_KwotaBezPodatku.wartosc = 0;
            this.v_ZD13_KwotaDoPodatku.wartosc = 0;
            this.v_ZD13_Podatek.wartosc = 0;
            this.v_ZD14_KwotaBezPodatku.wartosc = 0;
            this.v_ZD14_KwotaDoPodatku.wartosc = 0;
            this.v_ZD14_Podatek.wartosc = 0;
            // These copies use the lookups loaded for the row that opens the group. The group-end
            // branches test these copies instead of the lookup object.
            this.vPopCzyPodstaw = this.tableSLOW_Rodzaje_swiadczen_socjLink30.Czy_podstawowe;
            this.vPopCzZapom = this.tableSLOW_Rodzaje_swiadczen_socjLink30.Czy_zapomoga;
            this.vPopTerminWyplaty = this.tableK_UdzieloneSwiadczenia.TerminWyplaty;
            this.vPopNrEwid = this.tableK_UdzieloneSwiadczenia.NrEwid;
            this.vPopNrWniosku = this.tableK_UdzieloneSwiadczenia.NrWniosku;
            this.vPopKodSwiadcz = this.tableK_UdzieloneSwiadczenia.KodSwiadczenia;
            this.vPopSklPrzychZW = this.tableTAB_PowiazFSLpLink19.KodSklPrzychodZw;
            this.vPopSklPrzych = this.tableTAB_PowiazFSLpLink19.KodSklPrzychod;
            this.vPopSklProcPodat = this.tableTAB_PowiazFSLpLink19.KodSklProcPodatku;
            this.vPopKodSklPodatk = this.tableTAB_PowiazFSLpLink19.KodSklPodatek;
        }

        /// <summary>
        /// This ends an A50 group and is skipped while vStart is true. It runs
        /// K_DyspozycjaWyplatFS, derives v_ProcPodatku, and rounds v_Podatek. Then, for each source
        /// literal that matches parent.v_ZrodlaDanych and fits the copied flags and a nonzero ZD
        /// total, it gets a record number and runs that source's Link task.
        /// </summary>
        private void ChangeFinalize_field_A50SUFIX() {
            if ((this.vStart == false)) {
                this.TaskK_DyspozycjaWyplatFS = ZENRIVAN.Lista_wyplat_Generacja_PR.K_DyspozycjaWyplatFS.Provide(this);
                this.TaskK_DyspozycjaWyplatFS.Run();
                // The percentage is computed from v_Podatek before the next line rounds it, so
                // swapping the two lines changes the result whenever rounding changes v_Podatek.
                // For example, v_Podatek 92 and v_Kwota_do_podatku 920 give 100 * 92 / 920 = 10
                // before Round is applied.
                this.v_ProcPodatku.S_Procent = ((decimal)(KMPRuntime.Lang.Numbers.Round(KMPRuntime.Lang.Numbers.div((100 * this.v_Podatek.wartosc), this.v_Kwota_do_podatku.wartosc), 3, 0)));
                this.v_Podatek.wartosc = ((decimal)(KMPRuntime.Lang.Numbers.Round(this.v_Podatek.wartosc, 12, 0)));
                // This is source "11": it applies only to podstawowe groups whose ZD11 amounts add
                // up to a nonzero sum. For example, ZD11 KwotaBezPodatku 300 and KwotaDoPodatku
                // -300 add up to 0, so no record is produced even though both amounts are nonzero.
                if ((KMPRuntime.Lang.Strings.StrEquals(this.parent.v_ZrodlaDanych, "11") 
                            && (this.vPopCzyPodstaw 
                            && ((this.v_ZD11_KwotaBezPodatku.wartosc + this.v_ZD11_KwotaDoPodatku.wartosc) != 0)))) {
                    // Every branch follows the same order: set the record number to 0, pass it to
                    // LC_K_DyspozycjaWyplatFS, store PRET_LpZapisu back here, and only then run
                    // the Link task, so v_POM_LpZapisu already holds the new number when that task
                    // starts.
                    this.v_POM_LpZapisu = 0;
                    this.ProgLC_K_DyspozycjaWyplatFS = ZENRIVAN.LC_K_DyspozycjaWyplatFS.LC_K_DyspozycjaWyplatFS.Provide(this);
                    this.ProgLC_K_DyspozycjaWyplatFS.Run(((long?)(this.v_POM_LpZapisu)));
                    this.v_POM_LpZapisu = this.ProgLC_K_DyspozycjaWyplatFS.PRET_LpZapisu;
                    this.TaskLink_11 = ZENRIVAN.Lista_wyplat_Generacja_PR.Link_11.Provide(this);
                    this.TaskLink_11.Run();
                }
                // This is source "12": groups that are not podstawowe and whose ZD12 amounts add
                // up to a nonzero sum. Czy_zapomoga is not tested here, just as RowFinalize fills
                // ZD12 for both zapomoga and non-zapomoga rows.
                if ((KMPRuntime.Lang.Strings.StrEquals(this.parent.v_ZrodlaDanych, "12") 
                            && ((this.vPopCzyPodstaw == false) 
                            && ((this.v_ZD12_KwotaBezPodatku.wartosc + this.v_ZD12_KwotaDoPodatku.wartosc) != 0)))) {
                    this.v_POM_LpZapisu = 0;
                    this.ProgLC_K_DyspozycjaWyplatFS = ZENRIVAN.LC_K_DyspozycjaWyplatFS.LC_K_DyspozycjaWyplatFS.Provide(this);
                    this.ProgLC_K_DyspozycjaWyplatFS.Run(((long?)(this.v_POM_LpZapisu)));
                    this.v_POM_LpZapisu = this.ProgLC_K_DyspozycjaWyplatFS.PRET_LpZapisu;
                    this.TaskLink_12 = ZENRIVAN.Lista_wyplat_Generacja_PR.Link_12.Provide(this);
                    this.TaskLink_12.Run();
                }
                // This is source "13": it also requires the group to be non-zapomoga, which
                // matches RowFinalize filling ZD13 only for non-podstawowe rows that are not
                // zapomoga.
                if ((KMPRuntime.Lang.Strings.StrEquals(this.parent.v_ZrodlaDanych, "13") 
                            && ((this.vPopCzyPodstaw == false) 
                            && ((this.vPopCzZapom == false) 
                            && ((this.v_ZD13_KwotaBezPodatku.wartosc + this.v_ZD13_KwotaDoPodatku.wartosc) != 0))))) {
                    this.v_POM_LpZapisu = 0;
                    this.ProgLC_K_DyspozycjaWyplatFS = ZENRIVAN.LC_K_DyspozycjaWyplatFS.LC_K_DyspozycjaWyplatFS.Provide(this);
                    this.ProgLC_K_DyspozycjaWyplatFS.Run(((long?)(this.v_POM_LpZapisu)));
                    this.v_POM_LpZapisu = this.ProgLC_K_DyspozycjaWyplatFS.PRET_LpZapisu;
                    this.TaskLink_13 = ZENRIVAN.Lista_wyplat_Generacja_PR.Link_13.Provide(this);
                    this.TaskLink_13.Run();
                }
                // This is source "14", the zapomoga counterpart, which matches the ZD14 totals
                // that RowFinalize fills for zapomoga rows that are not podstawowe.
                if ((KMPRuntime.Lang.Strings.StrEquals(this.parent.v_ZrodlaDanych, "14") 
                            && ((this.vPopCzyPodstaw == false) 
                            && (this.vPopCzZapom 
                            && ((this.v_ZD14_KwotaBezPodatku.wartosc + this.v_ZD14_KwotaDoPodatku.wartosc) != 0))))) {
                    this.v_POM_LpZapisu = 0;
                    this.ProgLC_K_DyspozycjaWyplatFS = ZENRIVAN.LC_K_DyspozycjaWyplatFS.LC_K_DyspozycjaWyplatFS.Provide(this);
                    this.ProgLC_K_DyspozycjaWyplatFS.Run(((long?)(this.v_POM_LpZapisu)));
                    this.v_POM_LpZapisu = this.ProgLC_K_DyspozycjaWyplatFS.PRET_LpZapisu;
                    this.TaskLink_14 = ZENRIVAN.Lista_wyplat_Generacja_PR.Link_14.Provide(this);
                    this.TaskLink_14.Run();
                }
            }
        }
        
        /// <summary>
        /// This acts only on the first row that passes Range in a run: it clears vStart and makes
        /// the same copies as ChangeInitialize_field_A50PREFIX. If row 0 passed, the prefix has
        /// already copied the same values. If earlier rows were rejected and no break flag was set,
        /// this is the only copy the first group receives.
        /// </summary>
        private void RowInitialize() {
            if (this.vStart) {
                this.vStart = false;
                this.vPopCzyPodstaw = tableSLOW_Rodzaje_swiadczen_socjLink30.Czy_podstawowe;
                this.vPopCzZapom = tableSLOW_Rodzaje_swiadczen_socjLink30.Czy_zapomoga;
                this.vPopTerminWyplaty = tableK_UdzieloneSwiadczenia.TerminWyplaty;
                this.vPopNrEwid = tableK_UdzieloneSwiadczenia.NrEwid;
                this.vPopNrWniosku = tableK_UdzieloneSwiadczenia.NrWniosku;
                this.vPopKodSwiadcz = tableK_UdzieloneSwiadczenia.KodSwiadczenia;
                this.vPopSklPrzychZW = tableTAB_PowiazFSLpLink19.KodSklPrzychodZw;
                this.vPopSklPrzych = tableTAB_PowiazFSLpLink19.KodSklPrzychod;
                this.vPopSklProcPodat = tableTAB_PowiazFSLpLink19.KodSklProcPodatku;
                this.vPopKodSklPodatk = tableTAB_PowiazFSLpLink19.KodSklPodatek;
            }
        }
        
        /// <summary>
        /// This adds the current row into the group totals. v_Podatek always gains
        /// KwotaPodatkuPracownika. The Kwota totals are split by CzyPodatekDoch, and the ZD sets
        /// are split by Czy_podstawowe, then CzyPodatekDoch, then Czy_zapomoga. All flags come from
        /// the SLOW_Rodzaje_swiadczen_socj lookup, so a code missing from it is false throughout.
        /// </summary>
        private void RowFinalize() {
            this.v_Podatek.wartosc = (this.v_Podatek.wartosc + this.tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika);
            if (this.tableSLOW_Rodzaje_swiadczen_socjLink30.CzyPodatekDoch) {
                // Take a CzyPodatekDoch row with KwotaDofinansowania 1000, KwotaIKS 200,
                // KwotaPodatkuIKS 20 and KwotaWolnaOdPodatku 300. v_Kwota_do_podatku gains 1000 +
                // (220 - 300) = 920 and v_Kwota_bez_podatku gains 300.
                this.v_Kwota_do_podatku.wartosc = ((this.v_Kwota_do_podatku.wartosc + this.tableK_UdzieloneSwiadczenia.KwotaDofinansowania) 
                            + ((this.tableK_UdzieloneSwiadczenia.KwotaIKS + this.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS) 
                            - this.tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku));
                this.v_Kwota_bez_podatku.wartosc = (this.v_Kwota_bez_podatku.wartosc + this.tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku);
            }
            // The two tests are opposite, so exactly one of these blocks runs for each row.
            // Without CzyPodatekDoch, the same amounts give v_Kwota_do_podatku 220 - 300 = -80, so
            // the total can go down, and the 1000 of KwotaDofinansowania goes to
            // v_Kwota_bez_podatku instead.
            if ((this.tableSLOW_Rodzaje_swiadczen_socjLink30.CzyPodatekDoch == false)) {
                this.v_Kwota_do_podatku.wartosc = (this.v_Kwota_do_podatku.wartosc + ((this.tableK_UdzieloneSwiadczenia.KwotaIKS + this.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS) 
                            - this.tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku));
                this.v_Kwota_bez_podatku.wartosc = (this.v_Kwota_bez_podatku.wartosc + this.tableK_UdzieloneSwiadczenia.KwotaDofinansowania);
            }
            // Podstawowe rows go only to ZD11. With the same amounts, KwotaBezPodatku gains 300,
            // KwotaDoPodatku gains 200 + (20 - 300) = -80, and Podatek gains 20.
            if (this.tableSLOW_Rodzaje_swiadczen_socjLink30.Czy_podstawowe) {
                this.v_ZD11_KwotaBezPodatku.wartosc = (this.v_ZD11_KwotaBezPodatku.wartosc + this.tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku);
                this.v_ZD11_KwotaDoPodatku.wartosc = (this.v_ZD11_KwotaDoPodatku.wartosc + (this.tableK_UdzieloneSwiadczenia.KwotaIKS 
                            + (this.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS - this.tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku)));
                this.v_ZD11_Podatek.wartosc = (this.v_ZD11_Podatek.wartosc + this.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS);
            }
            // Rows that are not podstawowe always feed ZD12 with their IKS share, and the rest
            // goes to ZD13 or ZD14 depending on Czy_zapomoga. CzyPodatekDoch only changes how that
            // rest is split between the taxed and untaxed totals.
            if ((this.tableSLOW_Rodzaje_swiadczen_socjLink30.Czy_podstawowe == false)) {
                if (this.tableSLOW_Rodzaje_swiadczen_socjLink30.CzyPodatekDoch) {
                    // This is the IKS share of the tax-free amount: Numbers.Min of
                    // KwotaWolnaOdPodatku and KwotaIKS + KwotaPodatkuIKS when KwotaIKS is
                    // positive, otherwise 0. With 300 and 220 it is 220; with KwotaIKS 0 it is 0
                    // whatever the other amounts are.
                    this.v_POM_KwotaBezPodatku_IKS.wartosc = (tableK_UdzieloneSwiadczenia.KwotaIKS > ((decimal)(0)) 
                                ? KMPRuntime.Lang.Numbers.Min(tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku, (tableK_UdzieloneSwiadczenia.KwotaIKS + tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS)) 
                                : 0);
                    // With a share of 220, ZD12 KwotaBezPodatku gains 220, KwotaDoPodatku gains
                    // 200 + (20 - 220) = 0, and Podatek gains 20. The CzyPodatekDoch == false
                    // block below repeats these three lines exactly.
                    this.v_ZD12_KwotaBezPodatku.wartosc = (this.v_ZD12_KwotaBezPodatku.wartosc + this.v_POM_KwotaBezPodatku_IKS.wartosc);
                    this.v_ZD12_KwotaDoPodatku.wartosc = (this.v_ZD12_KwotaDoPodatku.wartosc + (this.tableK_UdzieloneSwiadczenia.KwotaIKS 
                                + (this.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS - this.v_POM_KwotaBezPodatku_IKS.wartosc)));
                    this.v_ZD12_Podatek.wartosc = (this.v_ZD12_Podatek.wartosc + this.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS);
                    // A non-zapomoga row puts the rest into ZD13. With the same amounts,
                    // KwotaBezPodatku gains 300 - 220 = 80 and KwotaDoPodatku gains (1000 - 300) +
                    // 220 = 920.
                    if ((this.tableSLOW_Rodzaje_swiadczen_socjLink30.Czy_zapomoga == false)) {
                        this.v_ZD13_KwotaBezPodatku.wartosc = (this.v_ZD13_KwotaBezPodatku.wartosc + (this.tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku - this.v_POM_KwotaBezPodatku_IKS.wartosc));
                        this.v_ZD13_KwotaDoPodatku.wartosc = (this.v_ZD13_KwotaDoPodatku.wartosc + ((this.tableK_UdzieloneSwiadczenia.KwotaDofinansowania - this.tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku) 
                                    + this.v_POM_KwotaBezPodatku_IKS.wartosc));
                        // Podatek takes the employee tax minus the IKS tax; for example,
                        // KwotaPodatkuPracownika 92 and KwotaPodatkuIKS 20 add 72.
                        this.v_ZD13_Podatek.wartosc = (this.v_ZD13_Podatek.wartosc + (this.tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika - this.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS));
                    }
                    // A zapomoga row puts the same three amounts into ZD14 instead of ZD13.
                    if (this.tableSLOW_Rodzaje_swiadczen_socjLink30.Czy_zapomoga) {
                        this.v_ZD14_KwotaBezPodatku.wartosc = (this.v_ZD14_KwotaBezPodatku.wartosc + (this.tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku - this.v_POM_KwotaBezPodatku_IKS.wartosc));
                        this.v_ZD14_KwotaDoPodatku.wartosc = (this.v_ZD14_KwotaDoPodatku.wartosc + ((this.tableK_UdzieloneSwiadczenia.KwotaDofinansowania - this.tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku) 
                                    + this.v_POM_KwotaBezPodatku_IKS.wartosc));
                        this.v_ZD14_Podatek.wartosc = (this.v_ZD14_Podatek.wartosc + (this.tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika - this.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS));
                    }
                }
                // Without CzyPodatekDoch the whole rest counts as untaxed. With the same amounts,
                // ZD13 or ZD14 KwotaBezPodatku gains (1000 - 300) + 220 = 920.
                if ((this.tableSLOW_Rodzaje_swiadczen_socjLink30.CzyPodatekDoch == false)) {
                    this.v_POM_KwotaBezPodatku_IKS.wartosc = (tableK_UdzieloneSwiadczenia.KwotaIKS > ((decimal)(0)) 
                                ? KMPRuntime.Lang.Numbers.Min(tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku, (tableK_UdzieloneSwiadczenia.KwotaIKS + tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS)) 
                                : 0);
                    this.v_ZD12_KwotaBezPodatku.wartosc = (this.v_ZD12_KwotaBezPodatku.wartosc + this.v_POM_KwotaBezPodatku_IKS.wartosc);
                    this.v_ZD12_KwotaDoPodatku.wartosc = (this.v_ZD12_KwotaDoPodatku.wartosc + (this.tableK_UdzieloneSwiadczenia.KwotaIKS 
                                + (this.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS - this.v_POM_KwotaBezPodatku_IKS.wartosc)));
                    this.v_ZD12_Podatek.wartosc = (this.v_ZD12_Podatek.wartosc + this.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS);
                    if ((this.tableSLOW_Rodzaje_swiadczen_socjLink30.Czy_zapomoga == false)) {
                        this.v_ZD13_KwotaBezPodatku.wartosc = (this.v_ZD13_KwotaBezPodatku.wartosc + ((this.tableK_UdzieloneSwiadczenia.KwotaDofinansowania - this.tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku) 
                                    + this.v_POM_KwotaBezPodatku_IKS.wartosc));
                        // These two totals are set to 0, not added to. Amounts that earlier
                        // CzyPodatekDoch rows of the same group put into ZD13 KwotaDoPodatku and
                        // Podatek are therefore cleared by a later row without CzyPodatekDoch.
                        this.v_ZD13_KwotaDoPodatku.wartosc = ((decimal)(0));
                        this.v_ZD13_Podatek.wartosc = ((decimal)(0));
                    }
                    if (this.tableSLOW_Rodzaje_swiadczen_socjLink30.Czy_zapomoga) {
                        this.v_ZD14_KwotaBezPodatku.wartosc = (this.v_ZD14_KwotaBezPodatku.wartosc + ((this.tableK_UdzieloneSwiadczenia.KwotaDofinansowania - this.tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku) 
                                    + this.v_POM_KwotaBezPodatku_IKS.wartosc));
                        // ZD14 gets the same treatment: its KwotaDoPodatku and Podatek are set to
                        // 0 rather than added to.
                        this.v_ZD14_KwotaDoPodatku.wartosc = ((decimal)(0));
                        this.v_ZD14_Podatek.wartosc = ((decimal)(0));
                    }
                }
            }
        }

        /// <summary>
        /// This sets up the three tables: column lists, filters, sort order and sources. Only the
        /// main source receives parameters and is initialized here; the two lookup sources are only
        /// obtained now and get their KodSwiadczenia parameter and ReinitSource for each row.
        /// </summary>
        private void InitDatabase() {
            // RestoreCurrentMode needs executionControl, which Run creates before calling this
            // method.
            this.executionControl.RestoreCurrentMode();
            this.tableK_UdzieloneSwiadczenia.SetFields("Rozliczone_w_KP,NrEwid,NrWniosku,KodSwiadczenia,TerminWyplaty,EmerytRencista,A50,KwotaDofinansowania,KwotaIKS,KwotaPodatkuIKS,KwotaPracownika,KwotaPodatkuPracownika,KwotaWolnaOdPodatku,NrRozliczenia,DataRozliczenia,LpZapisu");
            this.tableK_UdzieloneSwiadczenia.CreateTable();
            // The filter accepts every row when @Rozliczone_w_KPMinOption equals 1 and otherwise
            // requires Rozliczone_w_KP to equal @Rozliczone_w_KPMin. The AddOption calls below
            // supply the Rozliczone_w_KP entries, prepared from "1".
            this.tableK_UdzieloneSwiadczenia.SetWhereFilter("((@Rozliczone_w_KPMinOption = 1) OR ((Rozliczone_w_KP = @Rozliczone_w_KPMin)))");
            // A custom sort from executionControl replaces the table's key 7 order. The breaks in
            // Run fire whenever A50 or v_Klucz_NrW changes from one row to the next, so a sort
            // that separates equal keys splits one group into several.
            this.tableK_UdzieloneSwiadczenia.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableK_UdzieloneSwiadczenia.GetKey(7, true)));
            this.DataSourcetableK_UdzieloneSwiadczenia = this.tableK_UdzieloneSwiadczenia.GetSource();
            if ((this.DataSourcetableK_UdzieloneSwiadczenia != null)) {
                this.DataSourcetableK_UdzieloneSwiadczenia.AddOption("Rozliczone_w_KPMin", this.tableK_UdzieloneSwiadczenia.PrepareRozliczone_w_KP("1"));
                this.DataSourcetableK_UdzieloneSwiadczenia.AddOption("Rozliczone_w_KPMax", this.tableK_UdzieloneSwiadczenia.PrepareRozliczone_w_KP("1"));
                // The parent's status and period strings and v_Jest_Powiazanie are handed to the
                // source once, here. No lookup has run yet at this point, so v_Jest_Powiazanie
                // carries whatever value the field already holds.
                this.DataSourcetableK_UdzieloneSwiadczenia.Add("parent_v_Status", this.parent.v_Status);
                this.DataSourcetableK_UdzieloneSwiadczenia.Add("v_Jest_Powiazanie", this.v_Jest_Powiazanie);
                this.DataSourcetableK_UdzieloneSwiadczenia.Add("parent_v_S_Termin_OD_Data_STRING", this.parent.v_S_Termin_OD.Data_STRING);
                this.DataSourcetableK_UdzieloneSwiadczenia.Add("parent_v_S_Termin_DO_Data_STRING", this.parent.v_S_Termin_DO.Data_STRING);
                this.DataSourcetableK_UdzieloneSwiadczenia.InitSource();
            }
            // Each lookup table gets an equality filter on @KodSwiadczeniaMin and is ordered by
            // its key 1.
            this.tableTAB_PowiazFSLpLink19.SetFields("KodSwiadczenia,KodSklPrzychodZw,KodSklPrzychod,KodSklProcPodatku,KodSklPodatek,KodSklRataS1,KodSklRataS2");
            this.tableTAB_PowiazFSLpLink19.CreateTable();
            this.tableTAB_PowiazFSLpLink19.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
            this.tableTAB_PowiazFSLpLink19.SetOrder(this.tableTAB_PowiazFSLpLink19.GetKey(1, true));
            this.DataSource19tableTAB_PowiazFSLp = this.tableTAB_PowiazFSLpLink19.GetSource();
            this.tableSLOW_Rodzaje_swiadczen_socjLink30.SetFields("KodSwiadczenia,L1,CzyPodatekDoch,L3");
            this.tableSLOW_Rodzaje_swiadczen_socjLink30.CreateTable();
            this.tableSLOW_Rodzaje_swiadczen_socjLink30.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
            this.tableSLOW_Rodzaje_swiadczen_socjLink30.SetOrder(this.tableSLOW_Rodzaje_swiadczen_socjLink30.GetKey(1, true));
            this.DataSource30tableSLOW_Rodzaje_swiadczen_socj = this.tableSLOW_Rodzaje_swiadczen_socjLink30.GetSource();
        }

        /// <summary>
        /// Runs program
        /// </summary>
        public virtual void Run() {
            // Run's order matters. executionControl must exist before InitDatabase and the loop,
            // the handlers are registered before the first DataInitialize detaches and reattaches
            // them, and the control stays on FormStack until Terminate has finished.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            this.RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            // vStart is set before any row is read, so the group-end step is suppressed until a
            // first row has been processed.
            this.TaskInitialize();
            this.InitDatabase();
            // i is the index of the row in the source, not a count of rows that passed Range. The
            // loop ends when RowLoadData returns false, either at the end of the data or when Esc
            // is seen.
            for (int i = 0; RowLoadData(i); i = (i + 1)) {
                // A row that Range rejects is skipped entirely: no break handling, no totals, no
                // ResetDirty and no write-back. The changes made by loading it stay in the dirty
                // flags.
                if (Range()) {
                    this.reflect.UndoRecordData();
                    // This is the break test for the previous A50 group: a change of A50 or
                    // v_Klucz_NrW since the last processed row closes it. Row 0 is excluded
                    // because no group exists before it; for a later row that is the first to pass
                    // Range, vStart guards the group-end step instead.
                    if ((i != 0)) {
                        if ((tableK_UdzieloneSwiadczenia.isDirty_A50 
                                    || this.isDirty_v_Klucz_NrW)) {
                            this.ChangeFinalize_field_A50SUFIX();
                        }
                    }
                    // The key group closes after its last A50 group has closed, so the checksum
                    // step runs after that A50 group's work.
                    if (((i != 0) 
                                && this.isDirty_v_Klucz_NrW)) {
                        this.ChangeFinalize_field_v_Klucz_NrWSUFIX();
                    }
                    this.reflect.RedoRecordData();
                    // A new A50 group opens on row 0 or on either change; otherwise the row is
                    // added to the running totals of the current group.
                    if (((i == 0) 
                                || (tableK_UdzieloneSwiadczenia.isDirty_A50 
                                || this.isDirty_v_Klucz_NrW))) {
                        this.ChangeInitialize_field_A50PREFIX();
                    }
                    // For each processed row the order is prefix, ResetDirty, RowInitialize,
                    // RowFinalize, then MemorizeRecordData. Clearing the flags before the row's
                    // own changes keeps the vPop* copies out of the next break test.
                    this.ResetDirty();
                    this.RowInitialize();
                    this.RowFinalize();
                    this.reflect.MemorizeRecordData();
                    // Each processed row is written back according to the mode. The main row is
                    // inserted, updated or deleted, and both lookup tables receive Update in every
                    // mode.
                    if (this.executionControl.IsCreateMode) {
                        this.tableK_UdzieloneSwiadczenia.Insert();
                        this.tableTAB_PowiazFSLpLink19.Update();
                        this.tableSLOW_Rodzaje_swiadczen_socjLink30.Update();
                    }
                    if (this.executionControl.IsUpdateMode) {
                        this.tableK_UdzieloneSwiadczenia.Update();
                        this.tableTAB_PowiazFSLpLink19.Update();
                        this.tableSLOW_Rodzaje_swiadczen_socjLink30.Update();
                    }
                    if (this.executionControl.IsDeleteMode) {
                        this.tableK_UdzieloneSwiadczenia.Delete();
                        this.tableTAB_PowiazFSLpLink19.Update();
                        this.tableSLOW_Rodzaje_swiadczen_socjLink30.Update();
                    }
                    this.executionControl.ApplicationEvents();
                }
            }
            // This closes the last groups after the loop. CurrentDataRow holds the index of the
            // load that failed, so it is greater than 0 once row 0 loaded and the loop ended on a
            // later row. The A50 step still does nothing if no row ever passed Range, because
            // vStart was never cleared.
            if ((this.executionControl.CurrentDataRow > 0)) {
                this.reflect.UndoRecordData();
                this.ChangeFinalize_field_A50SUFIX();
            }
            // The key step has no vStart guard, so Sprw_czy_2 runs here even when no row passed
            // Range.
            if ((this.executionControl.CurrentDataRow > 0)) {
                this.ChangeFinalize_field_v_Klucz_NrWSUFIX();
            }
            // Terminate detaches the handlers and drops the sources before the control is removed
            // from FormStack.
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Terminates program
        /// </summary>
        public virtual void Terminate() {
            // This terminates each subtask that was created during Run, then detaches the
            // handlers, closes forms, drops the three sources and resets the table identities. A
            // later Run rebuilds the sources through InitDatabase.
            if ((this.TaskK_DyspozycjaWyplatFS != null)) {
                this.TaskK_DyspozycjaWyplatFS.Terminate();
            }
            if ((this.TaskLink_11 != null)) {
                this.TaskLink_11.Terminate();
            }
            if ((this.TaskLink_12 != null)) {
                this.TaskLink_12.Terminate();
            }
            if ((this.TaskLink_13 != null)) {
                this.TaskLink_13.Terminate();
            }
            if ((this.TaskLink_14 != null)) {
                this.TaskLink_14.Terminate();
            }
            if ((this.TaskUstaw_RozliczwKP != null)) {
                this.TaskUstaw_RozliczwKP.Terminate();
            }
            if ((this.TaskSprw_czy_2 != null)) {
                this.TaskSprw_czy_2.Terminate();
            }
            if ((this.ProgLC_K_DyspozycjaWyplatFS != null)) {
                this.ProgLC_K_DyspozycjaWyplatFS.Terminate();
            }
            // After this call, changes to the main row's columns no longer rebuild the keys.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableK_UdzieloneSwiadczenia = null;
            this.tableK_UdzieloneSwiadczenia.ResetIdentity();
            this.DataSource19tableTAB_PowiazFSLp = null;
            this.tableTAB_PowiazFSLpLink19.ResetIdentity();
            this.DataSource30tableSLOW_Rodzaje_swiadczen_socj = null;
            this.tableSLOW_Rodzaje_swiadczen_socjLink30.ResetIdentity();
        }
        
        /// <summary>
        /// Closes the form
        /// </summary>
        public virtual void CloseForm() {
            // CloseForm is passed on to every subtask created so far; this class has nothing of
            // its own to close.
            if ((this.TaskK_DyspozycjaWyplatFS != null)) {
                this.TaskK_DyspozycjaWyplatFS.CloseForm();
            }
            if ((this.TaskLink_11 != null)) {
                this.TaskLink_11.CloseForm();
            }
            if ((this.TaskLink_12 != null)) {
                this.TaskLink_12.CloseForm();
            }
            if ((this.TaskLink_13 != null)) {
                this.TaskLink_13.CloseForm();
            }
            if ((this.TaskLink_14 != null)) {
                this.TaskLink_14.CloseForm();
            }
            if ((this.TaskUstaw_RozliczwKP != null)) {
                this.TaskUstaw_RozliczwKP.CloseForm();
            }
            if ((this.TaskSprw_czy_2 != null)) {
                this.TaskSprw_czy_2.CloseForm();
            }
            if ((this.ProgLC_K_DyspozycjaWyplatFS != null)) {
                this.ProgLC_K_DyspozycjaWyplatFS.CloseForm();
            }
        }
        
        /// <summary>
        /// Load data from data source in specified row.
        /// </summary>
        /// <param name="RowNumber">Row number</param>
        /// <return>true if there is valid data loaded; false if there is no data to load.</return>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys are disabled while a row loads and are enabled again on both return paths.
            this.executionControl.DisableKeys = true;
            bool initializeDataResult = this.DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the load fails, and Run relies on that after the
            // loop.
            this.executionControl.CurrentDataRow = RowNumber;
            bool pauseKeyPressed = false;
            // PoolEscKey is polled once per row. A pressed Esc ends the loop just like the end of
            // the data, even when the row itself loaded.
            pauseKeyPressed = (pauseKeyPressed || KMPRuntime.Lang.Keyboard.PoolEscKey());
            if ((initializeDataResult && (pauseKeyPressed == false))) {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Initializes program fields and data tables
        /// </summary>
        /// <param name="RowNumber">Row number</param>
        /// <return>true if there is valid data loaded; false if there is no data to load</return>
        private bool DataInitialize(int RowNumber) {
            // The handlers stay detached for the whole load, so the Read calls do not trigger key
            // rebuilds or lookups for each column. The method runs the lookups and the key
            // computation once itself and reattaches the handlers on every return path.
            this.UnregisterUpdateHandlers();
            // Outside create mode a row is read from the source. In create mode a blank row is
            // built and the method always returns true, so the loop in Run then ends only through
            // Esc.
            if ((this.executionControl.IsCreateMode == false)) {
                this.tableK_UdzieloneSwiadczenia.ResetIdentity();
                this.tableTAB_PowiazFSLpLink19.ResetIdentity();
                this.tableSLOW_Rodzaje_swiadczen_socjLink30.ResetIdentity();
                // A missing source and a row index past the end both report that there is no data.
                if ((this.DataSourcetableK_UdzieloneSwiadczenia == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber) == false)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // Every column is read before the lookups start, because the lookups use
                // KodSwiadczenia and the keys use four of the columns.
                System.Data.DataRowView dataTableValues = this.DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
                this.tableK_UdzieloneSwiadczenia.ReadIdentity(dataTableValues);
                this.tableK_UdzieloneSwiadczenia.ReadRozliczone_w_KP(dataTableValues);
                this.tableK_UdzieloneSwiadczenia.ReadNrEwid(dataTableValues);
                this.tableK_UdzieloneSwiadczenia.ReadNrWniosku(dataTableValues);
                this.tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(dataTableValues);
                this.tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(dataTableValues);
                this.tableK_UdzieloneSwiadczenia.ReadEmerytRencista(dataTableValues);
                this.tableK_UdzieloneSwiadczenia.ReadA50(dataTableValues);
                this.tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(dataTableValues);
                this.tableK_UdzieloneSwiadczenia.ReadKwotaIKS(dataTableValues);
                this.tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(dataTableValues);
                this.tableK_UdzieloneSwiadczenia.ReadKwotaPracownika(dataTableValues);
                this.tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(dataTableValues);
                this.tableK_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(dataTableValues);
                this.tableK_UdzieloneSwiadczenia.ReadNrRozliczenia(dataTableValues);
                this.tableK_UdzieloneSwiadczenia.ReadDataRozliczenia(dataTableValues);
                // These are the same steps as LoadTableRow19tableTAB_PowiazFSLp, written out
                // inline. They must come after ReadKodSwiadczenia.
                if ((this.DataSource19tableTAB_PowiazFSLp != null)) {
                    this.DataSource19tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMin", this.tableTAB_PowiazFSLpLink19.PrepareKodSwiadczenia(this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                    this.DataSource19tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMax", this.tableTAB_PowiazFSLpLink19.PrepareKodSwiadczenia(this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                    this.DataSource19tableTAB_PowiazFSLp.ReinitSource();
                }
                if ((this.DataSource19tableTAB_PowiazFSLp != null)) {
                    if (this.DataSource19tableTAB_PowiazFSLp.HasRow(0)) {
                        System.Data.DataRowView _dataTableValues = this.DataSource19tableTAB_PowiazFSLp.ReadRow(0);
                        this.tableTAB_PowiazFSLpLink19.ReadIdentity(_dataTableValues);
                        this.tableTAB_PowiazFSLpLink19.ReadKodSwiadczenia(_dataTableValues);
                        this.tableTAB_PowiazFSLpLink19.ReadKodSklPrzychodZw(_dataTableValues);
                        this.tableTAB_PowiazFSLpLink19.ReadKodSklPrzychod(_dataTableValues);
                        this.tableTAB_PowiazFSLpLink19.ReadKodSklProcPodatku(_dataTableValues);
                        this.tableTAB_PowiazFSLpLink19.ReadKodSklPodatek(_dataTableValues);
                        this.tableTAB_PowiazFSLpLink19.ReadKodSklRataS1(_dataTableValues);
                        this.tableTAB_PowiazFSLpLink19.ReadKodSklRataS2(_dataTableValues);
                        this.v_Jest_Powiazanie = true;
                    }
                    else {
                        this.tableTAB_PowiazFSLpLink19.ResetIdentity();
                        this.tableTAB_PowiazFSLpLink19.KodSwiadczenia.K_Kod_ze_slownika = "";
                        this.tableTAB_PowiazFSLpLink19.KodSklPrzychodZw = "";
                        this.tableTAB_PowiazFSLpLink19.KodSklPrzychod = "";
                        this.tableTAB_PowiazFSLpLink19.KodSklProcPodatku = "";
                        this.tableTAB_PowiazFSLpLink19.KodSklPodatek = "";
                        this.tableTAB_PowiazFSLpLink19.KodSklRataS1 = "";
                        this.tableTAB_PowiazFSLpLink19.KodSklRataS2 = "";
                        this.v_Jest_Powiazanie = false;
                    }
                }
                // These are the same steps as LoadTableRow30tableSLOW_Rodzaje_swiadczen_socj,
                // written out inline, and they fill the flags that RowFinalize branches on.
                if ((this.DataSource30tableSLOW_Rodzaje_swiadczen_socj != null)) {
                    this.DataSource30tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", this.tableSLOW_Rodzaje_swiadczen_socjLink30.PrepareKodSwiadczenia(this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                    this.DataSource30tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", this.tableSLOW_Rodzaje_swiadczen_socjLink30.PrepareKodSwiadczenia(this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                    this.DataSource30tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
                }
                if ((this.DataSource30tableSLOW_Rodzaje_swiadczen_socj != null)) {
                    if (this.DataSource30tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
                        System.Data.DataRowView _dataTableValues = this.DataSource30tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                        this.tableSLOW_Rodzaje_swiadczen_socjLink30.ReadIdentity(_dataTableValues);
                        this.tableSLOW_Rodzaje_swiadczen_socjLink30.ReadKodSwiadczenia(_dataTableValues);
                        this.tableSLOW_Rodzaje_swiadczen_socjLink30.ReadCzy_podstawowe(_dataTableValues);
                        this.tableSLOW_Rodzaje_swiadczen_socjLink30.ReadCzyPodatekDoch(_dataTableValues);
                        this.tableSLOW_Rodzaje_swiadczen_socjLink30.ReadCzy_zapomoga(_dataTableValues);
                    }
                    else {
                        this.tableSLOW_Rodzaje_swiadczen_socjLink30.ResetIdentity();
                        this.tableSLOW_Rodzaje_swiadczen_socjLink30.KodSwiadczenia = "";
                        this.tableSLOW_Rodzaje_swiadczen_socjLink30.Czy_podstawowe = false;
                        this.tableSLOW_Rodzaje_swiadczen_socjLink30.CzyPodatekDoch = false;
                        this.tableSLOW_Rodzaje_swiadczen_socjLink30.Czy_zapomoga = false;
                    }
                }
                // The keys are computed last, through their setters. An unchanged key leaves
                // isDirty_v_Klucz_NrW as it was, and that flag is what the break test in Run
                // reads.
                this.v_Klucz_NrW_KodS = this.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP + (KMPRuntime.Lang.Language.Str(this.tableK_UdzieloneSwiadczenia.NrEwid, "##########") + (this.tableK_UdzieloneSwiadczenia.NrWniosku + this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                this.v_Klucz_NrW = this.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP + (KMPRuntime.Lang.Language.Str(this.tableK_UdzieloneSwiadczenia.NrEwid, "##########") + this.tableK_UdzieloneSwiadczenia.NrWniosku);
            }
            else {
                // Create mode resets the identities and sets each column to an empty string or 0.
                // The same lookups then search for the empty code, and the keys are built from
                // these blank values.
                this.tableK_UdzieloneSwiadczenia.ResetIdentity();
                this.tableTAB_PowiazFSLpLink19.ResetIdentity();
                this.tableSLOW_Rodzaje_swiadczen_socjLink30.ResetIdentity();
                this.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = "";
                this.tableK_UdzieloneSwiadczenia.NrEwid = 0;
                this.tableK_UdzieloneSwiadczenia.NrWniosku = "";
                this.tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
                this.tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
                this.tableK_UdzieloneSwiadczenia.EmerytRencista = "";
                this.tableK_UdzieloneSwiadczenia.A50 = "";
                this.tableK_UdzieloneSwiadczenia.KwotaDofinansowania = 0;
                this.tableK_UdzieloneSwiadczenia.KwotaIKS = 0;
                this.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0;
                this.tableK_UdzieloneSwiadczenia.KwotaPracownika = 0;
                this.tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika = 0;
                this.tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = 0;
                this.tableK_UdzieloneSwiadczenia.NrRozliczenia = 0;
                this.tableK_UdzieloneSwiadczenia.DataRozliczenia = "";
                if ((this.DataSource19tableTAB_PowiazFSLp != null)) {
                    this.DataSource19tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMin", this.tableTAB_PowiazFSLpLink19.PrepareKodSwiadczenia(this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                    this.DataSource19tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMax", this.tableTAB_PowiazFSLpLink19.PrepareKodSwiadczenia(this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                    this.DataSource19tableTAB_PowiazFSLp.ReinitSource();
                }
                if ((this.DataSource19tableTAB_PowiazFSLp != null)) {
                    if (this.DataSource19tableTAB_PowiazFSLp.HasRow(0)) {
                        System.Data.DataRowView _dataTableValues = this.DataSource19tableTAB_PowiazFSLp.ReadRow(0);
                        this.tableTAB_PowiazFSLpLink19.ReadIdentity(_dataTableValues);
                        this.tableTAB_PowiazFSLpLink19.ReadKodSwiadczenia(_dataTableValues);
                        this.tableTAB_PowiazFSLpLink19.ReadKodSklPrzychodZw(_dataTableValues);
                        this.tableTAB_PowiazFSLpLink19.ReadKodSklPrzychod(_dataTableValues);
                        this.tableTAB_PowiazFSLpLink19.ReadKodSklProcPodatku(_dataTableValues);
                        this.tableTAB_PowiazFSLpLink19.ReadKodSklPodatek(_dataTableValues);
                        this.tableTAB_PowiazFSLpLink19.ReadKodSklRataS1(_dataTableValues);
                        this.tableTAB_PowiazFSLpLink19.ReadKodSklRataS2(_dataTableValues);
                        this.v_Jest_Powiazanie = true;
                    }
                    else {
                        this.tableTAB_PowiazFSLpLink19.ResetIdentity();
                        this.tableTAB_PowiazFSLpLink19.KodSwiadczenia.K_Kod_ze_slownika = "";
                        this.tableTAB_PowiazFSLpLink19.KodSklPrzychodZw = "";
                        this.tableTAB_PowiazFSLpLink19.KodSklPrzychod = "";
                        this.tableTAB_PowiazFSLpLink19.KodSklProcPodatku = "";
                        this.tableTAB_PowiazFSLpLink19.KodSklPodatek = "";
                        this.tableTAB_PowiazFSLpLink19.KodSklRataS1 = "";
                        this.tableTAB_PowiazFSLpLink19.KodSklRataS2 = "";
                        this.v_Jest_Powiazanie = false;
                    }
                }
                if ((this.DataSource30tableSLOW_Rodzaje_swiadczen_socj != null)) {
                    this.DataSource30tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", this.tableSLOW_Rodzaje_swiadczen_socjLink30.PrepareKodSwiadczenia(this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                    this.DataSource30tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", this.tableSLOW_Rodzaje_swiadczen_socjLink30.PrepareKodSwiadczenia(this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                    this.DataSource30tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
                }
                if ((this.DataSource30tableSLOW_Rodzaje_swiadczen_socj != null)) {
                    if (this.DataSource30tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
                        System.Data.DataRowView _dataTableValues = this.DataSource30tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                        this.tableSLOW_Rodzaje_swiadczen_socjLink30.ReadIdentity(_dataTableValues);
                        this.tableSLOW_Rodzaje_swiadczen_socjLink30.ReadKodSwiadczenia(_dataTableValues);
                        this.tableSLOW_Rodzaje_swiadczen_socjLink30.ReadCzy_podstawowe(_dataTableValues);
                        this.tableSLOW_Rodzaje_swiadczen_socjLink30.ReadCzyPodatekDoch(_dataTableValues);
                        this.tableSLOW_Rodzaje_swiadczen_socjLink30.ReadCzy_zapomoga(_dataTableValues);
                    }
                    else {
                        this.tableSLOW_Rodzaje_swiadczen_socjLink30.ResetIdentity();
                        this.tableSLOW_Rodzaje_swiadczen_socjLink30.KodSwiadczenia = "";
                        this.tableSLOW_Rodzaje_swiadczen_socjLink30.Czy_podstawowe = false;
                        this.tableSLOW_Rodzaje_swiadczen_socjLink30.CzyPodatekDoch = false;
                        this.tableSLOW_Rodzaje_swiadczen_socjLink30.Czy_zapomoga = false;
                    }
                }
                this.v_Klucz_NrW_KodS = this.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP + (KMPRuntime.Lang.Language.Str(this.tableK_UdzieloneSwiadczenia.NrEwid, "##########") + (this.tableK_UdzieloneSwiadczenia.NrWniosku + this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                this.v_Klucz_NrW = this.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP + (KMPRuntime.Lang.Language.Str(this.tableK_UdzieloneSwiadczenia.NrEwid, "##########") + this.tableK_UdzieloneSwiadczenia.NrWniosku);
            }
            // The handlers are reattached once either branch has finished.
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Test range on program fields
        /// </summary>
        /// <return>true if test is passed; false if test failed</return>
        private bool Range() {
            // This returns false to skip the row when either test fails. The status test passes
            // when parent.v_Status equals EmerytRencista, or when a TAB_PowiazFSLp link exists,
            // the status is "P" and EmerytRencista is " ". The period test passes when
            // TerminWyplaty is not before v_S_Termin_OD and not after v_S_Termin_DO by ObjCompare,
            // or when NrRozliczenia is positive and DataRozliczenia lies within those bounds.
            if ((((KMPRuntime.Lang.Strings.StrEquals(this.parent.v_Status, this.tableK_UdzieloneSwiadczenia.EmerytRencista) == false) 
                            && ((this.v_Jest_Powiazanie == false) 
                            || ((KMPRuntime.Lang.Strings.StrEquals(this.parent.v_Status, "P") == false) 
                            || (KMPRuntime.Lang.Strings.StrEquals(this.tableK_UdzieloneSwiadczenia.EmerytRencista, " ") == false)))) 
                            || (((KMPRuntime.Lang.Language.ObjCompare(this.parent.v_S_Termin_OD.Data_STRING, this.tableK_UdzieloneSwiadczenia.TerminWyplaty) > 0) 
                            || (KMPRuntime.Lang.Language.ObjCompare(this.tableK_UdzieloneSwiadczenia.TerminWyplaty, this.parent.v_S_Termin_DO.Data_STRING) > 0)) 
                            && ((this.tableK_UdzieloneSwiadczenia.NrRozliczenia <= 0) 
                            || ((KMPRuntime.Lang.Language.ObjCompare(this.parent.v_S_Termin_OD.Data_STRING, this.tableK_UdzieloneSwiadczenia.DataRozliczenia) > 0) 
                            || (KMPRuntime.Lang.Language.ObjCompare(this.tableK_UdzieloneSwiadczenia.DataRozliczenia, this.parent.v_S_Termin_DO.Data_STRING) > 0)))))) {
                // For example, status "P" with EmerytRencista " " passes the status test only when
                // v_Jest_Powiazanie is true, while status "E" with EmerytRencista "E" passes it
                // whatever the link. A TerminWyplaty before the period still passes when
                // NrRozliczenia is 5 and DataRozliczenia lies inside it.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Processes events
        /// </summary>
        /// <param name="sendKeyBack">if set to <c>true</c> send captured keys back.</param>
        /// <return>always false</return>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Key processing is passed on to each created subtask in a fixed order, and whatever
            // the subtasks return is discarded.
            if ((this.TaskK_DyspozycjaWyplatFS != null)) {
                this.TaskK_DyspozycjaWyplatFS.ProcessKeys(sendKeyBack);
            }
            if ((this.TaskLink_11 != null)) {
                this.TaskLink_11.ProcessKeys(sendKeyBack);
            }
            if ((this.TaskLink_12 != null)) {
                this.TaskLink_12.ProcessKeys(sendKeyBack);
            }
            if ((this.TaskLink_13 != null)) {
                this.TaskLink_13.ProcessKeys(sendKeyBack);
            }
            if ((this.TaskLink_14 != null)) {
                this.TaskLink_14.ProcessKeys(sendKeyBack);
            }
            if ((this.TaskUstaw_RozliczwKP != null)) {
                this.TaskUstaw_RozliczwKP.ProcessKeys(sendKeyBack);
            }
            if ((this.TaskSprw_czy_2 != null)) {
                this.TaskSprw_czy_2.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgLC_K_DyspozycjaWyplatFS != null)) {
                this.ProgLC_K_DyspozycjaWyplatFS.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}

#pragma warning restore 1591
