/*
 * Prints one listing of the ledger table as a paged fixed-width text report. The listing filters
 * and sorts rows using range settings read from the parent and grandparent programs. Run sets up
 * the output file and the report sections, then calls TaskInitialize and InitDatabase, then loops
 * RowLoadData and RowFinalize once per row, and ends with TaskFinalize, Terminate and Generate.
 * RowFinalize writes the print header before the first row, starts a new page when the next record
 * would not fit, and writes each record with an underline. It also tracks the running line and
 * page counters in the v_ properties. An Esc key can stop the loop, and a confirmed interruption
 * is handed to a separate interruption subprogram. The v_ properties, dirty flags and change
 * events are exposed to the runtime by name through the FieldStack built in RegisterFields.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.Model;
using System;
using System.Data;

namespace ZENRIVAN.Slownik_analityk_WYDRUK
{
    /// <summary>
    /// Holds the state for one Run. Child subprograms are kept in the Progi fields so that
    /// Terminate, CloseForm and ProcessKeys can reach whichever of them have been created.
    /// </summary>
    public class Pelny
    {
        /// <summary>
        /// The calling selection program. The code reads the range and sort names, the operator
        /// line and tableWYKANALLink5 from it, and reads the page, printer and range settings from
        /// parent.parent. Run and InitDatabase dereference it with no null check, so the instance
        /// must be built with a parent before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Selekcja parent;
        /// <summary>
        /// Created fresh in each Run. Run has to create it before InitDatabase, because
        /// InitDatabase, RowLoadData and the row loop all read its mode and key flags.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-based registry of the table columns and the v_ variables. It is filled by
        /// RegisterFields in both constructors.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Buffer for the current row. DataInitialize fills it from the data source, or blanks it
        /// in create mode, and RowFinalize formats it into the record section.
        /// </summary>
        public Table_5_SL_anal table_5_SL_anal = new Table_5_SL_anal();
        /// <summary>
        /// Parameter table link. DataInitialize rereads its row 0 on every row, and its Infra1
        /// value is centred into each page header.
        /// </summary>
        public TableADM_Parametry tableADM_ParametryLink0 = new TableADM_Parametry();
        /// <summary>
        /// Report output. Run creates it on the trimmed file path from parent.parent.v_plik_LOS.
        /// Appended sections are collected until Generate runs after the loop, and the field is
        /// then set to null.
        /// </summary>
        public TextOutputEngine IOPlik_losowy;

        /// <summary>
        /// Filtered, ordered row source built by InitDatabase. It stays null when GetSource returns
        /// nothing, and DataInitialize then returns false for every row.
        /// </summary>
        public DataEngine DataSourcetable_5_SL_anal;
        /// <summary>
        /// Source for the parameter table. It has no filter and is ordered by key 1, and only its
        /// row 0 is ever read.
        /// </summary>
        private DataEngine DataSource0tableADM_Parametry;

        /// <summary>
        /// Report section instances. Run creates them before the loop and sets them to null after
        /// Generate. The output itself is written by passing the section type to
        /// IOPlik_losowy.Append.
        /// </summary>
        private Report_Pelny_Nagl_1 textDataPelny_Nagl_1;
        private Report_Pelny_Nagl_2 textDataPelny_Nagl_2;
        private Report_Pelny_Nagl_3 textDataPelny_Nagl_3;
        private Report_Pelny_Nagl_4 textDataPelny_Nagl_4;
        private Report_Pelny_Nagl_5 textDataPelny_Nagl_5;
        private Report_Pelny_Nagl_6 textDataPelny_Nagl_6;
        private Report_Pelny_Naglowek_wydruku textDataPelny_Naglowek_wydruku;
        private Report_Pelny_Naglowek_strony textDataPelny_Naglowek_strony;
        private Report_Pelny_Rekordy textDataPelny_Rekordy;
        private Report_Pelny_Podkreslenie textDataPelny_Podkreslenie;
        private Report_Pelny_Linia_pusta textDataPelny_Linia_pusta;
        private Report_Pelny_Koniec_wydruku textDataPelny_Koniec_wydruku;
        private Report_Pelny_Koniec_strony textDataPelny_Koniec_strony;
        /// <summary>
        /// Child subprograms. Each is created on demand through Provide and is later terminated,
        /// closed, or sent keys when it is not null.
        /// </summary>
        public ZENRIVAN.iCentr.iCentr ProgiCentr;
        public ZENRIVAN.iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
        public ZENRIVAN.iPrzerwanie_wydruku_WYDRUK.iPrzerwanie_wydruku_WYDRUK ProgiPrzerwanie_wydruku_WYDRUK;
        /// <summary>
        /// Display masks for the numeric v_ values, used by the *_String properties and when
        /// writing to the report. The page number is printed with the three-digit mask.
        /// </summary>
        private const string format_v_Nr_strony = "###";
        /// <summary>
        /// Backing value for v_Nr_strony. The raw setter registered in RegisterFields writes it
        /// directly, which skips the dirty flag and the change event.
        /// </summary>
        public int field_v_Nr_strony;
        /// <summary>
        /// Set by the v_Nr_strony setter only when the value actually changes. ResetDirty clears it
        /// each time a row is loaded.
        /// </summary>
        public bool isDirty_v_Nr_strony;
        private const string format_v_Nr_lini = "#####";
        /// <summary>
        /// Running line position on the current page. RowFinalize advances it and compares it with
        /// the page length.
        /// </summary>
        public int field_v_Nr_lini;
        public bool isDirty_v_Nr_lini;
        private const string format_v_DL_nag_wydruku = "##";
        /// <summary>
        /// Lines taken by the print header beyond the count returned by the header subprogram.
        /// TaskInitialize sets it to 11.
        /// </summary>
        public int field_v_DL_nag_wydruku;
        public bool isDirty_v_DL_nag_wydruku;
        private const string format_v_DL_nag_strony = "##";
        /// <summary>
        /// Line position after a page header. TaskInitialize sets it to 5, and a page break resets
        /// v_Nr_lini to this value.
        /// </summary>
        public int field_v_DL_nag_strony;
        public bool isDirty_v_DL_nag_strony;
        private const string format_v_DL_rekordu = "##";
        /// <summary>
        /// Lines per printed record, set to 3. The underline that follows each record adds one more
        /// line.
        /// </summary>
        public int field_v_DL_rekordu;
        public bool isDirty_v_DL_rekordu;
        private const string format_v_DL_koniec_strony = "##";
        /// <summary>
        /// Lines reserved for the page footer, set to 1. The page-break test includes this value so
        /// that the footer still fits.
        /// </summary>
        public int field_v_DL_koniec_strony;
        public bool isDirty_v_DL_koniec_strony;
        private const string format_v_byl_nag_wydruku = "X";
        /// <summary>
        /// Becomes true once a record has been written. After that the print header is skipped, and
        /// TaskFinalize writes a closing page footer.
        /// </summary>
        public bool field_v_byl_nag_wydruku;
        public bool isDirty_v_byl_nag_wydruku;
        private const string format_v_Przerwanie_wydruku = "X";
        /// <summary>
        /// Interruption flag. It is set from the confirmation dialog, and it stops the row loop
        /// through RowLoadData.
        /// </summary>
        public bool field_v_Przerwanie_wydruku;
        public bool isDirty_v_Przerwanie_wydruku;
        /// <summary>
        /// Compound values that the header subprogram returns, together with the header lines L1 to
        /// L6. They are registered and reset like the simple fields.
        /// </summary>
        private DataCzasData_wydruk data_v_CzasData = new DataCzasData_wydruk();
        private DataLinia_wydruku data_v_L1 = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_L2 = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_L3 = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_L4 = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_L5 = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_L6 = new DataLinia_wydruku();
        /// <summary>
        /// Leaves parent null. Run needs a parent, so this form only suits callers that set parent
        /// before running.
        /// </summary>
        public Pelny()
        {
            this.RegisterFields();
        }

        /// <summary>
        /// Used by Provide. RegisterFields runs after parent is stored.
        /// </summary>
        public Pelny(Selekcja parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Exposes the display mask so callers can format or parse the value the same way.
        /// </summary>
        public virtual string Formatv_Nr_strony
        {
            get
            {
                return format_v_Nr_strony;
            }
        }

        /// <summary>
        /// The setter does nothing when the value is unchanged. Otherwise it stores the value,
        /// marks it dirty and raises eventUpdate_v_Nr_strony. Writing 1 while the value is already
        /// 1 therefore raises no event.
        /// </summary>
        public virtual int v_Nr_strony
        {
            get
            {
                return field_v_Nr_strony;
            }

            set
            {
                if (field_v_Nr_strony != value)
                {
                    field_v_Nr_strony = value;
                    isDirty_v_Nr_strony = true;
                    if (eventUpdate_v_Nr_strony != null)
                    {
                        eventUpdate_v_Nr_strony(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of the page number. Reading it formats the number through the mask, and
        /// writing it parses the text back through the same mask into the int property, so the
        /// change and event rules still apply.
        /// </summary>
        public virtual string v_Nr_strony_String
        {
            get
            {
                return Language.Str(v_Nr_strony, format_v_Nr_strony);
            }

            set
            {
                v_Nr_strony = Language.ValInt(value, format_v_Nr_strony);
            }
        }

        public virtual string Formatv_Nr_lini
        {
            get
            {
                return format_v_Nr_lini;
            }
        }

        /// <summary>
        /// Setting the line counter to the same value raises no event, even though RowFinalize
        /// often reassigns it.
        /// </summary>
        public virtual int v_Nr_lini
        {
            get
            {
                return field_v_Nr_lini;
            }

            set
            {
                if (field_v_Nr_lini != value)
                {
                    field_v_Nr_lini = value;
                    isDirty_v_Nr_lini = true;
                    if (eventUpdate_v_Nr_lini != null)
                    {
                        eventUpdate_v_Nr_lini(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Parses and formats with the five-digit line mask.
        /// </summary>
        public virtual string v_Nr_lini_String
        {
            get
            {
                return Language.Str(v_Nr_lini, format_v_Nr_lini);
            }

            set
            {
                v_Nr_lini = Language.ValInt(value, format_v_Nr_lini);
            }
        }

        public virtual string Formatv_DL_nag_wydruku
        {
            get
            {
                return format_v_DL_nag_wydruku;
            }
        }

        /// <summary>
        /// Follows the same change-only dirty and event rule as the other int variables.
        /// </summary>
        public virtual int v_DL_nag_wydruku
        {
            get
            {
                return field_v_DL_nag_wydruku;
            }

            set
            {
                if (field_v_DL_nag_wydruku != value)
                {
                    field_v_DL_nag_wydruku = value;
                    isDirty_v_DL_nag_wydruku = true;
                    if (eventUpdate_v_DL_nag_wydruku != null)
                    {
                        eventUpdate_v_DL_nag_wydruku(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of the header length, parsed and formatted through the two-digit mask.
        /// </summary>
        public virtual string v_DL_nag_wydruku_String
        {
            get
            {
                return Language.Str(v_DL_nag_wydruku, format_v_DL_nag_wydruku);
            }

            set
            {
                v_DL_nag_wydruku = Language.ValInt(value, format_v_DL_nag_wydruku);
            }
        }

        public virtual string Formatv_DL_nag_strony
        {
            get
            {
                return format_v_DL_nag_strony;
            }
        }

        /// <summary>
        /// Follows the same change-only setter rule. It is read only when a page break resets the
        /// line counter.
        /// </summary>
        public virtual int v_DL_nag_strony
        {
            get
            {
                return field_v_DL_nag_strony;
            }

            set
            {
                if (field_v_DL_nag_strony != value)
                {
                    field_v_DL_nag_strony = value;
                    isDirty_v_DL_nag_strony = true;
                    if (eventUpdate_v_DL_nag_strony != null)
                    {
                        eventUpdate_v_DL_nag_strony(this, null);
                    }
                }
            }
        }

        public virtual string v_DL_nag_strony_String
        {
            get
            {
                return Language.Str(v_DL_nag_strony, format_v_DL_nag_strony);
            }

            set
            {
                v_DL_nag_strony = Language.ValInt(value, format_v_DL_nag_strony);
            }
        }

        public virtual string Formatv_DL_rekordu
        {
            get
            {
                return format_v_DL_rekordu;
            }
        }

        /// <summary>
        /// Follows the same change-only setter rule. It is added twice in RowFinalize: once in the
        /// fit test and once to advance the counter.
        /// </summary>
        public virtual int v_DL_rekordu
        {
            get
            {
                return field_v_DL_rekordu;
            }

            set
            {
                if (field_v_DL_rekordu != value)
                {
                    field_v_DL_rekordu = value;
                    isDirty_v_DL_rekordu = true;
                    if (eventUpdate_v_DL_rekordu != null)
                    {
                        eventUpdate_v_DL_rekordu(this, null);
                    }
                }
            }
        }

        public virtual string v_DL_rekordu_String
        {
            get
            {
                return Language.Str(v_DL_rekordu, format_v_DL_rekordu);
            }

            set
            {
                v_DL_rekordu = Language.ValInt(value, format_v_DL_rekordu);
            }
        }

        public virtual string Formatv_DL_koniec_strony
        {
            get
            {
                return format_v_DL_koniec_strony;
            }
        }

        /// <summary>
        /// Follows the same change-only setter rule. It is used only in the page-fit test.
        /// </summary>
        public virtual int v_DL_koniec_strony
        {
            get
            {
                return field_v_DL_koniec_strony;
            }

            set
            {
                if (field_v_DL_koniec_strony != value)
                {
                    field_v_DL_koniec_strony = value;
                    isDirty_v_DL_koniec_strony = true;
                    if (eventUpdate_v_DL_koniec_strony != null)
                    {
                        eventUpdate_v_DL_koniec_strony(this, null);
                    }
                }
            }
        }

        public virtual string v_DL_koniec_strony_String
        {
            get
            {
                return Language.Str(v_DL_koniec_strony, format_v_DL_koniec_strony);
            }

            set
            {
                v_DL_koniec_strony = Language.ValInt(value, format_v_DL_koniec_strony);
            }
        }

        public virtual string Formatv_byl_nag_wydruku
        {
            get
            {
                return format_v_byl_nag_wydruku;
            }
        }

        /// <summary>
        /// A bool variable with the same change-only rule. Setting it to true for each row after
        /// the first raises no event.
        /// </summary>
        public virtual bool v_byl_nag_wydruku
        {
            get
            {
                return field_v_byl_nag_wydruku;
            }

            set
            {
                if (field_v_byl_nag_wydruku != value)
                {
                    field_v_byl_nag_wydruku = value;
                    isDirty_v_byl_nag_wydruku = true;
                    if (eventUpdate_v_byl_nag_wydruku != null)
                    {
                        eventUpdate_v_byl_nag_wydruku(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Boolean text form, using the "X" mask through Language.Str and Language.ValBool.
        /// </summary>
        public virtual string v_byl_nag_wydruku_String
        {
            get
            {
                return Language.Str(v_byl_nag_wydruku, format_v_byl_nag_wydruku);
            }

            set
            {
                v_byl_nag_wydruku = Language.ValBool(value, format_v_byl_nag_wydruku);
            }
        }

        public virtual string Formatv_Przerwanie_wydruku
        {
            get
            {
                return format_v_Przerwanie_wydruku;
            }
        }

        /// <summary>
        /// A change event fires only when the interruption state flips.
        /// </summary>
        public virtual bool v_Przerwanie_wydruku
        {
            get
            {
                return field_v_Przerwanie_wydruku;
            }

            set
            {
                if (field_v_Przerwanie_wydruku != value)
                {
                    field_v_Przerwanie_wydruku = value;
                    isDirty_v_Przerwanie_wydruku = true;
                    if (eventUpdate_v_Przerwanie_wydruku != null)
                    {
                        eventUpdate_v_Przerwanie_wydruku(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Boolean text form of the interruption flag, parsed through Language.ValBool.
        /// </summary>
        public virtual string v_Przerwanie_wydruku_String
        {
            get
            {
                return Language.Str(v_Przerwanie_wydruku, format_v_Przerwanie_wydruku);
            }

            set
            {
                v_Przerwanie_wydruku = Language.ValBool(value, format_v_Przerwanie_wydruku);
            }
        }

        /// <summary>
        /// Only a getter is exposed. Callers change the contents of the shared instance, not the
        /// reference.
        /// </summary>
        public virtual DataCzasData_wydruk v_CzasData
        {
            get
            {
                return data_v_CzasData;
            }
        }

        /// <summary>
        /// Header line holders L1 to L6. The header subprogram fills them, and RowFinalize prints
        /// as many of them as the returned line count allows.
        /// </summary>
        public virtual DataLinia_wydruku v_L1
        {
            get
            {
                return data_v_L1;
            }
        }

        public virtual DataLinia_wydruku v_L2
        {
            get
            {
                return data_v_L2;
            }
        }

        public virtual DataLinia_wydruku v_L3
        {
            get
            {
                return data_v_L3;
            }
        }

        public virtual DataLinia_wydruku v_L4
        {
            get
            {
                return data_v_L4;
            }
        }

        public virtual DataLinia_wydruku v_L5
        {
            get
            {
                return data_v_L5;
            }
        }

        public virtual DataLinia_wydruku v_L6
        {
            get
            {
                return data_v_L6;
            }
        }

        /// <summary>
        /// Change events for the simple v_ variables. They are raised only from the property
        /// setters, never from the raw setters registered in RegisterFields.
        /// </summary>
        public event EventHandler eventUpdate_v_Nr_strony;

        public event EventHandler eventUpdate_v_Nr_lini;

        public event EventHandler eventUpdate_v_DL_nag_wydruku;

        public event EventHandler eventUpdate_v_DL_nag_strony;

        public event EventHandler eventUpdate_v_DL_rekordu;

        public event EventHandler eventUpdate_v_DL_koniec_strony;

        public event EventHandler eventUpdate_v_byl_nag_wydruku;

        public event EventHandler eventUpdate_v_Przerwanie_wydruku;

        /// <summary>
        /// Builds the FieldStack and registers the table columns and local variables under their
        /// runtime names. It must run before any lookup by name, which is why both constructors
        /// call it.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            tableADM_ParametryLink0.RegisterK_TEMP(reflect);
            tableADM_ParametryLink0.RegisterInfra1(reflect);
            table_5_SL_anal.RegisterRD_Analityk(reflect);
            table_5_SL_anal.RegisterAnal(reflect);
            table_5_SL_anal.RegisterNZ_Skr_(reflect);
            table_5_SL_anal.RegisterMiasto(reflect);
            table_5_SL_anal.RegisterUlica(reflect);
            table_5_SL_anal.RegisterNip(reflect);
            table_5_SL_anal.RegisterKlucz_DOD(reflect);
            table_5_SL_anal.RegisterNZ_1(reflect);
            table_5_SL_anal.RegisterNZ_2(reflect);
            table_5_SL_anal.RegisterNZ_3(reflect);
            table_5_SL_anal.RegisterKod_pocztowy(reflect);
            table_5_SL_anal.RegisterPoczta(reflect);
            table_5_SL_anal.RegisterBank_1(reflect);
            table_5_SL_anal.RegisterBank_2(reflect);
            table_5_SL_anal.RegisterKonto(reflect);
            table_5_SL_anal.RegisterRegon(reflect);
            table_5_SL_anal.RegisterTelefon_C(reflect);
            table_5_SL_anal.RegisterTelefon_1(reflect);
            table_5_SL_anal.RegisterWyst_kompensaty(reflect);
            table_5_SL_anal.RegisterDr_wez_do_zaplaty(reflect);
            table_5_SL_anal.RegisterTermin_zapl_dni_(reflect);
            table_5_SL_anal.RegisterCzy_liczyc_noty_ods_(reflect);
            table_5_SL_anal.RegisterWsk_NIP(reflect);
            table_5_SL_anal.RegisterCzy_zbiorczy(reflect);
            table_5_SL_anal.RegisterData_oswiad_VAT(reflect);
            table_5_SL_anal.RegisterNazwisko(reflect);
            table_5_SL_anal.RegisterImie(reflect);
            table_5_SL_anal.RegisterOpis_klucza_DOD(reflect);
            // Each local is registered with four delegates: a getter, a setter through the
            // property (dirty flag plus event), a raw setter on the backing field, and a probe for
            // the dirty flag.
            this.reflect.Register("v-Nr strony", null, typeof(int), delegate()
            {
                return this.v_Nr_strony;
            }, delegate(object val)
            {
                this.v_Nr_strony = (int)val;
            }, delegate(object val)
            {
                this.field_v_Nr_strony = (int)val;
            }, delegate()
            {
                return this.isDirty_v_Nr_strony;
            });
            this.reflect.Register("v-Nr lini", null, typeof(int), delegate()
            {
                return this.v_Nr_lini;
            }, delegate(object val)
            {
                this.v_Nr_lini = (int)val;
            }, delegate(object val)
            {
                this.field_v_Nr_lini = (int)val;
            }, delegate()
            {
                return this.isDirty_v_Nr_lini;
            });
            this.reflect.Register("v-DL nag.wydruku", null, typeof(int), delegate()
            {
                return this.v_DL_nag_wydruku;
            }, delegate(object val)
            {
                this.v_DL_nag_wydruku = (int)val;
            }, delegate(object val)
            {
                this.field_v_DL_nag_wydruku = (int)val;
            }, delegate()
            {
                return this.isDirty_v_DL_nag_wydruku;
            });
            this.reflect.Register("v-DL nag.strony", null, typeof(int), delegate()
            {
                return this.v_DL_nag_strony;
            }, delegate(object val)
            {
                this.v_DL_nag_strony = (int)val;
            }, delegate(object val)
            {
                this.field_v_DL_nag_strony = (int)val;
            }, delegate()
            {
                return this.isDirty_v_DL_nag_strony;
            });
            this.reflect.Register("v-DL rekordu", null, typeof(int), delegate()
            {
                return this.v_DL_rekordu;
            }, delegate(object val)
            {
                this.v_DL_rekordu = (int)val;
            }, delegate(object val)
            {
                this.field_v_DL_rekordu = (int)val;
            }, delegate()
            {
                return this.isDirty_v_DL_rekordu;
            });
            this.reflect.Register("v-DL koniec strony", null, typeof(int), delegate()
            {
                return this.v_DL_koniec_strony;
            }, delegate(object val)
            {
                this.v_DL_koniec_strony = (int)val;
            }, delegate(object val)
            {
                this.field_v_DL_koniec_strony = (int)val;
            }, delegate()
            {
                return this.isDirty_v_DL_koniec_strony;
            });
            this.reflect.Register("v-byl nag.wydruku", null, typeof(bool), delegate()
            {
                return this.v_byl_nag_wydruku;
            }, delegate(object val)
            {
                this.v_byl_nag_wydruku = (bool)val;
            }, delegate(object val)
            {
                this.field_v_byl_nag_wydruku = (bool)val;
            }, delegate()
            {
                return this.isDirty_v_byl_nag_wydruku;
            });
            this.reflect.Register("v-Przerwanie wydruku", null, typeof(bool), delegate()
            {
                return this.v_Przerwanie_wydruku;
            }, delegate(object val)
            {
                this.v_Przerwanie_wydruku = (bool)val;
            }, delegate(object val)
            {
                this.field_v_Przerwanie_wydruku = (bool)val;
            }, delegate()
            {
                return this.isDirty_v_Przerwanie_wydruku;
            });
            // The compound values register their own members under the given prefix names.
            this.data_v_CzasData.Register(this.reflect, "v-Czas/Data");
            this.data_v_L1.Register(this.reflect, "v-L1");
            this.data_v_L2.Register(this.reflect, "v-L2");
            this.data_v_L3.Register(this.reflect, "v-L3");
            this.data_v_L4.Register(this.reflect, "v-L4");
            this.data_v_L5.Register(this.reflect, "v-L5");
            this.data_v_L6.Register(this.reflect, "v-L6");
            // These two columns are registered after the local variables, so the registration
            // order is not the order in which the columns are read.
            table_5_SL_anal.RegisterPanstwo(reflect);
            table_5_SL_anal.RegisterNip_UE(reflect);
        }

        /// <summary>
        /// Clears the change flags of all locals, the compound values and both tables. RowLoadData
        /// calls it after each load, so dirty state reflects only the changes made while that row
        /// is processed.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_Nr_strony = false;
            this.isDirty_v_Nr_lini = false;
            this.isDirty_v_DL_nag_wydruku = false;
            this.isDirty_v_DL_nag_strony = false;
            this.isDirty_v_DL_rekordu = false;
            this.isDirty_v_DL_koniec_strony = false;
            this.isDirty_v_byl_nag_wydruku = false;
            this.isDirty_v_Przerwanie_wydruku = false;
            this.v_CzasData.isDirty_CzasData_wydruk = false;
            this.v_L1.isDirty_Linia_wydruku = false;
            this.v_L2.isDirty_Linia_wydruku = false;
            this.v_L3.isDirty_Linia_wydruku = false;
            this.v_L4.isDirty_Linia_wydruku = false;
            this.v_L5.isDirty_Linia_wydruku = false;
            this.v_L6.isDirty_Linia_wydruku = false;
            table_5_SL_anal.ResetDirty();
            tableADM_ParametryLink0.ResetDirty();
        }

        /// <summary>
        /// Factory used by the calling program. It always returns a new instance tied to the given
        /// parent.
        /// </summary>
        public static Pelny Provide(Selekcja parentControl)
        {
            return new Pelny(parentControl);
        }

        /// <summary>
        /// Sets the page layout before any row is printed: page 1, a print header of 11 extra
        /// lines, a page header of 5, records of 3 and a footer of 1. v_Nr_lini is left at its
        /// field default of 0.
        /// </summary>
        private void TaskInitialize()
        {
            this.v_Nr_strony = 1;
            this.v_DL_nag_wydruku = 11;
            this.v_DL_nag_strony = 5;
            this.v_DL_rekordu = 3;
            this.v_DL_koniec_strony = 1;
            // Any earlier progress subprogram is terminated before a new one is created and run
            // with the wait message.
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);
            ProgiCentr.Run("Proszę czekać DRUKUJĘ !!!");
        }

        /// <summary>
        /// Closes the report after the loop. When the print was not interrupted, it writes a page
        /// footer only if at least one record was printed, then the end-of-print section. After an
        /// interruption it appends nothing.
        /// </summary>
        private void TaskFinalize()
        {
            if (!v_Przerwanie_wydruku)
            {
                if (this.v_byl_nag_wydruku)
                {
                    IOPlik_losowy.Append(typeof(Report_Pelny_Koniec_strony), new object[0], new object[0], new object[0]);
                }
                // The end-of-print section receives the ASCII form-feed character (code 12) as its
                // single value.
                IOPlik_losowy.Append(typeof(Report_Pelny_Koniec_wydruku), new object[] { Language.Str(Language.ToChar(12), "X") }, new object[0], new object[0]);
            }
        }

        /// <summary>
        /// Writes one record. On the first call it also produces the print header, then breaks the
        /// page if needed, prints the record and its underline, and finally handles an Esc request.
        /// </summary>
        private void RowFinalize()
        {
            // Before the first record, the header subprogram is run with the current width,
            // printer codes, line count, date/time and header lines. Every value it returns is
            // copied back.
            if (!this.v_byl_nag_wydruku)
            {
                ProgiNaglowek_wydruku_WYDRUK = ZENRIVAN.iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK.Provide(this);
                ProgiNaglowek_wydruku_WYDRUK.Run(parent.parent.v_szerokosc_wydruku, parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki, v_Nr_lini, v_CzasData.CzasData_wydruk, v_L1.Linia_wydruku, v_L2.Linia_wydruku, v_L3.Linia_wydruku, v_L4.Linia_wydruku, v_L5.Linia_wydruku, v_L6.Linia_wydruku);
                // The width and printer codes that come back are written into the grandparent, so
                // later output uses them.
                parent.parent.v_szerokosc_wydruku = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
                parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
                // The header subprogram's returned line count replaces the line counter. That
                // count also decides which of the header lines are printed below.
                v_Nr_lini = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
                v_CzasData.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
                v_L1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
                v_L2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
                v_L3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
                v_L4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
                v_L5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
                v_L6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
                IOPlik_losowy.Append(typeof(Report_Pelny_Nagl_1), new object[] { Language.Str(v_L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                // Header lines L2 to L6 are written only when the returned line count reaches
                // each index. A count of 4, for example, writes L1 to L4. L1 is always
                // written.
                if (v_Nr_lini > 1)
                {
                    IOPlik_losowy.Append(typeof(Report_Pelny_Nagl_2), new object[] { Language.Str(v_L2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                }
                if (v_Nr_lini > 2)
                {
                    IOPlik_losowy.Append(typeof(Report_Pelny_Nagl_3), new object[] { Language.Str(v_L3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                }
                if (v_Nr_lini > 3)
                {
                    IOPlik_losowy.Append(typeof(Report_Pelny_Nagl_4), new object[] { Language.Str(v_L4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                }
                if (v_Nr_lini > 4)
                {
                    IOPlik_losowy.Append(typeof(Report_Pelny_Nagl_5), new object[] { Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                }
                if (v_Nr_lini > 5)
                {
                    IOPlik_losowy.Append(typeof(Report_Pelny_Nagl_6), new object[] { Language.Str(v_L6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                }
                // Each of the range and sort names is trimmed and centred in 130 columns. For
                // example, a trimmed name of 20 characters gets (130 - 20) / 2 = 55 leading
                // spaces. The print kind and the operator line are added after the names.
                IOPlik_losowy.Append(typeof(Report_Pelny_Naglowek_wydruku), new object[] { Language.Str(Strings.Repeat(" ", (int)Numbers.div(130 - Strings.SLength(Strings.STrim(parent.v_nazwa_przedzialu)), 2)) + Strings.STrim(parent.v_nazwa_przedzialu), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat(" ", (int)Numbers.div(130 - Strings.SLength(Strings.STrim(parent.v_nazwa_sort)), 2)) + Strings.STrim(parent.v_nazwa_sort), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_rodzaj_druku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", parent.parent.range_v_rodzaj_druku), Language.Str(parent.v_Linia_OPER.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                // Adds the fixed print-header length to the returned count. For example, 3 header
                // lines give 3 + 11 = 14.
                v_Nr_lini = v_Nr_lini + v_DL_nag_wydruku;
            }
            // Breaks the page when the record plus the footer would pass the page length. For
            // example, with a length of 62 and the counter at 59, 59 + 3 + 1 = 63 exceeds 62, so a
            // new page starts.
            if (v_Nr_lini + v_DL_rekordu + v_DL_koniec_strony > parent.parent.v_DL_strony.DL_strony_wydruku)
            {
                IOPlik_losowy.Append(typeof(Report_Pelny_Koniec_strony), new object[0], new object[0], new object[0]);
                // Closes the current page before the page number is incremented, so the new header
                // shows the next number.
                v_Nr_strony = v_Nr_strony + 1;
                // The page header gets a form feed, Infra1 centred in 30 columns, and the page
                // number formatted with the three-digit mask.
                IOPlik_losowy.Append(typeof(Report_Pelny_Naglowek_strony), new object[] { Language.Str(Language.ToChar(12), "X"), Language.Str(Strings.Repeat(" ", (int)Numbers.div(30 - Strings.SLength(Strings.STrim(tableADM_ParametryLink0.Infra1)), 2)) + Strings.STrim(tableADM_ParametryLink0.Infra1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_Nr_strony, format_v_Nr_strony) }, new object[0], new object[0]);
                // After a break the counter restarts at the page-header length, for example 5. The
                // record then brings it to 5 + 3 + 1 = 9.
                v_Nr_lini = v_DL_nag_strony;
            }
            // Record fields are formatted with fixed masks. The NIP column prints "NIP " plus the
            // number when Wsk_NIP is set. Otherwise it prints the not-VAT text only for a
            // non-collective row in group type "K". The KL: label and the key description appear
            // only when the one-character substring of KGNRIDl2KS4J5 at position 1 is not a space.
            // The postal-code mask is applied for group "P", or for group "K" when the row is not
            // collective.
            IOPlik_losowy.Append(typeof(Report_Pelny_Rekordy), new object[] { Language.Str(table_5_SL_anal.Anal, "##########P0Z0"), Language.Str(table_5_SL_anal.NZ_Skr_, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(table_5_SL_anal.NZ_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(table_5_SL_anal.Miasto, "UXXXXXXXXXXXXXXXXXXX"), Language.Str(table_5_SL_anal.Bank_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(table_5_SL_anal.Telefon_C, "XXXXXXXXXX"), Language.Str(table_5_SL_anal.Termin_zapl_dni_, "##"), Language.Str(table_5_SL_anal.Czy_liczyc_noty_ods_, "XXX", table_5_SL_anal.range_Czy_liczyc_noty_ods_), Language.Str(table_5_SL_anal.Dr_wez_do_zaplaty, "XXX", table_5_SL_anal.range_Dr_wez_do_zaplaty), Language.Str(table_5_SL_anal.Wyst_kompensaty, "XXX", table_5_SL_anal.range_Wyst_kompensaty), Language.Str(table_5_SL_anal.Czy_zbiorczy, "X", table_5_SL_anal.range_Czy_zbiorczy), Language.Str(table_5_SL_anal.Wsk_NIP ? "NIP " + table_5_SL_anal.Nip : ((!table_5_SL_anal.Czy_zbiorczy && Strings.StrEquals(parent.parent.P_Typ_grupy.TP_Grupy, "K")) ? "Nie jest podatnikiem VAT" : ""), "XXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(table_5_SL_anal.NZ_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(table_5_SL_anal.Ulica, "UXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(table_5_SL_anal.Bank_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(table_5_SL_anal.Telefon_1, "XXXXXXXXXX"), Language.Str((!Strings.StrEquals(Strings.SSubstring(this.parent.tableWYKANALLink5.KGNRIDl2KS4J5, 1, 1), " ")) ? "KL:" : "", "XXX"), Language.Str((!Strings.StrEquals(Strings.SSubstring(this.parent.tableWYKANALLink5.KGNRIDl2KS4J5, 1, 1), " ")) ? table_5_SL_anal.Opis_klucza_DOD : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(table_5_SL_anal.NZ_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(table_5_SL_anal.Kod_pocztowy, (Strings.StrEquals(parent.parent.P_Typ_grupy.TP_Grupy, "P") || (Strings.StrEquals(parent.parent.P_Typ_grupy.TP_Grupy, "K") && !table_5_SL_anal.Czy_zbiorczy)) ? "##-###" : ""), Language.Str(table_5_SL_anal.Poczta, "UXXXXXXXXXXXXXXXXXXX"), Language.Str(table_5_SL_anal.Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(table_5_SL_anal.Regon, "XXXXXXX") }, new object[0], new object[0]);
            IOPlik_losowy.Append(typeof(Report_Pelny_Podkreslenie), new object[0], new object[0], new object[0]);
            // Adds one line for the underline on top of the record length. A 3-line record
            // therefore moves the counter forward by 4.
            v_Nr_lini = v_Nr_lini + v_DL_rekordu + 1;
            // Set after the first record, so the print header is never written again and
            // TaskFinalize knows the output has content.
            this.v_byl_nag_wydruku = true;
            // When the last key read was Esc, the confirmation dialog is shown, starting from the
            // current flag. Its answer replaces the interruption flag.
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
                ProgiTN_decyzja.Run("Czy chcesz przerwać wydruk ?", this.v_Przerwanie_wydruku, false, true);
                v_Przerwanie_wydruku = ProgiTN_decyzja.Odpowiedz;
            }
            // A confirmed interruption hands the file path and width to the interruption
            // subprogram and copies its returned values back into the grandparent. RowLoadData
            // then stops the loop on the next call.
            if (v_Przerwanie_wydruku)
            {
                ProgiPrzerwanie_wydruku_WYDRUK = ZENRIVAN.iPrzerwanie_wydruku_WYDRUK.iPrzerwanie_wydruku_WYDRUK.Provide(this);
                ProgiPrzerwanie_wydruku_WYDRUK.Run(parent.parent.v_plik_LOS.Pelny_plik, parent.parent.v_szerokosc_wydruku);
                parent.parent.v_plik_LOS.Pelny_plik = ProgiPrzerwanie_wydruku_WYDRUK.P_plik_LOS.Pelny_plik;
                parent.parent.v_szerokosc_wydruku = ProgiPrzerwanie_wydruku_WYDRUK.P_szer_druku;
            }
        }

        /// <summary>
        /// Builds both data sources. It restores the execution mode first, then selects the ledger
        /// columns, applies the range filter, sets the order and binds the bound values before
        /// initialising the source.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            table_5_SL_anal.SetFields("RD_Analityk,Anal,NZ_Skr_,Miasto,Ulica,Nip,Klucz_DOD,NZ_1,NZ_2,NZ_3,Kod_pocztowy,Poczta,Bank_1,Bank_2,Konto,Regon,Telefon_C,Telefon_1,Wyst__kompensaty,Dr__wez__do_zaplaty,Termin_zapl___dni_,Czy_liczyc_noty_ods_,Wsk_NIP,Czy_zbiorczy,Data_oswiad__VAT,Nazwisko,Imie,Opis_klucza_DOD,Panstwo,Nip_UE");
            table_5_SL_anal.CreateTable();
            // Each condition is skipped when its matching @...Option parameter equals 1, so any
            // range can be disabled on its own. RD_Analityk is compared for equality using only
            // its Min value.
            table_5_SL_anal.SetWhereFilter("((@RD_AnalitykMinOption = 1) OR ((RD_Analityk = @RD_AnalitykMin))) AND ((@AnalMinOption = 1) OR ((Anal >= @AnalMin))) AND ((@AnalMaxOption = 1) OR ((Anal <= @AnalMax))) AND ((@NZ_Skr_MinOption = 1) OR ((NZ_Skr_ >= @NZ_Skr_Min))) AND ((@NZ_Skr_MaxOption = 1) OR ((NZ_Skr_ <= @NZ_Skr_Max))) AND ((@MiastoMinOption = 1) OR ((Miasto >= @MiastoMin))) AND ((@MiastoMaxOption = 1) OR ((Miasto <= @MiastoMax))) AND ((@UlicaMinOption = 1) OR ((Ulica >= @UlicaMin))) AND ((@UlicaMaxOption = 1) OR ((Ulica <= @UlicaMax))) AND ((@NipMinOption = 1) OR ((Nip >= @NipMin))) AND ((@NipMaxOption = 1) OR ((Nip <= @NipMax))) AND ((@Klucz_DODMinOption = 1) OR ((Klucz_DOD >= @Klucz_DODMin))) AND ((@Klucz_DODMaxOption = 1) OR ((Klucz_DOD <= @Klucz_DODMax)))");
            // A custom sort takes priority. Otherwise the key number is parsed from the
            // grandparent's index choice, so "3", for example, orders by key 3.
            table_5_SL_anal.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : table_5_SL_anal.GetKey((int)Language.Val(parent.parent.v_nr_indeks, "#"), true));
            this.DataSourcetable_5_SL_anal = table_5_SL_anal.GetSource();
            if (DataSourcetable_5_SL_anal != null)
            {
                // Min and Max for RD_Analityk receive the same dictionary value, although the
                // filter tests only Min.
                DataSourcetable_5_SL_anal.AddOption("RD_AnalitykMin", table_5_SL_anal.PrepareRD_Analityk(parent.parent.P_RD_Slownika.RD_analityk_P));
                DataSourcetable_5_SL_anal.AddOption("RD_AnalitykMax", table_5_SL_anal.PrepareRD_Analityk(parent.parent.P_RD_Slownika.RD_analityk_P));
                // The symbol bounds are computed through Language.CondValue on whether the index
                // choice is "1".
                DataSourcetable_5_SL_anal.AddOption("AnalMin", table_5_SL_anal.PrepareAnal(Language.CondValue(Strings.StrEquals(parent.parent.v_nr_indeks, "1"), parent.parent.v_od_symbolu.Konto_anal_)));
                DataSourcetable_5_SL_anal.AddOption("AnalMax", table_5_SL_anal.PrepareAnal(Language.CondValue(Strings.StrEquals(parent.parent.v_nr_indeks, "1"), parent.parent.v_do_symbolu.Konto_anal_)));
                // Each text range is bound only for its own index choice: "2" for the name, "3"
                // for city and street, "4" for NIP, "6" for the key. Otherwise the range runs from
                // an empty string up to character code 255, which spans ordinary text.
                DataSourcetable_5_SL_anal.AddOption("NZ_Skr_Min", table_5_SL_anal.PrepareNZ_Skr_((Strings.StrEquals(parent.parent.v_nr_indeks, "2") ? parent.parent.v_od_nazwy.NZ_konta : "")));
                DataSourcetable_5_SL_anal.AddOption("NZ_Skr_Max", table_5_SL_anal.PrepareNZ_Skr_((Strings.StrEquals(parent.parent.v_nr_indeks, "2") ? parent.parent.v_do_nazwy.NZ_konta : Language.ToChar(255))));
                DataSourcetable_5_SL_anal.AddOption("MiastoMin", table_5_SL_anal.PrepareMiasto(Strings.StrEquals(parent.parent.v_nr_indeks, "3") ? parent.parent.v_od_miejscowosci.Miasto : ""));
                DataSourcetable_5_SL_anal.AddOption("MiastoMax", table_5_SL_anal.PrepareMiasto(Strings.StrEquals(parent.parent.v_nr_indeks, "3") ? parent.parent.v_do_miejscowosci.Miasto : Language.ToChar(255)));
                DataSourcetable_5_SL_anal.AddOption("UlicaMin", table_5_SL_anal.PrepareUlica(Strings.StrEquals(parent.parent.v_nr_indeks, "3") ? parent.parent.v_od_ulicy.Ulica : ""));
                DataSourcetable_5_SL_anal.AddOption("UlicaMax", table_5_SL_anal.PrepareUlica(Strings.StrEquals(parent.parent.v_nr_indeks, "3") ? parent.parent.v_do_ulicy.Ulica : Language.ToChar(255)));
                DataSourcetable_5_SL_anal.AddOption("NipMin", table_5_SL_anal.PrepareNip(Strings.StrEquals(parent.parent.v_nr_indeks, "4") ? parent.parent.v_od_NIP.Nip : ""));
                DataSourcetable_5_SL_anal.AddOption("NipMax", table_5_SL_anal.PrepareNip(Strings.StrEquals(parent.parent.v_nr_indeks, "4") ? parent.parent.v_do_NIP.Nip : Language.ToChar(255)));
                DataSourcetable_5_SL_anal.AddOption("Klucz_DODMin", table_5_SL_anal.PrepareKlucz_DOD(Strings.StrEquals(parent.parent.v_nr_indeks, "6") ? parent.parent.v_Od_klucza : ""));
                DataSourcetable_5_SL_anal.AddOption("Klucz_DODMax", table_5_SL_anal.PrepareKlucz_DOD(Strings.StrEquals(parent.parent.v_nr_indeks, "6") ? parent.parent.v_Do_klucza : Language.ToChar(255)));
                DataSourcetable_5_SL_anal.InitSource();
            }
            // The parameter table reads only K_TEMP and Infra1, with no filter and ordered by key
            // 1. Its source is not initialised here, because DataInitialize reinitialises it on
            // every row.
            tableADM_ParametryLink0.SetFields("K_TEMP,Infra1");
            tableADM_ParametryLink0.CreateTable();
            tableADM_ParametryLink0.SetWhereFilter("");
            tableADM_ParametryLink0.SetOrder(tableADM_ParametryLink0.GetKey(1, true));
            this.DataSource0tableADM_Parametry = tableADM_ParametryLink0.GetSource();
        }

        /// <summary>
        /// Runs the whole print. The setup steps are ordered, because InitDatabase and RowLoadData
        /// need executionControl and RowFinalize needs IOPlik_losowy and its parent chain. Output
        /// is generated only after Terminate.
        /// </summary>
        public virtual void Run()
        {

            // The execution mode is fixed to 'Q' for this run.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // Opens the report on the trimmed full file path taken from the grandparent.
            IOPlik_losowy = new TextOutputEngine(this, Strings.STrim(parent.parent.v_plik_LOS.Pelny_plik), true, true);
            this.textDataPelny_Nagl_1 = new Report_Pelny_Nagl_1(this);
            this.textDataPelny_Nagl_2 = new Report_Pelny_Nagl_2(this);
            this.textDataPelny_Nagl_3 = new Report_Pelny_Nagl_3(this);
            this.textDataPelny_Nagl_4 = new Report_Pelny_Nagl_4(this);
            this.textDataPelny_Nagl_5 = new Report_Pelny_Nagl_5(this);
            this.textDataPelny_Nagl_6 = new Report_Pelny_Nagl_6(this);
            this.textDataPelny_Naglowek_wydruku = new Report_Pelny_Naglowek_wydruku(this);
            this.textDataPelny_Naglowek_strony = new Report_Pelny_Naglowek_strony(this);
            this.textDataPelny_Rekordy = new Report_Pelny_Rekordy(this);
            this.textDataPelny_Podkreslenie = new Report_Pelny_Podkreslenie(this);
            this.textDataPelny_Linia_pusta = new Report_Pelny_Linia_pusta(this);
            this.textDataPelny_Koniec_wydruku = new Report_Pelny_Koniec_wydruku(this);
            this.textDataPelny_Koniec_strony = new Report_Pelny_Koniec_strony(this);
            // Pushed onto the form stack for the duration of the run, and removed after Terminate.
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            // Row numbers start at 0 and go up by one. The loop ends when RowLoadData reports no
            // row, an interruption, or a pending Esc.
            for (int i = 0; this.RowLoadData(i); i++)
            {
                this.RowFinalize();
                // After printing, the current row is inserted, updated or deleted according to the
                // execution mode, and the parameter row is updated in each of those cases.
                if (this.executionControl.IsCreateMode)
                {
                    table_5_SL_anal.Insert();
                    tableADM_ParametryLink0.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    table_5_SL_anal.Update();
                    tableADM_ParametryLink0.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    table_5_SL_anal.Delete();
                    tableADM_ParametryLink0.Update();
                }

                // Lets the runtime process pending events between rows.
                this.executionControl.ApplicationEvents();
            }
            // The footer is written before Terminate clears the data sources and child
            // subprograms.
            this.TaskFinalize();
            this.Terminate();

            FormStack.Stack.Remove(this.executionControl);
            if (IOPlik_losowy != null)
            {
                // Writes the collected sections to the file. This runs even after an interruption,
                // when TaskFinalize appended nothing.
                IOPlik_losowy.Generate();
            }
            IOPlik_losowy = null;
            this.textDataPelny_Nagl_1 = null;
            this.textDataPelny_Nagl_2 = null;
            this.textDataPelny_Nagl_3 = null;
            this.textDataPelny_Nagl_4 = null;
            this.textDataPelny_Nagl_5 = null;
            this.textDataPelny_Nagl_6 = null;
            this.textDataPelny_Naglowek_wydruku = null;
            this.textDataPelny_Naglowek_strony = null;
            this.textDataPelny_Rekordy = null;
            this.textDataPelny_Podkreslenie = null;
            this.textDataPelny_Linia_pusta = null;
            this.textDataPelny_Koniec_wydruku = null;
            this.textDataPelny_Koniec_strony = null;
        }

        /// <summary>
        /// Terminates each child subprogram that was created, closes their forms, then drops both
        /// data sources and resets the table identities.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            if (ProgiNaglowek_wydruku_WYDRUK != null)
            {
                ProgiNaglowek_wydruku_WYDRUK.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            if (ProgiPrzerwanie_wydruku_WYDRUK != null)
            {
                ProgiPrzerwanie_wydruku_WYDRUK.Terminate();
            }
            // CloseForm repeats the close on the child subprograms after they have been
            // terminated.
            this.CloseForm();
            DataSourcetable_5_SL_anal = null; table_5_SL_anal.ResetIdentity();
            DataSource0tableADM_Parametry = null; tableADM_ParametryLink0.ResetIdentity();
        }

        /// <summary>
        /// Closes only the child subprograms' forms. This program has no form of its own to close.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgiCentr != null)
            {
                ProgiCentr.CloseForm();
            }
            if (ProgiNaglowek_wydruku_WYDRUK != null)
            {
                ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
            if (ProgiPrzerwanie_wydruku_WYDRUK != null)
            {
                ProgiPrzerwanie_wydruku_WYDRUK.CloseForm();
            }
        }

        /// <summary>
        /// Loads row RowNumber and decides whether the loop continues. Keys are disabled while
        /// loading, and dirty flags are cleared on both outcomes.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool recordFounded;
            this.executionControl.DisableKeys = true;
            recordFounded = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool warunek;
            // Stops when an interruption was already confirmed, or when Keyboard.PoolEscKey
            // reports Esc. The latter ends the loop without the confirmation dialog and without
            // setting v_Przerwanie_wydruku, so TaskFinalize still writes its closing sections.
            warunek = v_Przerwanie_wydruku;
            warunek = warunek || Keyboard.PoolEscKey();
            if (recordFounded && !(warunek))
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Fills the row buffers for RowNumber. It returns false only outside create mode, when
        /// there is no source or no such row. In create mode it blanks every column and always
        /// returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            DataRowView DataRow;
            if (!this.executionControl.IsCreateMode)
            {
                // Identities are reset first, so a failed read does not leave the previous row's
                // identity in place.
                table_5_SL_anal.ResetIdentity();
                tableADM_ParametryLink0.ResetIdentity();
                if (this.DataSourcetable_5_SL_anal == null)
                {
                    return false;
                }
                if (!this.DataSourcetable_5_SL_anal.HasRow(RowNumber))
                {
                    return false;
                }
                DataRow = DataSourcetable_5_SL_anal.ReadRow(RowNumber);
                table_5_SL_anal.ReadIdentity(DataRow);
                table_5_SL_anal.ReadRD_Analityk(DataRow);
                table_5_SL_anal.ReadAnal(DataRow);
                table_5_SL_anal.ReadNZ_Skr_(DataRow);
                table_5_SL_anal.ReadMiasto(DataRow);
                table_5_SL_anal.ReadUlica(DataRow);
                table_5_SL_anal.ReadNip(DataRow);
                table_5_SL_anal.ReadKlucz_DOD(DataRow);
                table_5_SL_anal.ReadNZ_1(DataRow);
                table_5_SL_anal.ReadNZ_2(DataRow);
                table_5_SL_anal.ReadNZ_3(DataRow);
                table_5_SL_anal.ReadKod_pocztowy(DataRow);
                table_5_SL_anal.ReadPoczta(DataRow);
                table_5_SL_anal.ReadBank_1(DataRow);
                table_5_SL_anal.ReadBank_2(DataRow);
                table_5_SL_anal.ReadKonto(DataRow);
                table_5_SL_anal.ReadRegon(DataRow);
                table_5_SL_anal.ReadTelefon_C(DataRow);
                table_5_SL_anal.ReadTelefon_1(DataRow);
                table_5_SL_anal.ReadWyst_kompensaty(DataRow);
                table_5_SL_anal.ReadDr_wez_do_zaplaty(DataRow);
                table_5_SL_anal.ReadTermin_zapl_dni_(DataRow);
                table_5_SL_anal.ReadCzy_liczyc_noty_ods_(DataRow);
                table_5_SL_anal.ReadWsk_NIP(DataRow);
                table_5_SL_anal.ReadCzy_zbiorczy(DataRow);
                table_5_SL_anal.ReadData_oswiad_VAT(DataRow);
                table_5_SL_anal.ReadNazwisko(DataRow);
                table_5_SL_anal.ReadImie(DataRow);
                table_5_SL_anal.ReadOpis_klucza_DOD(DataRow);
                table_5_SL_anal.ReadPanstwo(DataRow);
                table_5_SL_anal.ReadNip_UE(DataRow);
                // The parameter source is reinitialised and its row 0 reread for every ledger row.
                // When it has no row, the identity is reset and both values are set to empty
                // strings.
                if (DataSource0tableADM_Parametry != null)
                {
                    this.DataSource0tableADM_Parametry.ReinitSource();
                }
                if (this.DataSource0tableADM_Parametry != null)
                {
                    if (this.DataSource0tableADM_Parametry.HasRow(0))
                    {
                        DataRow = this.DataSource0tableADM_Parametry.ReadRow(0);
                        tableADM_ParametryLink0.ReadIdentity(DataRow);
                        tableADM_ParametryLink0.ReadK_TEMP(DataRow);
                        tableADM_ParametryLink0.ReadInfra1(DataRow);
                    }
                    else
                    {
                        tableADM_ParametryLink0.ResetIdentity();
                        tableADM_ParametryLink0.K_TEMP.Pelny_plik = "";
                        tableADM_ParametryLink0.Infra1 = "";
                    }
                }
            }
            else
            {
                // In create mode the buffer is blanked: text to empty, numbers to 0, flags to
                // false and the date to Dates.InitialDate. The parameter row is still read as
                // above.
                table_5_SL_anal.ResetIdentity();
                tableADM_ParametryLink0.ResetIdentity();
                table_5_SL_anal.RD_Analityk = "";
                table_5_SL_anal.Anal = 0;
                table_5_SL_anal.NZ_Skr_ = "";
                table_5_SL_anal.Miasto = "";
                table_5_SL_anal.Ulica = "";
                table_5_SL_anal.Nip = "";
                table_5_SL_anal.Klucz_DOD = "";
                table_5_SL_anal.NZ_1 = "";
                table_5_SL_anal.NZ_2 = "";
                table_5_SL_anal.NZ_3 = "";
                table_5_SL_anal.Kod_pocztowy = "";
                table_5_SL_anal.Poczta = "";
                table_5_SL_anal.Bank_1 = "";
                table_5_SL_anal.Bank_2 = "";
                table_5_SL_anal.Konto = "";
                table_5_SL_anal.Regon = "";
                table_5_SL_anal.Telefon_C = "";
                table_5_SL_anal.Telefon_1 = "";
                table_5_SL_anal.Wyst_kompensaty = false;
                table_5_SL_anal.Dr_wez_do_zaplaty = false;
                table_5_SL_anal.Termin_zapl_dni_ = 0;
                table_5_SL_anal.Czy_liczyc_noty_ods_ = false;
                table_5_SL_anal.Wsk_NIP = false;
                table_5_SL_anal.Czy_zbiorczy = false;
                table_5_SL_anal.Data_oswiad_VAT = Dates.InitialDate;
                table_5_SL_anal.Nazwisko = "";
                table_5_SL_anal.Imie = "";
                table_5_SL_anal.Opis_klucza_DOD = "";
                table_5_SL_anal.Panstwo = "";
                table_5_SL_anal.Nip_UE = "";
                if (DataSource0tableADM_Parametry != null)
                {
                    this.DataSource0tableADM_Parametry.ReinitSource();
                }
                if (this.DataSource0tableADM_Parametry != null)
                {
                    if (this.DataSource0tableADM_Parametry.HasRow(0))
                    {
                        DataRow = this.DataSource0tableADM_Parametry.ReadRow(0);
                        tableADM_ParametryLink0.ReadIdentity(DataRow);
                        tableADM_ParametryLink0.ReadK_TEMP(DataRow);
                        tableADM_ParametryLink0.ReadInfra1(DataRow);
                    }
                    else
                    {
                        tableADM_ParametryLink0.ResetIdentity();
                        tableADM_ParametryLink0.K_TEMP.Pelny_plik = "";
                        tableADM_ParametryLink0.Infra1 = "";
                    }
                }
            }
            // Reached in create mode, or after a ledger row was read.
            return true;
        }

        /// <summary>
        /// Forwards keys to each created child subprogram except the progress one, and always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgiNaglowek_wydruku_WYDRUK != null)
            {
                this.ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            if (this.ProgiPrzerwanie_wydruku_WYDRUK != null)
            {
                this.ProgiPrzerwanie_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
