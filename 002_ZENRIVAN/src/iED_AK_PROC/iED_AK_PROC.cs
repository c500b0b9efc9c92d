/*
 * Holds the state of a program that works on one named file: line positions, block range, file
 * size, search text, last key and window title, plus three file-name objects. Each value has a
 * backing field, a dirty flag and a change event, and is also registered by name in a FieldStack.
 * Run puts an ExecutionControl on FormStack and calls TaskInitialize to set the screen constants
 * and read the file size. It then loops on RowLoadData; each pass runs RowInitialize, which makes
 * working file names, runs the TW_Rob, TW_BLOK and ED tasks, then passes both names to iKasuj_ROB.
 * Terminate and CloseForm call through to every child that has been created.
 */
using ZENRIVAN.Model;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System;

namespace ZENRIVAN.iED_AK_PROC
{
    //klasa iED_AK_PROC
    public class iED_AK_PROC
    {
        //ustawienia programu
        private const string format_v_X = "N####";
        /// <summary>
        /// These format strings are passed to Language.Str, Language.ValInt, Language.ValLong and
        /// Language.ZeroStr, so one format governs both how a value is shown and how it is parsed.
        /// Several Format properties and _String accessors below use string literals equal to these
        /// constants, so changing a constant also means changing the matching literals.
        /// </summary>
        private const string format_v_POCZ_Nr_lini = "N##########";
        private const string format_v_SKOK_DX_DY = "##";
        private const string format_v_ROZMIAR_PLIKU = "##########";
        private const string format_ILOSC_LINI_w_PLIKU = "##########";
        private const string format_STALA_Pocz_LINI = "##";
        private const string format_STALA_Il_lini_na_ekr = "##";
        private const string format_v_Od_X_BLOK = "##########";
        private const string format_v_Do_X_BLOK = "##########";
        private const string format_Nr_lini_PODSWIETLON_ = "##########";
        private const string format_v_Co_SZUKAC = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Ost_X_Szukania = "##########";
        private const string format_Ost_Y_Szukania = "##########";
        private const string format_POM_Ostatni_znak = "XXXXXXXXXX";
        private const string format_v_NAZWA_OKNA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Created at the start of Run. RowLoadData reads and writes it, so RowLoadData may only be
        /// called after Run has created it.
        /// </summary>
        public ExecutionControl executionControl; //obiekt kontroli przplywu procesu
        /// <summary>
        /// Rebuilt by RegisterFields, which both constructors call, so every instance has its own
        /// registry bound to its own fields.
        /// </summary>
        public FieldStack reflect; //obiekt do obslugi fields

        //dane programu
        public int field_v_X;
        /// <summary>
        /// Each isDirty flag is set only by its property setter when the value really changes.
        /// ResetDirty clears it, and the matching FieldStack entry reads it; writes straight to the
        /// field_ member leave it untouched.
        /// </summary>
        public bool isDirty_v_X;
        public long field_v_POCZ_Nr_lini;
        public bool isDirty_v_POCZ_Nr_lini;
        public int field_v_SKOK_DX_DY;
        public bool isDirty_v_SKOK_DX_DY;
        public long field_v_ROZMIAR_PLIKU;
        public bool isDirty_v_ROZMIAR_PLIKU;
        public long field_ILOSC_LINI_w_PLIKU;
        public bool isDirty_ILOSC_LINI_w_PLIKU;
        public int field_STALA_Pocz_LINI;
        public bool isDirty_STALA_Pocz_LINI;
        public int field_STALA_Il_lini_na_ekr;
        public bool isDirty_STALA_Il_lini_na_ekr;
        public long field_v_Od_X_BLOK;
        public bool isDirty_v_Od_X_BLOK;
        public long field_v_Do_X_BLOK;
        public bool isDirty_v_Do_X_BLOK;
        public long field_Nr_lini_PODSWIETLON_;
        public bool isDirty_Nr_lini_PODSWIETLON_;
        public bool isDirty_v_Co_SZUKAC;
        public long field_Ost_X_Szukania;
        public bool isDirty_Ost_X_Szukania;
        public long field_Ost_Y_Szukania;
        public bool isDirty_Ost_Y_Szukania;
        public bool isDirty_POM_Ostatni_znak;
        public bool isDirty_v_NAZWA_OKNA;
        /// <summary>
        /// Set only by the constructor that takes parentControl; the parameterless constructor
        /// leaves it null.
        /// </summary>
        [ParentProgram(true, true)] //parent program for referenced form
        public object parent; //zmienna referencji do rodzica
        /// <summary>
        /// These task fields start null. TaskSet is created in TaskInitialize, and TaskTW_Rob,
        /// TaskTW_BLOK and TaskED in RowInitialize, which is why Terminate, CloseForm and
        /// ProcessKeys test each one for null first.
        /// </summary>
        public TW_Rob TaskTW_Rob; //TaskTW_Rob
        public TW_BLOK TaskTW_BLOK; //TaskTW_BLOK
        public ED TaskED; //TaskED
        public Set TaskSet; //TaskSet
        /// <summary>
        /// The keyboard program is created in TaskInitialize; the name and delete programs are
        /// created anew for each use in RowInitialize, so these fields hold the last instance made.
        /// </summary>
        public iPobierz_jeden_znak_z_klaw_.iPobierz_jeden_znak_z_klaw_ ProgiPobierz_jeden_znak_z_klaw_; //Progi
        public iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy; //Progi
        public iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB; //Progi

        //inicjalizacja danych, wywolywana w konstruktorze klasy
        public iED_AK_PROC() //konstruktor
        {
            // Field initializers run before this body, so the data objects and the string fields
            // already exist when RegisterFields registers them.
            RegisterFields();
        }
        public iED_AK_PROC(object parentControl) //konstruktor z rodzicem
        {
            // The parent is assigned before registration, so it is in place when FieldStack is
            // built from this instance.
            parent = parentControl;
            RegisterFields();
        }

        //data object instances (private)
        private readonly ZENRIVAN.Model.DataPelny_plik data_P_Nazwa_pliku = new ZENRIVAN.Model.DataPelny_plik();
        /// <summary>
        /// These are readonly, so the objects registered in RegisterFields stay the same objects
        /// for the whole life of the instance. Code changes a file name through Pelny_plik, never
        /// by replacing the object.
        /// </summary>
        private readonly Model.DataPelny_plik data_v_Plik_ROB = new Model.DataPelny_plik();
        private readonly Model.DataPelny_plik data_v_Plik_BLOK = new Model.DataPelny_plik();

        //data object instances (public)
        public virtual Model.DataPelny_plik P_Nazwa_pliku { get { return data_P_Nazwa_pliku; } }
        /// <summary>
        /// These getters return the private instances themselves, so anything written through them
        /// is what FieldStack sees.
        /// </summary>
        public virtual Model.DataPelny_plik v_Plik_ROB { get { return data_v_Plik_ROB; } }
        public virtual Model.DataPelny_plik v_Plik_BLOK { get { return data_v_Plik_BLOK; } }
        public virtual string Formatv_X { get { return format_v_X; } }
        public virtual int v_X //v-X
        {
            // Every numeric property follows this pattern: compare, store, mark dirty, then raise
            // the event with this as sender and null args. Assigning the value it already holds
            // does nothing, so setting v_X to 5 twice raises the event once.
            get { return field_v_X; }
            set
            {
                if (field_v_X != value)
                {
                    field_v_X = value;
                    isDirty_v_X = true;

                    // The null test lets the setter run when nobody has subscribed to the event.
                    if (eventUpdate_v_X != null) //event.not null
                    {
                        eventUpdate_v_X(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// The text form of v_X. The getter formats through Language.Str with format_v_X; the
        /// setter parses with Language.ValInt and assigns through v_X, so change detection, the
        /// dirty flag and the event still apply.
        /// </summary>
        public virtual string v_X_String
        {
            get { return Language.Str(v_X, format_v_X); }
            set { v_X = Language.ValInt(value, format_v_X); }
        }
        public virtual string Formatv_POCZ_Nr_lini { get { return format_v_POCZ_Nr_lini; } }
        public virtual long v_POCZ_Nr_lini //v-POCZ Nr lini
        {
            // TaskInitialize sets this to STALA_Pocz_LINI, which is 1 at that point.
            get { return field_v_POCZ_Nr_lini; }
            set
            {
                if (field_v_POCZ_Nr_lini != value)
                {
                    field_v_POCZ_Nr_lini = value;
                    isDirty_v_POCZ_Nr_lini = true;

                    if (eventUpdate_v_POCZ_Nr_lini != null) //event.not null
                    {
                        eventUpdate_v_POCZ_Nr_lini(this, null);
                    }
                }
            }
        }
        public virtual string v_POCZ_Nr_lini_String
        {
            get { return Language.Str(v_POCZ_Nr_lini, format_v_POCZ_Nr_lini); }
            // Parses with ValLong because the backing field is a long.
            set { v_POCZ_Nr_lini = Language.ValLong(value, format_v_POCZ_Nr_lini); }
        }
        /// <summary>
        /// This literal must stay equal to format_v_SKOK_DX_DY.
        /// </summary>
        public virtual string Formatv_SKOK_DX_DY { get { return "##"; } }
        public virtual int v_SKOK_DX_DY //v-SKOK DX DY
        {
            // TaskInitialize sets this to 10.
            get { return field_v_SKOK_DX_DY; }
            set
            {
                if (field_v_SKOK_DX_DY != value)
                {
                    field_v_SKOK_DX_DY = value;
                    isDirty_v_SKOK_DX_DY = true;

                    if (eventUpdate_v_SKOK_DX_DY != null) //event.not null
                    {
                        eventUpdate_v_SKOK_DX_DY(this, null);
                    }
                }
            }
        }
        public virtual string v_SKOK_DX_DY_String
        {
            get { return Language.Str(v_SKOK_DX_DY, "##"); }
            set { v_SKOK_DX_DY = Language.ValInt(value, "##"); }
        }
        public virtual string Formatv_ROZMIAR_PLIKU { get { return "##########"; } }
        public virtual long v_ROZMIAR_PLIKU //v-ROZMIAR PLIKU
        {
            // TaskInitialize fills this from Files.Size of the trimmed name held in P_Nazwa_pliku.
            get { return field_v_ROZMIAR_PLIKU; }
            set
            {
                if (field_v_ROZMIAR_PLIKU != value)
                {
                    field_v_ROZMIAR_PLIKU = value;
                    isDirty_v_ROZMIAR_PLIKU = true;

                    if (eventUpdate_v_ROZMIAR_PLIKU != null) //event.not null
                    {
                        eventUpdate_v_ROZMIAR_PLIKU(this, null);
                    }
                }
            }
        }
        public virtual string v_ROZMIAR_PLIKU_String
        {
            get { return Language.Str(v_ROZMIAR_PLIKU, "##########"); }
            set { v_ROZMIAR_PLIKU = Language.ValLong(value, "##########"); }
        }
        public virtual string FormatILOSC_LINI_w_PLIKU { get { return "##########"; } }
        public virtual long ILOSC_LINI_w_PLIKU //ILOSC LINI w PLIKU
        {
            // Nothing in this class assigns this value, so it changes only through the property,
            // its _String form or its FieldStack entry.
            get { return field_ILOSC_LINI_w_PLIKU; }
            set
            {
                if (field_ILOSC_LINI_w_PLIKU != value)
                {
                    field_ILOSC_LINI_w_PLIKU = value;
                    isDirty_ILOSC_LINI_w_PLIKU = true;

                    if (eventUpdate_ILOSC_LINI_w_PLIKU != null) //event.not null
                    {
                        eventUpdate_ILOSC_LINI_w_PLIKU(this, null);
                    }
                }
            }
        }
        public virtual string ILOSC_LINI_w_PLIKU_String
        {
            get { return Language.Str(ILOSC_LINI_w_PLIKU, "##########"); }
            set { ILOSC_LINI_w_PLIKU = Language.ValLong(value, "##########"); }
        }
        public virtual string FormatSTALA_Pocz_LINI { get { return "##"; } }
        public virtual int STALA_Pocz_LINI //STALA Pocz LINI
        {
            // TaskInitialize sets this to 1 before v_POCZ_Nr_lini copies it.
            get { return field_STALA_Pocz_LINI; }
            set
            {
                if (field_STALA_Pocz_LINI != value)
                {
                    field_STALA_Pocz_LINI = value;
                    isDirty_STALA_Pocz_LINI = true;

                    if (eventUpdate_STALA_Pocz_LINI != null) //event.not null
                    {
                        eventUpdate_STALA_Pocz_LINI(this, null);
                    }
                }
            }
        }
        public virtual string STALA_Pocz_LINI_String
        {
            get { return Language.Str(STALA_Pocz_LINI, "##"); }
            set { STALA_Pocz_LINI = Language.ValInt(value, "##"); }
        }
        public virtual string FormatSTALA_Il_lini_na_ekr { get { return "##"; } }
        public virtual int STALA_Il_lini_na_ekr //STALA Il.lini.na ekr
        {
            // TaskInitialize sets this to 30.
            get { return field_STALA_Il_lini_na_ekr; }
            set
            {
                if (field_STALA_Il_lini_na_ekr != value)
                {
                    field_STALA_Il_lini_na_ekr = value;
                    isDirty_STALA_Il_lini_na_ekr = true;

                    if (eventUpdate_STALA_Il_lini_na_ekr != null) //event.not null
                    {
                        eventUpdate_STALA_Il_lini_na_ekr(this, null);
                    }
                }
            }
        }
        public virtual string STALA_Il_lini_na_ekr_String
        {
            get { return Language.Str(STALA_Il_lini_na_ekr, "##"); }
            set { STALA_Il_lini_na_ekr = Language.ValInt(value, "##"); }
        }
        public virtual string Formatv_Od_X_BLOK { get { return "##########"; } }
        public virtual long v_Od_X_BLOK //v-Od X (BLOK)
        {
            // Like v_Do_X_BLOK, this value is not assigned anywhere in this class.
            get { return field_v_Od_X_BLOK; }
            set
            {
                if (field_v_Od_X_BLOK != value)
                {
                    field_v_Od_X_BLOK = value;
                    isDirty_v_Od_X_BLOK = true;

                    if (eventUpdate_v_Od_X_BLOK != null) //event.not null
                    {
                        eventUpdate_v_Od_X_BLOK(this, null);
                    }
                }
            }
        }
        public virtual string v_Od_X_BLOK_String
        {
            get { return Language.Str(v_Od_X_BLOK, "##########"); }
            set { v_Od_X_BLOK = Language.ValLong(value, "##########"); }
        }
        public virtual string Formatv_Do_X_BLOK { get { return "##########"; } }
        public virtual long v_Do_X_BLOK //v-Do X (BLOK)
        {
            get { return field_v_Do_X_BLOK; }
            set
            {
                if (field_v_Do_X_BLOK != value)
                {
                    field_v_Do_X_BLOK = value;
                    isDirty_v_Do_X_BLOK = true;

                    if (eventUpdate_v_Do_X_BLOK != null) //event.not null
                    {
                        eventUpdate_v_Do_X_BLOK(this, null);
                    }
                }
            }
        }
        public virtual string v_Do_X_BLOK_String
        {
            get { return Language.Str(v_Do_X_BLOK, "##########"); }
            set { v_Do_X_BLOK = Language.ValLong(value, "##########"); }
        }
        public virtual string FormatNr_lini_PODSWIETLON_ { get { return "##########"; } }
        public virtual long Nr_lini_PODSWIETLON_ //Nr lini PODSWIETLON.
        {
            // Not assigned in this class; it follows the same change-and-notify pattern as the
            // other long properties.
            get { return field_Nr_lini_PODSWIETLON_; }
            set
            {
                if (field_Nr_lini_PODSWIETLON_ != value)
                {
                    field_Nr_lini_PODSWIETLON_ = value;
                    isDirty_Nr_lini_PODSWIETLON_ = true;

                    if (eventUpdate_Nr_lini_PODSWIETLON_ != null) //event.not null
                    {
                        eventUpdate_Nr_lini_PODSWIETLON_(this, null);
                    }
                }
            }
        }
        public virtual string Nr_lini_PODSWIETLON__String
        {
            get { return Language.Str(Nr_lini_PODSWIETLON_, "##########"); }
            set { Nr_lini_PODSWIETLON_ = Language.ValLong(value, "##########"); }
        }
        public virtual string Formatv_Co_SZUKAC { get { return format_v_Co_SZUKAC; } }
        /// <summary>
        /// The field starts as ZeroStr of an empty string, which is the same normalized form the
        /// setter stores, so the first comparison in the setter matches like for like.
        /// </summary>
        public string field_v_Co_SZUKAC = Language.ZeroStr("", format_v_Co_SZUKAC);
        public virtual string v_Co_SZUKAC //v-Co SZUKAC
        {
            get { return field_v_Co_SZUKAC; }
            set
            {
                // The incoming value is normalized with ZeroStr before the comparison, so two
                // inputs that normalize to the same string count as no change and raise no event.
                if (field_v_Co_SZUKAC != Language.ZeroStr(value, format_v_Co_SZUKAC))
                {
                    // The normalized form is what gets stored, so readers always see text shaped
                    // by format_v_Co_SZUKAC.
                    field_v_Co_SZUKAC = Language.ZeroStr(value, format_v_Co_SZUKAC);
                    isDirty_v_Co_SZUKAC = true;

                    if (eventUpdate_v_Co_SZUKAC != null) //event.not null
                    {
                        eventUpdate_v_Co_SZUKAC(this, null);
                    }
                }
            }
        }
        public virtual string FormatOst_X_Szukania { get { return "##########"; } }
        public virtual long Ost_X_Szukania //Ost.X Szukania
        {
            // Not assigned in this class; its FieldStack entry reads and writes it through this
            // property.
            get { return field_Ost_X_Szukania; }
            set
            {
                if (field_Ost_X_Szukania != value)
                {
                    field_Ost_X_Szukania = value;
                    isDirty_Ost_X_Szukania = true;

                    if (eventUpdate_Ost_X_Szukania != null) //event.not null
                    {
                        eventUpdate_Ost_X_Szukania(this, null);
                    }
                }
            }
        }
        public virtual string Ost_X_Szukania_String
        {
            get { return Language.Str(Ost_X_Szukania, "##########"); }
            set { Ost_X_Szukania = Language.ValLong(value, "##########"); }
        }
        public virtual string FormatOst_Y_Szukania { get { return "##########"; } }
        public virtual long Ost_Y_Szukania //Ost.Y Szukania
        {
            // Same change-and-notify pattern as Ost_X_Szukania.
            get { return field_Ost_Y_Szukania; }
            set
            {
                if (field_Ost_Y_Szukania != value)
                {
                    field_Ost_Y_Szukania = value;
                    isDirty_Ost_Y_Szukania = true;

                    if (eventUpdate_Ost_Y_Szukania != null) //event.not null
                    {
                        eventUpdate_Ost_Y_Szukania(this, null);
                    }
                }
            }
        }
        public virtual string Ost_Y_Szukania_String
        {
            get { return Language.Str(Ost_Y_Szukania, "##########"); }
            set { Ost_Y_Szukania = Language.ValLong(value, "##########"); }
        }
        public virtual string FormatPOM_Ostatni_znak { get { return format_POM_Ostatni_znak; } }
        /// <summary>
        /// Starts in normalized form for the same reason as field_v_Co_SZUKAC.
        /// </summary>
        public string field_POM_Ostatni_znak = Language.ZeroStr("", format_POM_Ostatni_znak);
        public virtual string POM_Ostatni_znak //POM Ostatni znak
        {
            get { return field_POM_Ostatni_znak; }
            set
            {
                // RowInitialize assigns Keyboard.GetLastKey here. The value is normalized against
                // format_POM_Ostatni_znak before it is compared and stored.
                if (field_POM_Ostatni_znak != Language.ZeroStr(value, format_POM_Ostatni_znak))
                {
                    field_POM_Ostatni_znak = Language.ZeroStr(value, format_POM_Ostatni_znak);
                    isDirty_POM_Ostatni_znak = true;

                    if (eventUpdate_POM_Ostatni_znak != null) //event.not null
                    {
                        eventUpdate_POM_Ostatni_znak(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_NAZWA_OKNA { get { return format_v_NAZWA_OKNA; } }
        /// <summary>
        /// Starts in normalized form; TaskInitialize replaces it with the window name.
        /// </summary>
        public string field_v_NAZWA_OKNA = Language.ZeroStr("", format_v_NAZWA_OKNA);
        public virtual string v_NAZWA_OKNA //v-NAZWA OKNA
        {
            get { return field_v_NAZWA_OKNA; }
            set
            {
                // Same normalize, compare and store steps as the other string setters, driven by
                // format_v_NAZWA_OKNA.
                if (field_v_NAZWA_OKNA != Language.ZeroStr(value, format_v_NAZWA_OKNA))
                {
                    field_v_NAZWA_OKNA = Language.ZeroStr(value, format_v_NAZWA_OKNA);
                    isDirty_v_NAZWA_OKNA = true;

                    if (eventUpdate_v_NAZWA_OKNA != null) //event.not null
                    {
                        eventUpdate_v_NAZWA_OKNA(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Each event is raised only from its own property setter, after a real change. Writes
        /// straight to the field_ member, including the raw FieldStack delegate and the parameter
        /// write in Run(string), raise nothing.
        /// </summary>
        public event EventHandler eventUpdate_v_X;
        public event EventHandler eventUpdate_v_POCZ_Nr_lini;
        public event EventHandler eventUpdate_v_SKOK_DX_DY;
        public event EventHandler eventUpdate_v_ROZMIAR_PLIKU;
        public event EventHandler eventUpdate_ILOSC_LINI_w_PLIKU;
        public event EventHandler eventUpdate_STALA_Pocz_LINI;
        public event EventHandler eventUpdate_STALA_Il_lini_na_ekr;
        public event EventHandler eventUpdate_v_Od_X_BLOK;
        public event EventHandler eventUpdate_v_Do_X_BLOK;
        public event EventHandler eventUpdate_Nr_lini_PODSWIETLON_;
        public event EventHandler eventUpdate_v_Co_SZUKAC;
        public event EventHandler eventUpdate_Ost_X_Szukania;
        public event EventHandler eventUpdate_Ost_Y_Szukania;
        public event EventHandler eventUpdate_POM_Ostatni_znak;
        public event EventHandler eventUpdate_v_NAZWA_OKNA;

        //metoda do rejestrowania pol (pohloduje do FieldStack)
        private void RegisterFields()
        {
            // reflect must exist before any Register call below. The three data objects register
            // their own fields under the names given here.
            reflect = new FieldStack(this, true);
            data_P_Nazwa_pliku.Register(reflect, "P Nazwa pliku");
            data_v_Plik_ROB.Register(reflect, "v-Plik ROB");
            data_v_Plik_BLOK.Register(reflect, "v-Plik (BLOK)");
            // Each entry takes a display name, null, the value type and four delegates: a read
            // through the property, a write through the property that sets the dirty flag and
            // raises the event, a raw write to the field that does neither, and a dirty-flag read.
            // The casts unbox exactly, so passing a boxed long to the v-X writer throws
            // InvalidCastException.
            reflect.Register("v-X", null, typeof(System.Int32),
              delegate ()
              {
                  return v_X;
              },
              delegate (object val)
              {
                  v_X = (int)val;
              },
              delegate (object val)
              {
                  field_v_X = (int)val;
              },
              delegate ()
              {
                  return isDirty_v_X;
              }
            );
            // Long entries unbox with (long), so a boxed int passed here fails in the same way.
            reflect.Register("v-POCZ Nr lini", null, typeof(System.Int64),
              delegate ()
              {
                  return v_POCZ_Nr_lini;
              },
              delegate (object val)
              {
                  v_POCZ_Nr_lini = (long)val;
              },
              delegate (object val)
              {
                  field_v_POCZ_Nr_lini = (long)val;
              },
              delegate ()
              {
                  return isDirty_v_POCZ_Nr_lini;
              }
            );
            reflect.Register("v-SKOK DX DY", null, typeof(System.Int32),
              delegate ()
              {
                  return v_SKOK_DX_DY;
              },
              delegate (object val)
              {
                  v_SKOK_DX_DY = (int)val;
              },
              delegate (object val)
              {
                  field_v_SKOK_DX_DY = (int)val;
              },
              delegate ()
              {
                  return isDirty_v_SKOK_DX_DY;
              }
            );
            reflect.Register("v-ROZMIAR PLIKU", null, typeof(System.Int64),
              delegate ()
              {
                  return v_ROZMIAR_PLIKU;
              },
              delegate (object val)
              {
                  v_ROZMIAR_PLIKU = (long)val;
              },
              delegate (object val)
              {
                  field_v_ROZMIAR_PLIKU = (long)val;
              },
              delegate ()
              {
                  return isDirty_v_ROZMIAR_PLIKU;
              }
            );
            reflect.Register("ILOSC LINI w PLIKU", null, typeof(System.Int64),
              delegate ()
              {
                  return ILOSC_LINI_w_PLIKU;
              },
              delegate (object val)
              {
                  ILOSC_LINI_w_PLIKU = (long)val;
              },
              delegate (object val)
              {
                  field_ILOSC_LINI_w_PLIKU = (long)val;
              },
              delegate ()
              {
                  return isDirty_ILOSC_LINI_w_PLIKU;
              }
            );
            reflect.Register("STALA Pocz LINI", null, typeof(System.Int32),
              delegate ()
              {
                  return STALA_Pocz_LINI;
              },
              delegate (object val)
              {
                  STALA_Pocz_LINI = (int)val;
              },
              delegate (object val)
              {
                  field_STALA_Pocz_LINI = (int)val;
              },
              delegate ()
              {
                  return isDirty_STALA_Pocz_LINI;
              }
            );
            reflect.Register("STALA Il.lini.na ekr", null, typeof(System.Int32),
              delegate ()
              {
                  return STALA_Il_lini_na_ekr;
              },
              delegate (object val)
              {
                  STALA_Il_lini_na_ekr = (int)val;
              },
              delegate (object val)
              {
                  field_STALA_Il_lini_na_ekr = (int)val;
              },
              delegate ()
              {
                  return isDirty_STALA_Il_lini_na_ekr;
              }
            );
            reflect.Register("v-Od X (BLOK)", null, typeof(System.Int64),
              delegate ()
              {
                  return v_Od_X_BLOK;
              },
              delegate (object val)
              {
                  v_Od_X_BLOK = (long)val;
              },
              delegate (object val)
              {
                  field_v_Od_X_BLOK = (long)val;
              },
              delegate ()
              {
                  return isDirty_v_Od_X_BLOK;
              }
            );
            reflect.Register("v-Do X (BLOK)", null, typeof(System.Int64),
              delegate ()
              {
                  return v_Do_X_BLOK;
              },
              delegate (object val)
              {
                  v_Do_X_BLOK = (long)val;
              },
              delegate (object val)
              {
                  field_v_Do_X_BLOK = (long)val;
              },
              delegate ()
              {
                  return isDirty_v_Do_X_BLOK;
              }
            );
            reflect.Register("Nr lini PODSWIETLON.", null, typeof(System.Int64),
              delegate ()
              {
                  return Nr_lini_PODSWIETLON_;
              },
              delegate (object val)
              {
                  Nr_lini_PODSWIETLON_ = (long)val;
              },
              delegate (object val)
              {
                  field_Nr_lini_PODSWIETLON_ = (long)val;
              },
              delegate ()
              {
                  return isDirty_Nr_lini_PODSWIETLON_;
              }
            );
            // The property writer normalizes through ZeroStr; the raw writer stores the string
            // exactly as given.
            reflect.Register("v-Co SZUKAC", null, typeof(System.String),
              delegate ()
              {
                  return v_Co_SZUKAC;
              },
              delegate (object val)
              {
                  v_Co_SZUKAC = (string)val;
              },
              delegate (object val)
              {
                  field_v_Co_SZUKAC = (string)val;
              },
              delegate ()
              {
                  return isDirty_v_Co_SZUKAC;
              }
            );
            reflect.Register("Ost.X Szukania", null, typeof(System.Int64),
              delegate ()
              {
                  return Ost_X_Szukania;
              },
              delegate (object val)
              {
                  Ost_X_Szukania = (long)val;
              },
              delegate (object val)
              {
                  field_Ost_X_Szukania = (long)val;
              },
              delegate ()
              {
                  return isDirty_Ost_X_Szukania;
              }
            );
            reflect.Register("Ost.Y Szukania", null, typeof(System.Int64),
              delegate ()
              {
                  return Ost_Y_Szukania;
              },
              delegate (object val)
              {
                  Ost_Y_Szukania = (long)val;
              },
              delegate (object val)
              {
                  field_Ost_Y_Szukania = (long)val;
              },
              delegate ()
              {
                  return isDirty_Ost_Y_Szukania;
              }
            );
            // POM Ostatni znak follows the same string pattern: the property path normalizes, the
            // raw path stores as given.
            reflect.Register("POM Ostatni znak", null, typeof(System.String),
              delegate ()
              {
                  return POM_Ostatni_znak;
              },
              delegate (object val)
              {
                  POM_Ostatni_znak = (string)val;
              },
              delegate (object val)
              {
                  field_POM_Ostatni_znak = (string)val;
              },
              delegate ()
              {
                  return isDirty_POM_Ostatni_znak;
              }
            );
            reflect.Register("v-NAZWA OKNA", null, typeof(System.String),
              delegate ()
              {
                  return v_NAZWA_OKNA;
              },
              delegate (object val)
              {
                  v_NAZWA_OKNA = (string)val;
              },
              delegate (object val)
              {
                  field_v_NAZWA_OKNA = (string)val;
              },
              delegate ()
              {
                  return isDirty_v_NAZWA_OKNA;
              }
            );
        }

        private void ResetDirty()
        {
            // The flags of the three data objects are cleared as well, so after this call nothing
            // owned by the instance reports dirty.
            P_Nazwa_pliku.isDirty_Pelny_plik = false;
            v_Plik_ROB.isDirty_Pelny_plik = false;
            v_Plik_BLOK.isDirty_Pelny_plik = false;
            // RowLoadData calls this on both of its return paths after a row has loaded.
            isDirty_v_X = false;
            isDirty_v_POCZ_Nr_lini = false;
            isDirty_v_SKOK_DX_DY = false;
            isDirty_v_ROZMIAR_PLIKU = false;
            isDirty_ILOSC_LINI_w_PLIKU = false;
            isDirty_STALA_Pocz_LINI = false;
            isDirty_STALA_Il_lini_na_ekr = false;
            isDirty_v_Od_X_BLOK = false;
            isDirty_v_Do_X_BLOK = false;
            isDirty_Nr_lini_PODSWIETLON_ = false;
            isDirty_v_Co_SZUKAC = false;
            isDirty_Ost_X_Szukania = false;
            isDirty_Ost_Y_Szukania = false;
            isDirty_POM_Ostatni_znak = false;
            isDirty_v_NAZWA_OKNA = false;
        }

        //provides object
        public static iED_AK_PROC Provide(object parentControl)
        {
            // A factory that passes parentControl to the constructor, so the returned object
            // already has its parent and its FieldStack.
            iED_AK_PROC newObject = new iED_AK_PROC(parentControl);
            return newObject;
        }

        //inicjalizacja - pierwsze wywolanie
        private void TaskInitialize()
        {
            // Assigning through the property normalizes the title and raises
            // eventUpdate_v_NAZWA_OKNA.
            v_NAZWA_OKNA = "Przeglądarka"; //NAZWA OKNA
            // TaskSet is created and run before the constants below are assigned.
            TaskSet = Set.Provide(this); //wykonanie niesekwencyjne
            TaskSet.Run();
            // This must come before the copy into v_POCZ_Nr_lini. If the order were reversed, that
            // copy would take the int default of 0 instead of 1.
            STALA_Pocz_LINI = 1;
            STALA_Il_lini_na_ekr = 30; //liczba lini wyswietlanych na jednej stronie
            v_SKOK_DX_DY = 10; //co ile lini nalezy przerzucic 
            // STrim is applied to the name before the size lookup.
            v_ROZMIAR_PLIKU = Files.Size(Strings.STrim(P_Nazwa_pliku.Pelny_plik)); //odczytaj rozmiar pliku
            v_POCZ_Nr_lini = STALA_Pocz_LINI;
            // The key is put before the keyboard program starts.
            Keyboard.KeyPut("Z");
            // Any earlier keyboard program is terminated before its field is replaced.
            if (ProgiPobierz_jeden_znak_z_klaw_ != null)
            {
                ProgiPobierz_jeden_znak_z_klaw_.Terminate();
            }
            ProgiPobierz_jeden_znak_z_klaw_ = iPobierz_jeden_znak_z_klaw_.iPobierz_jeden_znak_z_klaw_.Provide(this);
            ProgiPobierz_jeden_znak_z_klaw_.Run();
        }

        //inicjalizacja wiersza danych
        private void RowInitialize()
        {
            // A fresh iNazwa_ROB_losowy is made for each file. It receives the current name, and
            // its RET_Plik_roboczy.Pelny_plik is written back, first for v_Plik_ROB and then for
            // v_Plik_BLOK.
            ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
            ProgiNazwa_ROB_losowy.Run(v_Plik_ROB.Pelny_plik);
            v_Plik_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
            ProgiNazwa_ROB_losowy.Run(v_Plik_BLOK.Pelny_plik);
            v_Plik_BLOK.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            // Only TW_Rob is terminated before it is replaced; TW_BLOK and ED are simply provided
            // again.
            if (TaskTW_Rob != null)
            {
                TaskTW_Rob.Terminate();
            }
            // The three tasks receive this instance through Provide and start after both working
            // names have been set.
            TaskTW_Rob = TW_Rob.Provide(this); //wykonanie niesekwencyjne
            TaskTW_Rob.Run();
            // The last key is read after TaskTW_Rob.Run returns and before TW_BLOK starts.
            POM_Ostatni_znak = Keyboard.GetLastKey();
            TaskTW_BLOK = TW_BLOK.Provide(this); //wykonanie niesekwencyjne
            TaskTW_BLOK.Run();
            TaskED = ED.Provide(this); //wykonanie niesekwencyjne
            TaskED.Run();
            // After ED returns, iKasuj_ROB runs on the block file and then on the ROB file. Each
            // result's P_Plik_roboczy is stored back into the same name object.
            ProgiKasuj_ROB = iKasuj_ROB.iKasuj_ROB.Provide(this);
            ProgiKasuj_ROB.Run(v_Plik_BLOK.Pelny_plik);
            v_Plik_BLOK.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy; //v-Plik (BLOK)
            ProgiKasuj_ROB = iKasuj_ROB.iKasuj_ROB.Provide(this);
            ProgiKasuj_ROB.Run(v_Plik_ROB.Pelny_plik);
            v_Plik_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy; //v-Plik ROB
        }

        //main execute function
        public virtual void Run()
        {
            // register control in form stack
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The control is added before initialization and removed only after Terminate, so it
            // is on the stack the whole time children run.
            FormStack.Stack.Add(executionControl);
            // program initialization
            TaskInitialize();
            //wczytywanie danych w iteracyjny sposob
            int RowNumber = 0;
            // RowLoadData decides whether the loop continues. If CurrentDataRow is -1 when Run
            // starts, row 0 loads and returns true, so RowInitialize runs once. Row 1 then finds
            // CurrentDataRow at 0 and returns false.
            while (RowLoadData(RowNumber))
            {
                RowInitialize();
                // Application events are processed after each row has been initialized.
                executionControl.ApplicationEvents();
                RowNumber += 1;
            }
            // finalize program
            Terminate();
            // unregister control from form stack
            FormStack.Stack.Remove(executionControl);
        }

        //main execute function
        public virtual void Run(System.String ParamP_Nazwa_pliku)
        {
            // define incoming parameters
            P_Nazwa_pliku.field_Pelny_plik = (System.String)Language.ZeroStr(ParamP_Nazwa_pliku, P_Nazwa_pliku.FormatPelny_plik);
            // The parameter is written straight to field_Pelny_plik after ZeroStr with that
            // object's format. This skips its dirty flag and event; the value is then in place
            // when TaskInitialize reads the file size.
            Run();
        }

        // finalize program
        public virtual void Terminate()
        {
            // Each child that has been created is terminated; CloseForm then runs on the same set.
            if (TaskTW_Rob != null)
            {
                TaskTW_Rob.Terminate();
            }
            if (TaskTW_BLOK != null)
            {
                TaskTW_BLOK.Terminate();
            }
            if (TaskED != null)
            {
                TaskED.Terminate();
            }
            if (TaskSet != null)
            {
                TaskSet.Terminate();
            }
            if (ProgiPobierz_jeden_znak_z_klaw_ != null)
            {
                ProgiPobierz_jeden_znak_z_klaw_.Terminate();
            }
            if (ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.Terminate();
            }
            if (ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.Terminate();
            }
            // CloseForm also runs at the end of Terminate, so children get both calls in that
            // order.
            CloseForm();
        } //program termination

        /// <summary>
        /// Closes the form of each child that exists, with the same null checks as Terminate, and
        /// can be called on its own.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskTW_Rob != null)
            {
                TaskTW_Rob.CloseForm();
            }
            if (TaskTW_BLOK != null)
            {
                TaskTW_BLOK.CloseForm();
            }
            if (TaskED != null)
            {
                TaskED.CloseForm();
            }
            if (TaskSet != null)
            {
                TaskSet.CloseForm();
            }
            if (ProgiPobierz_jeden_znak_z_klaw_ != null)
            {
                ProgiPobierz_jeden_znak_z_klaw_.CloseForm();
            }
            if (ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.CloseForm();
            }
            if (ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.CloseForm();
            }
        } //program close form

        //procedura wczytujaca wiersz danych
        public virtual bool RowLoadData(int RowNumber)
        {
            // disable keys during form reload
            executionControl.DisableKeys = true;
            // check if form reload is needed
            if (executionControl.CurrentDataRow != -1 && true /*edit_ok_onpreviousrows*/)
            {
                // Once any row has been recorded, the method returns false without loading, which
                // ends the loop in Run. DisableKeys is switched back off before every return.
                if (true /*noloop_to_show*/)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // actual data row inititialization
            bool eof;
            // DataInitialize returns true, so the branch that keeps the loop going is taken
            // whenever this point is reached.
            eof = DataInitialize(RowNumber);
            // record this execution state
            executionControl.CurrentDataRow = RowNumber;
            // eof for now, need cycle to become true
            if (eof)
            {
                // The dirty flags are cleared after the row loads, so only changes made during
                // RowInitialize and later show as dirty.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            // check if more lines can be loaded
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        //procedura inicjalizacyjna wiersza danych
        private bool DataInitialize(int RowNumber)
        {
            // Returns true for every row number, without touching any field.
            return true;
        }

        //procedura procesujaca dostepne klawisze
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            //reprocess keys for childs
            if (TaskTW_BLOK != null)
            {
                // Keys are passed to TW_BLOK, ED, Set, and the name and delete programs when they
                // exist, but not to TaskTW_Rob or the keyboard program. The children's results are
                // ignored, and this method always returns false.
                TaskTW_BLOK.ProcessKeys(sendKeyBack);
            }
            if (TaskED != null)
            {
                TaskED.ProcessKeys(sendKeyBack);
            }
            if (TaskSet != null)
            {
                TaskSet.ProcessKeys(sendKeyBack);
            }
            if (ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            }
            if (ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            }
            return false;
        }

    }
}
