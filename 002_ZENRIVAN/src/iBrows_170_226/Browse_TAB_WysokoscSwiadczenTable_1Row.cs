/*
 * A WinForms user control that shows one record of a table as a single row of editors, framed by
 * border labels. InitializeData asks the parent table to load the record for a row number, then
 * copies each field into its editor, or hides the row when nothing is loaded. SelectRow marks the
 * row as current by changing the style of every border label, and focuses it when the task has
 * focus. The Enter handlers tell the shared execution control which editor is active. The
 * Validated handlers write user edits back to the task's record and then run the task's flow.
 * Table must be assigned before any of this runs, because parentTask and every handler reach the
 * task through it.
 */
namespace ZENRIVAN.iBrows_170_226
{
        public partial class Browse_TAB_WysokoscSwiadczenTable_1Row : System.Windows.Forms.UserControl
        {

            /// <summary>
            /// Row index passed to Table.TaskRecordInitialize when the row gains focus.
            /// InitializeData has a parameter of the same name that shadows this field, so that
            /// method never reads it.
            /// </summary>
            public int RowNumber;
            /// <summary>
            /// Backing field for Table, which is null until a caller assigns it. Every route to
            /// parentTask and to the record data goes through it.
            /// </summary>
            private Browse_TAB_WysokoscSwiadczenTable_1 parentTable;
            /// <summary>
            /// One editor per record field. TextEditor fields take strings through
            /// SetTextIfDifferent, and NumberEditor fields take numbers through SetValueIfDifferent
            /// in InitializeData.
            /// </summary>
            public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_Naglowek;
            public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING;
            public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze;
            /// <summary>
            /// The three category editors get their values cast to decimal in InitializeData.
            /// MaxProcDofinansowania, MaxKwotaDofinansowania and N1 to N5 are passed without a
            /// cast.
            /// </summary>
            public KMPRuntime.UI.NumberEditor EdittableTAB_WysokoscSwiadczen_KategoriaOd;
            public KMPRuntime.UI.NumberEditor EdittableTAB_WysokoscSwiadczen_KategoriaDo;
            public KMPRuntime.UI.NumberEditor EdittableTAB_WysokoscSwiadczen_Kategoria;
            public KMPRuntime.UI.NumberEditor EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania;
            public KMPRuntime.UI.NumberEditor EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania;
            public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A1;
            public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A2;
            public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A3;
            public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A4;
            public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A5;
            public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A5_1;
            public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A5_2;
            public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A5_3;
            public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A5_4;
            public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A5_5;
            /// <summary>
            /// These three editors show the K_Kod_ze_slownika member of the K1, K2 and K3
            /// sub-objects, not the sub-objects themselves.
            /// </summary>
            public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika;
            public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika;
            public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika;
            public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_L1;
            public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_L2;
            public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_L3;
            public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_L4;
            public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_L5;
            /// <summary>
            /// Date editors hold the Data_STRING text of the D1 to D5 date members, so dates are
            /// edited as strings.
            /// </summary>
            public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_D1_Data_STRING;
            public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_D2_Data_STRING;
            public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_D3_Data_STRING;
            public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_D4_Data_STRING;
            public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_D5_Data_STRING;
            public KMPRuntime.UI.NumberEditor EdittableTAB_WysokoscSwiadczen_N1;
            public KMPRuntime.UI.NumberEditor EdittableTAB_WysokoscSwiadczen_N2;
            public KMPRuntime.UI.NumberEditor EdittableTAB_WysokoscSwiadczen_N3;
            public KMPRuntime.UI.NumberEditor EdittableTAB_WysokoscSwiadczen_N4;
            public KMPRuntime.UI.NumberEditor EdittableTAB_WysokoscSwiadczen_N5;
            public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A30_1;
            public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A30_2;
            public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A50;
            /// <summary>
            /// Frame labels of the row. SelectRow switches all of them between FixedSingle when
            /// selected and Fixed3D when not. A new label added here must also be added to both
            /// branches there, or it keeps a stale style.
            /// </summary>
            System.Windows.Forms.Label borderLabelTop;
            System.Windows.Forms.Label borderLabelBottom;
            System.Windows.Forms.Label borderLabel79;
            System.Windows.Forms.Label borderLabel80;
            System.Windows.Forms.Label borderLabel81;
            System.Windows.Forms.Label borderLabel82;
            System.Windows.Forms.Label borderLabel83;
            System.Windows.Forms.Label borderLabel84;
            System.Windows.Forms.Label borderLabel85;
            System.Windows.Forms.Label borderLabel86;
            System.Windows.Forms.Label borderLabel87;
            System.Windows.Forms.Label borderLabel88;
            System.Windows.Forms.Label borderLabel89;
            System.Windows.Forms.Label borderLabel90;
            System.Windows.Forms.Label borderLabel91;
            System.Windows.Forms.Label borderLabel92;
            System.Windows.Forms.Label borderLabel93;
            System.Windows.Forms.Label borderLabel94;
            System.Windows.Forms.Label borderLabel95;
            System.Windows.Forms.Label borderLabel96;
            System.Windows.Forms.Label borderLabel97;
            System.Windows.Forms.Label borderLabel98;
            System.Windows.Forms.Label borderLabel99;
            System.Windows.Forms.Label borderLabel100;
            System.Windows.Forms.Label borderLabel101;
            System.Windows.Forms.Label borderLabel102;
            System.Windows.Forms.Label borderLabel103;
            System.Windows.Forms.Label borderLabel104;
            System.Windows.Forms.Label borderLabel105;
            System.Windows.Forms.Label borderLabel106;
            System.Windows.Forms.Label borderLabel107;
            System.Windows.Forms.Label borderLabel108;
            System.Windows.Forms.Label borderLabel109;
            System.Windows.Forms.Label borderLabel110;
            System.Windows.Forms.Label borderLabel111;
            System.Windows.Forms.Label borderLabel112;
            System.Windows.Forms.Label borderLabel113;
            System.Windows.Forms.Label borderLabel114;
            System.Windows.Forms.Label borderLabel115;
            System.Windows.Forms.Label borderLabel116;
            System.Windows.Forms.Label borderLabel117;


            /// <summary>
            /// Builds the child controls through InitializeComponent. Table is still null
            /// afterwards, so the row is not usable until a caller assigns it.
            /// </summary>
            public Browse_TAB_WysokoscSwiadczenTable_1Row()
            {
                InitializeComponent();
            }

            /// <summary>
            /// Plain virtual accessor over parentTable with no null check. A subclass can override
            /// it to supply the table another way.
            /// </summary>
            public virtual Browse_TAB_WysokoscSwiadczenTable_1 Table
            {
                get
                {
                    return parentTable;
                }
                set
                {
                    parentTable = value;
                }
            }
            /// <summary>
            /// Forwards to the owning table's parentTask. With the base Table accessor, reading
            /// this before Table is assigned throws a NullReferenceException, which makes Table a
            /// precondition for every handler below.
            /// </summary>
            private Browse_TAB_WysokoscSwiadczen parentTask
            {
                get
                {
                    return Table.parentTask;
                }
            }

            /// <summary>
            /// Asks the table to initialize the task record for this row's RowNumber when the row
            /// is entered. Two conditions must hold: the table's dbInit flag is false, and focus
            /// lies inside parentTask. While dbInit is true, entering a row does not trigger a
            /// second initialization.
            /// </summary>
            void Browse_TAB_WysokoscSwiadczenTable_1Row_Enter(System.Object sender, System.EventArgs e)
            {
                if (!Table.dbInit && parentTask.ContainsFocus)
                    Table.TaskRecordInitialize(RowNumber);
            }



            /// <summary>
            /// Focuses the row control itself through the runtime's Focus helper rather than the
            /// label that was clicked.
            /// </summary>
            void borderLabel_Click(System.Object sender, System.EventArgs e)
            {
                KMPRuntime.Lang.Runtime.Focus(this);
            }

            /// <summary>
            /// Returns nothing. It relies on Table.DataInitialize(RowNumber) to report whether a
            /// record exists for that row. On true, each editor first gets ReadOnly set from
            /// IsSelectMode and then gets its field value, so in select mode the whole row is
            /// view-only. The row is made visible only after all fields are set. On false, the
            /// editors keep their old contents and the row is hidden. For example, a table holding
            /// two records queried for row 5 would hide this row if DataInitialize returns false
            /// for it.
            /// </summary>
            public virtual void InitializeData(int RowNumber)
            {
                if (Table.DataInitialize(RowNumber))
                {
                    EdittableTAB_WysokoscSwiadczen_Naglowek.ReadOnly = parentTask.executionControl.IsSelectMode;

                    // The header is read through Naglowek_String into a local and then pushed into
                    // the editor. The Naglowek Validated handler writes back through the same
                    // Naglowek_String property.
                    string TAB_WysokoscSwiadczen_Naglowek_String = Table.tableTAB_WysokoscSwiadczen.Naglowek_String;
                    EdittableTAB_WysokoscSwiadczen_Naglowek.SetTextIfDifferent(TAB_WysokoscSwiadczen_Naglowek_String);
                    EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;

                    // DataZmiany is a nested date member, and its Data_STRING text is what the
                    // editor displays and later writes back.
                    EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING);
                    EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.ReadOnly = parentTask.executionControl.IsSelectMode;

                    // The editor name ends in K_Kod_ze, but the value comes from
                    // KodSwiadczenia.K_Kod_ze_slownika.
                    EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika);
                    EdittableTAB_WysokoscSwiadczen_KategoriaOd.ReadOnly = parentTask.executionControl.IsSelectMode;

                    // The explicit decimal cast turns the record's category value into the type
                    // passed to SetValueIfDifferent. The same cast is repeated for KategoriaDo and
                    // Kategoria.
                    EdittableTAB_WysokoscSwiadczen_KategoriaOd.SetValueIfDifferent((decimal) Table.tableTAB_WysokoscSwiadczen.KategoriaOd);
                    EdittableTAB_WysokoscSwiadczen_KategoriaDo.ReadOnly = parentTask.executionControl.IsSelectMode;

                    EdittableTAB_WysokoscSwiadczen_KategoriaDo.SetValueIfDifferent((decimal) Table.tableTAB_WysokoscSwiadczen.KategoriaDo);
                    EdittableTAB_WysokoscSwiadczen_Kategoria.ReadOnly = parentTask.executionControl.IsSelectMode;

                    EdittableTAB_WysokoscSwiadczen_Kategoria.SetValueIfDifferent((decimal) Table.tableTAB_WysokoscSwiadczen.Kategoria);
                    EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.ReadOnly = parentTask.executionControl.IsSelectMode;

                    // The maximum percentage and maximum amount are passed straight through,
                    // without the decimal cast used for the category fields above.
                    EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.SetValueIfDifferent(Table.tableTAB_WysokoscSwiadczen.MaxProcDofinansowania);
                    EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.ReadOnly = parentTask.executionControl.IsSelectMode;

                    EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.SetValueIfDifferent(Table.tableTAB_WysokoscSwiadczen.MaxKwotaDofinansowania);
                    EdittableTAB_WysokoscSwiadczen_A1.ReadOnly = parentTask.executionControl.IsSelectMode;

                    // Text fields A1 to A5 and A5_1 to A5_5 are read directly from same-named
                    // members of the record.
                    EdittableTAB_WysokoscSwiadczen_A1.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A1);
                    EdittableTAB_WysokoscSwiadczen_A2.ReadOnly = parentTask.executionControl.IsSelectMode;

                    EdittableTAB_WysokoscSwiadczen_A2.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A2);
                    EdittableTAB_WysokoscSwiadczen_A3.ReadOnly = parentTask.executionControl.IsSelectMode;

                    EdittableTAB_WysokoscSwiadczen_A3.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A3);
                    EdittableTAB_WysokoscSwiadczen_A4.ReadOnly = parentTask.executionControl.IsSelectMode;

                    EdittableTAB_WysokoscSwiadczen_A4.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A4);
                    EdittableTAB_WysokoscSwiadczen_A5.ReadOnly = parentTask.executionControl.IsSelectMode;

                    EdittableTAB_WysokoscSwiadczen_A5.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A5);
                    EdittableTAB_WysokoscSwiadczen_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;

                    EdittableTAB_WysokoscSwiadczen_A5_1.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A5_1);
                    EdittableTAB_WysokoscSwiadczen_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;

                    EdittableTAB_WysokoscSwiadczen_A5_2.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A5_2);
                    EdittableTAB_WysokoscSwiadczen_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;

                    EdittableTAB_WysokoscSwiadczen_A5_3.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A5_3);
                    EdittableTAB_WysokoscSwiadczen_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;

                    EdittableTAB_WysokoscSwiadczen_A5_4.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A5_4);
                    EdittableTAB_WysokoscSwiadczen_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;

                    EdittableTAB_WysokoscSwiadczen_A5_5.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A5_5);
                    EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;

                    // Each K editor reads the code through its sub-object. It therefore depends on
                    // K1, K2 and K3 being non-null on the loaded record.
                    EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.K1.K_Kod_ze_slownika);
                    EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;

                    EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.K2.K_Kod_ze_slownika);
                    EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;

                    EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.K3.K_Kod_ze_slownika);
                    EdittableTAB_WysokoscSwiadczen_L1.ReadOnly = parentTask.executionControl.IsSelectMode;

                    // L1 to L5 are shown through their _String forms rather than the raw members.
                    EdittableTAB_WysokoscSwiadczen_L1.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.L1_String);
                    EdittableTAB_WysokoscSwiadczen_L2.ReadOnly = parentTask.executionControl.IsSelectMode;

                    EdittableTAB_WysokoscSwiadczen_L2.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.L2_String);
                    EdittableTAB_WysokoscSwiadczen_L3.ReadOnly = parentTask.executionControl.IsSelectMode;

                    EdittableTAB_WysokoscSwiadczen_L3.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.L3_String);
                    EdittableTAB_WysokoscSwiadczen_L4.ReadOnly = parentTask.executionControl.IsSelectMode;

                    EdittableTAB_WysokoscSwiadczen_L4.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.L4_String);
                    EdittableTAB_WysokoscSwiadczen_L5.ReadOnly = parentTask.executionControl.IsSelectMode;

                    EdittableTAB_WysokoscSwiadczen_L5.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.L5_String);
                    EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;

                    // D1 to D5 go through each date object's Data_STRING, the same path used for
                    // DataZmiany, so each D member must be non-null here.
                    EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.D1.Data_STRING);
                    EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;

                    EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.D2.Data_STRING);
                    EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;

                    EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.D3.Data_STRING);
                    EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;

                    EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.D4.Data_STRING);
                    EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;

                    EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.D5.Data_STRING);
                    EdittableTAB_WysokoscSwiadczen_N1.ReadOnly = parentTask.executionControl.IsSelectMode;

                    // N1 to N5 go into number editors without a cast, unlike the category fields.
                    EdittableTAB_WysokoscSwiadczen_N1.SetValueIfDifferent(Table.tableTAB_WysokoscSwiadczen.N1);
                    EdittableTAB_WysokoscSwiadczen_N2.ReadOnly = parentTask.executionControl.IsSelectMode;

                    EdittableTAB_WysokoscSwiadczen_N2.SetValueIfDifferent(Table.tableTAB_WysokoscSwiadczen.N2);
                    EdittableTAB_WysokoscSwiadczen_N3.ReadOnly = parentTask.executionControl.IsSelectMode;

                    EdittableTAB_WysokoscSwiadczen_N3.SetValueIfDifferent(Table.tableTAB_WysokoscSwiadczen.N3);
                    EdittableTAB_WysokoscSwiadczen_N4.ReadOnly = parentTask.executionControl.IsSelectMode;

                    EdittableTAB_WysokoscSwiadczen_N4.SetValueIfDifferent(Table.tableTAB_WysokoscSwiadczen.N4);
                    EdittableTAB_WysokoscSwiadczen_N5.ReadOnly = parentTask.executionControl.IsSelectMode;

                    EdittableTAB_WysokoscSwiadczen_N5.SetValueIfDifferent(Table.tableTAB_WysokoscSwiadczen.N5);
                    EdittableTAB_WysokoscSwiadczen_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;

                    // A30_1, A30_2 and A50 are the last text fields copied. After them the row
                    // becomes visible.
                    EdittableTAB_WysokoscSwiadczen_A30_1.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A30_1);
                    EdittableTAB_WysokoscSwiadczen_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;

                    EdittableTAB_WysokoscSwiadczen_A30_2.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A30_2);
                    EdittableTAB_WysokoscSwiadczen_A50.ReadOnly = parentTask.executionControl.IsSelectMode;

                    EdittableTAB_WysokoscSwiadczen_A50.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A50);
                    // Visibility is set only once the row is fully filled, so the user never sees
                    // a half-loaded row.
                    Visible = true;
                }
                else
                    Visible = false;
            }

            /// <summary>
            /// selected=true draws every border label FixedSingle, and selected=false draws them
            /// Fixed3D. Only the selected branch touches visibility or focus, and only when focus
            /// is inside parentTask. When the task lacks focus, selecting just restyles the
            /// borders. Deselecting never hides the row or moves focus.
            /// </summary>
            public virtual void SelectRow(bool selected)
            {
                if (selected)
                {
                    if (parentTask.ContainsFocus)
                    {
                        // The row is made visible before it is focused, because WinForms will not
                        // give focus to a hidden control. This matters for a row that
                        // InitializeData hid.
                        Visible = true;
                        // Focus goes through the runtime helper, like the border-label click,
                        // rather than calling Control.Focus directly.
                        KMPRuntime.Lang.Runtime.Focus(this);
                    }
                    // All frame labels, including the top and bottom ones, switch together. Any
                    // label left out would keep the other style and break the frame's look.
                    borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                }
                else
                {
                    // The unselected look uses Fixed3D on the same full set of labels as the
                    // selected branch.
                    borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                }
            }

            /// <summary>
            /// Runs when the header editor gains focus. It stores that editor as the execution
            /// control's CurrentControl and then asks HasControlChanged. When that reports true,
            /// the status bar message is reset to empty. The same pattern is repeated for the other
            /// editors below.
            /// </summary>
            void EdittableTAB_WysokoscSwiadczen_Naglowek_Enter(System.Object sender, System.EventArgs e)
            {
                // The sender is cast to Control, so this handler is meant for control events only.
                parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

                // HasControlChanged is evaluated after CurrentControl has been updated, so the
                // order of these two steps matters.
                if (parentTask.executionControl.HasControlChanged())
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

            /// <summary>
            /// Runs after the header editor passes validation. The text is copied into the task's
            /// record only when all four checks pass: binding is on, the editor is enabled, it is
            /// not read-only, and the user actually changed it. A read-only editor in select mode
            /// therefore never writes back. Whatever happens with the write, the flow still runs.
            /// </summary>
            void EdittableTAB_WysokoscSwiadczen_Naglowek_Validated(System.Object sender, System.EventArgs e)
            {
                // IsUserModified stops values that InitializeData pushed in from being written
                // straight back as if the user had edited them.
                if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_Naglowek.Enabled && !EdittableTAB_WysokoscSwiadczen_Naglowek.ReadOnly && EdittableTAB_WysokoscSwiadczen_Naglowek.IsUserModified)
                    parentTask.tableTAB_WysokoscSwiadczen.Naglowek_String = EdittableTAB_WysokoscSwiadczen_Naglowek.Text;

                // PreviousControl becomes the editor just left, and CurrentControl becomes
                // ActiveControl, the control focus is moving to. Both are set before ExecuteFlow
                // so the flow sees the transition.
                parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_Naglowek;
                parentTask.executionControl.CurrentControl = ActiveControl;
                // ExecuteFlow gets the task, the control that was validated and the newly active
                // control. It runs even when no value was written.
                parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
            }

            /// <summary>
            /// Date-of-change editor gained focus. It follows the same CurrentControl update and
            /// status reset as the header's Enter handler.
            /// </summary>
            void EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING_Enter(System.Object sender, System.EventArgs e)
            {
                parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

                if (parentTask.executionControl.HasControlChanged())
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

            /// <summary>
            /// Writes the date text back through the nested DataZmiany.Data_STRING setter, guarded
            /// by the same four checks as the header. The previous, current and flow steps then run
            /// in the same order.
            /// </summary>
            void EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING_Validated(System.Object sender, System.EventArgs e)
            {
                // The write targets parentTask.tableTAB_WysokoscSwiadczen, while InitializeData
                // reads through Table.tableTAB_WysokoscSwiadczen.
                if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.Enabled && !EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.ReadOnly && EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.IsUserModified)
                    parentTask.tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING = EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.Text;

                parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING;
                parentTask.executionControl.CurrentControl = ActiveControl;
                parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
            }

            /// <summary>
            /// Benefit-code editor gained focus. Like the other Enter handlers, it sets
            /// CurrentControl from the sender before HasControlChanged decides whether to reset the
            /// status message.
            /// </summary>
            void EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze_Enter(System.Object sender, System.EventArgs e)
            {
                parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

                if (parentTask.executionControl.HasControlChanged())
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
}
