/*
 * Prints a filtered, sorted listing of table_5_SL_anal records into a text output file whose path
 * comes from the grandparent program. Run builds the output engine and report sections.
 * TaskInitialize then sets the layout counters, and InitDatabase opens the record source using the
 * parent's range and sort choices. A loop then alternates RowLoadData and RowFinalize until rows
 * run out or printing is interrupted. RowFinalize writes the one-time report heading, page
 * headings and one line per record, tracking the line in v_Nr_lini and the page in v_Nr_strony.
 * TaskFinalize, Terminate and Generate close the run.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN;
using ZENRIVAN.iCentr;
using ZENRIVAN.iNaglowek_wydruku_WYDRUK;
using ZENRIVAN.iPrzerwanie_wydruku_WYDRUK;
using ZENRIVAN.iTN_decyzja;
using ZENRIVAN.Model;
using ZENRIVAN.Slownik_analityk_WYDRUK;
using System;
using System.Data;
using System.Runtime.CompilerServices;

namespace ZENRIVAN.Slownik_analityk_WYDRUK
{
    /// <summary>
    /// Holds the state of one print run: eight tracked layout and control values, the line buffers
    /// filled by the heading routine, the two table models and the helper routines it calls. Each
    /// tracked value has a format mask, a change event and a dirty flag, and RowLoadData clears
    /// those flags after reading each row.
    /// </summary>
    public class Upr_INNY
    {
        /// <summary>
        /// Created afresh by each Run. Its mode flags decide whether DataInitialize reads real rows
        /// and whether the loop inserts, updates or deletes after printing each row.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry of named fields for this instance, built in RegisterFields by both constructors
        /// before Run is ever called.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Collects every report section appended during the run. Run calls Generate on it only
        /// after the row loop and Terminate have finished, then drops the reference.
        /// </summary>
        public TextOutputEngine IOPlik_losowy;
        /// <summary>
        /// Backing fields for the tracked values. Writing a field directly, as the raw setters
        /// registered in RegisterFields do, skips both the dirty flag and the change event that the
        /// matching property raises.
        /// </summary>
        public int field_v_Nr_strony;
        public bool isDirty_v_Nr_strony;
        /// <summary>
        /// Current line on the page. RowFinalize compares it with the page length before each
        /// record and raises it after the record is written.
        /// </summary>
        public int field_v_Nr_lini;
        public bool isDirty_v_Nr_lini;
        /// <summary>
        /// Line counts used by the layout. TaskInitialize sets them to 11 for the report heading, 5
        /// for the page heading, 3 for a record and 1 for the page end.
        /// </summary>
        public int field_v_DL_nag_wydruku;
        public bool isDirty_v_DL_nag_wydruku;
        public int field_v_DL_nag_strony;
        public bool isDirty_v_DL_nag_strony;
        public int field_v_DL_rekordu;
        public bool isDirty_v_DL_rekordu;
        public int field_v_DL_koniec_strony;
        public bool isDirty_v_DL_koniec_strony;
        /// <summary>
        /// Becomes true after the first record is printed, so RowFinalize writes the report heading
        /// once and not before every record.
        /// </summary>
        public bool field_v_byl_nag_wydruku;
        public bool isDirty_v_byl_nag_wydruku;
        /// <summary>
        /// Once true, the next RowLoadData returns false, which ends the row loop, and TaskFinalize
        /// then skips the closing section.
        /// </summary>
        public bool field_v_Przerwanie_wydruku;
        public bool isDirty_v_Przerwanie_wydruku;
        /// <summary>
        /// The selection program that started this run. Its own fields and its parent's fields
        /// supply the file path, page length, width, sort index, range limits and heading texts.
        /// </summary>
        [ParentProgram(false, true)]
        public Selekcja parent;
        /// <summary>
        /// Model of the records being listed. DataInitialize fills its fields from the current row,
        /// and RowFinalize prints Anal, NZ_Skr_ and the three NZ parts from it.
        /// </summary>
        public ZENRIVAN.Model.Table_5_SL_anal table_5_SL_anal = new ZENRIVAN.Model.Table_5_SL_anal();
        /// <summary>
        /// Parameters table model. Only K_TEMP and Infra1 are read, and Infra1 is centered in every
        /// page heading.
        /// </summary>
        public ZENRIVAN.Model.TableADM_Parametry tableADM_ParametryLink0 = new ZENRIVAN.Model.TableADM_Parametry();
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate. While it is null outside create mode,
        /// DataInitialize reports no row and the loop ends.
        /// </summary>
        public DataEngine DataSourcetable_5_SL_anal;
        private DataEngine DataSource0tableADM_Parametry;
        /// <summary>
        /// Section objects for each part of the report. Run creates them before the first Append
        /// and sets them back to null after Generate.
        /// </summary>
        private ZENRIVAN.Slownik_analityk_WYDRUK.Report_Upr_INNY_Nagl_1 textDataUpr_INNY_Nagl_1;
        private ZENRIVAN.Slownik_analityk_WYDRUK.Report_Upr_INNY_Nagl_2 textDataUpr_INNY_Nagl_2;
        private ZENRIVAN.Slownik_analityk_WYDRUK.Report_Upr_INNY_Nagl_3 textDataUpr_INNY_Nagl_3;
        private ZENRIVAN.Slownik_analityk_WYDRUK.Report_Upr_INNY_Nagl_4 textDataUpr_INNY_Nagl_4;
        private ZENRIVAN.Slownik_analityk_WYDRUK.Report_Upr_INNY_Nagl_5 textDataUpr_INNY_Nagl_5;
        private ZENRIVAN.Slownik_analityk_WYDRUK.Report_Upr_INNY_Nagl_6 textDataUpr_INNY_Nagl_6;
        private ZENRIVAN.Slownik_analityk_WYDRUK.Report_Upr_INNY_Naglowek_wydruku textDataUpr_INNY_Naglowek_wydruku;
        private ZENRIVAN.Slownik_analityk_WYDRUK.Report_Upr_INNY_Naglowek_strony textDataUpr_INNY_Naglowek_strony;
        private ZENRIVAN.Slownik_analityk_WYDRUK.Report_Upr_INNY_Rekordy textDataUpr_INNY_Rekordy;
        private ZENRIVAN.Slownik_analityk_WYDRUK.Report_Upr_INNY_Koniec_wydruku textDataUpr_INNY_Koniec_wydruku;
        /// <summary>
        /// Time and line buffers passed into the heading routine and then overwritten with the
        /// values it returns.
        /// </summary>
        private ZENRIVAN.Model.DataCzasData_wydruk data_v_CzasData = new ZENRIVAN.Model.DataCzasData_wydruk();
        private ZENRIVAN.Model.DataLinia_wydruku data_v_L1 = new ZENRIVAN.Model.DataLinia_wydruku();
        private ZENRIVAN.Model.DataLinia_wydruku data_v_L2 = new ZENRIVAN.Model.DataLinia_wydruku();
        private ZENRIVAN.Model.DataLinia_wydruku data_v_L3 = new ZENRIVAN.Model.DataLinia_wydruku();
        private ZENRIVAN.Model.DataLinia_wydruku data_v_L4 = new ZENRIVAN.Model.DataLinia_wydruku();
        private ZENRIVAN.Model.DataLinia_wydruku data_v_L5 = new ZENRIVAN.Model.DataLinia_wydruku();
        private ZENRIVAN.Model.DataLinia_wydruku data_v_L6 = new ZENRIVAN.Model.DataLinia_wydruku();
        /// <summary>
        /// Helper routines created on demand. Any of them may still be null, which is why
        /// Terminate, CloseForm and ProcessKeys test each one before calling it.
        /// </summary>
        public ZENRIVAN.iCentr.iCentr ProgiCentr;
        public ZENRIVAN.iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
        public ZENRIVAN.iPrzerwanie_wydruku_WYDRUK.iPrzerwanie_wydruku_WYDRUK ProgiPrzerwanie_wydruku_WYDRUK;

        /// <summary>
        /// This constructor leaves parent null. Run and RowFinalize read parent.parent, so parent
        /// has to be set before Run is called.
        /// </summary>
        public Upr_INNY()
        {
            RegisterFields();
        }

        /// <summary>
        /// Stores the calling selection program before registering fields. Provide builds instances
        /// through this constructor.
        /// </summary>
        public Upr_INNY(Selekcja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Three-position mask for the page number. It formats the number in the page heading and
        /// is also used to format and parse v_Nr_strony_String.
        /// </summary>
        private const string format_v_Nr_strony = "###";

        public virtual string Formatv_Nr_strony
        {
            get
            {
                return format_v_Nr_strony;
            }
        }

        /// <summary>
        /// Change handlers for v_Nr_strony. The accessors below lock on this instance, because
        /// MethodImplOptions.Synchronized on an instance member does so.
        /// </summary>
        private EventHandler updated_v_Nr_strony;

        public event System.EventHandler eventUpdate_v_Nr_strony
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updated_v_Nr_strony += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updated_v_Nr_strony -= value;
            }
        }

        /// <summary>
        /// Setting an equal value does nothing. A different value is stored, marks the field dirty
        /// and raises eventUpdate_v_Nr_strony with null event data. The same pattern repeats for
        /// every tracked value below.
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
                    if (updated_v_Nr_strony != null)
                    {
                        updated_v_Nr_strony(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of the page number. The getter formats with the ### mask and the setter parses
        /// with Language.ValInt using the same mask, so writing the text still goes through the
        /// dirty flag and event of v_Nr_strony.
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

        /// <summary>
        /// Five-position mask for the line counter, used by the text view of v_Nr_lini.
        /// </summary>
        private const string format_v_Nr_lini = "#####";

        public virtual string Formatv_Nr_lini
        {
            get
            {
                return format_v_Nr_lini;
            }
        }

        private EventHandler updated_v_Nr_lini;

        public event System.EventHandler eventUpdate_v_Nr_lini
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updated_v_Nr_lini += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updated_v_Nr_lini -= value;
            }
        }

        /// <summary>
        /// RowFinalize reads and writes this counter several times per record. Each real change
        /// raises eventUpdate_v_Nr_lini, but writing back an unchanged value does not.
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
                    if (updated_v_Nr_lini != null)
                    {
                        updated_v_Nr_lini(this, null);
                    }
                }
            }
        }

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

        /// <summary>
        /// Two-position masks serve the layout lengths that TaskInitialize sets.
        /// </summary>
        private const string format_v_DL_nag_wydruku = "##";

        public virtual string Formatv_DL_nag_wydruku
        {
            get
            {
                return format_v_DL_nag_wydruku;
            }
        }

        private EventHandler updated_v_DL_nag_wydruku;

        public event System.EventHandler eventUpdate_v_DL_nag_wydruku
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updated_v_DL_nag_wydruku += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updated_v_DL_nag_wydruku -= value;
            }
        }

        /// <summary>
        /// Added to v_Nr_lini after the report heading, on top of the lines the heading routine
        /// reported.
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
                    if (updated_v_DL_nag_wydruku != null)
                    {
                        updated_v_DL_nag_wydruku(this, null);
                    }
                }
            }
        }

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

        private const string format_v_DL_nag_strony = "##";

        public virtual string Formatv_DL_nag_strony
        {
            get
            {
                return format_v_DL_nag_strony;
            }
        }

        private EventHandler updated_v_DL_nag_strony;

        public event System.EventHandler eventUpdate_v_DL_nag_strony
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updated_v_DL_nag_strony += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updated_v_DL_nag_strony -= value;
            }
        }

        /// <summary>
        /// The value v_Nr_lini is reset to when a page break starts a new page, so the page heading
        /// counts as this many lines.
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
                    if (updated_v_DL_nag_strony != null)
                    {
                        updated_v_DL_nag_strony(this, null);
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

        private const string format_v_DL_rekordu = "##";

        public virtual string Formatv_DL_rekordu
        {
            get
            {
                return format_v_DL_rekordu;
            }
        }

        private EventHandler updated_v_DL_rekordu;

        public event System.EventHandler eventUpdate_v_DL_rekordu
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updated_v_DL_rekordu += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updated_v_DL_rekordu -= value;
            }
        }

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
                    if (updated_v_DL_rekordu != null)
                    {
                        updated_v_DL_rekordu(this, null);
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

        private const string format_v_DL_koniec_strony = "##";

        public virtual string Formatv_DL_koniec_strony
        {
            get
            {
                return format_v_DL_koniec_strony;
            }
        }

        private EventHandler updated_v_DL_koniec_strony;

        public event System.EventHandler eventUpdate_v_DL_koniec_strony
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updated_v_DL_koniec_strony += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updated_v_DL_koniec_strony -= value;
            }
        }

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
                    if (updated_v_DL_koniec_strony != null)
                    {
                        updated_v_DL_koniec_strony(this, null);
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

        /// <summary>
        /// Single-character mask for the flag's text form. The string setter parses the text with
        /// Language.ValBool using this mask.
        /// </summary>
        private const string format_v_byl_nag_wydruku = "X";

        public virtual string Formatv_byl_nag_wydruku
        {
            get
            {
                return format_v_byl_nag_wydruku;
            }
        }

        private EventHandler updated_v_byl_nag_wydruku;

        public event System.EventHandler eventUpdate_v_byl_nag_wydruku
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updated_v_byl_nag_wydruku += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updated_v_byl_nag_wydruku -= value;
            }
        }

        /// <summary>
        /// Read at the start of RowFinalize to decide whether the report heading is still due.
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
                    if (updated_v_byl_nag_wydruku != null)
                    {
                        updated_v_byl_nag_wydruku(this, null);
                    }
                }
            }
        }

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

        private const string format_v_Przerwanie_wydruku = "X";

        public virtual string Formatv_Przerwanie_wydruku
        {
            get
            {
                return format_v_Przerwanie_wydruku;
            }
        }

        private EventHandler updated_v_Przerwanie_wydruku;

        public event System.EventHandler eventUpdate_v_Przerwanie_wydruku
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updated_v_Przerwanie_wydruku += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updated_v_Przerwanie_wydruku -= value;
            }
        }

        /// <summary>
        /// Set from the yes/no answer in RowFinalize, then read by RowLoadData to stop the loop and
        /// by TaskFinalize to skip the closing section.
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
                    if (updated_v_Przerwanie_wydruku != null)
                    {
                        updated_v_Przerwanie_wydruku(this, null);
                    }
                }
            }
        }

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
        /// Read-only accessors. The buffer objects never change, only their contents, so callers
        /// write through them, as RowFinalize does with v_L1.Linia_wydruku.
        /// </summary>
        public virtual ZENRIVAN.Model.DataCzasData_wydruk v_CzasData
        {
            get
            {
                return data_v_CzasData;
            }
        }

        public virtual ZENRIVAN.Model.DataLinia_wydruku v_L1
        {
            get
            {
                return data_v_L1;
            }
        }

        public virtual ZENRIVAN.Model.DataLinia_wydruku v_L2
        {
            get
            {
                return data_v_L2;
            }
        }

        public virtual ZENRIVAN.Model.DataLinia_wydruku v_L3
        {
            get
            {
                return data_v_L3;
            }
        }

        public virtual ZENRIVAN.Model.DataLinia_wydruku v_L4
        {
            get
            {
                return data_v_L4;
            }
        }

        public virtual ZENRIVAN.Model.DataLinia_wydruku v_L5
        {
            get
            {
                return data_v_L5;
            }
        }

        public virtual ZENRIVAN.Model.DataLinia_wydruku v_L6
        {
            get
            {
                return data_v_L6;
            }
        }

        /// <summary>
        /// Builds the FieldStack for this instance, then registers the table columns, the eight
        /// tracked values and the nested buffers in one sequence. Each tracked value gets five
        /// things: a name, its type, a getter, a setter through the property, and a raw setter that
        /// writes the backing field without a dirty flag or event. A dirty check completes each
        /// entry.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableADM_ParametryLink0.RegisterK_TEMP(reflect);
            tableADM_ParametryLink0.RegisterInfra1(reflect);
            table_5_SL_anal.RegisterRD_Analityk(reflect);
            table_5_SL_anal.RegisterAnal(reflect);
            table_5_SL_anal.RegisterNZ_Skr_(reflect);
            table_5_SL_anal.RegisterMiasto(reflect);
            table_5_SL_anal.RegisterUlica(reflect);
            table_5_SL_anal.RegisterNip(reflect);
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
            table_5_SL_anal.RegisterWsk_NIP(reflect);
            table_5_SL_anal.RegisterCzy_zbiorczy(reflect);
            table_5_SL_anal.RegisterData_oswiad_VAT(reflect);
            table_5_SL_anal.RegisterNazwisko(reflect);
            table_5_SL_anal.RegisterImie(reflect);
            // Registered under a display name with spaces and dots, not under the C# property
            // name. The second argument is null for every tracked value registered here.
            reflect.Register(
                "v-Nr strony",
                null,
                typeof(System.Int32),
                delegate
                {
                    return v_Nr_strony;
                },
                delegate(object val)
                {
                    v_Nr_strony = (System.Int32)(val);
                },
                delegate(object val)
                {
                    // Raw setter: it writes the field directly, so no dirty flag is set and no
                    // change event fires.
                    field_v_Nr_strony = (System.Int32)(val);
                },
                delegate
                {
                    return isDirty_v_Nr_strony;
                }
            );
            reflect.Register(
                "v-Nr lini",
                null,
                typeof(System.Int32),
                delegate
                {
                    return v_Nr_lini;
                },
                delegate(object val)
                {
                    v_Nr_lini = (System.Int32)(val);
                },
                delegate(object val)
                {
                    field_v_Nr_lini = (System.Int32)(val);
                },
                delegate
                {
                    return isDirty_v_Nr_lini;
                }
            );
            reflect.Register(
                "v-DL nag.wydruku",
                null,
                typeof(System.Int32),
                delegate
                {
                    return v_DL_nag_wydruku;
                },
                delegate(object val)
                {
                    v_DL_nag_wydruku = (System.Int32)(val);
                },
                delegate(object val)
                {
                    field_v_DL_nag_wydruku = (System.Int32)(val);
                },
                delegate
                {
                    return isDirty_v_DL_nag_wydruku;
                }
            );
            reflect.Register(
                "v-DL nag.strony",
                null,
                typeof(System.Int32),
                delegate
                {
                    return v_DL_nag_strony;
                },
                delegate(object val)
                {
                    v_DL_nag_strony = (System.Int32)(val);
                },
                delegate(object val)
                {
                    field_v_DL_nag_strony = (System.Int32)(val);
                },
                delegate
                {
                    return isDirty_v_DL_nag_strony;
                }
            );
            reflect.Register(
                "v-DL rekordu",
                null,
                typeof(System.Int32),
                delegate
                {
                    return v_DL_rekordu;
                },
                delegate(object val)
                {
                    v_DL_rekordu = (System.Int32)(val);
                },
                delegate(object val)
                {
                    field_v_DL_rekordu = (System.Int32)(val);
                },
                delegate
                {
                    return isDirty_v_DL_rekordu;
                }
            );
            reflect.Register(
                "v-DL koniec strony",
                null,
                typeof(System.Int32),
                delegate
                {
                    return v_DL_koniec_strony;
                },
                delegate(object val)
                {
                    v_DL_koniec_strony = (System.Int32)(val);
                },
                delegate(object val)
                {
                    field_v_DL_koniec_strony = (System.Int32)(val);
                },
                delegate
                {
                    return isDirty_v_DL_koniec_strony;
                }
            );
            reflect.Register(
                "v-byl nag.wydruku",
                null,
                typeof(System.Boolean),
                delegate
                {
                    return v_byl_nag_wydruku;
                },
                delegate(object val)
                {
                    v_byl_nag_wydruku = (System.Boolean)(val);
                },
                delegate(object val)
                {
                    field_v_byl_nag_wydruku = (System.Boolean)(val);
                },
                delegate
                {
                    return isDirty_v_byl_nag_wydruku;
                }
            );
            reflect.Register(
                "v-Przerwanie wydruku",
                null,
                typeof(System.Boolean),
                delegate
                {
                    return v_Przerwanie_wydruku;
                },
                delegate(object val)
                {
                    v_Przerwanie_wydruku = (System.Boolean)(val);
                },
                delegate(object val)
                {
                    field_v_Przerwanie_wydruku = (System.Boolean)(val);
                },
                delegate
                {
                    return isDirty_v_Przerwanie_wydruku;
                }
            );
            // Each nested buffer registers itself with reflect under the name it is given.
            data_v_CzasData.Register(reflect, "v-Czas/Data");
            data_v_L1.Register(reflect, "v-L1");
            data_v_L2.Register(reflect, "v-L2");
            data_v_L3.Register(reflect, "v-L3");
            data_v_L4.Register(reflect, "v-L4");
            data_v_L5.Register(reflect, "v-L5");
            data_v_L6.Register(reflect, "v-L6");
            // These three columns are registered after the tracked values, apart from the other
            // table columns registered at the top.
            table_5_SL_anal.RegisterKlucz_DOD(reflect);
            table_5_SL_anal.RegisterPanstwo(reflect);
            table_5_SL_anal.RegisterNip_UE(reflect);
        }

        /// <summary>
        /// Clears every dirty flag, including those of the nested buffers and both table models.
        /// RowLoadData calls it after reading each row, so any flag set later marks a change made
        /// while that row was being printed.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Nr_strony = false;
            isDirty_v_Nr_lini = false;
            isDirty_v_DL_nag_wydruku = false;
            isDirty_v_DL_nag_strony = false;
            isDirty_v_DL_rekordu = false;
            isDirty_v_DL_koniec_strony = false;
            isDirty_v_byl_nag_wydruku = false;
            isDirty_v_Przerwanie_wydruku = false;
            v_CzasData.isDirty_CzasData_wydruk = false;
            v_L1.isDirty_Linia_wydruku = false;
            v_L2.isDirty_Linia_wydruku = false;
            v_L3.isDirty_Linia_wydruku = false;
            v_L4.isDirty_Linia_wydruku = false;
            v_L5.isDirty_Linia_wydruku = false;
            v_L6.isDirty_Linia_wydruku = false;
            table_5_SL_anal.ResetDirty();
            tableADM_ParametryLink0.ResetDirty();
        }

        /// <summary>
        /// Factory used by callers. It only wraps the constructor that takes the parent.
        /// </summary>
        public static Upr_INNY Provide(Selekcja parentControl)
        {
            return new Upr_INNY(parentControl);
        }

        /// <summary>
        /// Runs once per Run, before the database is opened. It starts at page 1 and sets the
        /// layout lengths. v_Nr_lini is not set here; the heading routine's returned count replaces
        /// it on the first row.
        /// </summary>
        private void TaskInitialize()
        {
            v_Nr_strony = 1;
            v_DL_nag_wydruku = 11;
            v_DL_nag_strony = 5;
            v_DL_rekordu = 3;
            v_DL_koniec_strony = 1;
            // Ends a message routine left over from an earlier Run before showing a new one, so
            // ProgiCentr holds only the current one.
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);
            // The message routine stays referenced until Terminate ends it after the row loop.
            ProgiCentr.Run("Proszę czekać DRUKUJĘ !!!");
        }

        /// <summary>
        /// Appends the closing section, a form feed character (code 12), only when printing was not
        /// interrupted. An interrupted run ends without it.
        /// </summary>
        private void TaskFinalize()
        {
            if (!v_Przerwanie_wydruku)
            {
                IOPlik_losowy.Append(
                    typeof(Report_Upr_INNY_Koniec_wydruku),
                    new object[] { Language.Str(Language.ToChar(12), "X") },
                    new object[0],
                    new object[0]);
            }
        }

        /// <summary>
        /// Prints one record and any headings it needs, then checks for a stop request. The steps
        /// run in order: report heading on the first row, page-break test, record line, counter
        /// update, Esc check, interruption. Example: page length 60 and a heading routine reporting
        /// 4 lines. v_Nr_lini becomes 4 + 11 = 15, and records print while it runs from 15 to 59.
        /// At 60 the test 61 &gt; 60 starts page 2 with the counter at 5, and each later page holds
        /// 55 records.
        /// </summary>
        private void RowFinalize()
        {
            // Only the first record of a run passes this test, since v_byl_nag_wydruku is set true
            // further down after every record.
            if (!v_byl_nag_wydruku)
            {
                // The heading routine takes the width, printer codes, current line count,
                // time/date and six line buffers, and returns its own copies of each. The lines
                // that follow copy every result back, so the grandparent's width and printer codes
                // can change here.
                ProgiNaglowek_wydruku_WYDRUK = ZENRIVAN.iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK.Provide(this);
                ProgiNaglowek_wydruku_WYDRUK.Run(
                    parent.parent.v_szerokosc_wydruku,
                    parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki,
                    v_Nr_lini,
                    v_CzasData.CzasData_wydruk,
                    v_L1.Linia_wydruku,
                    v_L2.Linia_wydruku,
                    v_L3.Linia_wydruku,
                    v_L4.Linia_wydruku,
                    v_L5.Linia_wydruku,
                    v_L6.Linia_wydruku);
                parent.parent.v_szerokosc_wydruku = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
                parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
                v_Nr_lini = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
                v_CzasData.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
                v_L1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
                v_L2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
                v_L3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
                v_L4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
                v_L5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
                v_L6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
                // Each heading line is formatted through a long all-X mask and appended as the
                // only value of its section.
                IOPlik_losowy.Append(
                    typeof(Report_Upr_INNY_Nagl_1),
                    new object[] { Language.Str(v_L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
                    new object[0],
                    new object[0]);
                // The heading routine returns in RET_ilosc_wierszy how many lines it used. Heading
                // lines 2 to 6 are written only while that count is at least their index, so a count
                // of 4 prints lines 1 to 4. Line 1 is always written.
                if (v_Nr_lini >= 2)
                {
                    IOPlik_losowy.Append(
                        typeof(Report_Upr_INNY_Nagl_2),
                        new object[] { Language.Str(v_L2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
                        new object[0],
                        new object[0]);
                }
                if (v_Nr_lini >= 3)
                {
                    IOPlik_losowy.Append(
                        typeof(Report_Upr_INNY_Nagl_3),
                        new object[] { Language.Str(v_L3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
                        new object[0],
                        new object[0]);
                }
                if (v_Nr_lini >= 4)
                {
                    IOPlik_losowy.Append(
                        typeof(Report_Upr_INNY_Nagl_4),
                        new object[] { Language.Str(v_L4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
                        new object[0],
                        new object[0]);
                }
                if (v_Nr_lini >= 5)
                {
                    IOPlik_losowy.Append(
                        typeof(Report_Upr_INNY_Nagl_5),
                        new object[] { Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
                        new object[0],
                        new object[0]);
                }
                if (v_Nr_lini >= 6)
                {
                    IOPlik_losowy.Append(
                        typeof(Report_Upr_INNY_Nagl_6),
                        new object[] { Language.Str(v_L6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
                        new object[0],
                        new object[0]);
                }
                // Report heading: the dictionary identifier formatted with mask U, the range name
                // and the sort name each centered in 131 columns, and the parent's operator line.
                // Centering puts half the free width in spaces in front; a trimmed name of 31
                // characters gets (131 - 31) / 2 = 50 spaces.
                IOPlik_losowy.Append(
                    typeof(Report_Upr_INNY_Naglowek_wydruku),
                    new object[]
                    {
                        Language.Str(parent.parent.P_RD_Slownika.RD_analityk_P, "U"),
                        Language.Str(Strings.Repeat(" ", (int)Numbers.div(131 - Strings.SLength(Strings.STrim(parent.v_nazwa_przedzialu)), 2)) + Strings.STrim(parent.v_nazwa_przedzialu), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(Strings.Repeat(" ", (int)Numbers.div(131 - Strings.SLength(Strings.STrim(parent.v_nazwa_sort)), 2)) + Strings.STrim(parent.v_nazwa_sort), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(parent.v_Linia_OPER.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                    },
                    new object[0],
                    new object[0]);
                // Adds the report heading's 11 lines to the lines the routine reported. With 4
                // routine lines the counter becomes 15.
                v_Nr_lini = v_Nr_lini + v_DL_nag_wydruku;
            }
            // Page-break test against the grandparent's page length: a new page starts when the
            // next record would pass it. The test also runs on the first row, so a heading taller
            // than the page causes an immediate break.
            if (v_Nr_lini + 1 > parent.parent.v_DL_strony.DL_strony_wydruku)
            {
                // Page numbers start at 1 in TaskInitialize, so the first page heading printed by
                // this branch shows 2. The first page carries only the report heading.
                v_Nr_strony = v_Nr_strony + 1;
                // Page heading: a form feed character (code 12), Infra1 from the parameters row
                // centered in 30 columns, and the page number through the ### mask. An Infra1 of
                // 10 characters gets (30 - 10) / 2 = 10 leading spaces.
                IOPlik_losowy.Append(
                    typeof(Report_Upr_INNY_Naglowek_strony),
                    new object[]
                    {
                        Language.Str(Language.ToChar(12), "X"),
                        Language.Str(Strings.Repeat(" ", (int)Numbers.div(30 - Strings.SLength(Strings.STrim(tableADM_ParametryLink0.Infra1)), 2)) + Strings.STrim(tableADM_ParametryLink0.Infra1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(v_Nr_strony, format_v_Nr_strony)
                    },
                    new object[0],
                    new object[0]);
                v_Nr_lini = v_DL_nag_strony;
            }
            // Record line: the Anal number through its numeric mask, the short name, and NZ_1,
            // NZ_2 and NZ_3 trimmed and joined by single spaces into one field.
            IOPlik_losowy.Append(
                typeof(Report_Upr_INNY_Rekordy),
                new object[]
                {
                    Language.Str(table_5_SL_anal.Anal, "##########P0Z0"),
                    Language.Str(table_5_SL_anal.NZ_Skr_, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(Strings.STrim(table_5_SL_anal.NZ_1) + " " + Strings.STrim(table_5_SL_anal.NZ_2) + " " + Strings.STrim(table_5_SL_anal.NZ_3), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                },
                new object[0],
                new object[0]);
            // Each record adds one line to the count used by the next page-break test.
            v_Nr_lini = v_Nr_lini + 1;
            // Marks the report heading as written. On later rows this writes an equal value, so no
            // further dirty flag or event follows.
            v_byl_nag_wydruku = true;
            // Only an Esc as the last key opens the question. The current v_Przerwanie_wydruku is
            // passed in as the default answer, and the reply in Odpowiedz replaces it.
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
                ProgiTN_decyzja.Run("Czy chcesz przerwać wydruk ?", v_Przerwanie_wydruku, false, true);
                v_Przerwanie_wydruku = ProgiTN_decyzja.Odpowiedz;
            }
            // On interruption, the interruption routine gets the output file path and width and
            // may change both. The loop then stops at the next RowLoadData, and TaskFinalize skips
            // the closing section.
            if (v_Przerwanie_wydruku)
            {
                ProgiPrzerwanie_wydruku_WYDRUK = ZENRIVAN.iPrzerwanie_wydruku_WYDRUK.iPrzerwanie_wydruku_WYDRUK.Provide(this);
                ProgiPrzerwanie_wydruku_WYDRUK.Run(parent.parent.v_plik_LOS.Pelny_plik, parent.parent.v_szerokosc_wydruku);
                parent.parent.v_plik_LOS.Pelny_plik = ProgiPrzerwanie_wydruku_WYDRUK.P_plik_LOS.Pelny_plik;
                parent.parent.v_szerokosc_wydruku = ProgiPrzerwanie_wydruku_WYDRUK.P_szer_druku;
            }
        }

        /// <summary>
        /// Opens the record source and the parameters source. The grandparent's v_nr_indeks picks
        /// both the limit and the sort key: 1 limits Anal to the od/do symbol range, 2 the name
        /// range, 3 the city and street ranges, and 4 the Nip range. A custom sort on the control
        /// overrides the sort key.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Column list for the source. DataInitialize reads each of these columns from every
            // row it loads.
            table_5_SL_anal.SetFields("RD_Analityk,Anal,NZ_Skr_,Miasto,Ulica,Nip,NZ_1,NZ_2,NZ_3,Kod_pocztowy,Poczta,Bank_1,Bank_2,Konto,Regon,Telefon_C,Telefon_1,Wsk_NIP,Czy_zbiorczy,Data_oswiad__VAT,Nazwisko,Imie,Klucz_DOD,Panstwo,Nip_UE");
            table_5_SL_anal.CreateTable();
            // Every clause except the Anal bounds is guarded by an @...Option parameter, and the
            // clause is skipped when that parameter equals 1. The Anal range always applies, so a
            // row is kept only if Anal lies between AnalMin and AnalMax inclusive.
            table_5_SL_anal.SetWhereFilter("((@RD_AnalitykMinOption = 1) OR ((RD_Analityk = @RD_AnalitykMin))) AND (Anal >= @AnalMin) AND (Anal <= @AnalMax) AND ((@NZ_Skr_MinOption = 1) OR ((NZ_Skr_ >= @NZ_Skr_Min))) AND ((@NZ_Skr_MaxOption = 1) OR ((NZ_Skr_ <= @NZ_Skr_Max))) AND ((@MiastoMinOption = 1) OR ((Miasto >= @MiastoMin))) AND ((@MiastoMaxOption = 1) OR ((Miasto <= @MiastoMax))) AND ((@UlicaMinOption = 1) OR ((Ulica >= @UlicaMin))) AND ((@UlicaMaxOption = 1) OR ((Ulica <= @UlicaMax))) AND ((@NipMinOption = 1) OR ((Nip >= @NipMin))) AND ((@NipMaxOption = 1) OR ((Nip <= @NipMax)))");
            // The sort key number comes from parsing v_nr_indeks with mask #, so a value of "3"
            // orders the source by key 3.
            table_5_SL_anal.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_SL_anal.GetKey((int)Language.Val(parent.parent.v_nr_indeks, "#"), true));
            DataSourcetable_5_SL_anal = table_5_SL_anal.GetSource();
            if (DataSourcetable_5_SL_anal != null)
            {
                // The four flags test the same string against different values, so at most one is
                // true. When none is, every range falls back to its wide default.
                bool bySymbol = Strings.StrEquals(parent.parent.v_nr_indeks, "1");
                bool byName = Strings.StrEquals(parent.parent.v_nr_indeks, "2");
                bool byAddress = Strings.StrEquals(parent.parent.v_nr_indeks, "3");
                bool byNip = Strings.StrEquals(parent.parent.v_nr_indeks, "4");
                // The filter keeps only rows whose RD_Analityk equals RD_AnalitykMin, which is
                // taken from RD_analityk_P.
                DataSourcetable_5_SL_anal.AddOption("RD_AnalitykMin", table_5_SL_anal.PrepareRD_Analityk(parent.parent.P_RD_Slownika.RD_analityk_P));
                DataSourcetable_5_SL_anal.AddOption("RD_AnalitykMax", table_5_SL_anal.PrepareRD_Analityk(parent.parent.P_RD_Slownika.RD_analityk_P));
                // Anal bounds are added as plain query values: the od/do symbols when limiting by
                // symbol, otherwise 0 and 9999999. A record with Anal of 10000000 or more is
                // therefore left out of a listing that is not limited by symbol.
                DataSourcetable_5_SL_anal.AddQuery("AnalMin", table_5_SL_anal.PrepareAnal((decimal)(bySymbol ? parent.parent.v_od_symbolu.Konto_anal_ : 0L)));
                DataSourcetable_5_SL_anal.AddQuery("AnalMax", table_5_SL_anal.PrepareAnal((decimal)(bySymbol ? parent.parent.v_do_symbolu.Konto_anal_ : 9999999L)));
                // Text range bounds use the od/do values of the chosen criterion. Otherwise the
                // upper bound is the single character with code 255.
                DataSourcetable_5_SL_anal.AddOption("NZ_Skr_Min", table_5_SL_anal.PrepareNZ_Skr_(byName ? parent.parent.v_od_nazwy.NZ_konta : ""));
                DataSourcetable_5_SL_anal.AddOption("NZ_Skr_Max", table_5_SL_anal.PrepareNZ_Skr_(byName ? parent.parent.v_do_nazwy.NZ_konta : Language.ToChar(255)));
                DataSourcetable_5_SL_anal.AddOption("MiastoMin", table_5_SL_anal.PrepareMiasto(byAddress ? parent.parent.v_od_miejscowosci.Miasto : ""));
                DataSourcetable_5_SL_anal.AddOption("MiastoMax", table_5_SL_anal.PrepareMiasto(byAddress ? parent.parent.v_do_miejscowosci.Miasto : Language.ToChar(255)));
                DataSourcetable_5_SL_anal.AddOption("UlicaMin", table_5_SL_anal.PrepareUlica(byAddress ? parent.parent.v_od_ulicy.Ulica : ""));
                DataSourcetable_5_SL_anal.AddOption("UlicaMax", table_5_SL_anal.PrepareUlica(byAddress ? parent.parent.v_do_ulicy.Ulica : Language.ToChar(255)));
                DataSourcetable_5_SL_anal.AddOption("NipMin", table_5_SL_anal.PrepareNip(byNip ? parent.parent.v_od_NIP.Nip : ""));
                DataSourcetable_5_SL_anal.AddOption("NipMax", table_5_SL_anal.PrepareNip(byNip ? parent.parent.v_do_NIP.Nip : Language.ToChar(255)));
                // InitSource runs only when a source was obtained. Without one, DataInitialize
                // returns false at once outside create mode, and no record is printed.
                DataSourcetable_5_SL_anal.InitSource();
            }
            // The parameters source has no filter and is ordered by key 1. It is not opened here;
            // ReadParameters calls ReinitSource before each read.
            tableADM_ParametryLink0.SetFields("K_TEMP,Infra1");
            tableADM_ParametryLink0.CreateTable();
            tableADM_ParametryLink0.SetWhereFilter("");
            tableADM_ParametryLink0.SetOrder(tableADM_ParametryLink0.GetKey(1, true));
            DataSource0tableADM_Parametry = tableADM_ParametryLink0.GetSource();
        }

        /// <summary>
        /// Drives one complete print, and the order of steps matters. The output engine and
        /// sections must exist before any Append. The control stays on FormStack while rows are
        /// processed. TaskInitialize sets the layout counters before the first row. Generate runs
        /// only after Terminate has released the sources.
        /// </summary>
        public virtual void Run()
        {
            // A new control for each run; the mode tests in the loop below read this object.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Output goes to the grandparent's file path, trimmed of surrounding spaces.
            IOPlik_losowy = new TextOutputEngine(this, Strings.STrim(parent.parent.v_plik_LOS.Pelny_plik), true, true);
            textDataUpr_INNY_Nagl_1 = new Report_Upr_INNY_Nagl_1(this);
            textDataUpr_INNY_Nagl_2 = new Report_Upr_INNY_Nagl_2(this);
            textDataUpr_INNY_Nagl_3 = new Report_Upr_INNY_Nagl_3(this);
            textDataUpr_INNY_Nagl_4 = new Report_Upr_INNY_Nagl_4(this);
            textDataUpr_INNY_Nagl_5 = new Report_Upr_INNY_Nagl_5(this);
            textDataUpr_INNY_Nagl_6 = new Report_Upr_INNY_Nagl_6(this);
            textDataUpr_INNY_Naglowek_wydruku = new Report_Upr_INNY_Naglowek_wydruku(this);
            textDataUpr_INNY_Naglowek_strony = new Report_Upr_INNY_Naglowek_strony(this);
            textDataUpr_INNY_Rekordy = new Report_Upr_INNY_Rekordy(this);
            textDataUpr_INNY_Koniec_wydruku = new Report_Upr_INNY_Koniec_wydruku(this);
            // Pushed for the whole run and removed only after Terminate.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // Row numbers start at 0 and rise by one each pass. The loop ends as soon as
            // RowLoadData reports no row or a stop.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                RowFinalize();
                // After printing, the row is written back according to the control's mode, and
                // each write mode also updates the parameters row. The three mode checks are
                // separate ifs, not an else-if chain.
                if (executionControl.IsCreateMode)
                {
                    table_5_SL_anal.Insert();
                    tableADM_ParametryLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    table_5_SL_anal.Update();
                    tableADM_ParametryLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    table_5_SL_anal.Delete();
                    tableADM_ParametryLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            // TaskFinalize appends before Terminate and Generate, so the closing section is part
            // of the generated output.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Generate is skipped only when the engine reference is null. The reference is then
            // cleared along with every section object.
            if (IOPlik_losowy != null)
            {
                IOPlik_losowy.Generate();
            }
            // Dropping the engine and the section objects means a later Run builds fresh ones.
            IOPlik_losowy = null;
            textDataUpr_INNY_Nagl_1 = null;
            textDataUpr_INNY_Nagl_2 = null;
            textDataUpr_INNY_Nagl_3 = null;
            textDataUpr_INNY_Nagl_4 = null;
            textDataUpr_INNY_Nagl_5 = null;
            textDataUpr_INNY_Nagl_6 = null;
            textDataUpr_INNY_Naglowek_wydruku = null;
            textDataUpr_INNY_Naglowek_strony = null;
            textDataUpr_INNY_Rekordy = null;
            textDataUpr_INNY_Koniec_wydruku = null;
        }

        /// <summary>
        /// Ends every helper routine that was created, closes their forms, then drops both data
        /// sources and resets both models' identity. Run calls it before Generate.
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
            CloseForm();
            DataSourcetable_5_SL_anal = null;
            table_5_SL_anal.ResetIdentity();
            DataSource0tableADM_Parametry = null;
            tableADM_ParametryLink0.ResetIdentity();
        }

        /// <summary>
        /// Forwards CloseForm to each helper routine that exists. Terminate calls it after ending
        /// those routines.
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
        /// Loads row RowNumber and decides whether the loop goes on. Keys are disabled during the
        /// load, and dirty flags are cleared after it, so loaded values do not count as changes.
        /// The loop continues only when a row was loaded and neither v_Przerwanie_wydruku nor a
        /// true Keyboard.PoolEscKey asks it to stop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool hasRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // The interruption flag is read here, after the previous row's RowFinalize may have
            // set it.
            bool stop = v_Przerwanie_wydruku;
            // PoolEscKey is not called when the flag is already true, because || short-circuits.
            stop = stop || Keyboard.PoolEscKey();
            ResetDirty();
            executionControl.DisableKeys = false;
            return hasRow && !stop;
        }

        /// <summary>
        /// Rereads the first row of the parameters source before each record. With no row, the
        /// identity is reset and both K_TEMP's path and Infra1 are blanked instead of keeping
        /// values from an earlier row.
        /// </summary>
        private void ReadParameters()
        {
            if (DataSource0tableADM_Parametry != null)
            {
                DataSource0tableADM_Parametry.ReinitSource();
            }
            if (DataSource0tableADM_Parametry != null)
            {
                if (DataSource0tableADM_Parametry.HasRow(0))
                {
                    // Only row 0 is read, and the source is ordered by key 1.
                    DataRowView parametersRow = DataSource0tableADM_Parametry.ReadRow(0);
                    tableADM_ParametryLink0.ReadIdentity(parametersRow);
                    tableADM_ParametryLink0.ReadK_TEMP(parametersRow);
                    tableADM_ParametryLink0.ReadInfra1(parametersRow);
                }
                else
                {
                    tableADM_ParametryLink0.ResetIdentity();
                    tableADM_ParametryLink0.K_TEMP.Pelny_plik = "";
                    tableADM_ParametryLink0.Infra1 = "";
                }
            }
        }

        /// <summary>
        /// Fills table_5_SL_anal for row RowNumber, then reads the parameters. Outside create mode
        /// it returns false when there is no source or no such row, which ends the loop in Run. In
        /// create mode the fields get blank defaults and it always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Identities are reset first, so nothing from the previous row carries over when no
            // row is read.
            table_5_SL_anal.ResetIdentity();
            tableADM_ParametryLink0.ResetIdentity();
            if (!executionControl.IsCreateMode)
            {
                if (DataSourcetable_5_SL_anal == null)
                {
                    return false;
                }
                if (!DataSourcetable_5_SL_anal.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView row = DataSourcetable_5_SL_anal.ReadRow(RowNumber);
                table_5_SL_anal.ReadIdentity(row);
                table_5_SL_anal.ReadRD_Analityk(row);
                table_5_SL_anal.ReadAnal(row);
                table_5_SL_anal.ReadNZ_Skr_(row);
                table_5_SL_anal.ReadMiasto(row);
                table_5_SL_anal.ReadUlica(row);
                table_5_SL_anal.ReadNip(row);
                table_5_SL_anal.ReadNZ_1(row);
                table_5_SL_anal.ReadNZ_2(row);
                table_5_SL_anal.ReadNZ_3(row);
                table_5_SL_anal.ReadKod_pocztowy(row);
                table_5_SL_anal.ReadPoczta(row);
                table_5_SL_anal.ReadBank_1(row);
                table_5_SL_anal.ReadBank_2(row);
                table_5_SL_anal.ReadKonto(row);
                table_5_SL_anal.ReadRegon(row);
                table_5_SL_anal.ReadTelefon_C(row);
                table_5_SL_anal.ReadTelefon_1(row);
                table_5_SL_anal.ReadWsk_NIP(row);
                table_5_SL_anal.ReadCzy_zbiorczy(row);
                table_5_SL_anal.ReadData_oswiad_VAT(row);
                table_5_SL_anal.ReadNazwisko(row);
                table_5_SL_anal.ReadImie(row);
                table_5_SL_anal.ReadKlucz_DOD(row);
                table_5_SL_anal.ReadPanstwo(row);
                table_5_SL_anal.ReadNip_UE(row);
            }
            else
            {
                // Create mode: every column gets a blank string, zero, false or Dates.InitialDate
                // instead of a value read from a row.
                table_5_SL_anal.RD_Analityk = "";
                table_5_SL_anal.Anal = 0L;
                table_5_SL_anal.NZ_Skr_ = "";
                table_5_SL_anal.Miasto = "";
                table_5_SL_anal.Ulica = "";
                table_5_SL_anal.Nip = "";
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
                table_5_SL_anal.Wsk_NIP = false;
                table_5_SL_anal.Czy_zbiorczy = false;
                table_5_SL_anal.Data_oswiad_VAT = Dates.InitialDate;
                table_5_SL_anal.Nazwisko = "";
                table_5_SL_anal.Imie = "";
                table_5_SL_anal.Klucz_DOD = "";
                table_5_SL_anal.Panstwo = "";
                table_5_SL_anal.Nip_UE = "";
            }
            // Parameters are reloaded for every row, so Infra1 in a page heading reflects the
            // parameters row as it stood at the time of the break.
            ReadParameters();
            return true;
        }

        /// <summary>
        /// Passes the key-handling flag to each helper routine that exists, except the message
        /// routine in ProgiCentr, and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiNaglowek_wydruku_WYDRUK != null)
            {
                ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            if (ProgiPrzerwanie_wydruku_WYDRUK != null)
            {
                ProgiPrzerwanie_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
