/*
 * Prints the KOD and NAZWA columns of the SLOW_kasy_chorych table as a paged text report, ending
 * with either a closing rule or an interruption banner. Run sets up an execution control and a
 * text output engine that writes to the parent's file path, then calls TaskInitialize to print the
 * header. It then opens the table in InitDatabase and loops through RowLoadData, RowInitialize and
 * RowFinalize once per row, finishing with TaskFinalize. A line counter and a page counter on this
 * class decide when a new page header is emitted. The parent's ESC flag, set through a yes/no
 * prompt when Esc is pressed, ends the loop early and picks the closing banner.
 */
namespace ZENRIVAN.SLOW_Kasy_chorych
{
    /// <summary>
    /// Holds the state for one report run: counters with dirty flags and change events, header
    /// buffers, the table record for the current row, and the called modules. Tasks copy values
    /// into the called modules and copy their results back into these fields and into the parent.
    /// </summary>
    public class Wydruk
    {
        #region Format fields

        /// <summary>
        /// Display masks for the three counters. Only the page-number mask is read through its
        /// constant; the other getters and string properties repeat the same literal.
        /// </summary>
        private const string format_V_Dl_ngl_wydr = "##";
        private const string format_V_Nr_linii = "##";
        private const string format_V_Nr_strony = "####";
        #endregion

        #region Framework fields

        /// <summary>
        /// Created anew by each Run and null before it. InitDatabase, RowLoadData, DataInitialize
        /// and the main loop all read it, so they must not be called before Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields, which every constructor calls, so it exists before Run.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Created in Run from the parent's file path; every printed block goes through its Append.
        /// Run sets it back to null once output is generated.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOWydruk;
        #endregion

        #region Shared properties

        /// <summary>
        /// Public backing fields. Writing them directly skips both the dirty flag and the change
        /// event, and so does the third delegate that RegisterFields passes.
        /// </summary>
        public int field_V_Dl_ngl_wydr;
        public bool isDirty_V_Dl_ngl_wydr;
        public int field_V_Nr_linii;
        public bool isDirty_V_Nr_linii;
        public int field_V_Nr_strony;
        public bool isDirty_V_Nr_strony;
        #endregion

        #region Parent control

        /// <summary>
        /// Set only by the parent constructor, and so by Provide. The tasks read the print width,
        /// page length, file path and ESC flag from it, so a Wydruk built without a parent cannot
        /// run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public ZENRIVAN.SLOW_Kasy_chorych.Drukuj parent = null;
        #endregion

        #region Datasource

        /// <summary>
        /// Null until InitDatabase and cleared again in Terminate; DataInitialize treats null as no
        /// data.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableSLOW_kasy_chorych;
        #endregion

        #region Report datasource

        /// <summary>
        /// These instances are created at the start of Run and dropped at its end, but Append
        /// receives only the form type.
        /// </summary>
        private Report_Wydruk_Naglowek_9 textDataWydruk_Naglowek_9;
        private Report_Wydruk_Naglowek_5_7 textDataWydruk_Naglowek_5_7;
        private Report_Wydruk_Naglowek_6_7 textDataWydruk_Naglowek_6_7;
        private Report_Wydruk_Pocz_str_1_7 textDataWydruk_Pocz_str_1_7;
        private Report_Wydruk_Pocz_str_2__7 textDataWydruk_Pocz_str_2__7;
        private Report_Wydruk_Linia_8 textDataWydruk_Linia_8;
        private Report_Wydruk_Koniec_wydruku_9 textDataWydruk_Koniec_wydruku_9;
        private Report_Wydruk_Przerwanie_wydruku_4 textDataWydruk_Przerwanie_wydruku_4;
        /// <summary>
        /// Called modules are created inside the tasks, so each stays null until its task runs;
        /// Terminate, CloseForm and ProcessKeys check for null for that reason.
        /// </summary>
        public ZENRIVAN.iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public ZENRIVAN.stopka_wydruku.stopka_wydruku Progstopka_wydruku;
        public ZENRIVAN.iNagl_strony_linia_2_PROC.iNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
        public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
        #endregion

        #region Fields

        /// <summary>
        /// Record for the current row. DataInitialize fills KOD and NAZWA, and RowInitialize prints
        /// them.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_kasy_chorych tableSLOW_kasy_chorych = new ZENRIVAN.Model.TableSLOW_kasy_chorych();
        private ZENRIVAN.Model.DataLinia_wydruku data_V_Nagl_1 = new ZENRIVAN.Model.DataLinia_wydruku();
        private ZENRIVAN.Model.DataLinia_wydruku data_V_Nagl_2 = new ZENRIVAN.Model.DataLinia_wydruku();
        private ZENRIVAN.Model.DataLinia_wydruku data_V_Nagl_3 = new ZENRIVAN.Model.DataLinia_wydruku();
        private ZENRIVAN.Model.DataLinia_wydruku data_V_Nagl_4 = new ZENRIVAN.Model.DataLinia_wydruku();
        private ZENRIVAN.Model.DataLinia_wydruku data_V_Nagl_5 = new ZENRIVAN.Model.DataLinia_wydruku();
        private ZENRIVAN.Model.DataLinia_wydruku data_V_Nagl_6 = new ZENRIVAN.Model.DataLinia_wydruku();
        /// <summary>
        /// Date and time text from the header module, printed at the top of every page after the
        /// first.
        /// </summary>
        private ZENRIVAN.Model.DataCzasData_wydruk data_V_Czasdata = new ZENRIVAN.Model.DataCzasData_wydruk();
        #endregion

        #region Events

        /// <summary>
        /// Delegates behind the three custom update events; null while nobody is subscribed.
        /// </summary>
        private System.EventHandler handlerUpdate_V_Dl_ngl_wydr;
        private System.EventHandler handlerUpdate_V_Nr_linii;
        private System.EventHandler handlerUpdate_V_Nr_strony;
        #endregion

        #region Constructors

        /// <summary>
        /// Leaves parent null, so only the registration of fields is done.
        /// </summary>
        public Wydruk()
        {
            this.RegisterFields();
        }

        /// <summary>
        /// Stores the calling program before registering fields.
        /// </summary>
        public Wydruk(ZENRIVAN.SLOW_Kasy_chorych.Drukuj parentControl)
        {
            parent = parentControl;
            this.RegisterFields();
        }
        #endregion

        #region Properties

        public virtual ZENRIVAN.Model.DataLinia_wydruku V_Nagl_1
        {
            get
            {
                return this.data_V_Nagl_1;
            }
        }

        public virtual ZENRIVAN.Model.DataLinia_wydruku V_Nagl_2
        {
            get
            {
                return this.data_V_Nagl_2;
            }
        }

        public virtual ZENRIVAN.Model.DataLinia_wydruku V_Nagl_3
        {
            get
            {
                return this.data_V_Nagl_3;
            }
        }

        public virtual ZENRIVAN.Model.DataLinia_wydruku V_Nagl_4
        {
            get
            {
                return this.data_V_Nagl_4;
            }
        }

        public virtual ZENRIVAN.Model.DataLinia_wydruku V_Nagl_5
        {
            get
            {
                return this.data_V_Nagl_5;
            }
        }

        public virtual ZENRIVAN.Model.DataLinia_wydruku V_Nagl_6
        {
            get
            {
                return this.data_V_Nagl_6;
            }
        }

        public virtual string FormatV_Dl_ngl_wydr
        {
            get
            {
                return "##";
            }
        }

        /// <summary>
        /// The setter does nothing when the value is unchanged. Otherwise it stores the value,
        /// marks it dirty and raises the update event with null event arguments.
        /// </summary>
        public virtual int V_Dl_ngl_wydr
        {
            get
            {
                return this.field_V_Dl_ngl_wydr;
            }

            set
            {
                if (this.field_V_Dl_ngl_wydr != value)
                {
                    this.field_V_Dl_ngl_wydr = value;
                    this.isDirty_V_Dl_ngl_wydr = true;

                    // Update event.
                    if (handlerUpdate_V_Dl_ngl_wydr != null)
                    {
                        handlerUpdate_V_Dl_ngl_wydr(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Formats and parses through the "##" mask; the setter goes through V_Dl_ngl_wydr, so a
        /// change still sets the dirty flag and raises the event.
        /// </summary>
        public virtual string V_Dl_ngl_wydr_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(V_Dl_ngl_wydr, "##");
            }

            set
            {
                V_Dl_ngl_wydr = KMPRuntime.Lang.Language.ValInt(value, "##", null, 0);
            }
        }

        public virtual ZENRIVAN.Model.DataCzasData_wydruk V_Czasdata
        {
            get
            {
                return this.data_V_Czasdata;
            }
        }

        public virtual string FormatV_Nr_linii
        {
            get
            {
                return "##";
            }
        }

        public virtual int V_Nr_linii
        {
            get
            {
                return this.field_V_Nr_linii;
            }

            set
            {
                if (this.field_V_Nr_linii != value)
                {
                    this.field_V_Nr_linii = value;
                    this.isDirty_V_Nr_linii = true;

                    // Update event.
                    if (handlerUpdate_V_Nr_linii != null)
                    {
                        handlerUpdate_V_Nr_linii(this, null);
                    }
                }
            }
        }

        public virtual string V_Nr_linii_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(V_Nr_linii, "##");
            }

            set
            {
                V_Nr_linii = KMPRuntime.Lang.Language.ValInt(value, "##", null, 0);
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
                return this.field_V_Nr_strony;
            }

            set
            {
                if (this.field_V_Nr_strony != value)
                {
                    this.field_V_Nr_strony = value;
                    this.isDirty_V_Nr_strony = true;

                    // Update event.
                    if (handlerUpdate_V_Nr_strony != null)
                    {
                        handlerUpdate_V_Nr_strony(this, null);
                    }
                }
            }
        }

        public virtual string V_Nr_strony_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(V_Nr_strony, format_V_Nr_strony);
            }

            set
            {
                V_Nr_strony = KMPRuntime.Lang.Language.ValInt(value, format_V_Nr_strony, null, 0);
            }
        }
        #endregion

        #region Event Handlers

        public event System.EventHandler eventUpdate_V_Dl_ngl_wydr
        {
            add
            {
                handlerUpdate_V_Dl_ngl_wydr += value;
            }

            remove
            {
                handlerUpdate_V_Dl_ngl_wydr -= value;
            }
        }

        public event System.EventHandler eventUpdate_V_Nr_linii
        {
            add
            {
                handlerUpdate_V_Nr_linii += value;
            }

            remove
            {
                handlerUpdate_V_Nr_linii -= value;
            }
        }

        public event System.EventHandler eventUpdate_V_Nr_strony
        {
            add
            {
                handlerUpdate_V_Nr_strony += value;
            }

            remove
            {
                handlerUpdate_V_Nr_strony -= value;
            }
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Registers every field of this program with the FieldStack under a display name. The
        /// table's two columns come first, then the six header lines, the three counters and the
        /// date buffer.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);

            tableSLOW_kasy_chorych.RegisterKOD(reflect);
            tableSLOW_kasy_chorych.RegisterNAZWA(reflect);

            data_V_Nagl_1.Register(reflect, "V Nagl 1");
            data_V_Nagl_2.Register(reflect, "V Nagl 2");
            data_V_Nagl_3.Register(reflect, "V Nagl 3");
            data_V_Nagl_4.Register(reflect, "V Nagl 4");
            data_V_Nagl_5.Register(reflect, "V Nagl 5");
            data_V_Nagl_6.Register(reflect, "V Nagl 6");

            // The four delegates are, in order: the getter, a setter going through the property
            // (dirty flag and event), a raw setter writing the backing field, and a reader of the
            // dirty flag.
            reflect.Register("V Dl. ngl. wydr", null, typeof(int), delegate { return V_Dl_ngl_wydr; }, delegate(object val)
            {
                V_Dl_ngl_wydr = (int)val;
            }
             ,
            delegate(object val)
            {
                field_V_Dl_ngl_wydr = (int)val;
            },
            delegate { return isDirty_V_Dl_ngl_wydr; });

            data_V_Czasdata.Register(reflect, "V Czas/data");

            reflect.Register("V Nr linii", null, typeof(int), delegate { return V_Nr_linii; }, delegate(object val)
            {
                V_Nr_linii = (int)val;
            }
             ,
            delegate(object val)
            {
                field_V_Nr_linii = (int)val;
            },
            delegate { return isDirty_V_Nr_linii; });

            reflect.Register("V Nr strony", null, typeof(int), delegate { return V_Nr_strony; }, delegate(object val)
            {
                V_Nr_strony = (int)val;
            }
             ,
            delegate(object val)
            {
                field_V_Nr_strony = (int)val;
            },
            delegate { return isDirty_V_Nr_strony; });
        }

        /// <summary>
        /// Clears the dirty flag of every registered field, including the table's, so changes count
        /// only from the last row load. RowLoadData calls it after each read.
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
            tableSLOW_kasy_chorych.ResetDirty();
        }
        #endregion

        #region Object factory

        /// <summary>
        /// Factory used by callers; equivalent to the parent constructor.
        /// </summary>
        public static ZENRIVAN.SLOW_Kasy_chorych.Wydruk Provide(ZENRIVAN.SLOW_Kasy_chorych.Drukuj parentControl)
        {
            return new ZENRIVAN.SLOW_Kasy_chorych.Wydruk(parentControl);
        }
        #endregion

        #region Tasks

        /// <summary>
        /// Prints the report header. The header module is run first because it supplies the print
        /// width, the printer codes, the header length, the date and the six header lines that the
        /// rest of the report uses. Its results are copied back into the parent and into this
        /// program's buffers before anything is appended.
        /// </summary>
        private void TaskInitialize()
        {
            ProgiNaglowek_wydruku_WYDRUK = ZENRIVAN.iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK.Provide(this);
            // Current values go in as arguments; the module's output properties are read back on
            // the following lines.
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
            V_Nr_strony = 1;
            IOWydruk.Append(typeof(Report_Wydruk_Naglowek_9), new object[] { KMPRuntime.Lang.Language.Str(V_Nagl_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(V_Nagl_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(V_Nagl_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(V_Nagl_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);

            // Header line 5 prints only when the header is longer than 4 lines, and line 6 only
            // when it is longer than 5. So line 6 never prints without line 5.
            if (V_Dl_ngl_wydr > 4)
            {
                IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_7), new object[] { KMPRuntime.Lang.Language.Str(V_Nagl_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }

            if (V_Dl_ngl_wydr > 5)
            {
                IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_7), new object[] { KMPRuntime.Lang.Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }

            // Centres the title roughly by indenting a quarter of the print width minus 15 spaces;
            // for width 80 that is 20 − 15 = 5 spaces.
            IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_7), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr, 4) - 15) + "SŁOWNIK - KASY CHORYCH", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        }

        private void TaskFinalize()
        {
            // Terminates any earlier footer instance before a new one replaces it.
            if (Progstopka_wydruku != null)
            {
                Progstopka_wydruku.Terminate();
            }

            Progstopka_wydruku = ZENRIVAN.stopka_wydruku.stopka_wydruku.Provide(this);
            Progstopka_wydruku.Run(parent.VS_Szer_wydr, V_Nagl_6.Linia_wydruku);
            parent.VS_Szer_wydr = Progstopka_wydruku.PAR_Szer_wydruku;
            V_Nagl_6.Linia_wydruku = Progstopka_wydruku.PAR_NAGLOWEK.Linia_wydruku;

            if (!parent.VS_Nacisnieto_ESC.Tak_Nie)
            {
                IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_9), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToChar(157), parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }

            if (parent.VS_Nacisnieto_ESC.Tak_Nie)
            {
                // Interrupted end: a three-line banner. For width 80 the middle line is "!!!", 32
                // spaces, "PRZERWANO ", 32 spaces, "!!!", that is 3 + 32 + 10 + 32 + 3 = 80
                // characters, between two lines of 80 "!".
                IOWydruk.Append(typeof(Report_Wydruk_Przerwanie_wydruku_4), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str("!!!" + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr, 2) - 8) + "PRZERWANO " + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr, 2) - 8) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }
        }

        /// <summary>
        /// Prints one data row, first starting a new page when fewer than two lines remain. The
        /// line counter grows by one per row and is reset after each page header.
        /// </summary>
        private void RowInitialize()
        {
            if (V_Nr_linii + 2 > parent.VS_Dl_strony.DL_strony_wydruku)
            {
                // The page number is raised before the page-header module runs, so the first break
                // produces page 2 (TaskInitialize started at 1). The module may still return a
                // different number, which replaces it.
                V_Nr_strony = V_Nr_strony + 1;
                ProgiNagl_strony_linia_2_PROC = ZENRIVAN.iNagl_strony_linia_2_PROC.iNagl_strony_linia_2_PROC.Provide(this);
                ProgiNagl_strony_linia_2_PROC.Run(parent.VS_Szer_wydr, "Słownik - kasy chorych", V_Nr_strony, V_Nagl_6.Linia_wydruku);
                parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
                V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
                V_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
                IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__7), new object[] { KMPRuntime.Lang.Language.Str(V_Nr_strony, format_V_Nr_strony), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToChar(12), "X"), KMPRuntime.Lang.Language.Str(V_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                V_Nr_linii = 5;
            }

            // Prints the current record's KOD and NAZWA, then counts the line.
            IOWydruk.Append(typeof(Report_Wydruk_Linia_8), new object[] { KMPRuntime.Lang.Language.Str(tableSLOW_kasy_chorych.KOD.K_Kod_ze_slownika, "UXXXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_kasy_chorych.NAZWA.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            V_Nr_linii = V_Nr_linii + 1;
        }

        /// <summary>
        /// Checks whether Esc was the last key after each printed row. If so, it asks whether to
        /// stop and stores the answer in the parent's ESC flag. RowLoadData reads that flag before
        /// the next row, and TaskFinalize reads it to choose the closing banner.
        /// </summary>
        private void RowFinalize()
        {
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
            {
                ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
                // The current flag value is passed in, and the module's Odpowiedz replaces it.
                ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.VS_Nacisnieto_ESC.Tak_Nie, false, true);
                parent.VS_Nacisnieto_ESC.Tak_Nie = ProgiTN_decyzja.Odpowiedz;
            }
        }
        #endregion

        #region Database

        /// <summary>
        /// Opens the table with only KOD and NAZWA. It sorts by the execution control's custom
        /// order when one is set, otherwise by the table's first key. If GetSource returns null the
        /// source is never initialised, and DataInitialize then reports no rows outside create
        /// mode, so the loop prints nothing.
        /// </summary>
        private void InitDatabase()
        {
            // Restore current execution mode.
            executionControl.RestoreCurrentMode();

            // Setup database fields.
            this.tableSLOW_kasy_chorych.SetFields("KOD,NAZWA");

            // Create new table from model.
            this.tableSLOW_kasy_chorych.CreateTable();

            // Set up filter.
            this.tableSLOW_kasy_chorych.SetWhereFilter("");

            // Set sort order.
            this.tableSLOW_kasy_chorych.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableSLOW_kasy_chorych.GetKey(1, true));

            // Get data source.
            DataSourcetableSLOW_kasy_chorych = this.tableSLOW_kasy_chorych.GetSource();

            // Fetch data at startup.
            if (DataSourcetableSLOW_kasy_chorych != null)
            {
                DataSourcetableSLOW_kasy_chorych.InitSource();
            }
        }
        #endregion

        #region Entry point

        /// <summary>
        /// Drives the whole report. The order matters: the output engine and forms must exist
        /// before TaskInitialize appends the header, and the execution control must exist before
        /// InitDatabase and RowLoadData use it. Output is generated only after TaskFinalize and
        /// Terminate, so the closing banner is included.
        /// </summary>
        public virtual void Run()
        {
            // Initialize new execution control.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);

            // Initialize output streams.
            IOWydruk = new KMPRuntime.Report.TextOutputEngine(this, parent.VS_Plik_ROB_wydr_.Pelny_plik, false, true);

            // Initialize text data reports.
            textDataWydruk_Naglowek_9 = new Report_Wydruk_Naglowek_9(this);
            // Each form gets this program as parent so that its Read can write fields back here.
            textDataWydruk_Naglowek_5_7 = new Report_Wydruk_Naglowek_5_7(this);
            textDataWydruk_Naglowek_6_7 = new Report_Wydruk_Naglowek_6_7(this);
            textDataWydruk_Pocz_str_1_7 = new Report_Wydruk_Pocz_str_1_7(this);
            textDataWydruk_Pocz_str_2__7 = new Report_Wydruk_Pocz_str_2__7(this);
            textDataWydruk_Linia_8 = new Report_Wydruk_Linia_8(this);
            textDataWydruk_Koniec_wydruku_9 = new Report_Wydruk_Koniec_wydruku_9(this);
            textDataWydruk_Przerwanie_wydruku_4 = new Report_Wydruk_Przerwanie_wydruku_4(this);

            // Register execution control.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            // Execute task procedure.
            this.TaskInitialize();

            // Set up database backend.
            this.InitDatabase();

            // Main program loop.
            for (int __p = 0; this.RowLoadData(__p); ++__p)
            {
                // The row is printed before RowFinalize looks for Esc, so the row in progress
                // always appears, even when the user then chooses to stop.
                this.RowInitialize();
                this.RowFinalize();

                // The three mode checks are independent; if more than one flag were set, insert,
                // update and delete would run in that order.
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_kasy_chorych.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_kasy_chorych.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_kasy_chorych.Delete();
                }

                // Process application events.
                executionControl.ApplicationEvents();
            }

            // Execute task procedure.
            this.TaskFinalize();

            // Shutdown module.
            Terminate();

            // Unregister execution control.
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);

            // Generate all outputs.
            if (IOWydruk != null)
            {
                // Writes out everything appended during the run; IOWydruk is then released.
                this.IOWydruk.Generate();
            }

            // Release output streams.
            IOWydruk = null;

            // Release text data reports.
            textDataWydruk_Naglowek_9 = null;
            // Form references are dropped after generation, because Append and Generate worked
            // from the form types.
            textDataWydruk_Naglowek_5_7 = null;
            textDataWydruk_Naglowek_6_7 = null;
            textDataWydruk_Pocz_str_1_7 = null;
            textDataWydruk_Pocz_str_2__7 = null;
            textDataWydruk_Linia_8 = null;
            textDataWydruk_Koniec_wydruku_9 = null;
            textDataWydruk_Przerwanie_wydruku_4 = null;
        }
        #endregion

        #region Shutdown

        /// <summary>
        /// Terminates every called module that was created, closes forms, drops the data source and
        /// resets the table identity. Run calls this before unregistering the execution control.
        /// </summary>
        public virtual void Terminate()
        {
            // Terminate called modules.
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

            // Runs after the modules are terminated, so CloseForm is still reached for every
            // module whose reference is not null.
            CloseForm();

            // Terminate all data sources.
            DataSourcetableSLOW_kasy_chorych = null;
            // Leaves the table record without an identity, the same state DataInitialize starts
            // each row from.
            this.tableSLOW_kasy_chorych.ResetIdentity();
        }

        /// <summary>
        /// Forwards CloseForm to each module that has been created; this program has no form of its
        /// own to close.
        /// </summary>
        public virtual void CloseForm()
        {
            // Close all forms of called modules.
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
        #endregion

        #region Data Access

        /// <summary>
        /// Loads row RowNumber and decides whether the loop continues. Keys are disabled while the
        /// read happens. Both outcomes clear dirty flags and re-enable keys; the method returns
        /// true only when a row was read and the parent's ESC flag is not set.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Disable all keys.
            executionControl.DisableKeys = true;

            // Load data from data source.
            bool res = DataInitialize(RowNumber);

            // Set number of current data row.
            executionControl.CurrentDataRow = RowNumber;

            // The flag is read after the load, so an answer given in RowFinalize for the previous
            // row stops the loop here, before that row is printed.
            bool tmpESC = parent.VS_Nacisnieto_ESC.Tak_Nie;

            // Test read results.
            if (res && !tmpESC)
            {
                // Dirty flags are cleared after the read, so the loaded values themselves do not
                // count as changes.
                this.ResetDirty();

                // Enable processing of keys.
                executionControl.DisableKeys = false;

                // Data loaded.
                return true;
            }
            else
            {
                this.ResetDirty();

                // Enable processing of keys.
                executionControl.DisableKeys = false;

                // No more data, end of loop.
                return false;
            }
        }

        /// <summary>
        /// Fills the table record for one row. Outside create mode it returns false when there is
        /// no data source or no row at that index, and otherwise reads identity, KOD and NAZWA from
        /// the source row. In create mode nothing is read and the method always returns true, so
        /// the loop then ends only through the ESC flag.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Reset all identities.
            if (!executionControl.IsCreateMode)
            {
                // Clears the previous row's identity before any early return, so a failed read
                // never leaves the old identity behind.
                this.tableSLOW_kasy_chorych.ResetIdentity();

                // Get data from data source.
                if (DataSourcetableSLOW_kasy_chorych == null)
                {
                    return false;
                }

                // A missing row at this index is how the end of the data is detected.
                if (!DataSourcetableSLOW_kasy_chorych.HasRow(RowNumber))
                {
                    // Data not found.
                    return false;
                }

                // Read from data source.
                System.Data.DataRowView DataSourcetableSLOW_kasy_chorigRow = DataSourcetableSLOW_kasy_chorych.ReadRow(RowNumber);

                // Read identities.
                this.tableSLOW_kasy_chorych.ReadIdentity(DataSourcetableSLOW_kasy_chorigRow);

                // Read fields.
                this.tableSLOW_kasy_chorych.ReadKOD(DataSourcetableSLOW_kasy_chorigRow);
                this.tableSLOW_kasy_chorych.ReadNAZWA(DataSourcetableSLOW_kasy_chorigRow);
            }
            else
            {
                // Reset all identities.
                this.tableSLOW_kasy_chorych.ResetIdentity();

                // Skip reading, just set default values.
                this.tableSLOW_kasy_chorych.KOD.K_Kod_ze_slownika = "";
                // In create mode both printed columns are blanked instead of read.
                this.tableSLOW_kasy_chorych.NAZWA.Nazwa = "";
            }

            // Data found, return.
            return true;
        }
        #endregion

        #region Program arguments

        /// <summary>
        /// Forwards key processing to the header, page-header and yes/no modules when they exist;
        /// the footer module is not included. The return value is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Process called modules.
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
        #endregion

    }

    // ===========================================================================
    // Text data Wydruk_Naglowek_9
    // ===========================================================================
    public class Report_Wydruk_Naglowek_9 : KMPRuntime.Report.TextOutputForm
    { 
        /// <summary>
        /// Program whose header buffers Read writes back into; it is null when the parameterless
        /// constructor is used.
        /// </summary>
        private ZENRIVAN.SLOW_Kasy_chorych.Wydruk parent = null;

        public Report_Wydruk_Naglowek_9(): base()
        {
        }

        public Report_Wydruk_Naglowek_9(ZENRIVAN.SLOW_Kasy_chorych.Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 4 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Places the four strings from the array appended in TaskInitialize on rows 0 to 3,
            // each in a field 78 characters wide in column 0.
            TextField(0, 0, 78, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 78, 1, (string)((object[])record.Data)[1]);
            TextField(0, 2, 78, 1, (string)((object[])record.Data)[2]);
            TextField(0, 3, 78, 1, (string)((object[])record.Data)[3]);
        }

        public override void Read()
        {
            // Reverses Generate: each of the four 78-character rows is parsed with its buffer's
            // format and stored back into V_Nagl_1 to V_Nagl_4 of the parent.
            parent.V_Nagl_1.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 78, 1), parent.V_Nagl_1.FormatLinia_wydruku);
            parent.V_Nagl_2.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 1, 78, 1), parent.V_Nagl_2.FormatLinia_wydruku);
            parent.V_Nagl_3.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 2, 78, 1), parent.V_Nagl_3.FormatLinia_wydruku);
            parent.V_Nagl_4.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 3, 78, 1), parent.V_Nagl_4.FormatLinia_wydruku);
        }
    }

    // ===========================================================================
    // Text data Wydruk_Naglowek_5_7
    // ===========================================================================
    public class Report_Wydruk_Naglowek_5_7 : KMPRuntime.Report.TextOutputForm
    { 
        private ZENRIVAN.SLOW_Kasy_chorych.Wydruk parent = null;

        public Report_Wydruk_Naglowek_5_7(): base()
        {
        }

        public Report_Wydruk_Naglowek_5_7(ZENRIVAN.SLOW_Kasy_chorych.Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Writes the single header-line-5 string from TaskInitialize's array on row 0.
            TextField(0, 0, 78, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
            // Parses row 0 back into V_Nagl_5 of the parent using that buffer's format.
            parent.V_Nagl_5.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 78, 1), parent.V_Nagl_5.FormatLinia_wydruku);
        }
    }
}
