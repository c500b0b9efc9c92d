/*
 * Runs one of 76 import routines, chosen by the number in P_Nr_Bazy, as a child task of this
 * object. Run(int?, string) writes P_Nr_Bazy and P_Sciezka straight into their fields and then
 * calls Run. Run pushes a new ExecutionControl onto FormStack, loads rows through RowLoadData, and
 * for each loaded row calls RowFinalize, which creates and runs the matching import task with this
 * object as its parent. After the loop, Terminate stops every task still held and the control is
 * popped. Both values are also published by name through the FieldStack in reflect, each with a
 * dirty flag and a change event.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;



namespace ZENRIVAN.iImport_1_76
{
    /// <summary>
    /// Each of the 76 task fields holds at most one instance at a time: RowFinalize replaces it,
    /// and Terminate and CloseForm forward to every non-null one. All state is in public fields, so
    /// any code holding a reference to this object, including the tasks it is handed to, can reach
    /// it.
    /// </summary>
    public class iImport_1_76
    {
        /// <summary>
        /// Picture passed to Language.Str and Language.ValInt for every text conversion of
        /// P_Nr_Bazy, and returned by FormatP_Nr_Bazy.
        /// </summary>
        private const string format_P_Nr_Bazy = "####";
        /// <summary>
        /// Picture passed to Language.ZeroStr when the path field is initialized and whenever
        /// P_Sciezka is assigned through its setter; Run(int?, string) uses it through
        /// FormatP_Sciezka; the raw setter registered in RegisterFields does not apply it.
        /// </summary>
        private const string format_P_Sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Created anew by each Run call and kept on FormStack.Stack until that run ends.
        /// RowLoadData reads its CurrentDataRow to decide whether a row may load and toggles
        /// DisableKeys around loading. It is null until Run first executes, so RowLoadData cannot
        /// be called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Assigned by RegisterFields, which both constructors call, so it is set on every
        /// constructed instance; entries are looked up under the names "P Nr Bazy" and "P Sciezka".
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Backing value of P_Nr_Bazy. Writing it directly, as Run(int?, string) and the raw setter
        /// in RegisterFields do, changes the value without setting the dirty flag or raising
        /// eventUpdate_P_Nr_Bazy.
        /// </summary>
        public int field_P_Nr_Bazy;
        /// <summary>
        /// Set by the P_Nr_Bazy setter only when the value really changes, and read by the dirty
        /// delegate registered in reflect. ResetDirty clears it on each row load, before
        /// RowFinalize starts a task.
        /// </summary>
        public bool isDirty_P_Nr_Bazy;
        /// <summary>
        /// Same rule for the path, with the comparison made on the ZeroStr-normalized value.
        /// </summary>
        public bool isDirty_P_Sciezka;

        /// <summary>
        /// Stays null when the parameterless constructor is used; the other constructor, and with
        /// it Provide, store the object passed in.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Holds the task started for number 76. The task fields are declared in the reverse of
        /// their RowFinalize numbers: the field at declared position p, counting from 1, is started
        /// for number 77 - p. Terminate and CloseForm walk the declaration order, so they visit the
        /// tasks from number 76 down to 1.
        /// </summary>
        public Import_Kartoteka_pozyczek TaskImport_Kartoteka_pozyczek;
        public Import_Kartoteka_stalych TaskImport_Kartoteka_stalych;
        public Import_Opis_kluczy TaskImport_Opis_kluczy;
        public Import_Tabela_progow_podatk TaskImport_Tabela_progow_podatk;
        public Import_SLOW_Rodz_przychodow TaskImport_SLOW_Rodz_przychodow;
        public Import_SLOW_Pozyczki TaskImport_SLOW_Pozyczki;
        public Import_SLOW_Klucze_zalicz TaskImport_SLOW_Klucze_zalicz;
        public Import_Uklady_Zmian TaskImport_Uklady_Zmian;
        public Import_Grupy_inwalidzkie TaskImport_Grupy_inwalidzkie;
        public Import_Struk_organizacyjna TaskImport_Struk_organizacyjna;
        public Import_DniSpecjalne TaskImport_DniSpecjalne;
        public Import_Normy_czasu_pracy TaskImport_Normy_czasu_pracy;
        public Import_Kalendarze_rozklady TaskImport_Kalendarze_rozklady;
        public Import_Swieta TaskImport_Swieta;
        public Import_Tabele_sklad_plac TaskImport_Tabele_sklad_plac;
        public Import_PLACE TaskImport_PLACE;
        public Import_SLOW_typy_absencji TaskImport_SLOW_typy_absencji;
        public Import_SLOW_kasy_chorych TaskImport_SLOW_kasy_chorych;
        public Import_SLOW_urzedy_skarbowe TaskImport_SLOW_urzedy_skarbowe;
        public Import_SLOW_konta_bankowe TaskImport_SLOW_konta_bankowe;
        public Import_SLOW_rozne_dane TaskImport_SLOW_rozne_dane;
        public Import_SLOW_rozne_nazwy TaskImport_SLOW_rozne_nazwy;
        public Import_SLOW_waluty TaskImport_SLOW_waluty;
        public Import_SLOW_kalendarze TaskImport_SLOW_kalendarze;
        public Import_SLOW_wyksztalcenie TaskImport_SLOW_wyksztalcenie;
        public Import_SLOW_skladniki_plac TaskImport_SLOW_skladniki_plac;
        public Import_SLOW_grupy_zatrudn_ TaskImport_SLOW_grupy_zatrudn_;
        public Import_SLOW_zawody TaskImport_SLOW_zawody;
        public Import_SLOW_grupy_ub_ZUS TaskImport_SLOW_grupy_ub_ZUS;
        public Import_SLOW_system_wynagr_ TaskImport_SLOW_system_wynagr_;
        public Import_SLOW_komorek_organiz TaskImport_SLOW_komorek_organiz;
        public Import_SLOW_piony TaskImport_SLOW_piony;
        public Import_SLOW_stanowiska_sluzb TaskImport_SLOW_stanowiska_sluzb;
        public Import_SLOW_zaklady TaskImport_SLOW_zaklady;
        public Import_SLOW_rodzaje_stazu TaskImport_SLOW_rodzaje_stazu;
        public Import_Param_NOWE_KAD_PL TaskImport_Param_NOWE_KAD_PL;
        public Import_Param_firmy_KAD_PL TaskImport_Param_firmy_KAD_PL;
        public Import_Param_systemu_KAD_PL TaskImport_Param_systemu_KAD_PL;
        public Import_IniOper TaskImport_IniOper;
        public Import_Struktura TaskImport_Struktura;
        public Import_Baza_wydrukow TaskImport_Baza_wydrukow;
        public Import_Def_gl_DRUK TaskImport_Def_gl_DRUK;
        public Import_Ster_DRUK TaskImport_Ster_DRUK;
        public Import_Parametry_BAZA TaskImport_Parametry_BAZA;
        public Import_Parametry_BAZA_Ster TaskImport_Parametry_BAZA_Ster;
        public Import_Blokada TaskImport_Blokada;
        public Import_Licen_na_PROCEDURY TaskImport_Licen_na_PROCEDURY;
        public Import_Licencja_PAR TaskImport_Licencja_PAR;
        public Import_Dodatkowe_kody_DR TaskImport_Dodatkowe_kody_DR;
        public Import_Drukarki TaskImport_Drukarki;
        public Import_Uzytkownicy TaskImport_Uzytkownicy;
        public Import_Parametry_GENERACJI TaskImport_Parametry_GENERACJI;
        public Import_Sciezki_SCDIR TaskImport_Sciezki_SCDIR;
        public Import_Sciezki TaskImport_Sciezki;
        public Import_Makro TaskImport_Makro;
        public Import_Grupy_sald TaskImport_Grupy_sald;
        public Import_INFO_Parametry TaskImport_INFO_Parametry;
        public Import_INFO_Administratora TaskImport_INFO_Administratora;
        public Import_INFO_roczne TaskImport_INFO_roczne;
        public Import_SL_Podz_kontrahenta TaskImport_SL_Podz_kontrahenta;
        public Import_GR_Podz_kontrahenta TaskImport_GR_Podz_kontrahenta;
        public Import_SL_masek TaskImport_SL_masek;
        public Import_Rodzaj_dok_ TaskImport_Rodzaj_dok_;
        public Import_5_RDekrety TaskImport_5_RDekrety;
        public Import_KT_zdarzen TaskImport_KT_zdarzen;
        public Import_SL_zdarzen TaskImport_SL_zdarzen;
        public Import_GR_zdarzen TaskImport_GR_zdarzen;
        public Import_5_TPK TaskImport_5_TPK;
        public Import_BAZA_NR_Losowych TaskImport_BAZA_NR_Losowych;
        public Import_Parametry_FK TaskImport_Parametry_FK;
        public Import_ADM_Operator_WYKAZ_ TaskImport_ADM_Operator_WYKAZ_;
        public Import_Operator TaskImport_Operator;
        public Import_Wykaz_analityk TaskImport_Wykaz_analityk;
        public Import_5_SL_anal TaskImport_5_SL_anal;
        public Import_ADM_Parametry TaskImport_ADM_Parametry;
        /// <summary>
        /// Holds the task started for number 1, the first branch in RowFinalize and the last field
        /// visited by Terminate and CloseForm.
        /// </summary>
        public Import_Variables TaskImport_Variables;

        /// <summary>
        /// Initialized through the same ZeroStr call the setter uses, so the starting value and
        /// every value assigned through P_Sciezka have the same normalized form.
        /// </summary>
        public string field_P_Sciezka = Language.ZeroStr("", format_P_Sciezka);

        /// <summary>
        /// Leaves parent null but still registers the fields, so reflect is usable right after
        /// construction.
        /// </summary>
        public iImport_1_76()
        {
            RegisterFields();
        }

        public iImport_1_76(object parentControl)
        {
            // Parent is stored before RegisterFields runs, so it is already set when the
            // FieldStack is built from this object.
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Returns the constant picture. It is virtual, but P_Nr_Bazy_String reads the constant
        /// directly, so an override changes what this property reports and not how the text
        /// conversions work.
        /// </summary>
        public virtual string FormatP_Nr_Bazy
        {
            get
            {
                return format_P_Nr_Bazy;
            }
        }

        /// <summary>
        /// The setter compares before assigning, so writing the current value changes nothing: no
        /// dirty flag, no event. A real change stores the value, sets the flag, and then raises the
        /// event.
        /// </summary>
        public virtual int P_Nr_Bazy
        {
            get
            {
                return field_P_Nr_Bazy;
            }
            set
            {
                if (field_P_Nr_Bazy != value)
                {
                    // Assignment and dirty flag come before the event call, so handlers already
                    // see the new value and the flag set.
                    field_P_Nr_Bazy = value;
                    isDirty_P_Nr_Bazy = true;
                     // Handlers run synchronously inside the setter and receive this object as
                     // sender and null instead of EventArgs; a handler that throws propagates out
                     // of the assignment after the value has already changed.
                     if (eventUpdate_P_Nr_Bazy != null) eventUpdate_P_Nr_Bazy(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of P_Nr_Bazy with the #### picture. Reads format the current number through
        /// Language.Str. Writes parse through Language.ValInt and then pass through the P_Nr_Bazy
        /// setter, so a text that parses to the current number raises no event and sets no flag.
        /// </summary>
        public virtual string P_Nr_Bazy_String
        {
            get
            {
                return Language.Str(P_Nr_Bazy, format_P_Nr_Bazy);
            }

            set
            {
                // Goes through the property rather than the field, so the change test, the dirty
                // flag and the event apply to text writes too.
                P_Nr_Bazy = Language.ValInt(value, format_P_Nr_Bazy, null, 0);
            }
        }

        /// <summary>
        /// Unlike FormatP_Nr_Bazy, this property is read by Run(int?, string). An override
        /// therefore changes how parameter paths are normalized there, while the P_Sciezka setter
        /// keeps using the constant.
        /// </summary>
        public virtual string FormatP_Sciezka
        {
            get
            {
                return format_P_Sciezka;
            }

        }

        /// <summary>
        /// The incoming value is normalized with ZeroStr both for the comparison and for storage.
        /// Two inputs that normalize to the same text therefore count as no change, and ZeroStr
        /// runs twice on an assignment that does change the value.
        /// </summary>
        public virtual string P_Sciezka
        {
            get
            {
                return field_P_Sciezka;
            }
            set
            {
                if (field_P_Sciezka != Language.ZeroStr(value, format_P_Sciezka))
                {
                    // Stores the normalized form, never the raw input, so readers of P_Sciezka
                    // only see values in the picture's form once set through here.
                    field_P_Sciezka = Language.ZeroStr(value, format_P_Sciezka);
                    isDirty_P_Sciezka = true;
                     // Raised after the dirty flag is set, with null EventArgs, like the P_Nr_Bazy
                     // event.
                     if (eventUpdate_P_Sciezka != null) eventUpdate_P_Sciezka(this, null);
                }
            }
        }
        /// <summary>
        /// Both events are raised only from the property setters. Direct field writes in Run(int?,
        /// string) and the raw setters in RegisterFields never raise them.
        /// </summary>
        public event System.EventHandler eventUpdate_P_Nr_Bazy;
        public event System.EventHandler eventUpdate_P_Sciezka;

        /// <summary>
        /// Builds a new FieldStack over this object and registers both values. Each entry supplies
        /// four delegates: a getter through the property, a setter through the property (with the
        /// change test, flag and event), a raw setter that writes the backing field directly, and a
        /// reader of the dirty flag.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            // Both int setter delegates unbox their argument. A value that is not a boxed int
            // throws InvalidCastException, and null throws NullReferenceException.
            reflect.Register("P Nr Bazy", null, typeof(int), delegate() { return P_Nr_Bazy; }
                 , delegate(object val) { P_Nr_Bazy = (int)val; }
                 , delegate(object val) { field_P_Nr_Bazy = (int)val; }
                 , delegate() { return isDirty_P_Nr_Bazy; });
            // The raw setter stores the string exactly as given, without ZeroStr. A value written
            // this way can differ in form from one written through P_Sciezka, and a later property
            // write of its normalized text then counts as a change.
            reflect.Register("P Sciezka", null, typeof(string), delegate() { return P_Sciezka; }
                 , delegate(object val) { P_Sciezka = (string)val; }
                 , delegate(object val) { field_P_Sciezka = (string)val; }
                 , delegate() { return isDirty_P_Sciezka; });
        }

        /// <summary>
        /// Called from both outcomes of RowLoadData, so each loaded row starts with both flags
        /// false. Any change made after that, including by a task started in RowFinalize, sets them
        /// again.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Nr_Bazy = false;
            isDirty_P_Sciezka = false;

        }

        /// <summary>
        /// Factory equivalent to the constructor that takes a parent. RowFinalize uses the same
        /// static Provide pattern on every import task type, passing this.
        /// </summary>
        public static iImport_1_76 Provide(object parentControl)
        {
            return new iImport_1_76(parentControl);
        }

        /// <summary>
        /// Starts the import task whose number equals P_Nr_Bazy. For that number it terminates any
        /// instance still held in the matching field, stores a fresh instance from Provide(this),
        /// and runs it. A value outside 1 to 76, such as 0 or 77, starts nothing. The tests are
        /// separate if statements, not else-if, so P_Nr_Bazy is read again after each branch; while
        /// the value stays unchanged, exactly one branch runs.
        /// </summary>
        private void RowFinalize()
        {
            // Example: P_Nr_Bazy = 1 matches here and starts Import_Variables, the last declared
            // task field, since 77 - 1 = 76.
            if (P_Nr_Bazy == 1)
            {
                // The old instance is terminated before its reference is overwritten. Once
                // replaced, Terminate and CloseForm could no longer reach it.
                if (TaskImport_Variables != null)
                {
                  TaskImport_Variables.Terminate();
                }

                // The new task receives this object as its parent, the same role parent plays for
                // this class.
                TaskImport_Variables = Import_Variables.Provide(this);
                // The call is synchronous. RowFinalize, and with it the loop in Run, continues
                // only after the task's Run has returned.
                TaskImport_Variables.Run();
            }
            if (P_Nr_Bazy == 2)
            {
                if (TaskImport_ADM_Parametry != null)
                {
                  TaskImport_ADM_Parametry.Terminate();
                }

                TaskImport_ADM_Parametry = Import_ADM_Parametry.Provide(this);
                TaskImport_ADM_Parametry.Run();
            }
            // Number 3 maps to Import_5_SL_anal, declared 74th, matching 77 - 3 = 74.
            if (P_Nr_Bazy == 3)
            {
                if (TaskImport_5_SL_anal != null)
                {
                  TaskImport_5_SL_anal.Terminate();
                }

                TaskImport_5_SL_anal = Import_5_SL_anal.Provide(this);
                TaskImport_5_SL_anal.Run();
            }
            if (P_Nr_Bazy == 4)
            {
                if (TaskImport_Wykaz_analityk != null)
                {
                  TaskImport_Wykaz_analityk.Terminate();
                }

                TaskImport_Wykaz_analityk = Import_Wykaz_analityk.Provide(this);
                TaskImport_Wykaz_analityk.Run();
            }
            if (P_Nr_Bazy == 5)
            {
                if (TaskImport_Operator != null)
                {
                  TaskImport_Operator.Terminate();
                }

                TaskImport_Operator = Import_Operator.Provide(this);
                TaskImport_Operator.Run();
            }
            if (P_Nr_Bazy == 6)
            {
                if (TaskImport_ADM_Operator_WYKAZ_ != null)
                {
                  TaskImport_ADM_Operator_WYKAZ_.Terminate();
                }

                TaskImport_ADM_Operator_WYKAZ_ = Import_ADM_Operator_WYKAZ_.Provide(this);
                TaskImport_ADM_Operator_WYKAZ_.Run();
            }
            if (P_Nr_Bazy == 7)
            {
                if (TaskImport_Parametry_FK != null)
                {
                  TaskImport_Parametry_FK.Terminate();
                }

                TaskImport_Parametry_FK = Import_Parametry_FK.Provide(this);
                TaskImport_Parametry_FK.Run();
            }
            if (P_Nr_Bazy == 8)
            {
                if (TaskImport_BAZA_NR_Losowych != null)
                {
                  TaskImport_BAZA_NR_Losowych.Terminate();
                }

                TaskImport_BAZA_NR_Losowych = Import_BAZA_NR_Losowych.Provide(this);
                TaskImport_BAZA_NR_Losowych.Run();
            }
            if (P_Nr_Bazy == 9)
            {
                if (TaskImport_5_TPK != null)
                {
                  TaskImport_5_TPK.Terminate();
                }

                TaskImport_5_TPK = Import_5_TPK.Provide(this);
                TaskImport_5_TPK.Run();
            }
            // Number 10 maps to Import_GR_zdarzen, declared 67th, matching 77 - 10 = 67.
            if (P_Nr_Bazy == 10)
            {
                if (TaskImport_GR_zdarzen != null)
                {
                  TaskImport_GR_zdarzen.Terminate();
                }

                TaskImport_GR_zdarzen = Import_GR_zdarzen.Provide(this);
                TaskImport_GR_zdarzen.Run();
            }
            if (P_Nr_Bazy == 11)
            {
                if (TaskImport_SL_zdarzen != null)
                {
                  TaskImport_SL_zdarzen.Terminate();
                }

                TaskImport_SL_zdarzen = Import_SL_zdarzen.Provide(this);
                TaskImport_SL_zdarzen.Run();
            }
            if (P_Nr_Bazy == 12)
            {
                if (TaskImport_KT_zdarzen != null)
                {
                  TaskImport_KT_zdarzen.Terminate();
                }

                TaskImport_KT_zdarzen = Import_KT_zdarzen.Provide(this);
                TaskImport_KT_zdarzen.Run();
            }
            if (P_Nr_Bazy == 13)
            {
                if (TaskImport_5_RDekrety != null)
                {
                  TaskImport_5_RDekrety.Terminate();
                }

                TaskImport_5_RDekrety = Import_5_RDekrety.Provide(this);
                TaskImport_5_RDekrety.Run();
            }
            if (P_Nr_Bazy == 14)
            {
                if (TaskImport_Rodzaj_dok_ != null)
                {
                  TaskImport_Rodzaj_dok_.Terminate();
                }

                TaskImport_Rodzaj_dok_ = Import_Rodzaj_dok_.Provide(this);
                TaskImport_Rodzaj_dok_.Run();
            }
            if (P_Nr_Bazy == 15)
            {
                if (TaskImport_SL_masek != null)
                {
                  TaskImport_SL_masek.Terminate();
                }

                TaskImport_SL_masek = Import_SL_masek.Provide(this);
                TaskImport_SL_masek.Run();
            }
            if (P_Nr_Bazy == 16)
            {
                if (TaskImport_GR_Podz_kontrahenta != null)
                {
                  TaskImport_GR_Podz_kontrahenta.Terminate();
                }

                TaskImport_GR_Podz_kontrahenta = Import_GR_Podz_kontrahenta.Provide(this);
                TaskImport_GR_Podz_kontrahenta.Run();
            }
            if (P_Nr_Bazy == 17)
            {
                if (TaskImport_SL_Podz_kontrahenta != null)
                {
                  TaskImport_SL_Podz_kontrahenta.Terminate();
                }

                TaskImport_SL_Podz_kontrahenta = Import_SL_Podz_kontrahenta.Provide(this);
                TaskImport_SL_Podz_kontrahenta.Run();
            }
            if (P_Nr_Bazy == 18)
            {
                if (TaskImport_INFO_roczne != null)
                {
                  TaskImport_INFO_roczne.Terminate();
                }

                TaskImport_INFO_roczne = Import_INFO_roczne.Provide(this);
                TaskImport_INFO_roczne.Run();
            }
            if (P_Nr_Bazy == 19)
            {
                if (TaskImport_INFO_Administratora != null)
                {
                  TaskImport_INFO_Administratora.Terminate();
                }

                TaskImport_INFO_Administratora = Import_INFO_Administratora.Provide(this);
                TaskImport_INFO_Administratora.Run();
            }
            if (P_Nr_Bazy == 20)
            {
                if (TaskImport_INFO_Parametry != null)
                {
                  TaskImport_INFO_Parametry.Terminate();
                }

                TaskImport_INFO_Parametry = Import_INFO_Parametry.Provide(this);
                TaskImport_INFO_Parametry.Run();
            }
            if (P_Nr_Bazy == 21)
            {
                if (TaskImport_Grupy_sald != null)
                {
                  TaskImport_Grupy_sald.Terminate();
                }

                TaskImport_Grupy_sald = Import_Grupy_sald.Provide(this);
                TaskImport_Grupy_sald.Run();
            }
            if (P_Nr_Bazy == 22)
            {
                if (TaskImport_Makro != null)
                {
                  TaskImport_Makro.Terminate();
                }

                TaskImport_Makro = Import_Makro.Provide(this);
                TaskImport_Makro.Run();
            }
            if (P_Nr_Bazy == 23)
            {
                if (TaskImport_Sciezki != null)
                {
                  TaskImport_Sciezki.Terminate();
                }

                TaskImport_Sciezki = Import_Sciezki.Provide(this);
                TaskImport_Sciezki.Run();
            }
            if (P_Nr_Bazy == 24)
            {
                if (TaskImport_Sciezki_SCDIR != null)
                {
                  TaskImport_Sciezki_SCDIR.Terminate();
                }

                TaskImport_Sciezki_SCDIR = Import_Sciezki_SCDIR.Provide(this);
                TaskImport_Sciezki_SCDIR.Run();
            }
            if (P_Nr_Bazy == 25)
            {
                if (TaskImport_Parametry_GENERACJI != null)
                {
                  TaskImport_Parametry_GENERACJI.Terminate();
                }

                TaskImport_Parametry_GENERACJI = Import_Parametry_GENERACJI.Provide(this);
                TaskImport_Parametry_GENERACJI.Run();
            }
            if (P_Nr_Bazy == 26)
            {
                if (TaskImport_Uzytkownicy != null)
                {
                  TaskImport_Uzytkownicy.Terminate();
                }

                TaskImport_Uzytkownicy = Import_Uzytkownicy.Provide(this);
                TaskImport_Uzytkownicy.Run();
            }
            if (P_Nr_Bazy == 27)
            {
                if (TaskImport_Drukarki != null)
                {
                  TaskImport_Drukarki.Terminate();
                }

                TaskImport_Drukarki = Import_Drukarki.Provide(this);
                TaskImport_Drukarki.Run();
            }
            if (P_Nr_Bazy == 28)
            {
                if (TaskImport_Dodatkowe_kody_DR != null)
                {
                  TaskImport_Dodatkowe_kody_DR.Terminate();
                }

                TaskImport_Dodatkowe_kody_DR = Import_Dodatkowe_kody_DR.Provide(this);
                TaskImport_Dodatkowe_kody_DR.Run();
            }
            if (P_Nr_Bazy == 29)
            {
                if (TaskImport_Licencja_PAR != null)
                {
                  TaskImport_Licencja_PAR.Terminate();
                }

                TaskImport_Licencja_PAR = Import_Licencja_PAR.Provide(this);
                TaskImport_Licencja_PAR.Run();
            }
            if (P_Nr_Bazy == 30)
            {
                if (TaskImport_Licen_na_PROCEDURY != null)
                {
                  TaskImport_Licen_na_PROCEDURY.Terminate();
                }

                TaskImport_Licen_na_PROCEDURY = Import_Licen_na_PROCEDURY.Provide(this);
                TaskImport_Licen_na_PROCEDURY.Run();
            }
            // Number 31 maps to Import_Blokada, declared 46th, matching 77 - 31 = 46.
            if (P_Nr_Bazy == 31)
            {
                if (TaskImport_Blokada != null)
                {
                  TaskImport_Blokada.Terminate();
                }

                TaskImport_Blokada = Import_Blokada.Provide(this);
                TaskImport_Blokada.Run();
            }
            if (P_Nr_Bazy == 32)
            {
                if (TaskImport_Parametry_BAZA_Ster != null)
                {
                  TaskImport_Parametry_BAZA_Ster.Terminate();
                }

                TaskImport_Parametry_BAZA_Ster = Import_Parametry_BAZA_Ster.Provide(this);
                TaskImport_Parametry_BAZA_Ster.Run();
            }
            if (P_Nr_Bazy == 33)
            {
                if (TaskImport_Parametry_BAZA != null)
                {
                  TaskImport_Parametry_BAZA.Terminate();
                }

                TaskImport_Parametry_BAZA = Import_Parametry_BAZA.Provide(this);
                TaskImport_Parametry_BAZA.Run();
            }
            if (P_Nr_Bazy == 34)
            {
                if (TaskImport_Ster_DRUK != null)
                {
                  TaskImport_Ster_DRUK.Terminate();
                }

                TaskImport_Ster_DRUK = Import_Ster_DRUK.Provide(this);
                TaskImport_Ster_DRUK.Run();
            }
            if (P_Nr_Bazy == 35)
            {
                if (TaskImport_Def_gl_DRUK != null)
                {
                  TaskImport_Def_gl_DRUK.Terminate();
                }

                TaskImport_Def_gl_DRUK = Import_Def_gl_DRUK.Provide(this);
                TaskImport_Def_gl_DRUK.Run();
            }
            if (P_Nr_Bazy == 36)
            {
                if (TaskImport_Baza_wydrukow != null)
                {
                  TaskImport_Baza_wydrukow.Terminate();
                }

                TaskImport_Baza_wydrukow = Import_Baza_wydrukow.Provide(this);
                TaskImport_Baza_wydrukow.Run();
            }
            if (P_Nr_Bazy == 37)
            {
                if (TaskImport_Struktura != null)
                {
                  TaskImport_Struktura.Terminate();
                }

                TaskImport_Struktura = Import_Struktura.Provide(this);
                TaskImport_Struktura.Run();
            }
            // Number 38 maps to Import_IniOper, declared 39th, matching 77 - 38 = 39.
            if (P_Nr_Bazy == 38)
            {
                if (TaskImport_IniOper != null)
                {
                  TaskImport_IniOper.Terminate();
                }

                TaskImport_IniOper = Import_IniOper.Provide(this);
                TaskImport_IniOper.Run();
            }
            if (P_Nr_Bazy == 39)
            {
                if (TaskImport_Param_systemu_KAD_PL != null)
                {
                  TaskImport_Param_systemu_KAD_PL.Terminate();
                }

                TaskImport_Param_systemu_KAD_PL = Import_Param_systemu_KAD_PL.Provide(this);
                TaskImport_Param_systemu_KAD_PL.Run();
            }
            if (P_Nr_Bazy == 40)
            {
                if (TaskImport_Param_firmy_KAD_PL != null)
                {
                  TaskImport_Param_firmy_KAD_PL.Terminate();
                }

                TaskImport_Param_firmy_KAD_PL = Import_Param_firmy_KAD_PL.Provide(this);
                TaskImport_Param_firmy_KAD_PL.Run();
            }
            if (P_Nr_Bazy == 41)
            {
                if (TaskImport_Param_NOWE_KAD_PL != null)
                {
                  TaskImport_Param_NOWE_KAD_PL.Terminate();
                }

                TaskImport_Param_NOWE_KAD_PL = Import_Param_NOWE_KAD_PL.Provide(this);
                TaskImport_Param_NOWE_KAD_PL.Run();
            }
            if (P_Nr_Bazy == 42)
            {
                if (TaskImport_SLOW_rodzaje_stazu != null)
                {
                  TaskImport_SLOW_rodzaje_stazu.Terminate();
                }

                TaskImport_SLOW_rodzaje_stazu = Import_SLOW_rodzaje_stazu.Provide(this);
                TaskImport_SLOW_rodzaje_stazu.Run();
            }
            if (P_Nr_Bazy == 43)
            {
                if (TaskImport_SLOW_zaklady != null)
                {
                  TaskImport_SLOW_zaklady.Terminate();
                }

                TaskImport_SLOW_zaklady = Import_SLOW_zaklady.Provide(this);
                TaskImport_SLOW_zaklady.Run();
            }
            if (P_Nr_Bazy == 44)
            {
                if (TaskImport_SLOW_stanowiska_sluzb != null)
                {
                  TaskImport_SLOW_stanowiska_sluzb.Terminate();
                }

                TaskImport_SLOW_stanowiska_sluzb = Import_SLOW_stanowiska_sluzb.Provide(this);
                TaskImport_SLOW_stanowiska_sluzb.Run();
            }
            if (P_Nr_Bazy == 45)
            {
                if (TaskImport_SLOW_piony != null)
                {
                  TaskImport_SLOW_piony.Terminate();
                }

                TaskImport_SLOW_piony = Import_SLOW_piony.Provide(this);
                TaskImport_SLOW_piony.Run();
            }
            if (P_Nr_Bazy == 46)
            {
                if (TaskImport_SLOW_komorek_organiz != null)
                {
                  TaskImport_SLOW_komorek_organiz.Terminate();
                }

                TaskImport_SLOW_komorek_organiz = Import_SLOW_komorek_organiz.Provide(this);
                TaskImport_SLOW_komorek_organiz.Run();
            }
            if (P_Nr_Bazy == 47)
            {
                if (TaskImport_SLOW_system_wynagr_ != null)
                {
                  TaskImport_SLOW_system_wynagr_.Terminate();
                }

                TaskImport_SLOW_system_wynagr_ = Import_SLOW_system_wynagr_.Provide(this);
                TaskImport_SLOW_system_wynagr_.Run();
            }
            if (P_Nr_Bazy == 48)
            {
                if (TaskImport_SLOW_grupy_ub_ZUS != null)
                {
                  TaskImport_SLOW_grupy_ub_ZUS.Terminate();
                }

                TaskImport_SLOW_grupy_ub_ZUS = Import_SLOW_grupy_ub_ZUS.Provide(this);
                TaskImport_SLOW_grupy_ub_ZUS.Run();
            }
            if (P_Nr_Bazy == 49)
            {
                if (TaskImport_SLOW_zawody != null)
                {
                  TaskImport_SLOW_zawody.Terminate();
                }

                TaskImport_SLOW_zawody = Import_SLOW_zawody.Provide(this);
                TaskImport_SLOW_zawody.Run();
            }
            if (P_Nr_Bazy == 50)
            {
                if (TaskImport_SLOW_grupy_zatrudn_ != null)
                {
                  TaskImport_SLOW_grupy_zatrudn_.Terminate();
                }

                TaskImport_SLOW_grupy_zatrudn_ = Import_SLOW_grupy_zatrudn_.Provide(this);
                TaskImport_SLOW_grupy_zatrudn_.Run();
            }
            if (P_Nr_Bazy == 51)
            {
                if (TaskImport_SLOW_skladniki_plac != null)
                {
                  TaskImport_SLOW_skladniki_plac.Terminate();
                }

                TaskImport_SLOW_skladniki_plac = Import_SLOW_skladniki_plac.Provide(this);
                TaskImport_SLOW_skladniki_plac.Run();
            }
            if (P_Nr_Bazy == 52)
            {
                if (TaskImport_SLOW_wyksztalcenie != null)
                {
                  TaskImport_SLOW_wyksztalcenie.Terminate();
                }

                TaskImport_SLOW_wyksztalcenie = Import_SLOW_wyksztalcenie.Provide(this);
                TaskImport_SLOW_wyksztalcenie.Run();
            }
            if (P_Nr_Bazy == 53)
            {
                if (TaskImport_SLOW_kalendarze != null)
                {
                  TaskImport_SLOW_kalendarze.Terminate();
                }

                TaskImport_SLOW_kalendarze = Import_SLOW_kalendarze.Provide(this);
                TaskImport_SLOW_kalendarze.Run();
            }
            if (P_Nr_Bazy == 54)
            {
                if (TaskImport_SLOW_waluty != null)
                {
                  TaskImport_SLOW_waluty.Terminate();
                }

                TaskImport_SLOW_waluty = Import_SLOW_waluty.Provide(this);
                TaskImport_SLOW_waluty.Run();
            }
            if (P_Nr_Bazy == 55)
            {
                if (TaskImport_SLOW_rozne_nazwy != null)
                {
                  TaskImport_SLOW_rozne_nazwy.Terminate();
                }

                TaskImport_SLOW_rozne_nazwy = Import_SLOW_rozne_nazwy.Provide(this);
                TaskImport_SLOW_rozne_nazwy.Run();
            }
            if (P_Nr_Bazy == 56)
            {
                if (TaskImport_SLOW_rozne_dane != null)
                {
                  TaskImport_SLOW_rozne_dane.Terminate();
                }

                TaskImport_SLOW_rozne_dane = Import_SLOW_rozne_dane.Provide(this);
                TaskImport_SLOW_rozne_dane.Run();
            }
            if (P_Nr_Bazy == 57)
            {
                if (TaskImport_SLOW_konta_bankowe != null)
                {
                  TaskImport_SLOW_konta_bankowe.Terminate();
                }

                TaskImport_SLOW_konta_bankowe = Import_SLOW_konta_bankowe.Provide(this);
                TaskImport_SLOW_konta_bankowe.Run();
            }
            if (P_Nr_Bazy == 58)
            {
                if (TaskImport_SLOW_urzedy_skarbowe != null)
                {
                  TaskImport_SLOW_urzedy_skarbowe.Terminate();
                }

                TaskImport_SLOW_urzedy_skarbowe = Import_SLOW_urzedy_skarbowe.Provide(this);
                TaskImport_SLOW_urzedy_skarbowe.Run();
            }
            if (P_Nr_Bazy == 59)
            {
                if (TaskImport_SLOW_kasy_chorych != null)
                {
                  TaskImport_SLOW_kasy_chorych.Terminate();
                }

                TaskImport_SLOW_kasy_chorych = Import_SLOW_kasy_chorych.Provide(this);
                TaskImport_SLOW_kasy_chorych.Run();
            }
            if (P_Nr_Bazy == 60)
            {
                if (TaskImport_SLOW_typy_absencji != null)
                {
                  TaskImport_SLOW_typy_absencji.Terminate();
                }

                TaskImport_SLOW_typy_absencji = Import_SLOW_typy_absencji.Provide(this);
                TaskImport_SLOW_typy_absencji.Run();
            }
            // Number 61 maps to Import_PLACE, declared 16th, matching 77 - 61 = 16.
            if (P_Nr_Bazy == 61)
            {
                if (TaskImport_PLACE != null)
                {
                  TaskImport_PLACE.Terminate();
                }

                TaskImport_PLACE = Import_PLACE.Provide(this);
                TaskImport_PLACE.Run();
            }
            if (P_Nr_Bazy == 62)
            {
                if (TaskImport_Tabele_sklad_plac != null)
                {
                  TaskImport_Tabele_sklad_plac.Terminate();
                }

                TaskImport_Tabele_sklad_plac = Import_Tabele_sklad_plac.Provide(this);
                TaskImport_Tabele_sklad_plac.Run();
            }
            if (P_Nr_Bazy == 63)
            {
                if (TaskImport_Swieta != null)
                {
                  TaskImport_Swieta.Terminate();
                }

                TaskImport_Swieta = Import_Swieta.Provide(this);
                TaskImport_Swieta.Run();
            }
            if (P_Nr_Bazy == 64)
            {
                if (TaskImport_Kalendarze_rozklady != null)
                {
                  TaskImport_Kalendarze_rozklady.Terminate();
                }

                TaskImport_Kalendarze_rozklady = Import_Kalendarze_rozklady.Provide(this);
                TaskImport_Kalendarze_rozklady.Run();
            }
            if (P_Nr_Bazy == 65)
            {
                if (TaskImport_Normy_czasu_pracy != null)
                {
                  TaskImport_Normy_czasu_pracy.Terminate();
                }

                TaskImport_Normy_czasu_pracy = Import_Normy_czasu_pracy.Provide(this);
                TaskImport_Normy_czasu_pracy.Run();
            }
            if (P_Nr_Bazy == 66)
            {
                if (TaskImport_DniSpecjalne != null)
                {
                  TaskImport_DniSpecjalne.Terminate();
                }

                TaskImport_DniSpecjalne = Import_DniSpecjalne.Provide(this);
                TaskImport_DniSpecjalne.Run();
            }
            if (P_Nr_Bazy == 67)
            {
                if (TaskImport_Struk_organizacyjna != null)
                {
                  TaskImport_Struk_organizacyjna.Terminate();
                }

                TaskImport_Struk_organizacyjna = Import_Struk_organizacyjna.Provide(this);
                TaskImport_Struk_organizacyjna.Run();
            }
            if (P_Nr_Bazy == 68)
            {
                if (TaskImport_Grupy_inwalidzkie != null)
                {
                  TaskImport_Grupy_inwalidzkie.Terminate();
                }

                TaskImport_Grupy_inwalidzkie = Import_Grupy_inwalidzkie.Provide(this);
                TaskImport_Grupy_inwalidzkie.Run();
            }
            if (P_Nr_Bazy == 69)
            {
                if (TaskImport_Uklady_Zmian != null)
                {
                  TaskImport_Uklady_Zmian.Terminate();
                }

                TaskImport_Uklady_Zmian = Import_Uklady_Zmian.Provide(this);
                TaskImport_Uklady_Zmian.Run();
            }
            if (P_Nr_Bazy == 70)
            {
                if (TaskImport_SLOW_Klucze_zalicz != null)
                {
                  TaskImport_SLOW_Klucze_zalicz.Terminate();
                }

                TaskImport_SLOW_Klucze_zalicz = Import_SLOW_Klucze_zalicz.Provide(this);
                TaskImport_SLOW_Klucze_zalicz.Run();
            }
            if (P_Nr_Bazy == 71)
            {
                if (TaskImport_SLOW_Pozyczki != null)
                {
                  TaskImport_SLOW_Pozyczki.Terminate();
                }

                TaskImport_SLOW_Pozyczki = Import_SLOW_Pozyczki.Provide(this);
                TaskImport_SLOW_Pozyczki.Run();
            }
            if (P_Nr_Bazy == 72)
            {
                if (TaskImport_SLOW_Rodz_przychodow != null)
                {
                  TaskImport_SLOW_Rodz_przychodow.Terminate();
                }

                TaskImport_SLOW_Rodz_przychodow = Import_SLOW_Rodz_przychodow.Provide(this);
                TaskImport_SLOW_Rodz_przychodow.Run();
            }
            if (P_Nr_Bazy == 73)
            {
                if (TaskImport_Tabela_progow_podatk != null)
                {
                  TaskImport_Tabela_progow_podatk.Terminate();
                }

                TaskImport_Tabela_progow_podatk = Import_Tabela_progow_podatk.Provide(this);
                TaskImport_Tabela_progow_podatk.Run();
            }
            if (P_Nr_Bazy == 74)
            {
                if (TaskImport_Opis_kluczy != null)
                {
                  TaskImport_Opis_kluczy.Terminate();
                }

                TaskImport_Opis_kluczy = Import_Opis_kluczy.Provide(this);
                TaskImport_Opis_kluczy.Run();
            }
            if (P_Nr_Bazy == 75)
            {
                if (TaskImport_Kartoteka_stalych != null)
                {
                  TaskImport_Kartoteka_stalych.Terminate();
                }

                TaskImport_Kartoteka_stalych = Import_Kartoteka_stalych.Provide(this);
                TaskImport_Kartoteka_stalych.Run();
            }
            // Number 76, the highest one handled, maps to Import_Kartoteka_pozyczek, the first
            // declared task field.
            if (P_Nr_Bazy == 76)
            {
                if (TaskImport_Kartoteka_pozyczek != null)
                {
                  TaskImport_Kartoteka_pozyczek.Terminate();
                }

                TaskImport_Kartoteka_pozyczek = Import_Kartoteka_pozyczek.Provide(this);
                TaskImport_Kartoteka_pozyczek.Run();
            }
        }

        /// <summary>
        /// Each call creates its own ExecutionControl and pushes it onto FormStack.Stack. It loads
        /// rows until RowLoadData returns false, finalizes each row and lets the control handle
        /// application events, then terminates all held tasks and pops the control.
        /// </summary>
        public virtual void Run()
        {
            // Replaces any control left from an earlier Run. The row logic in RowLoadData loads a
            // row only while the new control's CurrentDataRow is -1.
            executionControl = new ExecutionControl('M', true, true, true, true);

            FormStack.Stack.Add(executionControl);

            // Trace, assuming the new control starts with CurrentDataRow at -1 and nothing resets
            // it. RowLoadData(0) loads and sets CurrentDataRow to 0, so the body runs once.
            // RowLoadData(1) then sees 0 instead of -1 and returns false, ending the loop. One Run
            // therefore starts at most one import task.
            for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
            {
              RowFinalize();
              // Runs after RowFinalize, so pending events are processed only once the started
              // task's Run has returned.
              executionControl.ApplicationEvents();
            }

            // Stops every task that is still referenced. The task fields are not cleared, so this
            // includes tasks started by earlier Run calls on the same object.
            Terminate();

            // Removed only after Terminate, so the control stays on the stack while the tasks are
            // being stopped.
            FormStack.Stack.Remove(executionControl);
        }


        /// <summary>
        /// Parameterized entry point. A null ParamP_Nr_Bazy keeps the current number, while
        /// ParamP_Sciezka always replaces the path. Both go straight into the fields, so no event
        /// fires and no dirty flag is set; RowLoadData would clear the flags before any task starts
        /// in any case.
        /// </summary>
        public virtual void Run(int? ParamP_Nr_Bazy
        , string ParamP_Sciezka)
        {
            if (ParamP_Nr_Bazy != null) field_P_Nr_Bazy = (int)ParamP_Nr_Bazy;

            // Normalized the same way the property setter normalizes, so a path passed here has
            // the same form as one assigned through P_Sciezka.
            field_P_Sciezka = Language.ZeroStr(ParamP_Sciezka, FormatP_Sciezka);

            Run();

        }

        /// <summary>
        /// Forwards Terminate to each non-null task in declaration order, numbers 76 down to 1.
        /// References are kept afterwards, so a later call, or RowFinalize for the same number,
        /// calls Terminate on the same instance again.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskImport_Kartoteka_pozyczek != null) TaskImport_Kartoteka_pozyczek.Terminate();
            if (TaskImport_Kartoteka_stalych != null) TaskImport_Kartoteka_stalych.Terminate();
            if (TaskImport_Opis_kluczy != null) TaskImport_Opis_kluczy.Terminate();
            if (TaskImport_Tabela_progow_podatk != null) TaskImport_Tabela_progow_podatk.Terminate();
            if (TaskImport_SLOW_Rodz_przychodow != null) TaskImport_SLOW_Rodz_przychodow.Terminate();
            if (TaskImport_SLOW_Pozyczki != null) TaskImport_SLOW_Pozyczki.Terminate();
            if (TaskImport_SLOW_Klucze_zalicz != null) TaskImport_SLOW_Klucze_zalicz.Terminate();
            if (TaskImport_Uklady_Zmian != null) TaskImport_Uklady_Zmian.Terminate();
            if (TaskImport_Grupy_inwalidzkie != null) TaskImport_Grupy_inwalidzkie.Terminate();
            if (TaskImport_Struk_organizacyjna != null) TaskImport_Struk_organizacyjna.Terminate();
            if (TaskImport_DniSpecjalne != null) TaskImport_DniSpecjalne.Terminate();
            if (TaskImport_Normy_czasu_pracy != null) TaskImport_Normy_czasu_pracy.Terminate();
            if (TaskImport_Kalendarze_rozklady != null) TaskImport_Kalendarze_rozklady.Terminate();
            if (TaskImport_Swieta != null) TaskImport_Swieta.Terminate();
            if (TaskImport_Tabele_sklad_plac != null) TaskImport_Tabele_sklad_plac.Terminate();
            if (TaskImport_PLACE != null) TaskImport_PLACE.Terminate();
            if (TaskImport_SLOW_typy_absencji != null) TaskImport_SLOW_typy_absencji.Terminate();
            if (TaskImport_SLOW_kasy_chorych != null) TaskImport_SLOW_kasy_chorych.Terminate();
            if (TaskImport_SLOW_urzedy_skarbowe != null) TaskImport_SLOW_urzedy_skarbowe.Terminate();
            if (TaskImport_SLOW_konta_bankowe != null) TaskImport_SLOW_konta_bankowe.Terminate();
            if (TaskImport_SLOW_rozne_dane != null) TaskImport_SLOW_rozne_dane.Terminate();
            if (TaskImport_SLOW_rozne_nazwy != null) TaskImport_SLOW_rozne_nazwy.Terminate();
            if (TaskImport_SLOW_waluty != null) TaskImport_SLOW_waluty.Terminate();
            if (TaskImport_SLOW_kalendarze != null) TaskImport_SLOW_kalendarze.Terminate();
            if (TaskImport_SLOW_wyksztalcenie != null) TaskImport_SLOW_wyksztalcenie.Terminate();
            if (TaskImport_SLOW_skladniki_plac != null) TaskImport_SLOW_skladniki_plac.Terminate();
            if (TaskImport_SLOW_grupy_zatrudn_ != null) TaskImport_SLOW_grupy_zatrudn_.Terminate();
            if (TaskImport_SLOW_zawody != null) TaskImport_SLOW_zawody.Terminate();
            if (TaskImport_SLOW_grupy_ub_ZUS != null) TaskImport_SLOW_grupy_ub_ZUS.Terminate();
            if (TaskImport_SLOW_system_wynagr_ != null) TaskImport_SLOW_system_wynagr_.Terminate();
            if (TaskImport_SLOW_komorek_organiz != null) TaskImport_SLOW_komorek_organiz.Terminate();
            if (TaskImport_SLOW_piony != null) TaskImport_SLOW_piony.Terminate();
            if (TaskImport_SLOW_stanowiska_sluzb != null) TaskImport_SLOW_stanowiska_sluzb.Terminate();
            if (TaskImport_SLOW_zaklady != null) TaskImport_SLOW_zaklady.Terminate();
            if (TaskImport_SLOW_rodzaje_stazu != null) TaskImport_SLOW_rodzaje_stazu.Terminate();
            if (TaskImport_Param_NOWE_KAD_PL != null) TaskImport_Param_NOWE_KAD_PL.Terminate();
            if (TaskImport_Param_firmy_KAD_PL != null) TaskImport_Param_firmy_KAD_PL.Terminate();
            if (TaskImport_Param_systemu_KAD_PL != null) TaskImport_Param_systemu_KAD_PL.Terminate();
            if (TaskImport_IniOper != null) TaskImport_IniOper.Terminate();
            if (TaskImport_Struktura != null) TaskImport_Struktura.Terminate();
            if (TaskImport_Baza_wydrukow != null) TaskImport_Baza_wydrukow.Terminate();
            if (TaskImport_Def_gl_DRUK != null) TaskImport_Def_gl_DRUK.Terminate();
            if (TaskImport_Ster_DRUK != null) TaskImport_Ster_DRUK.Terminate();
            if (TaskImport_Parametry_BAZA != null) TaskImport_Parametry_BAZA.Terminate();
            if (TaskImport_Parametry_BAZA_Ster != null) TaskImport_Parametry_BAZA_Ster.Terminate();
            if (TaskImport_Blokada != null) TaskImport_Blokada.Terminate();
            if (TaskImport_Licen_na_PROCEDURY != null) TaskImport_Licen_na_PROCEDURY.Terminate();
            if (TaskImport_Licencja_PAR != null) TaskImport_Licencja_PAR.Terminate();
            if (TaskImport_Dodatkowe_kody_DR != null) TaskImport_Dodatkowe_kody_DR.Terminate();
            if (TaskImport_Drukarki != null) TaskImport_Drukarki.Terminate();
            if (TaskImport_Uzytkownicy != null) TaskImport_Uzytkownicy.Terminate();
            if (TaskImport_Parametry_GENERACJI != null) TaskImport_Parametry_GENERACJI.Terminate();
            if (TaskImport_Sciezki_SCDIR != null) TaskImport_Sciezki_SCDIR.Terminate();
            if (TaskImport_Sciezki != null) TaskImport_Sciezki.Terminate();
            if (TaskImport_Makro != null) TaskImport_Makro.Terminate();
            if (TaskImport_Grupy_sald != null) TaskImport_Grupy_sald.Terminate();
            if (TaskImport_INFO_Parametry != null) TaskImport_INFO_Parametry.Terminate();
            if (TaskImport_INFO_Administratora != null) TaskImport_INFO_Administratora.Terminate();
            if (TaskImport_INFO_roczne != null) TaskImport_INFO_roczne.Terminate();
            if (TaskImport_SL_Podz_kontrahenta != null) TaskImport_SL_Podz_kontrahenta.Terminate();
            if (TaskImport_GR_Podz_kontrahenta != null) TaskImport_GR_Podz_kontrahenta.Terminate();
            if (TaskImport_SL_masek != null) TaskImport_SL_masek.Terminate();
            if (TaskImport_Rodzaj_dok_ != null) TaskImport_Rodzaj_dok_.Terminate();
            if (TaskImport_5_RDekrety != null) TaskImport_5_RDekrety.Terminate();
            if (TaskImport_KT_zdarzen != null) TaskImport_KT_zdarzen.Terminate();
            if (TaskImport_SL_zdarzen != null) TaskImport_SL_zdarzen.Terminate();
            if (TaskImport_GR_zdarzen != null) TaskImport_GR_zdarzen.Terminate();
            if (TaskImport_5_TPK != null) TaskImport_5_TPK.Terminate();
            if (TaskImport_BAZA_NR_Losowych != null) TaskImport_BAZA_NR_Losowych.Terminate();
            if (TaskImport_Parametry_FK != null) TaskImport_Parametry_FK.Terminate();
            if (TaskImport_ADM_Operator_WYKAZ_ != null) TaskImport_ADM_Operator_WYKAZ_.Terminate();
            if (TaskImport_Operator != null) TaskImport_Operator.Terminate();
            if (TaskImport_Wykaz_analityk != null) TaskImport_Wykaz_analityk.Terminate();
            if (TaskImport_5_SL_anal != null) TaskImport_5_SL_anal.Terminate();
            if (TaskImport_ADM_Parametry != null) TaskImport_ADM_Parametry.Terminate();
            if (TaskImport_Variables != null) TaskImport_Variables.Terminate();
        }

        /// <summary>
        /// Same walk as Terminate, calling CloseForm on each held task instead. Nothing in this
        /// class calls it, since Run ends with Terminate, and it does not touch this object's own
        /// control on FormStack.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskImport_Kartoteka_pozyczek != null) TaskImport_Kartoteka_pozyczek.CloseForm();
            if (TaskImport_Kartoteka_stalych != null) TaskImport_Kartoteka_stalych.CloseForm();
            if (TaskImport_Opis_kluczy != null) TaskImport_Opis_kluczy.CloseForm();
            if (TaskImport_Tabela_progow_podatk != null) TaskImport_Tabela_progow_podatk.CloseForm();
            if (TaskImport_SLOW_Rodz_przychodow != null) TaskImport_SLOW_Rodz_przychodow.CloseForm();
            if (TaskImport_SLOW_Pozyczki != null) TaskImport_SLOW_Pozyczki.CloseForm();
            if (TaskImport_SLOW_Klucze_zalicz != null) TaskImport_SLOW_Klucze_zalicz.CloseForm();
            if (TaskImport_Uklady_Zmian != null) TaskImport_Uklady_Zmian.CloseForm();
            if (TaskImport_Grupy_inwalidzkie != null) TaskImport_Grupy_inwalidzkie.CloseForm();
            if (TaskImport_Struk_organizacyjna != null) TaskImport_Struk_organizacyjna.CloseForm();
            if (TaskImport_DniSpecjalne != null) TaskImport_DniSpecjalne.CloseForm();
            if (TaskImport_Normy_czasu_pracy != null) TaskImport_Normy_czasu_pracy.CloseForm();
            if (TaskImport_Kalendarze_rozklady != null) TaskImport_Kalendarze_rozklady.CloseForm();
            if (TaskImport_Swieta != null) TaskImport_Swieta.CloseForm();
            if (TaskImport_Tabele_sklad_plac != null) TaskImport_Tabele_sklad_plac.CloseForm();
            if (TaskImport_PLACE != null) TaskImport_PLACE.CloseForm();
            if (TaskImport_SLOW_typy_absencji != null) TaskImport_SLOW_typy_absencji.CloseForm();
            if (TaskImport_SLOW_kasy_chorych != null) TaskImport_SLOW_kasy_chorych.CloseForm();
            if (TaskImport_SLOW_urzedy_skarbowe != null) TaskImport_SLOW_urzedy_skarbowe.CloseForm();
            if (TaskImport_SLOW_konta_bankowe != null) TaskImport_SLOW_konta_bankowe.CloseForm();
            if (TaskImport_SLOW_rozne_dane != null) TaskImport_SLOW_rozne_dane.CloseForm();
            if (TaskImport_SLOW_rozne_nazwy != null) TaskImport_SLOW_rozne_nazwy.CloseForm();
            if (TaskImport_SLOW_waluty != null) TaskImport_SLOW_waluty.CloseForm();
            if (TaskImport_SLOW_kalendarze != null) TaskImport_SLOW_kalendarze.CloseForm();
            if (TaskImport_SLOW_wyksztalcenie != null) TaskImport_SLOW_wyksztalcenie.CloseForm();
            if (TaskImport_SLOW_skladniki_plac != null) TaskImport_SLOW_skladniki_plac.CloseForm();
            if (TaskImport_SLOW_grupy_zatrudn_ != null) TaskImport_SLOW_grupy_zatrudn_.CloseForm();
            if (TaskImport_SLOW_zawody != null) TaskImport_SLOW_zawody.CloseForm();
            if (TaskImport_SLOW_grupy_ub_ZUS != null) TaskImport_SLOW_grupy_ub_ZUS.CloseForm();
            if (TaskImport_SLOW_system_wynagr_ != null) TaskImport_SLOW_system_wynagr_.CloseForm();
            if (TaskImport_SLOW_komorek_organiz != null) TaskImport_SLOW_komorek_organiz.CloseForm();
            if (TaskImport_SLOW_piony != null) TaskImport_SLOW_piony.CloseForm();
            if (TaskImport_SLOW_stanowiska_sluzb != null) TaskImport_SLOW_stanowiska_sluzb.CloseForm();
            if (TaskImport_SLOW_zaklady != null) TaskImport_SLOW_zaklady.CloseForm();
            if (TaskImport_SLOW_rodzaje_stazu != null) TaskImport_SLOW_rodzaje_stazu.CloseForm();
            if (TaskImport_Param_NOWE_KAD_PL != null) TaskImport_Param_NOWE_KAD_PL.CloseForm();
            if (TaskImport_Param_firmy_KAD_PL != null) TaskImport_Param_firmy_KAD_PL.CloseForm();
            if (TaskImport_Param_systemu_KAD_PL != null) TaskImport_Param_systemu_KAD_PL.CloseForm();
            if (TaskImport_IniOper != null) TaskImport_IniOper.CloseForm();
            if (TaskImport_Struktura != null) TaskImport_Struktura.CloseForm();
            if (TaskImport_Baza_wydrukow != null) TaskImport_Baza_wydrukow.CloseForm();
            if (TaskImport_Def_gl_DRUK != null) TaskImport_Def_gl_DRUK.CloseForm();
            if (TaskImport_Ster_DRUK != null) TaskImport_Ster_DRUK.CloseForm();
            if (TaskImport_Parametry_BAZA != null) TaskImport_Parametry_BAZA.CloseForm();
            if (TaskImport_Parametry_BAZA_Ster != null) TaskImport_Parametry_BAZA_Ster.CloseForm();
            if (TaskImport_Blokada != null) TaskImport_Blokada.CloseForm();
            if (TaskImport_Licen_na_PROCEDURY != null) TaskImport_Licen_na_PROCEDURY.CloseForm();
            if (TaskImport_Licencja_PAR != null) TaskImport_Licencja_PAR.CloseForm();
            if (TaskImport_Dodatkowe_kody_DR != null) TaskImport_Dodatkowe_kody_DR.CloseForm();
            if (TaskImport_Drukarki != null) TaskImport_Drukarki.CloseForm();
            if (TaskImport_Uzytkownicy != null) TaskImport_Uzytkownicy.CloseForm();
            if (TaskImport_Parametry_GENERACJI != null) TaskImport_Parametry_GENERACJI.CloseForm();
            if (TaskImport_Sciezki_SCDIR != null) TaskImport_Sciezki_SCDIR.CloseForm();
            if (TaskImport_Sciezki != null) TaskImport_Sciezki.CloseForm();
            if (TaskImport_Makro != null) TaskImport_Makro.CloseForm();
            if (TaskImport_Grupy_sald != null) TaskImport_Grupy_sald.CloseForm();
            if (TaskImport_INFO_Parametry != null) TaskImport_INFO_Parametry.CloseForm();
            if (TaskImport_INFO_Administratora != null) TaskImport_INFO_Administratora.CloseForm();
            if (TaskImport_INFO_roczne != null) TaskImport_INFO_roczne.CloseForm();
            if (TaskImport_SL_Podz_kontrahenta != null) TaskImport_SL_Podz_kontrahenta.CloseForm();
            if (TaskImport_GR_Podz_kontrahenta != null) TaskImport_GR_Podz_kontrahenta.CloseForm();
            if (TaskImport_SL_masek != null) TaskImport_SL_masek.CloseForm();
            if (TaskImport_Rodzaj_dok_ != null) TaskImport_Rodzaj_dok_.CloseForm();
            if (TaskImport_5_RDekrety != null) TaskImport_5_RDekrety.CloseForm();
            if (TaskImport_KT_zdarzen != null) TaskImport_KT_zdarzen.CloseForm();
            if (TaskImport_SL_zdarzen != null) TaskImport_SL_zdarzen.CloseForm();
            if (TaskImport_GR_zdarzen != null) TaskImport_GR_zdarzen.CloseForm();
            if (TaskImport_5_TPK != null) TaskImport_5_TPK.CloseForm();
            if (TaskImport_BAZA_NR_Losowych != null) TaskImport_BAZA_NR_Losowych.CloseForm();
            if (TaskImport_Parametry_FK != null) TaskImport_Parametry_FK.CloseForm();
            if (TaskImport_ADM_Operator_WYKAZ_ != null) TaskImport_ADM_Operator_WYKAZ_.CloseForm();
            if (TaskImport_Operator != null) TaskImport_Operator.CloseForm();
            if (TaskImport_Wykaz_analityk != null) TaskImport_Wykaz_analityk.CloseForm();
            if (TaskImport_5_SL_anal != null) TaskImport_5_SL_anal.CloseForm();
            if (TaskImport_ADM_Parametry != null) TaskImport_ADM_Parametry.CloseForm();
            if (TaskImport_Variables != null) TaskImport_Variables.CloseForm();
        }

        /// <summary>
        /// Keys are disabled while the check runs and re-enabled on every exit path. A control
        /// whose CurrentDataRow is not -1 has already loaded a row, so the method returns false
        /// without initializing data.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            // Any value other than -1, such as the 0 written after the first load, blocks further
            // rows for this control.
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }

            // DataInitialize returns true for any row, so in practice the outcome depends only on
            // the CurrentDataRow check above.
            bool Result = DataInitialize(RowNumber);

            // Recorded before the result is examined, so a false result would also block later
            // rows.
            executionControl.CurrentDataRow = RowNumber;
            
            // Both branches clear the dirty flags and re-enable keys; they differ only in the
            // value returned to the loop in Run.
            if (Result)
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

        /// <summary>
        /// Reads nothing and returns true for any RowNumber, so a row carries only the values
        /// already in P_Nr_Bazy and P_Sciezka.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Returns false for either value of sendKeyBack; this object handles no keys itself.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }


    }
}
