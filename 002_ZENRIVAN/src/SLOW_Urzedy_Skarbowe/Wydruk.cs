/*
 * Prints a paged text report of every row of the SLOW_urzedy_skarbowe table into a work file whose
 * path comes from the parent Drukuj program, and it shares the page width, printer codes, page
 * length and an ESC flag with that parent. Run drives the sequence: TaskInitialize prints the
 * page-one header, InitDatabase opens the ordered data source, and then RowLoadData, RowInitialize
 * and RowFinalize run once per row until rows run out or the ESC flag is set. TaskFinalize then
 * appends either an end-of-report block or an interruption banner. Helper subprograms supply the
 * header lines, the footer, the later page headers and the yes/no prompt, and each hands its
 * results back through its output properties.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Urzedy_Skarbowe
{

    /// <summary>
    /// Holds the report's working state: the six header lines, the timestamp, and three counters
    /// for header length, current line and page. It also keeps the table buffer whose columns each
    /// printed row reads.
    /// </summary>
    public class Wydruk
    {
        /// <summary>
        /// Formats for the two-digit header-line count, used by V_Dl_ngl_wydr_String for both
        /// output and parsing.
        /// </summary>
        private const string format_V_Dl_ngl_wydr = "##";

        private const string format_V_Nr_linii = "##";

        /// <summary>
        /// Format for the page number; RowInitialize also prints the page number with this mask.
        /// </summary>
        private const string format_V_Nr_strony = "####";

        public ExecutionControl executionControl;

        public FieldStack reflect;

        public TextOutputEngine IOWydruk;

        /// <summary>
        /// Buffer for the current row; DataInitialize fills its columns and RowInitialize prints
        /// them.
        /// </summary>
        public TableSLOW_urzedy_skarbowe tableSLOW_urzedy_skarbowe = new TableSLOW_urzedy_skarbowe();

        private DataLinia_wydruku data_V_Nagl_1 = new DataLinia_wydruku();

        private DataLinia_wydruku data_V_Nagl_2 = new DataLinia_wydruku();

        private DataLinia_wydruku data_V_Nagl_3 = new DataLinia_wydruku();

        private DataLinia_wydruku data_V_Nagl_4 = new DataLinia_wydruku();

        /// <summary>
        /// Holds the fifth header line, which TaskInitialize prints only when the header is longer
        /// than four lines.
        /// </summary>
        private DataLinia_wydruku data_V_Nagl_5 = new DataLinia_wydruku();

        /// <summary>
        /// Holds the sixth header line, which is reused: TaskInitialize prints it as header line
        /// six, the page-header subprogram overwrites it on every page break, and the footer
        /// subprogram replaces it before the final block.
        /// </summary>
        private DataLinia_wydruku data_V_Nagl_6 = new DataLinia_wydruku();

        /// <summary>
        /// Timestamp returned by the header subprogram and printed again at the top of every later
        /// page.
        /// </summary>
        private DataCzasData_wydruk data_V_Czasdata = new DataCzasData_wydruk();
        public int field_V_Dl_ngl_wydr;

        /// <summary>
        /// Set by the property setter only on a real change and cleared by ResetDirty before each
        /// row is handed out.
        /// </summary>
        public bool isDirty_V_Dl_ngl_wydr;

        public int field_V_Nr_linii;

        public bool isDirty_V_Nr_linii;

        public int field_V_Nr_strony;

        public bool isDirty_V_Nr_strony;

        /// <summary>
        /// Report templates are created in Run and set back to null after the output is generated,
        /// so they exist only while Run is active.
        /// </summary>
        private Report_Wydruk_Naglowek_5 textDataWydruk_Naglowek_5;

        private Report_Wydruk_Naglowek_5_3 textDataWydruk_Naglowek_5_3;

        private Report_Wydruk_Naglowek_6_3 textDataWydruk_Naglowek_6_3;

        private Report_Wydruk_Pocz_str_1_3 textDataWydruk_Pocz_str_1_3;

        private Report_Wydruk_Pocz_str_2__3 textDataWydruk_Pocz_str_2__3;

        private Report_Wydruk_Linia_4 textDataWydruk_Linia_4;

        private Report_Wydruk_Koniec_wydruku_5 textDataWydruk_Koniec_wydruku_5;

        private Report_Wydruk_Przerawanie_wydruku_1 textDataWydruk_Przerawanie_wydruku_1;

        /// <summary>
        /// Subprogram instances are kept so that Terminate, CloseForm and ProcessKeys can reach
        /// whichever ones have been created; each stays null until its first use.
        /// </summary>
        public iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;

        public stopka_wydruku.stopka_wydruku Progstopka_wydruku;

        public iNagl_strony_linia_2_PROC.iNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

        public iTN_decyzja.iTN_decyzja ProgiTN_decyzja;

        [ParentProgram(false, true)]
        public Drukuj parent;

        /// <summary>
        /// Backing delegates for the custom update events; the setters call them directly with a
        /// null EventArgs.
        /// </summary>
        private System.EventHandler updateHandler_V_Dl_ngl_wydr;

        private System.EventHandler updateHandler_V_Nr_linii;

        private System.EventHandler updateHandler_V_Nr_strony;

        /// <summary>
        /// Row source for the table, obtained in InitDatabase; when it is null, DataInitialize
        /// reports no rows and the loop ends at once.
        /// </summary>
        public DataEngine DataSourcetableSLOW_urzedy_skarbowe;

        public Wydruk()
        {
            // Fields must be registered in the constructor so that reflect is ready before Run or
            // any caller uses it.
            RegisterFields();
        }

        public Wydruk(Drukuj parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataLinia_wydruku V_Nagl_1
        {
            get
            {
                return data_V_Nagl_1;
            }
        }

        public virtual DataLinia_wydruku V_Nagl_2
        {
            get
            {
                return data_V_Nagl_2;
            }
        }

        public virtual DataLinia_wydruku V_Nagl_3
        {
            get
            {
                return data_V_Nagl_3;
            }
        }

        public virtual DataLinia_wydruku V_Nagl_4
        {
            get
            {
                return data_V_Nagl_4;
            }
        }

        public virtual DataLinia_wydruku V_Nagl_5
        {
            get
            {
                return data_V_Nagl_5;
            }
        }

        public virtual DataLinia_wydruku V_Nagl_6
        {
            get
            {
                return data_V_Nagl_6;
            }
        }

        public virtual string FormatV_Dl_ngl_wydr
        {
            get
            {
                return format_V_Dl_ngl_wydr;
            }
        }

        public virtual int V_Dl_ngl_wydr
        {
            get
            {
                return field_V_Dl_ngl_wydr;
            }

            set
            {
                // Assigning the same value does nothing, so the dirty flag and the event show only
                // real changes.
                if (field_V_Dl_ngl_wydr != value)
                {
                    field_V_Dl_ngl_wydr = value;
                    isDirty_V_Dl_ngl_wydr = true;
                    if (updateHandler_V_Dl_ngl_wydr != null)
                    {
                        updateHandler_V_Dl_ngl_wydr(this, null);
                    }
                }
            }
        }

        public virtual string V_Dl_ngl_wydr_String
        {
            get
            {
                return V_Dl_ngl_wydr.Str(format_V_Dl_ngl_wydr);
            }

            set
            {
                // Parses the text with the same mask the getter uses, then goes through the int
                // setter so the dirty flag and the event still fire.
                V_Dl_ngl_wydr = value.ValInt(format_V_Dl_ngl_wydr);
            }
        }

        public virtual DataCzasData_wydruk V_Czasdata
        {
            get
            {
                return data_V_Czasdata;
            }
        }

        public virtual string FormatV_Nr_linii
        {
            get
            {
                return format_V_Nr_linii;
            }
        }

        public virtual int V_Nr_linii
        {
            get
            {
                return field_V_Nr_linii;
            }

            set
            {
                if (field_V_Nr_linii != value)
                {
                    field_V_Nr_linii = value;
                    isDirty_V_Nr_linii = true;
                    if (updateHandler_V_Nr_linii != null)
                    {
                        updateHandler_V_Nr_linii(this, null);
                    }
                }
            }
        }

        public virtual string V_Nr_linii_String
        {
            get
            {
                return V_Nr_linii.Str(format_V_Nr_linii);
            }

            set
            {
                // As with the header-length text form, parsing goes through the int setter to keep
                // change tracking.
                V_Nr_linii = value.ValInt(format_V_Nr_linii);
            }
        }

        public virtual string FormatV_Nr_strony
        {
            get
            {
                return format_V_Nr_strony;
            }
        }

        public virtual int V_Nr_strony
        {
            get
            {
                return field_V_Nr_strony;
            }

            set
            {
                if (field_V_Nr_strony != value)
                {
                    field_V_Nr_strony = value;
                    isDirty_V_Nr_strony = true;
                    if (updateHandler_V_Nr_strony != null)
                    {
                        updateHandler_V_Nr_strony(this, null);
                    }
                }
            }
        }

        public virtual string V_Nr_strony_String
        {
            get
            {
                return V_Nr_strony.Str(format_V_Nr_strony);
            }

            set
            {
                V_Nr_strony = value.ValInt(format_V_Nr_strony);
            }
        }

        public event System.EventHandler eventUpdate_V_Dl_ngl_wydr
        {
            add
            {
                // Subscription changes are serialised on this instance, so adds and removes from
                // several threads cannot lose a handler.
                lock (this)
                {
                    updateHandler_V_Dl_ngl_wydr += value;
                }
            }

            remove
            {
                lock (this)
                {
                    updateHandler_V_Dl_ngl_wydr -= value;
                }
            }
        }

        public event System.EventHandler eventUpdate_V_Nr_linii
        {
            add
            {
                lock (this)
                {
                    updateHandler_V_Nr_linii += value;
                }
            }

            remove
            {
                lock (this)
                {
                    updateHandler_V_Nr_linii -= value;
                }
            }
        }

        public event System.EventHandler eventUpdate_V_Nr_strony
        {
            add
            {
                lock (this)
                {
                    updateHandler_V_Nr_strony += value;
                }
            }

            remove
            {
                lock (this)
                {
                    updateHandler_V_Nr_strony -= value;
                }
            }
        }

        private void RegisterFields()
        {
            // Builds the field registry for this instance: the six table columns, the six header
            // lines, the timestamp and the three counters. Each counter gets a getter, a notifying
            // setter, a raw setter and a dirty query.
            reflect = new FieldStack(this, false);
            tableSLOW_urzedy_skarbowe.RegisterKod(reflect);
            tableSLOW_urzedy_skarbowe.RegisterNazwa(reflect);
            tableSLOW_urzedy_skarbowe.RegisterMiasto(reflect);
            tableSLOW_urzedy_skarbowe.RegisterKod_pocztowy(reflect);
            tableSLOW_urzedy_skarbowe.RegisterUlica(reflect);
            tableSLOW_urzedy_skarbowe.RegisterNr_domu(reflect);
            data_V_Nagl_1.Register(reflect, "V Nagl 1");
            data_V_Nagl_2.Register(reflect, "V Nagl 2");
            data_V_Nagl_3.Register(reflect, "V Nagl 3");
            data_V_Nagl_4.Register(reflect, "V Nagl 4");
            data_V_Nagl_5.Register(reflect, "V Nagl 5");
            data_V_Nagl_6.Register(reflect, "V Nagl 6");
            // The first setter goes through the property and raises the event; the second writes
            // the field directly, so the runtime can load a value without marking it dirty or
            // notifying anyone.
            reflect.Register("V Dl. ngl. wydr", null, typeof(int), delegate()
            {
                return V_Dl_ngl_wydr;
            }

            , delegate(object val)
            {
                V_Dl_ngl_wydr = (int)val;
            }

            , delegate(object val)
            {
                field_V_Dl_ngl_wydr = (int)val;
            }

            , delegate()
            {
                return isDirty_V_Dl_ngl_wydr;
            }

            );
            data_V_Czasdata.Register(reflect, "V Czas/data");
            reflect.Register("V Nr linii", null, typeof(int), delegate()
            {
                return V_Nr_linii;
            }

            , delegate(object val)
            {
                V_Nr_linii = (int)val;
            }

            , delegate(object val)
            {
                field_V_Nr_linii = (int)val;
            }

            , delegate()
            {
                return isDirty_V_Nr_linii;
            }

            );
            reflect.Register("V Nr strony", null, typeof(int), delegate()
            {
                return V_Nr_strony;
            }

            , delegate(object val)
            {
                V_Nr_strony = (int)val;
            }

            , delegate(object val)
            {
                field_V_Nr_strony = (int)val;
            }

            , delegate()
            {
                return isDirty_V_Nr_strony;
            }

            );
        }

        /// <summary>
        /// Clears the change flags on the header lines, the counters, the timestamp and the table
        /// columns, so every row starts with nothing marked as changed.
        /// </summary>
        private void ResetDirty()
        {
            V_Nagl_1.isDirty_Linia_wydruku = false;
            V_Nagl_2.isDirty_Linia_wydruku = false;
            V_Nagl_3.isDirty_Linia_wydruku = false;
            V_Nagl_4.isDirty_Linia_wydruku = false;
            V_Nagl_5.isDirty_Linia_wydruku = false;
            V_Nagl_6.isDirty_Linia_wydruku = false;
            isDirty_V_Dl_ngl_wydr = false;
            V_Czasdata.isDirty_CzasData_wydruk = false;
            isDirty_V_Nr_linii = false;
            isDirty_V_Nr_strony = false;
            tableSLOW_urzedy_skarbowe.ResetDirty();
        }

        /// <summary>
        /// Factory used by callers in place of the constructor; it binds the new instance to its
        /// Drukuj parent.
        /// </summary>
        public static Wydruk Provide(Drukuj parentControl)
        {
            return new Wydruk(parentControl);
        }

        private void TaskInitialize()
        {
            // The header subprogram receives the current width, printer codes, header length,
            // timestamp and six lines, and the results are copied back field by field. The
            // parent's width and codes are changed as well as this report's state.
            ProgiNaglowek_wydruku_WYDRUK = iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK.Provide(this);
            ProgiNaglowek_wydruku_WYDRUK.Run(parent.VS_Szer_wydr, parent.VS_Kody_drukarki.Kody_ster_drukarki, V_Dl_ngl_wydr, V_Czasdata.CzasData_wydruk, V_Nagl_1.Linia_wydruku, V_Nagl_2.Linia_wydruku, V_Nagl_3.Linia_wydruku, V_Nagl_4.Linia_wydruku, V_Nagl_5.Linia_wydruku, V_Nagl_6.Linia_wydruku);
            parent.VS_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
            parent.VS_Kody_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
            V_Dl_ngl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
            V_Czasdata.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
            V_Nagl_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
            V_Nagl_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
            V_Nagl_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
            V_Nagl_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
            V_Nagl_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
            V_Nagl_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
            V_Nr_linii = V_Dl_ngl_wydr + 8;
            // Page numbering starts at 1; RowInitialize increments it before each later page
            // header.
            V_Nr_strony = 1;
            // The first four header lines are always printed, whatever the returned header length.
            IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5), new object[] { ((string)(V_Nagl_1.Linia_wydruku.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))), ((string)(V_Nagl_2.Linia_wydruku.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))), ((string)(V_Nagl_3.Linia_wydruku.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))), ((string)(V_Nagl_4.Linia_wydruku.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) }, new object[0], new object[0]);
            // Lines five and six are optional. A header length of 4 prints lines one to four, 5
            // adds line five, and 6 or more adds both.
            if (V_Dl_ngl_wydr > 4)
            {
                IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_3), new object[] { ((string)(V_Nagl_5.Linia_wydruku.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) }, new object[0], new object[0]);
            }

            if (V_Dl_ngl_wydr > 5)
            {
                IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_3), new object[] { ((string)(V_Nagl_6.Linia_wydruku.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) }, new object[0], new object[0]);
            }

            // The title is indented by a quarter of the page width minus 12 spaces. With a width
            // of 80, 80 div 4 gives 20, so 8 spaces precede the title.
            IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_3), new object[] { ((string)((((' ').ToString()).Repeat(((int)(parent.VS_Szer_wydr.div(4))) - 12)) + "SŁOWNIK URZĘDÓW SKARBOWYCH").Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) }, new object[0], new object[0]);
        }

        private void TaskFinalize()
        {
            // Ends any footer instance that is still alive before creating a new one, so only one
            // footer instance is held at a time.
            if (Progstopka_wydruku != null)
            {
                Progstopka_wydruku.Terminate();
            }

            Progstopka_wydruku = stopka_wydruku.stopka_wydruku.Provide(this);
            // The footer subprogram may change both the page width and line six, and both are read
            // back before either closing block is built.
            Progstopka_wydruku.Run(parent.VS_Szer_wydr, V_Nagl_6.Linia_wydruku);
            parent.VS_Szer_wydr = Progstopka_wydruku.PAR_Szer_wydruku;
            V_Nagl_6.Linia_wydruku = Progstopka_wydruku.PAR_NAGLOWEK.Linia_wydruku;
            // The two branches test the same flag in opposite ways, so exactly one closing block
            // is appended: the end-of-report block after a full run, or the interruption banner
            // after the user confirmed stopping.
            if (!parent.VS_Nacisnieto_ESC.Tak_Nie)
            {
                IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_5), new object[] { ((string)((Strings.Repeat(Language.ToChar(157), parent.VS_Szer_wydr)).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))), ((string)(V_Nagl_6.Linia_wydruku.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) }, new object[0], new object[0]);
            }

            if (parent.VS_Nacisnieto_ESC.Tak_Nie)
            {
                // The banner is a full-width row of '!' characters, then a centred middle line,
                // then another full row. With a width of 80, each side gets 80 div 2 minus 8 = 32
                // spaces, so 3 + 32 + 10 ("PRZERWANO ") + 32 + 3 = 80 characters.
                IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_1), new object[] { ((string)((('!').ToString()).Repeat(parent.VS_Szer_wydr)).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), ((string)(((('!').ToString()).Repeat(3)) + (((' ').ToString()).Repeat(((int)(parent.VS_Szer_wydr.div(2))) - 8)) + "PRZERWANO " + (((' ').ToString()).Repeat(((int)(parent.VS_Szer_wydr.div(2))) - 8)) + (('!').ToString()).Repeat(3)).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), ((string)((('!').ToString()).Repeat(parent.VS_Szer_wydr)).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) }, new object[0], new object[0]);
            }
        }

        private void RowInitialize()
        {
            // Starts a new page when the 3-line row plus one spare line would pass the page
            // length. With a page length of 60, a counter of 57 gives 61 > 60 and forces a break,
            // while 56 gives 60 and stays on the page.
            if ((V_Nr_linii + 4) > parent.VS_Dl_strony.DL_strony_wydruku)
            {
                V_Nr_strony = V_Nr_strony + 1;
                ProgiNagl_strony_linia_2_PROC = iNagl_strony_linia_2_PROC.iNagl_strony_linia_2_PROC.Provide(this);
                // The page-header subprogram gets the width, the title text, the already
                // incremented page number and line six. Its returned page number replaces the
                // local one, so it can renumber the page.
                ProgiNagl_strony_linia_2_PROC.Run(parent.VS_Szer_wydr, "Słownik urzędów skarbowych", V_Nr_strony, V_Nagl_6.Linia_wydruku);
                parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
                V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
                V_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
                IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__3), new object[] { ((string)(V_Nr_strony.Str(format_V_Nr_strony))), ((string)(Language.Str(Language.ToChar(12), "X"))), ((string)(V_Czasdata.CzasData_wydruk.Str("XXXXXXXXXXXXXXXXX"))), ((string)(V_Nagl_6.Linia_wydruku.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) }, new object[0], new object[0]);
                // After a page header, counting restarts at 5 for the lines the page header used,
                // and the row below then moves it to 8.
                V_Nr_linii = 5;
            }

            // Prints one row from the current buffer: code, name, the trimmed city followed by the
            // postal code, and the trimmed street followed by the trimmed house number.
            IOWydruk.Append(typeof(Report_Wydruk_Linia_4), new object[] { ((string)(tableSLOW_urzedy_skarbowe.Kod.K_Kod_ze_slownika.Str("UUUUUUU"))), ((string)(tableSLOW_urzedy_skarbowe.Nazwa.Nazwa.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))), ((string)(((tableSLOW_urzedy_skarbowe.Miasto.Miasto.STrim()) + "   kod: " + tableSLOW_urzedy_skarbowe.Kod_pocztowy.Kod_pocztowy).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))), ((string)(((tableSLOW_urzedy_skarbowe.Ulica.Ulica.STrim()) + " " + tableSLOW_urzedy_skarbowe.Nr_domu.K_nr_domumieszkania.STrim()).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) }, new object[0], new object[0]);
            // Each printed row is counted as three lines, and the page-break test above depends on
            // this count.
            V_Nr_linii = V_Nr_linii + 3;
        }

        private void RowFinalize()
        {
            // Asks for confirmation only when the last key read was Esc. The answer is stored in
            // the parent's flag, and RowLoadData checks that flag before the next row, so a "yes"
            // stops the loop after the current row.
            if (Keyboard.GetLastKey().StrEquals("<Esc>"))
            {
                ProgiTN_decyzja = iTN_decyzja.iTN_decyzja.Provide(this);
                // The current flag value is passed in as the starting answer of the yes/no prompt.
                ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.VS_Nacisnieto_ESC.Tak_Nie, false, true);
                parent.VS_Nacisnieto_ESC.Tak_Nie = ProgiTN_decyzja.Odpowiedz;
            }
        }

        private void InitDatabase()
        {
            // Restores the execution mode before the table is set up, so the mode checks in the
            // row loop and in DataInitialize see the restored mode.
            executionControl.RestoreCurrentMode();
            tableSLOW_urzedy_skarbowe.SetFields("Kod,Nazwa,Miasto,Kod_pocztowy,Ulica,Nr_domu");
            tableSLOW_urzedy_skarbowe.CreateTable();
            tableSLOW_urzedy_skarbowe.SetWhereFilter("");
            // Sorts by the user's custom order when one is active, otherwise by the table's first
            // key from GetKey(1, true).
            tableSLOW_urzedy_skarbowe.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_urzedy_skarbowe.GetKey(1, true));
            DataSourcetableSLOW_urzedy_skarbowe = tableSLOW_urzedy_skarbowe.GetSource();
            if (DataSourcetableSLOW_urzedy_skarbowe != null)
            {
                // The source is initialised only when one was returned; a null source is handled
                // later by DataInitialize returning false.
                DataSourcetableSLOW_urzedy_skarbowe.InitSource();
            }
        }

        public virtual void Run()
        {
            // A new ExecutionControl is created on every call, so mode and sort state are not
            // carried from one Run to the next.
            executionControl = new ExecutionControl('M', true, true, true, true);
            // All report output goes to the parent's work file path; the text is written there
            // only when Generate is called after the loop.
            IOWydruk = new TextOutputEngine(this, parent.VS_Plik_ROB_wydr_.Pelny_plik, false, true);
            textDataWydruk_Naglowek_5 = new Report_Wydruk_Naglowek_5(this);
            textDataWydruk_Naglowek_5_3 = new Report_Wydruk_Naglowek_5_3(this);
            textDataWydruk_Naglowek_6_3 = new Report_Wydruk_Naglowek_6_3(this);
            textDataWydruk_Pocz_str_1_3 = new Report_Wydruk_Pocz_str_1_3(this);
            textDataWydruk_Pocz_str_2__3 = new Report_Wydruk_Pocz_str_2__3(this);
            textDataWydruk_Linia_4 = new Report_Wydruk_Linia_4(this);
            textDataWydruk_Koniec_wydruku_5 = new Report_Wydruk_Koniec_wydruku_5(this);
            textDataWydruk_Przerawanie_wydruku_1 = new Report_Wydruk_Przerawanie_wydruku_1(this);
            // The control is pushed on the form stack for the whole run and removed only after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            // The header must be printed before the data source opens: it sets the line counter,
            // the page number and line six, which the first RowInitialize relies on.
            TaskInitialize();
            InitDatabase();
            int i = 0;
            // Row numbers start at 0 and increase by one per pass; the loop ends when RowLoadData
            // finds no row at that index or the ESC flag is set.
            while (RowLoadData(i))
            {
                RowInitialize();
                RowFinalize();
                // Insert, update and delete run according to the execution mode checked on this
                // pass.
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_urzedy_skarbowe.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_urzedy_skarbowe.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_urzedy_skarbowe.Delete();
                }

                // Lets the runtime handle pending application events between rows, which is how a
                // key press such as Esc reaches RowFinalize.
                executionControl.ApplicationEvents();
                i = i + 1;
            }

            // The closing block is printed before Terminate, because Terminate ends the footer
            // subprogram that TaskFinalize has just used.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOWydruk != null)
            {
                // The collected report text is produced here, after the closing block, so it
                // contains every appended section.
                IOWydruk.Generate();
            }

            // The output engine and the report templates are released after generation, so a later
            // Run starts with fresh ones.
            IOWydruk = null;
            textDataWydruk_Naglowek_5 = null;
            textDataWydruk_Naglowek_5_3 = null;
            textDataWydruk_Naglowek_6_3 = null;
            textDataWydruk_Pocz_str_1_3 = null;
            textDataWydruk_Pocz_str_2__3 = null;
            textDataWydruk_Linia_4 = null;
            textDataWydruk_Koniec_wydruku_5 = null;
            textDataWydruk_Przerawanie_wydruku_1 = null;
        }

        /// <summary>
        /// Terminates every subprogram that was created, closes their forms, drops the data source
        /// and resets the table identity; a subprogram that was never used is null and is skipped.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiNaglowek_wydruku_WYDRUK != null)
            {
                ProgiNaglowek_wydruku_WYDRUK.Terminate();
            }

            if (Progstopka_wydruku != null)
            {
                Progstopka_wydruku.Terminate();
            }

            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.Terminate();
            }

            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }

            CloseForm();
            DataSourcetableSLOW_urzedy_skarbowe = null;
            tableSLOW_urzedy_skarbowe.ResetIdentity();
        }

        /// <summary>
        /// Closes the forms of all four subprograms that exist, without terminating them.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgiNaglowek_wydruku_WYDRUK != null)
            {
                ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            }

            if (Progstopka_wydruku != null)
            {
                Progstopka_wydruku.CloseForm();
            }

            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.CloseForm();
            }

            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
        }

        /// <summary>
        /// Loads the row at RowNumber with keys disabled, and records it as the current data row
        /// even when the load fails. It returns true only when data was read and ESC has not been
        /// confirmed.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataOk = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool escapePressed = parent.VS_Nacisnieto_ESC.Tak_Nie;
            if (dataOk && !escapePressed)
            {
                // Both paths clear the dirty flags and re-enable keys, so the loaded values start
                // unchanged and key handling resumes whatever the result.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Outside create mode it reads the identity and all six columns of row RowNumber, and
        /// returns false when there is no source or no row at that index. In create mode it blanks
        /// the columns and returns true without reading.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                // The identity is reset before each read, so a failed load does not leave the
                // previous row's identity in the buffer.
                tableSLOW_urzedy_skarbowe.ResetIdentity();
                if (DataSourcetableSLOW_urzedy_skarbowe == null)
                {
                    return false;
                }

                if (!DataSourcetableSLOW_urzedy_skarbowe.HasRow(RowNumber))
                {
                    return false;
                }

                System.Data.DataRowView dataRow = DataSourcetableSLOW_urzedy_skarbowe.ReadRow(RowNumber);
                tableSLOW_urzedy_skarbowe.ReadIdentity(dataRow);
                tableSLOW_urzedy_skarbowe.ReadKod(dataRow);
                tableSLOW_urzedy_skarbowe.ReadNazwa(dataRow);
                tableSLOW_urzedy_skarbowe.ReadMiasto(dataRow);
                tableSLOW_urzedy_skarbowe.ReadKod_pocztowy(dataRow);
                tableSLOW_urzedy_skarbowe.ReadUlica(dataRow);
                tableSLOW_urzedy_skarbowe.ReadNr_domu(dataRow);
            }
            else
            {
                tableSLOW_urzedy_skarbowe.ResetIdentity();
                tableSLOW_urzedy_skarbowe.Kod.K_Kod_ze_slownika = "";
                tableSLOW_urzedy_skarbowe.Nazwa.Nazwa = "";
                tableSLOW_urzedy_skarbowe.Miasto.Miasto = "";
                tableSLOW_urzedy_skarbowe.Kod_pocztowy.Kod_pocztowy = "";
                tableSLOW_urzedy_skarbowe.Ulica.Ulica = "";
                tableSLOW_urzedy_skarbowe.Nr_domu.K_nr_domumieszkania = "";
            }

            return true;
        }

        /// <summary>
        /// Passes key handling to the header, page-header and prompt subprograms that exist. The
        /// footer is not included, and the method itself always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiNaglowek_wydruku_WYDRUK != null)
            {
                ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
            }

            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }

            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
}
